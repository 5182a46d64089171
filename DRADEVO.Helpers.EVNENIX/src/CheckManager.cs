/*
 * Sends bank-check payment requests to a remote gateway over two transports and wraps each raw
 * text reply in an ApiResult. The methods ending in "Api" build an ordered list of name/value
 * pairs whose first entry names the remote operation, then hand it with the SiteID to Api.Post.
 * The other methods call a SOAP client, choosing the live or the demo client type from
 * GatewayLiveMode. Every method ends with the same fallback, which reads Api.IsSuccessStatus. The
 * class keeps no fields, so the state that calls share is the Api members and the process-wide
 * ServicePointManager.SecurityProtocol.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Net.Http;
using System.Globalization;

namespace DRADEVO.Helpers.EVNENIX
{
    /// <summary>
    /// Each public method is independent and awaitable, so callers need no setup call or call
    /// order. Every failure path other than a thrown exception comes back as an ApiResult built
    /// from a string, either the gateway reply or a fixed failure message.
    /// </summary>
    public class CheckManager
    {
        /// <summary>
        /// Runs a one-off check payment by posting the "ProcessCheck" operation. Required values
        /// are always sent, even when null. Optional values are added only when they hold text, so
        /// the request grows from twelve pairs up to as many as the supplied optionals allow.
        /// </summary>
        public async Task<ApiResult> ProcessApi(string SiteID, string SiteKey, string APIKey, string FirstName, string LastName, double Amount, string RoutingNumber, string AccountNumber, string AccountType, string EntryClassCode, bool GatewayLiveMode, string TransactionType = null, DateTime? TransactionDate = null, string Street1 = null, string Street2 = null, string City = null, string State = null, string Zip = null, string Phone = null, string EmailAddress = null, string CompanyName = null, string Fax = null, string Description = null, string Custom1 = null, string Custom2 = null, string Custom3 = null)
        {
            // Amount uses "0.##" with InvariantCulture, so 12.5 gives "12.5", 10 gives "10" and
            // 3.456 rounds to "3.46", always with a dot as the separator whatever the machine
            // culture. GatewayLiveMode is sent as the text "True" or "False".
            List<KeyValuePair<string, string>> data = new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("APIMethod", "ProcessCheck"),
                    new KeyValuePair<string, string>("SiteID", SiteID),
                    new KeyValuePair<string, string>("SiteKey", SiteKey),
                    new KeyValuePair<string, string>("APIKey", APIKey),
                    new KeyValuePair<string, string>("FirstName", FirstName),
                    new KeyValuePair<string, string>("LastName", LastName),
                    new KeyValuePair<string, string>("Amount", Amount.ToString("0.##", CultureInfo.InvariantCulture)),
                    new KeyValuePair<string, string>("RoutingNumber", RoutingNumber),
                    new KeyValuePair<string, string>("AccountNumber", AccountNumber),
                    new KeyValuePair<string, string>("AccountType", AccountType),
                    new KeyValuePair<string, string>("EntryClassCode", EntryClassCode),
                    new KeyValuePair<string, string>("GatewayLiveMode", GatewayLiveMode ? "True" : "False")
                };

            // Each optional string is skipped when it is null or empty, so passing "" leaves the
            // key out just as null does. Keys are appended in a fixed order after the required
            // block.
            if (!string.IsNullOrEmpty(TransactionType))
            {
                data.Add(new KeyValuePair<string, string>("TransactionType", TransactionType));
            }
            if (TransactionDate.HasValue)
            {
                // The date is formatted with the current culture. Month and day are zero-padded to
                // two digits and the year is shown with four digits, and "/" becomes that
                // culture's date separator. When TransactionDate is null the key is left out
                // entirely rather than defaulted.
                data.Add(new KeyValuePair<string, string>("TransactionDate", $"{TransactionDate.Value:MM/dd/yyyy}"));
            }
            if (!string.IsNullOrEmpty(Street1))
            {
                data.Add(new KeyValuePair<string, string>("Street1", Street1));
            }
            if (!string.IsNullOrEmpty(Street2))
            {
                data.Add(new KeyValuePair<string, string>("Street2", Street2));
            }
            if (!string.IsNullOrEmpty(City))
            {
                data.Add(new KeyValuePair<string, string>("City", City));
            }
            if (!string.IsNullOrEmpty(State))
            {
                data.Add(new KeyValuePair<string, string>("State", State));
            }
            if (!string.IsNullOrEmpty(Zip))
            {
                data.Add(new KeyValuePair<string, string>("Zip", Zip));
            }
            if (!string.IsNullOrEmpty(Phone))
            {
                data.Add(new KeyValuePair<string, string>("Phone", Phone));
            }
            if (!string.IsNullOrEmpty(EmailAddress))
            {
                data.Add(new KeyValuePair<string, string>("EmailAddress", EmailAddress));
            }
            if (!string.IsNullOrEmpty(CompanyName))
            {
                data.Add(new KeyValuePair<string, string>("CompanyName", CompanyName));
            }
            if (!string.IsNullOrEmpty(Fax))
            {
                data.Add(new KeyValuePair<string, string>("Fax", Fax));
            }
            if (!string.IsNullOrEmpty(Description))
            {
                data.Add(new KeyValuePair<string, string>("Description", Description));
            }
            if (!string.IsNullOrEmpty(Custom1))
            {
                data.Add(new KeyValuePair<string, string>("Custom1", Custom1));
            }
            if (!string.IsNullOrEmpty(Custom2))
            {
                data.Add(new KeyValuePair<string, string>("Custom2", Custom2));
            }
            if (!string.IsNullOrEmpty(Custom3))
            {
                data.Add(new KeyValuePair<string, string>("Custom3", Custom3));
            }

            // The SiteID goes to Api.Post both inside the pair list and as a separate argument.
            // The returned string is the raw reply body that ApiResult receives.
            string result = await Api.Post(data, SiteID);

            // The fixed failure text replaces the reply only when both conditions hold. An empty
            // reply with a success status is passed on as empty, and a non-empty reply is kept
            // even when the status is not a success.
            if (string.IsNullOrEmpty(result) && !Api.IsSuccessStatus)
                result = "Failed when Call Api!.";
            // Whatever string reaches this point, including an empty one, is handed to ApiResult
            // unchanged.
            return new ApiResult(result);
        }
        /// <summary>
        /// Charges a previously saved token with the "ProcessCheckToken" operation. The token
        /// replaces the name and bank fields, and no address fields are accepted. The optional
        /// handling and the fallback match ProcessApi.
        /// </summary>
        public async Task<ApiResult> ProcessTokenApi(string SiteID, string SiteKey, string APIKey, string Token, double Amount, string EntryClassCode, bool GatewayLiveMode, string TransactionType = null, DateTime? TransactionDate = null, string Description = null, string Custom1 = null, string Custom2 = null, string Custom3 = null)
        {
            // The eight required pairs are always sent. Amount and GatewayLiveMode are formatted
            // exactly as in ProcessApi, so 12.5 becomes "12.5" and true becomes "True".
            List<KeyValuePair<string, string>> data = new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("APIMethod", "ProcessCheckToken"),
                    new KeyValuePair<string, string>("SiteID", SiteID),
                    new KeyValuePair<string, string>("SiteKey", SiteKey),
                    new KeyValuePair<string, string>("APIKey", APIKey),
                    new KeyValuePair<string, string>("Token", Token),
                    new KeyValuePair<string, string>("Amount", Amount.ToString("0.##", CultureInfo.InvariantCulture)),
                    new KeyValuePair<string, string>("EntryClassCode", EntryClassCode),
                    new KeyValuePair<string, string>("GatewayLiveMode", GatewayLiveMode ? "True" : "False"),
                };

            if (!string.IsNullOrEmpty(TransactionType))
            {
                data.Add(new KeyValuePair<string, string>("TransactionType", TransactionType));
            }
            // When the date is absent the key is omitted, so any default date is left to the
            // remote side, unlike ProcessToken, which substitutes DateTime.Today.
            if (TransactionDate.HasValue)
            {
                data.Add(new KeyValuePair<string, string>("TransactionDate", $"{TransactionDate.Value:MM/dd/yyyy}"));
            }
            if (!string.IsNullOrEmpty(Description))
            {
                data.Add(new KeyValuePair<string, string>("Description", Description));
            }
            if (!string.IsNullOrEmpty(Custom1))
            {
                data.Add(new KeyValuePair<string, string>("Custom1", Custom1));
            }
            if (!string.IsNullOrEmpty(Custom2))
            {
                data.Add(new KeyValuePair<string, string>("Custom2", Custom2));
            }
            if (!string.IsNullOrEmpty(Custom3))
            {
                data.Add(new KeyValuePair<string, string>("Custom3", Custom3));
            }

            // The same post-and-fallback sequence as ProcessApi, so an empty reply becomes the
            // failure text only when Api.IsSuccessStatus is false.
            string result = await Api.Post(data, SiteID);

            if (string.IsNullOrEmpty(result) && !Api.IsSuccessStatus)
                result = "Failed when Call Api!.";
            return new ApiResult(result);
        }
        /// <summary>
        /// Stores bank details as a reusable token through "SaveCheckToken". No amount, entry class
        /// or transaction fields are sent. The account keys here are BankAccountNumber and
        /// BankAccountType rather than the AccountNumber and AccountType used by the payment calls.
        /// </summary>
        public async Task<ApiResult> SaveTokenApi(string SiteID, string SiteKey, string APIKey, string FirstName, string LastName, string RoutingNumber, string BankAccountNumber, string BankAccountType, bool GatewayLiveMode, string Street1 = null, string Street2 = null, string City = null, string State = null, string Zip = null, string Phone = null, string EmailAddress = null, string CompanyName = null, string Fax = null)
        {
            // The ten required pairs are always present, with GatewayLiveMode sent as "True" or
            // "False".
            List<KeyValuePair<string, string>> data = new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("APIMethod", "SaveCheckToken"),
                    new KeyValuePair<string, string>("SiteID", SiteID),
                    new KeyValuePair<string, string>("SiteKey", SiteKey),
                    new KeyValuePair<string, string>("APIKey", APIKey),
                    new KeyValuePair<string, string>("FirstName", FirstName),
                    new KeyValuePair<string, string>("LastName", LastName),
                    new KeyValuePair<string, string>("RoutingNumber", RoutingNumber),
                    new KeyValuePair<string, string>("BankAccountNumber", BankAccountNumber),
                    new KeyValuePair<string, string>("BankAccountType", BankAccountType),
                    new KeyValuePair<string, string>("GatewayLiveMode", GatewayLiveMode ? "True" : "False"),
                };

            // Only contact and address fields are optional here, and each is dropped when null or
            // empty.
            if (!string.IsNullOrEmpty(Street1))
            {
                data.Add(new KeyValuePair<string, string>("Street1", Street1));
            }
            if (!string.IsNullOrEmpty(Street2))
            {
                data.Add(new KeyValuePair<string, string>("Street2", Street2));
            }
            if (!string.IsNullOrEmpty(City))
            {
                data.Add(new KeyValuePair<string, string>("City", City));
            }
            if (!string.IsNullOrEmpty(State))
            {
                data.Add(new KeyValuePair<string, string>("State", State));
            }
            if (!string.IsNullOrEmpty(Zip))
            {
                data.Add(new KeyValuePair<string, string>("Zip", Zip));
            }
            if (!string.IsNullOrEmpty(Phone))
            {
                data.Add(new KeyValuePair<string, string>("Phone", Phone));
            }
            if (!string.IsNullOrEmpty(EmailAddress))
            {
                data.Add(new KeyValuePair<string, string>("EmailAddress", EmailAddress));
            }
            if (!string.IsNullOrEmpty(CompanyName))
            {
                data.Add(new KeyValuePair<string, string>("CompanyName", CompanyName));
            }
            if (!string.IsNullOrEmpty(Fax))
            {
                data.Add(new KeyValuePair<string, string>("Fax", Fax));
            }

            // The reply, or the failure text from the check below, becomes the ApiResult. A token
            // value, if the gateway returns one, is inside that raw text.
            string result = await Api.Post(data, SiteID);

            if (string.IsNullOrEmpty(result) && !Api.IsSuccessStatus)
                result = "Failed when Call Api!.";
            return new ApiResult(result);
        }
        /// <summary>
        /// Creates a recurring debit with "SetupAutoCheck". StartDate and AutoSchedule are required
        /// and always sent. There is no TransactionDate parameter, so only the start date carries
        /// timing.
        /// </summary>
        public async Task<ApiResult> SetupAutoApi(string SiteID, string SiteKey, string APIKey, string FirstName, string LastName, double Amount, string RoutingNumber, string AccountNumber, string AccountType, string EntryClassCode, DateTime StartDate, int AutoSchedule, bool GatewayLiveMode, string TransactionType = null, string Street1 = null, string Street2 = null, string City = null, string State = null, string Zip = null, string Phone = null, string EmailAddress = null, string CompanyName = null, string Fax = null, string Description = null, string Custom1 = null, string Custom2 = null, string Custom3 = null)
        {
            // StartDate uses the same current-culture "MM/dd/yyyy" pattern as TransactionDate
            // elsewhere. AutoSchedule is interpolated as a plain integer, so 3 is sent as "3".
            List<KeyValuePair<string, string>> data = new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("APIMethod", "SetupAutoCheck"),
                    new KeyValuePair<string, string>("SiteID", SiteID),
                    new KeyValuePair<string, string>("SiteKey", SiteKey),
                    new KeyValuePair<string, string>("APIKey", APIKey),
                    new KeyValuePair<string, string>("FirstName", FirstName),
                    new KeyValuePair<string, string>("LastName", LastName),
                    new KeyValuePair<string, string>("Amount", Amount.ToString("0.##", CultureInfo.InvariantCulture)),
                    new KeyValuePair<string, string>("RoutingNumber", RoutingNumber),
                    new KeyValuePair<string, string>("AccountNumber", AccountNumber),
                    new KeyValuePair<string, string>("AccountType", AccountType),
                    new KeyValuePair<string, string>("EntryClassCode", EntryClassCode),
                    new KeyValuePair<string, string>("StartDate", $"{StartDate:MM/dd/yyyy}"),
                    new KeyValuePair<string, string>("AutoSchedule", $"{AutoSchedule}"),
                    new KeyValuePair<string, string>("GatewayLiveMode", GatewayLiveMode ? "True" : "False"),
                };

            // TransactionType is the first optional key here, followed by the address, contact,
            // description and custom keys in the same order as ProcessApi.
            if (!string.IsNullOrEmpty(TransactionType))
            {
                data.Add(new KeyValuePair<string, string>("TransactionType", TransactionType));
            }
            if (!string.IsNullOrEmpty(Street1))
            {
                data.Add(new KeyValuePair<string, string>("Street1", Street1));
            }
            if (!string.IsNullOrEmpty(Street2))
            {
                data.Add(new KeyValuePair<string, string>("Street2", Street2));
            }
            if (!string.IsNullOrEmpty(City))
            {
                data.Add(new KeyValuePair<string, string>("City", City));
            }
            if (!string.IsNullOrEmpty(State))
            {
                data.Add(new KeyValuePair<string, string>("State", State));
            }
            if (!string.IsNullOrEmpty(Zip))
            {
                data.Add(new KeyValuePair<string, string>("Zip", Zip));
            }
            if (!string.IsNullOrEmpty(Phone))
            {
                data.Add(new KeyValuePair<string, string>("Phone", Phone));
            }
            if (!string.IsNullOrEmpty(EmailAddress))
            {
                data.Add(new KeyValuePair<string, string>("EmailAddress", EmailAddress));
            }
            if (!string.IsNullOrEmpty(CompanyName))
            {
                data.Add(new KeyValuePair<string, string>("CompanyName", CompanyName));
            }
            if (!string.IsNullOrEmpty(Fax))
            {
                data.Add(new KeyValuePair<string, string>("Fax", Fax));
            }
            if (!string.IsNullOrEmpty(Description))
            {
                data.Add(new KeyValuePair<string, string>("Description", Description));
            }
            if (!string.IsNullOrEmpty(Custom1))
            {
                data.Add(new KeyValuePair<string, string>("Custom1", Custom1));
            }
            if (!string.IsNullOrEmpty(Custom2))
            {
                data.Add(new KeyValuePair<string, string>("Custom2", Custom2));
            }
            if (!string.IsNullOrEmpty(Custom3))
            {
                data.Add(new KeyValuePair<string, string>("Custom3", Custom3));
            }

            string result = await Api.Post(data, SiteID);
            // The fallback is identical to the other post-based methods.
            if (string.IsNullOrEmpty(result) && !Api.IsSuccessStatus)
                result = "Failed when Call Api!.";
            return new ApiResult(result);
        }

        /// <summary>
        /// Runs a one-off check payment through the SOAP client instead of a posted list. Optional
        /// values are passed through as given, null included, rather than being omitted.
        /// </summary>
        public async Task<ApiResult> Process(string SiteID, string SiteKey, string APIKey, string FirstName, string LastName, double Amount, string RoutingNumber, string AccountNumber, string AccountType, string EntryClassCode, bool GatewayLiveMode, string TransactionType = null, DateTime? TransactionDate = null, string Street1 = null, string Street2 = null, string City = null, string State = null, string Zip = null, string Phone = null, string EmailAddress = null, string CompanyName = null, string Fax = null, string Description = null, string Custom1 = null, string Custom2 = null, string Custom3 = null)
        {
            // companyAccount, checkNumber and consumerIP are never assigned from input, so each
            // SOAP call always receives empty strings for them. r starts empty so the fallback
            // below sees an empty value if the call yields nothing.
            string r = "", companyAccount = "", checkNumber = "", consumerIP = "";


            // True selects the galbeliaService client type and false selects galbeliaDemoService.
            // The same GatewayLiveMode value is also passed as the last SOAP argument.
            if (GatewayLiveMode)
            {
                using (var client = new galbeliaService.CGTransAPISoapClient())
                {
                    // SecurityProtocol is a static, process-wide setting, so assigning it here
                    // affects every later ServicePointManager-based connection in the process, not
                    // just this client. It is set before the awaited call so the request uses it.
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                    // Arguments are positional and their order differs from this method's
                    // signature, for example Phone and Fax before LastName, and LastName before
                    // FirstName, so reordering them silently sends values to the wrong fields. A
                    // null TransactionDate becomes DateTime.Today, the local date at midnight. The
                    // live call's result is read through Body.ProcessCheckResult.
                    r = (await client.ProcessCheckAsync(TransactionDate ?? DateTime.Today, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, AccountNumber, AccountType, companyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, EntryClassCode, checkNumber, consumerIP, GatewayLiveMode)).Body.ProcessCheckResult;
                }
            }
            else
            {
                using (var client = new galbeliaDemoService.CGTransAPISoapClient())
                {
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                    // The demo client's awaited call yields the reply string directly, with no
                    // Body wrapper, so the two branches cannot share one line.
                    r = await client.ProcessCheckAsync(TransactionDate ?? DateTime.Today, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, AccountNumber, AccountType, companyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, EntryClassCode, checkNumber, consumerIP, GatewayLiveMode);
                }
            }
            // Api.IsSuccessStatus is read here although this method calls no Api member, so its
            // value comes from whatever Api state exists at this point.
            if (string.IsNullOrEmpty(r) && !Api.IsSuccessStatus)
                r = "Failed when Call Api!.";
            return new ApiResult(r);
        }
        /// <summary>
        /// Charges a saved token over SOAP, using the same live or demo choice as Process. Only
        /// consumerIP is filled internally.
        /// </summary>
        public async Task<ApiResult> ProcessToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, string EntryClassCode, bool GatewayLiveMode, string TransactionType = null, DateTime? TransactionDate = null, string Description = null, string Custom1 = null, string Custom2 = null, string Custom3 = null)
        {
            // consumerIP stays empty and is sent as the second-to-last argument of
            // ProcessCheckTokenAsync.
            string r = "", consumerIP = "";

            if (GatewayLiveMode)
            {
                using (var client = new galbeliaService.CGTransAPISoapClient())
                {
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                    // The argument order is SiteID, SiteKey, APIKey, Token, Amount, then the date.
                    // Amount is passed as a double, not as the "0.##" text the post-based methods
                    // build. A null date falls back to DateTime.Today.
                    r = (await client.ProcessCheckTokenAsync(SiteID, SiteKey, APIKey, Token, Amount, TransactionDate ?? DateTime.Today, TransactionType, Custom1, Custom2, Custom3, Description, EntryClassCode, consumerIP, GatewayLiveMode)).Body.ProcessCheckTokenResult;
                }
            }
            else
            {
                using (var client = new galbeliaDemoService.CGTransAPISoapClient())
                {
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                    // The demo reply is already the string result, matching the pattern in
                    // Process.
                    r = await client.ProcessCheckTokenAsync(SiteID, SiteKey, APIKey, Token, Amount, TransactionDate ?? DateTime.Today, TransactionType, Custom1, Custom2, Custom3, Description, EntryClassCode, consumerIP, GatewayLiveMode);
                }
            }
            // The same empty-plus-status fallback as every other method.
            if (string.IsNullOrEmpty(r) && !Api.IsSuccessStatus)
                r = "Failed when Call Api!.";
            return new ApiResult(r);
        }
        /// <summary>
        /// Saves bank details as a token over SOAP. Unlike SaveTokenApi, empty optional strings are
        /// passed through rather than dropped.
        /// </summary>
        public async Task<ApiResult> SaveToken(string SiteID, string SiteKey, string APIKey, string FirstName, string LastName, string RoutingNumber, string BankAccountNumber, string BankAccountType, bool GatewayLiveMode, string Street1 = null, string Street2 = null, string City = null, string State = null, string Zip = null, string Phone = null, string EmailAddress = null, string CompanyName = null, string Fax = null)
        {
            string r = "", consumerIP = "";

            if (GatewayLiveMode)
            {
                using (var client = new galbeliaService.CGTransAPISoapClient())
                {
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                    // LastName precedes FirstName in this call, and the contact fields come before
                    // RoutingNumber, so the positional order must be kept as written.
                    r = (await client.SaveCheckTokenAsync(SiteID, SiteKey, APIKey, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, Phone, Fax, RoutingNumber, BankAccountNumber, BankAccountType, CompanyName, consumerIP, GatewayLiveMode)).Body.SaveCheckTokenResult;
                }
            }
            else
            {
                using (var client = new galbeliaDemoService.CGTransAPISoapClient())
                {
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                    // The demo branch makes the same call and receives the reply string directly.
                    r = await client.SaveCheckTokenAsync(SiteID, SiteKey, APIKey, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, Phone, Fax, RoutingNumber, BankAccountNumber, BankAccountType, CompanyName, consumerIP, GatewayLiveMode);
                }
            }
            if (string.IsNullOrEmpty(r) && !Api.IsSuccessStatus)
                r = "Failed when Call Api!.";
            return new ApiResult(r);
        }
        /// <summary>
        /// Creates a recurring debit over SOAP. Custom2 and Custom3 default to "" while the other
        /// optionals default to null, so when omitted these two reach the service as empty strings
        /// and the rest as null.
        /// </summary>
        public async Task<ApiResult> SetupAuto(string SiteID, string SiteKey, string APIKey, string FirstName, string LastName, double Amount, string RoutingNumber, string AccountNumber, string AccountType, string EntryClassCode, DateTime StartDate, int AutoSchedule, bool GatewayLiveMode, string TransactionType = null, string Street1 = null, string Street2 = null, string City = null, string State = null, string Zip = null, string Phone = null, string EmailAddress = null, string CompanyName = null, string Fax = null, string Description = null, string Custom1 = null, string Custom2 = "", string Custom3 = "")
        {
            string r = "", consumerIP = "";

            if (GatewayLiveMode)
            {
                using (var client = new galbeliaService.CGTransAPISoapClient())
                {
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                    // StartDate is passed as a DateTime and AutoSchedule as an int, with no text
                    // formatting, followed by the empty consumerIP and GatewayLiveMode.
                    r = (await client.SetupAutoCheckAsync(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, AccountNumber, AccountType, CompanyName, Custom1, Custom2, Custom3, Description, EntryClassCode, StartDate, AutoSchedule, consumerIP, GatewayLiveMode)).Body.SetupAutoCheckResult;
                }
            }
            else
            {
                using (var client = new galbeliaDemoService.CGTransAPISoapClient())
                {
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                    // The argument list matches the live call, and the result is the returned
                    // string.
                    r = await client.SetupAutoCheckAsync(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, AccountNumber, AccountType, CompanyName, Custom1, Custom2, Custom3, Description, EntryClassCode, StartDate, AutoSchedule, consumerIP, GatewayLiveMode);
                }
            }
            if (string.IsNullOrEmpty(r) && !Api.IsSuccessStatus)
                r = "Failed when Call Api!.";
            return new ApiResult(r);
        }
        /// <summary>
        /// Creates a recurring debit with a payment count. NumberOfPayments defaults to 0 and is
        /// passed unchanged. Every optional string is turned from null into "" first, while
        /// required strings are passed as given.
        /// </summary>
        public async Task<ApiResult> SetupAutoWithTerm(string SiteID, string SiteKey, string APIKey, string FirstName, string LastName, double Amount, string RoutingNumber, string AccountNumber, string AccountType, string EntryClassCode, DateTime StartDate, int AutoSchedule, bool GatewayLiveMode, string TransactionType = null, string Street1 = null, string Street2 = null, string City = null, string State = null, string Zip = null, string Phone = null, string EmailAddress = null, string CompanyName = null, string Fax = null, string Description = null, string Custom1 = null, string Custom2 = null, string Custom3 = null, int NumberOfPayments = 0)
        {
            // The protocol is set once before either branch, unlike the other SOAP methods, which
            // set it inside each client block. It is still a process-wide change.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
            // Each null optional is replaced with "" and text is kept as is, so for example a null
            // City and a City of "Reno" reach the service as "" and "Reno".
            TransactionType = (TransactionType == null) ? "" : TransactionType;
            Street1 = (Street1 == null) ? "" : Street1;
            Street2 = (Street2 == null) ? "" : Street2;
            City = (City == null) ? "" : City;
            State = (State == null) ? "" : State;
            Zip = (Zip == null) ? "" : Zip;
            Phone = (Phone == null) ? "" : Phone;
            EmailAddress = (EmailAddress == null) ? "" : EmailAddress;
            CompanyName = (CompanyName == null) ? "" : CompanyName;
            Fax = (Fax == null) ? "" : Fax;
            Description = (Description == null) ? "" : Description;
            Custom1 = (Custom1 == null) ? "" : Custom1;
            Custom2 = (Custom2 == null) ? "" : Custom2;
            Custom3 = (Custom3 == null) ? "" : Custom3;
            // r stays empty until one branch assigns it, and the fallback then runs inside that
            // branch.
            string r = "";
            if (GatewayLiveMode)
            {
                using (var client = new galbeliaService.CGTransAPISoapClient())
                {
                    // The null-conditional reads leave r null when the response or its Body is
                    // null, and that null then meets the fallback check. A literal null sits in
                    // the slot after AutoSchedule, where SetupAuto passes consumerIP.
                    r = (await client.SetupAutoCheckWithTermAsync(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, AccountNumber, AccountType, CompanyName, Custom1, Custom2, Custom3, Description, EntryClassCode, StartDate, AutoSchedule, null, NumberOfPayments, GatewayLiveMode))?.Body?.SetupAutoCheckWithTermResult;
                    // The check runs before the client is disposed at the end of the using block.
                    // Its outcome is the same as checking afterwards, since it only reads r and
                    // Api.IsSuccessStatus.
                    if (string.IsNullOrEmpty(r) && !Api.IsSuccessStatus)
                        r = "Failed when Call Api!.";
                }
            }
            else
            {
                using (var client = new galbeliaDemoService.CGTransAPISoapClient())
                {
                    // The demo call returns the string directly, so no null-conditional access is
                    // needed.
                    r = await client.SetupAutoCheckWithTermAsync(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, AccountNumber, AccountType, CompanyName, Custom1, Custom2, Custom3, Description, EntryClassCode, StartDate, AutoSchedule, null, NumberOfPayments, GatewayLiveMode);
                    if (string.IsNullOrEmpty(r) && !Api.IsSuccessStatus)
                        r = "Failed when Call Api!.";
                }
            }
            // r here is the reply, the failure text, or an empty string when the reply was empty
            // and Api.IsSuccessStatus was true.
            return new ApiResult(r);
        }

    }
}
