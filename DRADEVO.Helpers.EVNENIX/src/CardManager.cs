/*
 * Sends card charges, token charges, token saves and recurring-billing setups to a payment
 * gateway, each in two forms. One is a form post built as an ordered key/value list and handed to
 * Api.Post. The other is a call on a generated SOAP client, where GatewayLiveMode picks a live or
 * a demo client. Every method wraps the raw reply text in an ApiResult and uses the same fallback
 * message when the text is empty and Api.IsSuccessStatus is false, so all paths read that one
 * shared status. Form posts must await Api.Post before that status is read. The SOAP paths set
 * ServicePointManager.SecurityProtocol to TLS 1.2 before calling, which changes the setting for
 * the whole process.
 */
namespace DRADEVO.Helpers.EVNENIX
{
    using DRADEVO.Helpers.EVNENIX.galbeliaService;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Net;
    using System.Net.Http;
    using System.Threading.Tasks;

    /// <summary>
    /// Holds no fields. Every method builds its own request list or client and returns a new
    /// ApiResult, so the only state calls share is the Api status and the process-wide security
    /// protocol setting.
    /// </summary>
    public class CardManager
    {
        /// <summary>
        /// Sends a card charge as a form post through Api.Post. Returns an ApiResult built from the
        /// raw response text, or from a fallback message when the call produced nothing.
        /// </summary>
        public async Task<ApiResult> ProcessApi(string SiteID,
                                         string SiteKey,
                                         string APIKey,
                                         string FirstName,
                                         string LastName,
                                         double Amount,
                                         string CreditCardNumber,
                                         string ExpirationDate,
                                         string CVCCode,
                                         bool GatewayLiveMode,
                                         string TransactionType = null,
                                         DateTime? TransactionDate = null,
                                         string Street1 = null,
                                         string Street2 = null,
                                         string City = null,
                                         string State = null,
                                         string Zip = null,
                                         string Phone = null,
                                         string EmailAddress = null,
                                         string CompanyName = null,
                                         string Fax = null,
                                         string Description = null,
                                         string Custom1 = null,
                                         string Custom2 = null,
                                         string Custom3 = null)
        {
            // These keys are always sent, even when a value is null. The optional keys below are
            // appended after them, so list order matches the order of fields in the post body.
            List<KeyValuePair<string, string>> postData = new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("APIMethod", "ProcessCreditCard"),
                new KeyValuePair<string, string>("SiteID", SiteID),
                new KeyValuePair<string, string>("SiteKey", SiteKey),
                new KeyValuePair<string, string>("APIKey", APIKey),
                new KeyValuePair<string, string>("FirstName", FirstName),
                new KeyValuePair<string, string>("LastName", LastName),
                new KeyValuePair<string, string>("Amount", string.Format(CultureInfo.InvariantCulture, "{0:0.##}", Amount)),
                new KeyValuePair<string, string>("CreditCardNumber", CreditCardNumber),
                new KeyValuePair<string, string>("ExpirationDate", ExpirationDate),
                new KeyValuePair<string, string>("CVCCode", CVCCode),
                new KeyValuePair<string, string>("GatewayLiveMode", GatewayLiveMode ? "True" : "False")
            };

            // Optional fields are added only when non-empty. An empty string is treated the same
            // as null, and the key is left out of the post entirely.
            if (!string.IsNullOrEmpty(TransactionType))
            {
                // The text goes into the post as given. Nothing here checks its case or its value.
                postData.Add(new KeyValuePair<string, string>("TransactionType", TransactionType));
            }

            // A null date leaves the key out of the post. The SOAP methods below send
            // DateTime.Today instead, so the two paths differ when no date is given.
            if (TransactionDate.HasValue)
            {
                // MM/dd/yyyy puts the month first. For month 2, day 3 it gives "02/03/…". The "/"
                // is replaced by the current culture's date separator, so the text can differ
                // between machines.
                postData.Add(new KeyValuePair<string, string>("TransactionDate", string.Format("{0:MM/dd/yyyy}", TransactionDate.Value)));
            }

            // Each address and contact field is checked on its own, so a post can carry Street2 or
            // Zip without Street1 or City. Nothing here requires related fields to be sent
            // together.
            if (!string.IsNullOrEmpty(Street1))
            {
                postData.Add(new KeyValuePair<string, string>("Street1", Street1));
            }

            if (!string.IsNullOrEmpty(Street2))
            {
                postData.Add(new KeyValuePair<string, string>("Street2", Street2));
            }

            if (!string.IsNullOrEmpty(City))
            {
                postData.Add(new KeyValuePair<string, string>("City", City));
            }

            if (!string.IsNullOrEmpty(State))
            {
                postData.Add(new KeyValuePair<string, string>("State", State));
            }

            if (!string.IsNullOrEmpty(Zip))
            {
                postData.Add(new KeyValuePair<string, string>("Zip", Zip));
            }

            if (!string.IsNullOrEmpty(Phone))
            {
                postData.Add(new KeyValuePair<string, string>("Phone", Phone));
            }

            if (!string.IsNullOrEmpty(EmailAddress))
            {
                postData.Add(new KeyValuePair<string, string>("EmailAddress", EmailAddress));
            }

            if (!string.IsNullOrEmpty(CompanyName))
            {
                postData.Add(new KeyValuePair<string, string>("CompanyName", CompanyName));
            }

            if (!string.IsNullOrEmpty(Fax))
            {
                postData.Add(new KeyValuePair<string, string>("Fax", Fax));
            }

            if (!string.IsNullOrEmpty(Description))
            {
                postData.Add(new KeyValuePair<string, string>("Description", Description));
            }

            // The three custom fields are independent. Passing only Custom3 sends just that key,
            // with no placeholders for Custom1 or Custom2.
            if (!string.IsNullOrEmpty(Custom1))
            {
                postData.Add(new KeyValuePair<string, string>("Custom1", Custom1));
            }

            if (!string.IsNullOrEmpty(Custom2))
            {
                postData.Add(new KeyValuePair<string, string>("Custom2", Custom2));
            }

            if (!string.IsNullOrEmpty(Custom3))
            {
                postData.Add(new KeyValuePair<string, string>("Custom3", Custom3));
            }

            // SiteID is passed separately from the form data. The response text is used as-is,
            // with no parsing here.
            string responseString = await Api.Post(postData, SiteID);
            // The fallback text applies only when the response is empty and Api also reports no
            // success status. An empty body with a success status is passed on as an empty result.
            if (string.IsNullOrEmpty(responseString) && !Api.IsSuccessStatus)
            {
                // The fallback is passed to the same ApiResult constructor as a real reply.
                // Nothing else marks the result as a local failure rather than a gateway answer.
                responseString = "Failed when Call Api!.";
            }

            // A null reply combined with a success status is not replaced, so ApiResult can
            // receive null as well as empty or real text.
            return new ApiResult(responseString);
        }

        /// <summary>
        /// Form-post charge against a saved token instead of card details. It follows the same
        /// optional-field and fallback rules as ProcessApi.
        /// </summary>
        public async Task<ApiResult> ProcessTokenApi(string SiteID,
                                         string SiteKey,
                                         string APIKey,
                                         string Token,
                                         double Amount,
                                         bool GatewayLiveMode,
                                         string TransactionType = null,
                                         DateTime? TransactionDate = null,
                                         string Description = null,
                                         string Custom1 = null,
                                         string Custom2 = null,
                                         string Custom3 = null)
        {
            // Amount is written with InvariantCulture and the format 0.##. It has at most two
            // decimals, no trailing zeros and a point as separator on any machine: 10 gives "10",
            // 12.5 gives "12.5" and 7.129 gives "7.13". Token takes the place of the name and card
            // fields, so this request carries no card number, expiry or CVC code.
            List<KeyValuePair<string, string>> postData = new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("APIMethod", "ProcessCreditCardToken"),
                new KeyValuePair<string, string>("SiteID", SiteID),
                new KeyValuePair<string, string>("SiteKey", SiteKey),
                new KeyValuePair<string, string>("APIKey", APIKey),
                new KeyValuePair<string, string>("Token", Token),
                new KeyValuePair<string, string>("Amount", string.Format(CultureInfo.InvariantCulture, "{0:0.##}", Amount)),
                new KeyValuePair<string, string>("GatewayLiveMode", GatewayLiveMode ? "True" : "False")
            };

            // The fixed part above holds no names or address. Only the transaction-level fields
            // that follow are optional in this request.
            if (!string.IsNullOrEmpty(TransactionType))
            {
                postData.Add(new KeyValuePair<string, string>("TransactionType", TransactionType));
            }

            // Uses the same month-first format as ProcessApi, with the current culture's date
            // separator. A null date omits the key rather than sending today's date.
            if (TransactionDate.HasValue)
            {
                postData.Add(new KeyValuePair<string, string>("TransactionDate", string.Format("{0:MM/dd/yyyy}", TransactionDate.Value)));
            }

            if (!string.IsNullOrEmpty(Description))
            {
                postData.Add(new KeyValuePair<string, string>("Description", Description));
            }

            if (!string.IsNullOrEmpty(Custom1))
            {
                postData.Add(new KeyValuePair<string, string>("Custom1", Custom1));
            }

            if (!string.IsNullOrEmpty(Custom2))
            {
                postData.Add(new KeyValuePair<string, string>("Custom2", Custom2));
            }

            if (!string.IsNullOrEmpty(Custom3))
            {
                postData.Add(new KeyValuePair<string, string>("Custom3", Custom3));
            }

            // The await completes before IsSuccessStatus is read below, so the check sees the
            // status as it stands after this post.
            string responseString = await Api.Post(postData, SiteID);
            if (string.IsNullOrEmpty(responseString) && !Api.IsSuccessStatus)
            {
                // Only empty text is replaced. A non-empty error message from the gateway is
                // passed through unchanged.
                responseString = "Failed when Call Api!.";
            }

            return new ApiResult(responseString);
        }

        /// <summary>
        /// Form post that stores card details as a token. No amount and no CVC code are sent.
        /// </summary>
        public async Task<ApiResult> SaveTokenApi(string SiteID,
                                         string SiteKey,
                                         string APIKey,
                                         string FirstName,
                                         string LastName,
                                         string CreditCardNumber,
                                         string ExpirationDate,
                                         bool GatewayLiveMode,
                                         string Street1 = null,
                                         string Street2 = null,
                                         string City = null,
                                         string State = null,
                                         string Zip = null,
                                         string Phone = null,
                                         string EmailAddress = null,
                                         string CompanyName = null,
                                         string Fax = null)
        {
            // Unlike ProcessApi, this list has no Amount, CVCCode, TransactionType,
            // TransactionDate, Description or custom fields. It carries only identity, card and
            // contact data, with the card number under CreditCardNumber.
            List<KeyValuePair<string, string>> postData = new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("APIMethod", "SaveCreditCardToken"),
                new KeyValuePair<string, string>("SiteID", SiteID),
                new KeyValuePair<string, string>("SiteKey", SiteKey),
                new KeyValuePair<string, string>("APIKey", APIKey),
                new KeyValuePair<string, string>("FirstName", FirstName),
                new KeyValuePair<string, string>("LastName", LastName),
                new KeyValuePair<string, string>("CreditCardNumber", CreditCardNumber),
                new KeyValuePair<string, string>("ExpirationDate", ExpirationDate),
                new KeyValuePair<string, string>("GatewayLiveMode", GatewayLiveMode ? "True" : "False")
            };

            // Address and contact keys here use the same names and the same skip-if-empty rule as
            // in ProcessApi, so both requests send identical key names for these fields.
            if (!string.IsNullOrEmpty(Street1))
            {
                postData.Add(new KeyValuePair<string, string>("Street1", Street1));
            }

            if (!string.IsNullOrEmpty(Street2))
            {
                postData.Add(new KeyValuePair<string, string>("Street2", Street2));
            }

            if (!string.IsNullOrEmpty(City))
            {
                postData.Add(new KeyValuePair<string, string>("City", City));
            }

            if (!string.IsNullOrEmpty(State))
            {
                postData.Add(new KeyValuePair<string, string>("State", State));
            }

            if (!string.IsNullOrEmpty(Zip))
            {
                postData.Add(new KeyValuePair<string, string>("Zip", Zip));
            }

            if (!string.IsNullOrEmpty(Phone))
            {
                postData.Add(new KeyValuePair<string, string>("Phone", Phone));
            }

            if (!string.IsNullOrEmpty(EmailAddress))
            {
                postData.Add(new KeyValuePair<string, string>("EmailAddress", EmailAddress));
            }

            if (!string.IsNullOrEmpty(CompanyName))
            {
                postData.Add(new KeyValuePair<string, string>("CompanyName", CompanyName));
            }

            if (!string.IsNullOrEmpty(Fax))
            {
                postData.Add(new KeyValuePair<string, string>("Fax", Fax));
            }

            // SiteID goes to Api.Post as a separate argument as well as into the form data, as in
            // the other posts.
            string responseString = await Api.Post(postData, SiteID);
            if (string.IsNullOrEmpty(responseString) && !Api.IsSuccessStatus)
            {
                responseString = "Failed when Call Api!.";
            }

            return new ApiResult(responseString);
        }

        /// <summary>
        /// Form post that sets up recurring billing. StartDate and AutoSchedule are required here,
        /// unlike the optional TransactionDate of a one-off charge.
        /// </summary>
        public async Task<ApiResult> SetupAutoApi(string SiteID,
                                            string SiteKey,
                                            string APIKey,
                                            string FirstName,
                                            string LastName,
                                            double Amount,
                                            string CCNumber,
                                            string ExpirationDate,
                                            DateTime StartDate,
                                            int AutoSchedule,
                                            bool GatewayLiveMode,
                                            string TransactionType = null,
                                            string Street1 = null,
                                            string Street2 = null,
                                            string City = null,
                                            string State = null,
                                            string Zip = null,
                                            string Phone = null,
                                            string EmailAddress = null,
                                            string CompanyName = null,
                                            string Fax = null,
                                            string Description = null,
                                            string Custom1 = null,
                                            string Custom2 = null,
                                            string Custom3 = null)
        {
            #region Setup Data

            // This method sends the card number under the key "CCNumber", while the other form
            // posts use "CreditCardNumber".
            List<KeyValuePair<string, string>> postData = new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("APIMethod", "SetupAutoCard"),
                new KeyValuePair<string, string>("SiteID", SiteID),
                new KeyValuePair<string, string>("SiteKey", SiteKey),
                new KeyValuePair<string, string>("APIKey", APIKey),
                new KeyValuePair<string, string>("FirstName", FirstName),
                new KeyValuePair<string, string>("LastName", LastName),
                new KeyValuePair<string, string>("Amount", string.Format(CultureInfo.InvariantCulture, "{0:0.##}", Amount)),
                new KeyValuePair<string, string>("CCNumber", CCNumber),
                new KeyValuePair<string, string>("ExpirationDate", ExpirationDate),
                new KeyValuePair<string, string>("StartDate", string.Format("{0:MM/dd/yyyy}", StartDate)),
                new KeyValuePair<string, string>("AutoSchedule", string.Format("{0}", AutoSchedule)),
                new KeyValuePair<string, string>("GatewayLiveMode", GatewayLiveMode ? "True" : "False")
            };

            // StartDate in the list above is always sent, in the same month-first,
            // culture-dependent format as TransactionDate. AutoSchedule is sent as its plain
            // integer text, so 3 becomes "3". This request has no TransactionDate key at all.
            if (!string.IsNullOrEmpty(TransactionType))
            {
                postData.Add(new KeyValuePair<string, string>("TransactionType", TransactionType));
            }

            if (!string.IsNullOrEmpty(Street1))
            {
                postData.Add(new KeyValuePair<string, string>("Street1", Street1));
            }

            if (!string.IsNullOrEmpty(Street2))
            {
                postData.Add(new KeyValuePair<string, string>("Street2", Street2));
            }

            if (!string.IsNullOrEmpty(City))
            {
                postData.Add(new KeyValuePair<string, string>("City", City));
            }

            if (!string.IsNullOrEmpty(State))
            {
                postData.Add(new KeyValuePair<string, string>("State", State));
            }

            if (!string.IsNullOrEmpty(Zip))
            {
                postData.Add(new KeyValuePair<string, string>("Zip", Zip));
            }

            if (!string.IsNullOrEmpty(Phone))
            {
                postData.Add(new KeyValuePair<string, string>("Phone", Phone));
            }

            if (!string.IsNullOrEmpty(EmailAddress))
            {
                postData.Add(new KeyValuePair<string, string>("EmailAddress", EmailAddress));
            }

            if (!string.IsNullOrEmpty(CompanyName))
            {
                postData.Add(new KeyValuePair<string, string>("CompanyName", CompanyName));
            }

            if (!string.IsNullOrEmpty(Fax))
            {
                postData.Add(new KeyValuePair<string, string>("Fax", Fax));
            }

            // Description and the custom fields are optional here too. Unlike SaveTokenApi, this
            // request can carry them.
            if (!string.IsNullOrEmpty(Description))
            {
                postData.Add(new KeyValuePair<string, string>("Description", Description));
            }

            if (!string.IsNullOrEmpty(Custom1))
            {
                postData.Add(new KeyValuePair<string, string>("Custom1", Custom1));
            }

            if (!string.IsNullOrEmpty(Custom2))
            {
                postData.Add(new KeyValuePair<string, string>("Custom2", Custom2));
            }

            if (!string.IsNullOrEmpty(Custom3))
            {
                postData.Add(new KeyValuePair<string, string>("Custom3", Custom3));
            }
            #endregion

            // Reply handling matches ProcessApi. A recurring setup that returns empty text with a
            // failed status produces the same fallback text as a failed charge.
            string responseString = await Api.Post(postData, SiteID);
            if (string.IsNullOrEmpty(responseString) && !Api.IsSuccessStatus)
            {
                responseString = "Failed when Call Api!.";
            }

            return new ApiResult(responseString);
        }

        #region Default Function

        /// <summary>
        /// SOAP version of ProcessApi. GatewayLiveMode picks the live client or the demo client,
        /// and the same flag is also passed on inside the call.
        /// </summary>
        public async Task<ApiResult> Process(string SiteID,
                                          string SiteKey,
                                          string APIKey,
                                          string FirstName,
                                          string LastName,
                                          double Amount,
                                          string CreditCardNumber,
                                          string ExpirationDate,
                                          string CVCCode,
                                          bool GatewayLiveMode,
                                          string TransactionType = null,
                                          DateTime? TransactionDate = null,
                                          string Street1 = null,
                                          string Street2 = null,
                                          string City = null,
                                          string State = null,
                                          string Zip = null,
                                          string Phone = null,
                                          string EmailAddress = null,
                                          string CompanyName = null,
                                          string Fax = null,
                                          string Description = null,
                                          string Custom1 = null,
                                          string Custom2 = null,
                                          string Custom3 = null)
        {
            // Stays empty only if a call returns no text. An exception from the SOAP call is not
            // caught and propagates to the caller.
            string ProcessCreditCardResult = "";

            // CompanyAccount, ConsumerIP and SalesTax are fixed values here and cannot be set
            // by callers.
            string CompanyAccount = "";
            string ConsumerIP = "";
            // The same zero SalesTax is passed to both clients, so this method never sends a tax
            // amount to the service.
            double SalesTax = 0;

            // One client is created per call. The flag both picks it and is forwarded as the last
            // argument, so the live client always receives true and the demo client always
            // receives false.
            if (GatewayLiveMode)
            {
                // The using block disposes the client once the awaited call returns or throws, so
                // each charge opens and closes its own client.
                using (var client = new CGTransAPISoapClient())
                {
                    // This sets a process-wide static. It changes the protocol for every later
                    // connection in the AppDomain, not just this client. It runs before the call,
                    // so the request uses TLS 1.2.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                    // TransactionDate is optional in the signature; without it today's date is sent
                    // in either mode.
                    ProcessCreditCardResult = (await client.ProcessCreditCardAsync(TransactionDate ?? DateTime.Today, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CreditCardNumber, ExpirationDate, CVCCode, CompanyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, SalesTax, ConsumerIP, GatewayLiveMode)).Body.ProcessCreditCardResult;
                }
            }
            else
            {
                // In this branch GatewayLiveMode is false, so the value passed as the final
                // argument is false as well.
                using (var client = new galbeliaDemoService.CGTransAPISoapClient())
                {
                    // Set again because only one branch runs per call. Setting it in the live
                    // branch alone would leave demo calls on whatever protocol was current.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                    // The demo client's async method returns the string directly, with no Body
                    // wrapper. That is why the two branches read the result differently.
                    ProcessCreditCardResult = await client.ProcessCreditCardAsync(TransactionDate ?? DateTime.Today, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CreditCardNumber, ExpirationDate, CVCCode, CompanyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, SalesTax, ConsumerIP, GatewayLiveMode);
                }
            }

            // Api is not used in this method, so this check depends on whatever status the last
            // form post left on it.
            if (string.IsNullOrEmpty(ProcessCreditCardResult) && !Api.IsSuccessStatus)
            {
                // Example: the SOAP call returns "". If the last form post left a failed status,
                // the fallback text is used; if it left a success status, "" is returned as is.
                ProcessCreditCardResult = "Failed when Call Api!.";
            }

            // Wraps the SOAP result string the same way the form posts wrap their reply, so
            // callers get one result type from both paths.
            return new ApiResult(ProcessCreditCardResult);
        }

        /// <summary>
        /// SOAP charge against a saved token. Without a TransactionDate, today's date is sent here
        /// too.
        /// </summary>
        public async Task<ApiResult> ProcessToken(string SiteID,
                                         string SiteKey,
                                         string APIKey,
                                         string Token,
                                         double Amount,
                                         bool GatewayLiveMode,
                                         string TransactionType = null,
                                         DateTime? TransactionDate = null,
                                         string Description = null,
                                         string Custom1 = null,
                                         string Custom2 = null,
                                         string Custom3 = null)

        {
            string ProcessCreditCardTokenResult = "";

            // Only SalesTax and ConsumerIP are fixed here. The token call takes no CompanyAccount
            // argument, unlike Process.
            double SalesTax = 0;
            string ConsumerIP = "";

            // Each branch forwards the flag that chose it, so the live client receives true and
            // the demo client false as the last argument.
            if (GatewayLiveMode)
            {
                // The client is disposed after the awaited call, and nothing from it is kept past
                // this block.
                using (var client = new CGTransAPISoapClient())
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                    // Arguments are positional and follow the service's own order, which differs
                    // from this method's parameter order. Keep them aligned when editing.
                    ProcessCreditCardTokenResult = (await client.ProcessCreditCardTokenAsync(SiteID, SiteKey, APIKey, Token, Amount, TransactionDate ?? DateTime.Today, TransactionType, Custom1, Custom2, Custom3, Description, SalesTax, ConsumerIP, GatewayLiveMode)).Body.ProcessCreditCardTokenResult;
                }
            }
            else
            {
                using (var client = new galbeliaDemoService.CGTransAPISoapClient())
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                    // Uses the same positional order as the live call. The two clients are
                    // separate generated types, so a change to one argument list has to be copied
                    // here by hand.
                    ProcessCreditCardTokenResult = await client.ProcessCreditCardTokenAsync(SiteID, SiteKey, APIKey, Token, Amount, TransactionDate ?? DateTime.Today, TransactionType, Custom1, Custom2, Custom3, Description, SalesTax, ConsumerIP, GatewayLiveMode);
                }
            }

            // Example: the token charge returns "" and the last form post left a failed status,
            // which gives the fallback text. With a success status left over, "" is returned.
            if (string.IsNullOrEmpty(ProcessCreditCardTokenResult) && !Api.IsSuccessStatus)
            {
                ProcessCreditCardTokenResult = "Failed when Call Api!.";
            }

            return new ApiResult(ProcessCreditCardTokenResult);
        }

        /// <summary>
        /// SOAP call that stores card details as a token. Note that LastName comes before FirstName
        /// in the service argument order.
        /// </summary>
        public async Task<ApiResult> SaveToken(string SiteID,
                                         string SiteKey,
                                         string APIKey,
                                         string FirstName,
                                         string LastName,
                                         string CreditCardNumber,
                                         string ExpirationDate,
                                         bool GatewayLiveMode,
                                         string Street1 = null,
                                         string Street2 = null,
                                         string City = null,
                                         string State = null,
                                         string Zip = null,
                                         string Phone = null,
                                         string EmailAddress = null,
                                         string CompanyName = null,
                                         string Fax = null)
        {
            // Starts empty so that the fallback check below also covers a reply with no text.
            string SaveCreditCardTokenResult = "";

            // ConsumerIP is the only fixed value here. Saving a token involves no amount, tax or
            // CVC code.
            string ConsumerIP = "";

            if (GatewayLiveMode)
            {
                using (var client = new CGTransAPISoapClient())
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                    // Here Phone comes after EmailAddress and CompanyName after ExpirationDate,
                    // unlike the form post order. Values land by position, so swapping two string
                    // arguments still compiles but sends them under the wrong service parameter.
                    SaveCreditCardTokenResult = (await client.SaveCreditCardTokenAsync(SiteID, SiteKey, APIKey, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, Phone, Fax, CreditCardNumber, ExpirationDate, CompanyName, ConsumerIP, GatewayLiveMode)).Body.SaveCreditCardTokenResult;
                }
            }
            else
            {
                using (var client = new galbeliaDemoService.CGTransAPISoapClient())
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                    // Same arguments in the same order as the live branch. Only the way the return
                    // value is read differs.
                    SaveCreditCardTokenResult = await client.SaveCreditCardTokenAsync(SiteID, SiteKey, APIKey, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, Phone, Fax, CreditCardNumber, ExpirationDate, CompanyName, ConsumerIP, GatewayLiveMode);
                }
            }

            if (string.IsNullOrEmpty(SaveCreditCardTokenResult) && !Api.IsSuccessStatus)
            {
                SaveCreditCardTokenResult = "Failed when Call Api!.";
            }

            return new ApiResult(SaveCreditCardTokenResult);
        }

        /// <summary>
        /// SOAP recurring setup. Custom2 and Custom3 default to empty strings here, unlike the null
        /// defaults used everywhere else, so omitted values reach the service as "" rather than
        /// null.
        /// </summary>
        public async Task<ApiResult> SetupAuto(string SiteID,
                                            string SiteKey,
                                            string APIKey,
                                            string FirstName,
                                            string LastName,
                                            double Amount,
                                            string CCNumber,
                                            string ExpirationDate,
                                            DateTime StartDate,
                                            int AutoSchedule,
                                            bool GatewayLiveMode,
                                            string TransactionType = null,
                                            string Street1 = null,
                                            string Street2 = null,
                                            string City = null,
                                            string State = null,
                                            string Zip = null,
                                            string Phone = null,
                                            string EmailAddress = null,
                                            string CompanyName = null,
                                            string Fax = null,
                                            string Description = null,
                                            string Custom1 = null,
                                            string Custom2 = "",
                                            string Custom3 = "")
        {
            string SetupAutoCardResult = "";

            // ConsumerIP is the only fixed value. Unlike Process, this call has no SalesTax or
            // CompanyAccount argument.
            string ConsumerIP = "";

            // Omitted optional strings other than Custom2 and Custom3 go to the service as null.
            // SetupAutoWithTerm below turns them all into empty strings instead.
            if (GatewayLiveMode)
            {
                using (var client = new CGTransAPISoapClient())
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                    // StartDate is passed as a DateTime, not as formatted text, so the month-first
                    // formatting of the form posts does not apply.
                    SetupAutoCardResult = (await client.SetupAutoCardAsync(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CCNumber, ExpirationDate, CompanyName, Custom1, Custom2, Custom3, Description, StartDate, AutoSchedule, ConsumerIP, GatewayLiveMode)).Body.SetupAutoCardResult;
                }
            }
            else
            {
                using (var client = new galbeliaDemoService.CGTransAPISoapClient())
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                    // AutoSchedule is passed as an int with no range check here. What each number
                    // selects is left to the service.
                    SetupAutoCardResult = await client.SetupAutoCardAsync(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CCNumber, ExpirationDate, CompanyName, Custom1, Custom2, Custom3, Description, StartDate, AutoSchedule, ConsumerIP, GatewayLiveMode);
                }
            }

            if (string.IsNullOrEmpty(SetupAutoCardResult) && !Api.IsSuccessStatus)
            {
                SetupAutoCardResult = "Failed when Call Api!.";
            }

            return new ApiResult(SetupAutoCardResult);
        }

        /// <summary>
        /// A recurring card allows you to setup an automatically reocurring interval using a credit card.
        /// </summary>
        /// <param name="TransactionType">The credit card transaction type used when processing payments.  SALE, STANDALONECREDIT, AUTHONLY, VERIFY</param>
        public async Task<ApiResult> SetupAutoWithTerm(string SiteID,
                                                        string SiteKey,
                                                        string APIKey,
                                                        string FirstName,
                                                        string LastName,
                                                        double Amount,
                                                        string CCNumber,
                                                        string ExpirationDate,
                                                        DateTime StartDate,
                                                        int AutoSchedule,
                                                        bool GatewayLiveMode,

                                                        string TransactionType = null,
                                                        string Street1 = null,
                                                        string Street2 = null,
                                                        string City = null,
                                                        string State = null,
                                                        string Zip = null,
                                                        string Phone = null,
                                                        string EmailAddress = null,
                                                        string CompanyName = null,
                                                        string Fax = null,
                                                        string Description = null,
                                                        string Custom1 = null,
                                                        string Custom2 = null,
                                                        string Custom3 = null,
                                                        int NumberOfPayments = 0)
        {
            // Set once at the top instead of inside each branch. It is still a process-wide
            // setting, as in the other methods.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Each optional string is turned from null into "" before the call, so the service
            // receives empty text rather than null. For example, Street1 = null is sent as "". The
            // required strings, such as FirstName, LastName, CCNumber, ExpirationDate, SiteID,
            // SiteKey and APIKey, are not normalized and are passed through even when null.
            if (TransactionType == null)
            {
                TransactionType = "";
            }
            if (Street1 == null)
            {
                Street1 = "";
            }
            if (Street2 == null)
            {
                Street2 = "";
            }
            if (City == null)
            {
                City = "";
            }
            if (State == null)
            {
                State = "";
            }
            if (Zip == null)
            {
                Zip = "";
            }
            if (Phone == null)
            {
                Phone = "";
            }
            if (EmailAddress == null)
            {
                EmailAddress = "";
            }
            if (CompanyName == null)
            {
                CompanyName = "";
            }
            if (Fax == null)
            {
                Fax = "";
            }
            if (Description == null)
            {
                Description = "";
            }
            // Because Custom2 and Custom3 become "" here as well, both SetupAuto and this method
            // send "" for omitted Custom2 and Custom3. Only SetupAuto sends null for an omitted
            // Custom1.
            if (Custom1 == null)
            {
                Custom1 = "";
            }

            if (Custom2 == null)
            {
                Custom2 = "";
            }

            if (Custom3 == null)
            {
                Custom3 = "";
            }

            // Stays empty if the live reply or its Body is null. The null-conditional reads below
            // allow for that, and the fallback check then handles it.
            string SetupAutoCardResult = "";

            // Each branch runs its own fallback check inside the using block, before the client is
            // disposed. The flag is forwarded, so the live client receives true and the demo
            // client false.
            if (GatewayLiveMode)
            {
                #region Live Mode

                using (var client = new CGTransAPISoapClient())

                {
                    // NumberOfPayments defaults to 0 when the caller does not set it. The argument
                    // after it is always passed as null.
                    SetupAutoCardResult = (await client.SetupAutoCardWithTermAsync(SiteID,
                                                        SiteKey,
                                                        APIKey,
                                                        Amount,
                                                        TransactionType,
                                                        Phone,
                                                        Fax,
                                                        LastName,
                                                        FirstName,
                                                        Street1,
                                                        Street2,
                                                        City,
                                                        State,
                                                        Zip,
                                                        EmailAddress,
                                                        CCNumber,
                                                        ExpirationDate,
                                                        CompanyName,
                                                        Custom1,
                                                        Custom2,
                                                        Custom3,
                                                        Description,
                                                        StartDate,
                                                        AutoSchedule,
                                                        NumberOfPayments,
                                                        null,
                                                        GatewayLiveMode))?.Body?.SetupAutoCardWithTermResult;

                    // The fallback check sits inside each using block. The result is the same as
                    // checking after the branch.
                    if (string.IsNullOrEmpty(SetupAutoCardResult) && !Api.IsSuccessStatus)
                    {
                        SetupAutoCardResult = "Failed when Call Api!.";
                    }
                }
                #endregion
            }
            else
            {
                #region Demo Mode
                using (var client = new galbeliaDemoService.CGTransAPISoapClient())

                {
                    // The demo client returns the string directly, so no null-conditional access
                    // is needed on this branch.
                    SetupAutoCardResult = await client.SetupAutoCardWithTermAsync(SiteID,
                                                        SiteKey,
                                                        APIKey,
                                                        Amount,
                                                        TransactionType,
                                                        Phone,
                                                        Fax,
                                                        LastName,
                                                        FirstName,
                                                        Street1,
                                                        Street2,
                                                        City,
                                                        State,
                                                        Zip,
                                                        EmailAddress,
                                                        CCNumber,
                                                        ExpirationDate,
                                                        CompanyName,
                                                        Custom1,
                                                        Custom2,
                                                        Custom3,
                                                        Description,
                                                        StartDate,
                                                        AutoSchedule,
                                                        NumberOfPayments,
                                                        null,
                                                        GatewayLiveMode);

                    // Same check as in the live branch. Since both branches check, the return
                    // below needs no check of its own.
                    if (string.IsNullOrEmpty(SetupAutoCardResult) && !Api.IsSuccessStatus)
                    {
                        SetupAutoCardResult = "Failed when Call Api!.";
                    }
                }

                #endregion
            }

            // A null reply from the live client can reach this point only when the Api status is a
            // success; otherwise it was replaced with the fallback above.
            return new ApiResult(SetupAutoCardResult);
        }

        /// <summary>
        /// Process a credit card with Level 3 processing.
        /// </summary>
        public async Task<ApiResult> Process3D(string SiteID,
                                          string SiteKey,
                                          string APIKey,
                                          string FirstName,
                                          string LastName,
                                          double Amount,
                                          string CreditCardNumber,
                                          string ExpirationDate,
                                          string CVCCode,
                                          bool GatewayLiveMode,
                                          string TransactionType = null,
                                          DateTime? TransactionDate = null,
                                          string Street1 = null,
                                          string Street2 = null,
                                          string City = null,
                                          string State = null,
                                          string Zip = null,
                                          string Phone = null,
                                          string EmailAddress = null,
                                          string CompanyName = null,
                                          string Fax = null,
                                          string Description = null,
                                          string Custom1 = null,
                                          string Custom2 = null,
                                          string Custom3 = null)
        {
            string ProcessCreditCardResult = "";

            // Same fixed values as Process: CompanyAccount and ConsumerIP are empty and SalesTax
            // is 0, in either mode.
            string CompanyAccount = "";
            string ConsumerIP = "";
            double SalesTax = 0;

            // Mode handling matches Process: true builds the live client and sends true, and false
            // builds the demo client and sends false.
            if (GatewayLiveMode)
            {
                using (var client = new galbeliaService.CGTransAPISoapClient())
                {
                    // An empty invoice model is always sent. No invoice fields are filled from the
                    // caller's arguments.
                    galbeliaService.InvoiceBindingModel Invoice = new galbeliaService.InvoiceBindingModel();
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                    // The Level 3 reply is read from Body like the other live calls, with no null
                    // check on the wrapper.
                    ProcessCreditCardResult = (await client.ProcessCreditCardLevel3Async(TransactionDate ?? DateTime.Today, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CreditCardNumber, ExpirationDate, CVCCode, CompanyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, SalesTax, ConsumerIP, Invoice, GatewayLiveMode)).Body.ProcessCreditCardLevel3Result;
                }
            }
            else
            {
                using (var client = new galbeliaDemoService.CGTransAPISoapClient())
                {
                    // The demo namespace has its own InvoiceBindingModel type. The live type
                    // cannot be passed to the demo client.
                    galbeliaDemoService.InvoiceBindingModel Invoice = new galbeliaDemoService.InvoiceBindingModel();
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                    // The invoice sits between ConsumerIP and GatewayLiveMode. Otherwise the order
                    // matches the plain Process call, so an edit to one call's argument order
                    // should be checked against the other.
                    ProcessCreditCardResult = await client.ProcessCreditCardLevel3Async(TransactionDate ?? DateTime.Today, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CreditCardNumber, ExpirationDate, CVCCode, CompanyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, SalesTax, ConsumerIP, Invoice, GatewayLiveMode);
                }
            }

            // This method does not set the Api status. An empty Level 3 reply becomes the fallback
            // only when the status left by an earlier form post is not a success.
            if (string.IsNullOrEmpty(ProcessCreditCardResult) && !Api.IsSuccessStatus)
            {
                ProcessCreditCardResult = "Failed when Call Api!.";
            }

            return new ApiResult(ProcessCreditCardResult);
        }

        #endregion
    }
}
