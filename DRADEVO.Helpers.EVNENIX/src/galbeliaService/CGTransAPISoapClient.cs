namespace DRADEVO.Helpers.EVNENIX.galbeliaService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using System.ServiceModel.Channels;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CGTransAPISoapClient : System.ServiceModel.ClientBase<DRADEVOTransAPISoap>, DRADEVOTransAPISoap {
        
        public CGTransAPISoapClient() : this(null, Api.Setting("GatewayLiveURL")) {
        }
        
        public CGTransAPISoapClient(string endpointConfigurationName) : 
                this(endpointConfigurationName, Api.Setting("GatewayLiveURL")) {
        }
        
        public CGTransAPISoapClient(string endpointConfigurationName, string remoteAddress) : 
                this(endpointConfigurationName, new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public CGTransAPISoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(Api.Binding(remoteAddress.Uri), remoteAddress) {
        }
        
        public CGTransAPISoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProcessCheckResponse DRADEVOTransAPISoap.ProcessCheck(ProcessCheckRequest request) {
            return base.Channel.ProcessCheck(request);
        }
        
        public string ProcessCheck(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, bool GatewayLiveMode) {
            ProcessCheckRequest inValue = new ProcessCheckRequest();
            inValue.Body = new ProcessCheckRequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.AccountType = AccountType;
            inValue.Body.CompanyAccount = CompanyAccount;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.CheckNumber = CheckNumber;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ProcessCheckResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessCheck(inValue);
            return retVal.Body.ProcessCheckResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessCheckResponse> DRADEVOTransAPISoap.ProcessCheckAsync(ProcessCheckRequest request) {
            return base.Channel.ProcessCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessCheckResponse> ProcessCheckAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, bool GatewayLiveMode) {
            ProcessCheckRequest inValue = new ProcessCheckRequest();
            inValue.Body = new ProcessCheckRequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.AccountType = AccountType;
            inValue.Body.CompanyAccount = CompanyAccount;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.CheckNumber = CheckNumber;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessCheckAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProcessCreditCardResponse DRADEVOTransAPISoap.ProcessCreditCard(ProcessCreditCardRequest request) {
            return base.Channel.ProcessCreditCard(request);
        }
        
        public string ProcessCreditCard(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, bool GatewayLiveMode) {
            ProcessCreditCardRequest inValue = new ProcessCreditCardRequest();
            inValue.Body = new ProcessCreditCardRequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CVCCode = CVCCode;
            inValue.Body.CompanyAccount = CompanyAccount;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ProcessCreditCardResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessCreditCard(inValue);
            return retVal.Body.ProcessCreditCardResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessCreditCardResponse> DRADEVOTransAPISoap.ProcessCreditCardAsync(ProcessCreditCardRequest request) {
            return base.Channel.ProcessCreditCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessCreditCardResponse> ProcessCreditCardAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, bool GatewayLiveMode) {
            ProcessCreditCardRequest inValue = new ProcessCreditCardRequest();
            inValue.Body = new ProcessCreditCardRequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CVCCode = CVCCode;
            inValue.Body.CompanyAccount = CompanyAccount;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessCreditCardAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProcessCreditCardTokenResponse DRADEVOTransAPISoap.ProcessCreditCardToken(ProcessCreditCardTokenRequest request) {
            return base.Channel.ProcessCreditCardToken(request);
        }
        
        public string ProcessCreditCardToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, double SalesTax, string ConsumerIP, bool GatewayLiveMode) {
            ProcessCreditCardTokenRequest inValue = new ProcessCreditCardTokenRequest();
            inValue.Body = new ProcessCreditCardTokenRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Token = Token;
            inValue.Body.Amount = Amount;
            inValue.Body.PaymentDate = PaymentDate;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ProcessCreditCardTokenResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessCreditCardToken(inValue);
            return retVal.Body.ProcessCreditCardTokenResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessCreditCardTokenResponse> DRADEVOTransAPISoap.ProcessCreditCardTokenAsync(ProcessCreditCardTokenRequest request) {
            return base.Channel.ProcessCreditCardTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessCreditCardTokenResponse> ProcessCreditCardTokenAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, double SalesTax, string ConsumerIP, bool GatewayLiveMode) {
            ProcessCreditCardTokenRequest inValue = new ProcessCreditCardTokenRequest();
            inValue.Body = new ProcessCreditCardTokenRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Token = Token;
            inValue.Body.Amount = Amount;
            inValue.Body.PaymentDate = PaymentDate;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessCreditCardTokenAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProcessCreditCardLevel3Response DRADEVOTransAPISoap.ProcessCreditCardLevel3(ProcessCreditCardLevel3Request request) {
            return base.Channel.ProcessCreditCardLevel3(request);
        }
        
        public string ProcessCreditCardLevel3(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, InvoiceBindingModel Invoice, bool GatewayLiveMode) {
            ProcessCreditCardLevel3Request inValue = new ProcessCreditCardLevel3Request();
            inValue.Body = new ProcessCreditCardLevel3RequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CVCCode = CVCCode;
            inValue.Body.CompanyAccount = CompanyAccount;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.Invoice = Invoice;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ProcessCreditCardLevel3Response retVal = ((DRADEVOTransAPISoap)(this)).ProcessCreditCardLevel3(inValue);
            return retVal.Body.ProcessCreditCardLevel3Result;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessCreditCardLevel3Response> DRADEVOTransAPISoap.ProcessCreditCardLevel3Async(ProcessCreditCardLevel3Request request) {
            return base.Channel.ProcessCreditCardLevel3Async(request);
        }
        
        public System.Threading.Tasks.Task<ProcessCreditCardLevel3Response> ProcessCreditCardLevel3Async(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, InvoiceBindingModel Invoice, bool GatewayLiveMode) {
            ProcessCreditCardLevel3Request inValue = new ProcessCreditCardLevel3Request();
            inValue.Body = new ProcessCreditCardLevel3RequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CVCCode = CVCCode;
            inValue.Body.CompanyAccount = CompanyAccount;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.Invoice = Invoice;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessCreditCardLevel3Async(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProcessScannedCheckResponse DRADEVOTransAPISoap.ProcessScannedCheck(ProcessScannedCheckRequest request) {
            return base.Channel.ProcessScannedCheck(request);
        }

        public string ProcessScannedCheck(string SiteID, string SiteKey, string APIKey, double Amount, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CheckNumber, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, byte[] FrontImage, byte[] BackImage, string ConsumerIP, bool GatewayLiveMode) {
            ProcessScannedCheckRequest inValue = new ProcessScannedCheckRequest();
            inValue.Body = new ProcessScannedCheckRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.AccountType = AccountType;
            inValue.Body.CheckNumber = CheckNumber;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.FrontImage = FrontImage;
            inValue.Body.BackImage = BackImage;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ProcessScannedCheckResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessScannedCheck(inValue);
            return retVal.Body.ProcessScannedCheckResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessScannedCheckResponse> DRADEVOTransAPISoap.ProcessScannedCheckAsync(ProcessScannedCheckRequest request) {
            return base.Channel.ProcessScannedCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessScannedCheckResponse> ProcessScannedCheckAsync(string SiteID, string SiteKey, string APIKey, double Amount, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CheckNumber, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, byte[] FrontImage, byte[] BackImage, string ConsumerIP, bool GatewayLiveMode) {
            ProcessScannedCheckRequest inValue = new ProcessScannedCheckRequest();
            inValue.Body = new ProcessScannedCheckRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.AccountType = AccountType;
            inValue.Body.CheckNumber = CheckNumber;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.FrontImage = FrontImage;
            inValue.Body.BackImage = BackImage;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessScannedCheckAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProcessCheckWithSignatureResponse DRADEVOTransAPISoap.ProcessCheckWithSignature(ProcessCheckWithSignatureRequest request) {
            return base.Channel.ProcessCheckWithSignature(request);
        }
        
        public string ProcessCheckWithSignature(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, byte[] Signature, bool GatewayLiveMode) {
            ProcessCheckWithSignatureRequest inValue = new ProcessCheckWithSignatureRequest();
            inValue.Body = new ProcessCheckWithSignatureRequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.AccountType = AccountType;
            inValue.Body.CompanyAccount = CompanyAccount;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.CheckNumber = CheckNumber;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.Signature = Signature;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ProcessCheckWithSignatureResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessCheckWithSignature(inValue);
            return retVal.Body.ProcessCheckWithSignatureResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessCheckWithSignatureResponse> DRADEVOTransAPISoap.ProcessCheckWithSignatureAsync(ProcessCheckWithSignatureRequest request) {
            return base.Channel.ProcessCheckWithSignatureAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessCheckWithSignatureResponse> ProcessCheckWithSignatureAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, byte[] Signature, bool GatewayLiveMode) {
            ProcessCheckWithSignatureRequest inValue = new ProcessCheckWithSignatureRequest();
            inValue.Body = new ProcessCheckWithSignatureRequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.AccountType = AccountType;
            inValue.Body.CompanyAccount = CompanyAccount;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.CheckNumber = CheckNumber;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.Signature = Signature;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessCheckWithSignatureAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProcessCreditCardWithSignatureResponse DRADEVOTransAPISoap.ProcessCreditCardWithSignature(ProcessCreditCardWithSignatureRequest request) {
            return base.Channel.ProcessCreditCardWithSignature(request);
        }
        
        public string ProcessCreditCardWithSignature(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, byte[] Signature, bool GatewayLiveMode) {
            ProcessCreditCardWithSignatureRequest inValue = new ProcessCreditCardWithSignatureRequest();
            inValue.Body = new ProcessCreditCardWithSignatureRequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CVCCode = CVCCode;
            inValue.Body.CompanyAccount = CompanyAccount;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.Signature = Signature;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ProcessCreditCardWithSignatureResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessCreditCardWithSignature(inValue);
            return retVal.Body.ProcessCreditCardWithSignatureResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessCreditCardWithSignatureResponse> DRADEVOTransAPISoap.ProcessCreditCardWithSignatureAsync(ProcessCreditCardWithSignatureRequest request) {
            return base.Channel.ProcessCreditCardWithSignatureAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessCreditCardWithSignatureResponse> ProcessCreditCardWithSignatureAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, byte[] Signature, bool GatewayLiveMode) {
            ProcessCreditCardWithSignatureRequest inValue = new ProcessCreditCardWithSignatureRequest();
            inValue.Body = new ProcessCreditCardWithSignatureRequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CVCCode = CVCCode;
            inValue.Body.CompanyAccount = CompanyAccount;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.Signature = Signature;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessCreditCardWithSignatureAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetupAutoCheckResponse DRADEVOTransAPISoap.SetupAutoCheck(SetupAutoCheckRequest request) {
            return base.Channel.SetupAutoCheck(request);
        }
        
        public string SetupAutoCheck(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            SetupAutoCheckRequest inValue = new SetupAutoCheckRequest();
            inValue.Body = new SetupAutoCheckRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.AccountType = AccountType;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SetupAutoCheckResponse retVal = ((DRADEVOTransAPISoap)(this)).SetupAutoCheck(inValue);
            return retVal.Body.SetupAutoCheckResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetupAutoCheckResponse> DRADEVOTransAPISoap.SetupAutoCheckAsync(SetupAutoCheckRequest request) {
            return base.Channel.SetupAutoCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetupAutoCheckResponse> SetupAutoCheckAsync(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            SetupAutoCheckRequest inValue = new SetupAutoCheckRequest();
            inValue.Body = new SetupAutoCheckRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.AccountType = AccountType;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SetupAutoCheckAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetupAutoCheckWithTermResponse DRADEVOTransAPISoap.SetupAutoCheckWithTerm(SetupAutoCheckWithTermRequest request) {
            return base.Channel.SetupAutoCheckWithTerm(request);
        }
        
        public string SetupAutoCheckWithTerm(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            SetupAutoCheckWithTermRequest inValue = new SetupAutoCheckWithTermRequest();
            inValue.Body = new SetupAutoCheckWithTermRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.AccountType = AccountType;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.NumberOfPayments = NumberOfPayments;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SetupAutoCheckWithTermResponse retVal = ((DRADEVOTransAPISoap)(this)).SetupAutoCheckWithTerm(inValue);
            return retVal.Body.SetupAutoCheckWithTermResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetupAutoCheckWithTermResponse> DRADEVOTransAPISoap.SetupAutoCheckWithTermAsync(SetupAutoCheckWithTermRequest request) {
            return base.Channel.SetupAutoCheckWithTermAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetupAutoCheckWithTermResponse> SetupAutoCheckWithTermAsync(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            SetupAutoCheckWithTermRequest inValue = new SetupAutoCheckWithTermRequest();
            inValue.Body = new SetupAutoCheckWithTermRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.AccountType = AccountType;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.NumberOfPayments = NumberOfPayments;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SetupAutoCheckWithTermAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetupAutoCardResponse DRADEVOTransAPISoap.SetupAutoCard(SetupAutoCardRequest request) {
            return base.Channel.SetupAutoCard(request);
        }
        
        public string SetupAutoCard(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            SetupAutoCardRequest inValue = new SetupAutoCardRequest();
            inValue.Body = new SetupAutoCardRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.CCNumber = CCNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SetupAutoCardResponse retVal = ((DRADEVOTransAPISoap)(this)).SetupAutoCard(inValue);
            return retVal.Body.SetupAutoCardResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetupAutoCardResponse> DRADEVOTransAPISoap.SetupAutoCardAsync(SetupAutoCardRequest request) {
            return base.Channel.SetupAutoCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetupAutoCardResponse> SetupAutoCardAsync(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            SetupAutoCardRequest inValue = new SetupAutoCardRequest();
            inValue.Body = new SetupAutoCardRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.CCNumber = CCNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SetupAutoCardAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetupAutoCardWithTermResponse DRADEVOTransAPISoap.SetupAutoCardWithTerm(SetupAutoCardWithTermRequest request) {
            return base.Channel.SetupAutoCardWithTerm(request);
        }
        
        public string SetupAutoCardWithTerm(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, int NumberOfPayments, string ConsumerIP, bool GatewayLiveMode) {
            SetupAutoCardWithTermRequest inValue = new SetupAutoCardWithTermRequest();
            inValue.Body = new SetupAutoCardWithTermRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.CCNumber = CCNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.NumberOfPayments = NumberOfPayments;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SetupAutoCardWithTermResponse retVal = ((DRADEVOTransAPISoap)(this)).SetupAutoCardWithTerm(inValue);
            return retVal.Body.SetupAutoCardWithTermResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetupAutoCardWithTermResponse> DRADEVOTransAPISoap.SetupAutoCardWithTermAsync(SetupAutoCardWithTermRequest request) {
            return base.Channel.SetupAutoCardWithTermAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetupAutoCardWithTermResponse> SetupAutoCardWithTermAsync(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, int NumberOfPayments, string ConsumerIP, bool GatewayLiveMode) {
            SetupAutoCardWithTermRequest inValue = new SetupAutoCardWithTermRequest();
            inValue.Body = new SetupAutoCardWithTermRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.CCNumber = CCNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.NumberOfPayments = NumberOfPayments;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SetupAutoCardWithTermAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        VerifyRoutingNumberResponse DRADEVOTransAPISoap.VerifyRoutingNumber(VerifyRoutingNumberRequest request) {
            return base.Channel.VerifyRoutingNumber(request);
        }
        
        public Bank VerifyRoutingNumber(string SiteID, string SiteKey, string APIKey, string RoutingNumber, bool GatewayLiveMode) {
            VerifyRoutingNumberRequest inValue = new VerifyRoutingNumberRequest();
            inValue.Body = new VerifyRoutingNumberRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            VerifyRoutingNumberResponse retVal = ((DRADEVOTransAPISoap)(this)).VerifyRoutingNumber(inValue);
            return retVal.Body.VerifyRoutingNumberResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyRoutingNumberResponse> DRADEVOTransAPISoap.VerifyRoutingNumberAsync(VerifyRoutingNumberRequest request) {
            return base.Channel.VerifyRoutingNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyRoutingNumberResponse> VerifyRoutingNumberAsync(string SiteID, string SiteKey, string APIKey, string RoutingNumber, bool GatewayLiveMode) {
            VerifyRoutingNumberRequest inValue = new VerifyRoutingNumberRequest();
            inValue.Body = new VerifyRoutingNumberRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).VerifyRoutingNumberAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        VerifyCredentialsResponse DRADEVOTransAPISoap.VerifyCredentials(VerifyCredentialsRequest request) {
            return base.Channel.VerifyCredentials(request);
        }
        
        public MerchantSettings VerifyCredentials(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            VerifyCredentialsRequest inValue = new VerifyCredentialsRequest();
            inValue.Body = new VerifyCredentialsRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            VerifyCredentialsResponse retVal = ((DRADEVOTransAPISoap)(this)).VerifyCredentials(inValue);
            return retVal.Body.VerifyCredentialsResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCredentialsResponse> DRADEVOTransAPISoap.VerifyCredentialsAsync(VerifyCredentialsRequest request) {
            return base.Channel.VerifyCredentialsAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyCredentialsResponse> VerifyCredentialsAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            VerifyCredentialsRequest inValue = new VerifyCredentialsRequest();
            inValue.Body = new VerifyCredentialsRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).VerifyCredentialsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetPaymentFeeRatesResponse DRADEVOTransAPISoap.GetPaymentFeeRates(GetPaymentFeeRatesRequest request) {
            return base.Channel.GetPaymentFeeRates(request);
        }
        
        public MerchantPFMRates GetPaymentFeeRates(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            GetPaymentFeeRatesRequest inValue = new GetPaymentFeeRatesRequest();
            inValue.Body = new GetPaymentFeeRatesRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            GetPaymentFeeRatesResponse retVal = ((DRADEVOTransAPISoap)(this)).GetPaymentFeeRates(inValue);
            return retVal.Body.GetPaymentFeeRatesResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPaymentFeeRatesResponse> DRADEVOTransAPISoap.GetPaymentFeeRatesAsync(GetPaymentFeeRatesRequest request) {
            return base.Channel.GetPaymentFeeRatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPaymentFeeRatesResponse> GetPaymentFeeRatesAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            GetPaymentFeeRatesRequest inValue = new GetPaymentFeeRatesRequest();
            inValue.Body = new GetPaymentFeeRatesRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).GetPaymentFeeRatesAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        VerifyCheckOnlyResponse DRADEVOTransAPISoap.VerifyCheckOnly(VerifyCheckOnlyRequest request) {
            return base.Channel.VerifyCheckOnly(request);
        }
        
        public string VerifyCheckOnly(string SiteID, string SiteKey, string RoutingNumber, string AccountNumber, double Amount, string APIKey, bool GatewayLiveMode) {
            VerifyCheckOnlyRequest inValue = new VerifyCheckOnlyRequest();
            inValue.Body = new VerifyCheckOnlyRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.Amount = Amount;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            VerifyCheckOnlyResponse retVal = ((DRADEVOTransAPISoap)(this)).VerifyCheckOnly(inValue);
            return retVal.Body.VerifyCheckOnlyResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCheckOnlyResponse> DRADEVOTransAPISoap.VerifyCheckOnlyAsync(VerifyCheckOnlyRequest request) {
            return base.Channel.VerifyCheckOnlyAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyCheckOnlyResponse> VerifyCheckOnlyAsync(string SiteID, string SiteKey, string RoutingNumber, string AccountNumber, double Amount, string APIKey, bool GatewayLiveMode) {
            VerifyCheckOnlyRequest inValue = new VerifyCheckOnlyRequest();
            inValue.Body = new VerifyCheckOnlyRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.Amount = Amount;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).VerifyCheckOnlyAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        VoidTransactionResponse DRADEVOTransAPISoap.VoidTransaction(VoidTransactionRequest request) {
            return base.Channel.VoidTransaction(request);
        }
        
        public string VoidTransaction(string SiteID, string SiteKey, string PaymentType, string OrderID, string APIKey, bool GatewayLiveMode) {
            VoidTransactionRequest inValue = new VoidTransactionRequest();
            inValue.Body = new VoidTransactionRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.PaymentType = PaymentType;
            inValue.Body.OrderID = OrderID;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            VoidTransactionResponse retVal = ((DRADEVOTransAPISoap)(this)).VoidTransaction(inValue);
            return retVal.Body.VoidTransactionResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VoidTransactionResponse> DRADEVOTransAPISoap.VoidTransactionAsync(VoidTransactionRequest request) {
            return base.Channel.VoidTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<VoidTransactionResponse> VoidTransactionAsync(string SiteID, string SiteKey, string PaymentType, string OrderID, string APIKey, bool GatewayLiveMode) {
            VoidTransactionRequest inValue = new VoidTransactionRequest();
            inValue.Body = new VoidTransactionRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.PaymentType = PaymentType;
            inValue.Body.OrderID = OrderID;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).VoidTransactionAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RefundTransactionResponse DRADEVOTransAPISoap.RefundTransaction(RefundTransactionRequest request) {
            return base.Channel.RefundTransaction(request);
        }
        
        public string RefundTransaction(string SiteID, string SiteKey, string PaymentType, string OrderID, double Amount, string APIKey, string ConsumerIP, bool GatewayLiveMode) {
            RefundTransactionRequest inValue = new RefundTransactionRequest();
            inValue.Body = new RefundTransactionRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.PaymentType = PaymentType;
            inValue.Body.OrderID = OrderID;
            inValue.Body.Amount = Amount;
            inValue.Body.APIKey = APIKey;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            RefundTransactionResponse retVal = ((DRADEVOTransAPISoap)(this)).RefundTransaction(inValue);
            return retVal.Body.RefundTransactionResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RefundTransactionResponse> DRADEVOTransAPISoap.RefundTransactionAsync(RefundTransactionRequest request) {
            return base.Channel.RefundTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<RefundTransactionResponse> RefundTransactionAsync(string SiteID, string SiteKey, string PaymentType, string OrderID, double Amount, string APIKey, string ConsumerIP, bool GatewayLiveMode) {
            RefundTransactionRequest inValue = new RefundTransactionRequest();
            inValue.Body = new RefundTransactionRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.PaymentType = PaymentType;
            inValue.Body.OrderID = OrderID;
            inValue.Body.Amount = Amount;
            inValue.Body.APIKey = APIKey;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).RefundTransactionAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PullTransactionReportResponse DRADEVOTransAPISoap.PullTransactionReport(PullTransactionReportRequest request) {
            return base.Channel.PullTransactionReport(request);
        }
        
        public string PullTransactionReport(string SiteID, string SiteKey, System.DateTime startDate, System.DateTime endDate, string APIKey, bool GatewayLiveMode) {
            PullTransactionReportRequest inValue = new PullTransactionReportRequest();
            inValue.Body = new PullTransactionReportRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            PullTransactionReportResponse retVal = ((DRADEVOTransAPISoap)(this)).PullTransactionReport(inValue);
            return retVal.Body.PullTransactionReportResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PullTransactionReportResponse> DRADEVOTransAPISoap.PullTransactionReportAsync(PullTransactionReportRequest request) {
            return base.Channel.PullTransactionReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<PullTransactionReportResponse> PullTransactionReportAsync(string SiteID, string SiteKey, System.DateTime startDate, System.DateTime endDate, string APIKey, bool GatewayLiveMode) {
            PullTransactionReportRequest inValue = new PullTransactionReportRequest();
            inValue.Body = new PullTransactionReportRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).PullTransactionReportAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PullReturnedChecksResponse DRADEVOTransAPISoap.PullReturnedChecks(PullReturnedChecksRequest request) {
            return base.Channel.PullReturnedChecks(request);
        }
        
        public string PullReturnedChecks(string SiteID, string SiteKey, System.DateTime ReturnedDate, string APIKey, bool GatewayLiveMode) {
            PullReturnedChecksRequest inValue = new PullReturnedChecksRequest();
            inValue.Body = new PullReturnedChecksRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.ReturnedDate = ReturnedDate;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            PullReturnedChecksResponse retVal = ((DRADEVOTransAPISoap)(this)).PullReturnedChecks(inValue);
            return retVal.Body.PullReturnedChecksResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PullReturnedChecksResponse> DRADEVOTransAPISoap.PullReturnedChecksAsync(PullReturnedChecksRequest request) {
            return base.Channel.PullReturnedChecksAsync(request);
        }
        
        public System.Threading.Tasks.Task<PullReturnedChecksResponse> PullReturnedChecksAsync(string SiteID, string SiteKey, System.DateTime ReturnedDate, string APIKey, bool GatewayLiveMode) {
            PullReturnedChecksRequest inValue = new PullReturnedChecksRequest();
            inValue.Body = new PullReturnedChecksRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.ReturnedDate = ReturnedDate;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).PullReturnedChecksAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PullNotificationsOfChangeResponse DRADEVOTransAPISoap.PullNotificationsOfChange(PullNotificationsOfChangeRequest request) {
            return base.Channel.PullNotificationsOfChange(request);
        }
        
        public string PullNotificationsOfChange(string SiteID, string SiteKey, System.DateTime NotificationDate, string APIKey, bool GatewayLiveMode) {
            PullNotificationsOfChangeRequest inValue = new PullNotificationsOfChangeRequest();
            inValue.Body = new PullNotificationsOfChangeRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.NotificationDate = NotificationDate;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            PullNotificationsOfChangeResponse retVal = ((DRADEVOTransAPISoap)(this)).PullNotificationsOfChange(inValue);
            return retVal.Body.PullNotificationsOfChangeResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PullNotificationsOfChangeResponse> DRADEVOTransAPISoap.PullNotificationsOfChangeAsync(PullNotificationsOfChangeRequest request) {
            return base.Channel.PullNotificationsOfChangeAsync(request);
        }
        
        public System.Threading.Tasks.Task<PullNotificationsOfChangeResponse> PullNotificationsOfChangeAsync(string SiteID, string SiteKey, System.DateTime NotificationDate, string APIKey, bool GatewayLiveMode) {
            PullNotificationsOfChangeRequest inValue = new PullNotificationsOfChangeRequest();
            inValue.Body = new PullNotificationsOfChangeRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.NotificationDate = NotificationDate;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).PullNotificationsOfChangeAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PullSettledChecksResponse DRADEVOTransAPISoap.PullSettledChecks(PullSettledChecksRequest request) {
            return base.Channel.PullSettledChecks(request);
        }
        
        public string PullSettledChecks(string SiteID, string SiteKey, System.DateTime SettledDate, string APIKey, bool GatewayLiveMode) {
            PullSettledChecksRequest inValue = new PullSettledChecksRequest();
            inValue.Body = new PullSettledChecksRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.SettledDate = SettledDate;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            PullSettledChecksResponse retVal = ((DRADEVOTransAPISoap)(this)).PullSettledChecks(inValue);
            return retVal.Body.PullSettledChecksResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PullSettledChecksResponse> DRADEVOTransAPISoap.PullSettledChecksAsync(PullSettledChecksRequest request) {
            return base.Channel.PullSettledChecksAsync(request);
        }
        
        public System.Threading.Tasks.Task<PullSettledChecksResponse> PullSettledChecksAsync(string SiteID, string SiteKey, System.DateTime SettledDate, string APIKey, bool GatewayLiveMode) {
            PullSettledChecksRequest inValue = new PullSettledChecksRequest();
            inValue.Body = new PullSettledChecksRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.SettledDate = SettledDate;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).PullSettledChecksAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveCreditCardTokenResponse DRADEVOTransAPISoap.SaveCreditCardToken(SaveCreditCardTokenRequest request) {
            return base.Channel.SaveCreditCardToken(request);
        }
        
        public string SaveCreditCardToken(string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CreditCardNumber, string ExpirationDate, string CompanyName, string ConsumerIP, bool GatewayLiveMode) {
            SaveCreditCardTokenRequest inValue = new SaveCreditCardTokenRequest();
            inValue.Body = new SaveCreditCardTokenRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SaveCreditCardTokenResponse retVal = ((DRADEVOTransAPISoap)(this)).SaveCreditCardToken(inValue);
            return retVal.Body.SaveCreditCardTokenResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveCreditCardTokenResponse> DRADEVOTransAPISoap.SaveCreditCardTokenAsync(SaveCreditCardTokenRequest request) {
            return base.Channel.SaveCreditCardTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveCreditCardTokenResponse> SaveCreditCardTokenAsync(string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CreditCardNumber, string ExpirationDate, string CompanyName, string ConsumerIP, bool GatewayLiveMode) {
            SaveCreditCardTokenRequest inValue = new SaveCreditCardTokenRequest();
            inValue.Body = new SaveCreditCardTokenRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SaveCreditCardTokenAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        TokenizePANOnlyResponse DRADEVOTransAPISoap.TokenizePANOnly(TokenizePANOnlyRequest request) {
            return base.Channel.TokenizePANOnly(request);
        }
        
        public string TokenizePANOnly(string SiteID, string SiteKey, string APIKey, string CreditCardNumber, bool GatewayLiveMode) {
            TokenizePANOnlyRequest inValue = new TokenizePANOnlyRequest();
            inValue.Body = new TokenizePANOnlyRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            TokenizePANOnlyResponse retVal = ((DRADEVOTransAPISoap)(this)).TokenizePANOnly(inValue);
            return retVal.Body.TokenizePANOnlyResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TokenizePANOnlyResponse> DRADEVOTransAPISoap.TokenizePANOnlyAsync(TokenizePANOnlyRequest request) {
            return base.Channel.TokenizePANOnlyAsync(request);
        }
        
        public System.Threading.Tasks.Task<TokenizePANOnlyResponse> TokenizePANOnlyAsync(string SiteID, string SiteKey, string APIKey, string CreditCardNumber, bool GatewayLiveMode) {
            TokenizePANOnlyRequest inValue = new TokenizePANOnlyRequest();
            inValue.Body = new TokenizePANOnlyRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).TokenizePANOnlyAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        TokenizeDDAOnlyResponse DRADEVOTransAPISoap.TokenizeDDAOnly(TokenizeDDAOnlyRequest request) {
            return base.Channel.TokenizeDDAOnly(request);
        }
        
        public string TokenizeDDAOnly(string SiteID, string SiteKey, string APIKey, string BankAccountNumber, bool GatewayLiveMode) {
            TokenizeDDAOnlyRequest inValue = new TokenizeDDAOnlyRequest();
            inValue.Body = new TokenizeDDAOnlyRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.BankAccountNumber = BankAccountNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            TokenizeDDAOnlyResponse retVal = ((DRADEVOTransAPISoap)(this)).TokenizeDDAOnly(inValue);
            return retVal.Body.TokenizeDDAOnlyResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TokenizeDDAOnlyResponse> DRADEVOTransAPISoap.TokenizeDDAOnlyAsync(TokenizeDDAOnlyRequest request) {
            return base.Channel.TokenizeDDAOnlyAsync(request);
        }
        
        public System.Threading.Tasks.Task<TokenizeDDAOnlyResponse> TokenizeDDAOnlyAsync(string SiteID, string SiteKey, string APIKey, string BankAccountNumber, bool GatewayLiveMode) {
            TokenizeDDAOnlyRequest inValue = new TokenizeDDAOnlyRequest();
            inValue.Body = new TokenizeDDAOnlyRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.BankAccountNumber = BankAccountNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).TokenizeDDAOnlyAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProcessPANTokenResponse DRADEVOTransAPISoap.ProcessPANToken(ProcessPANTokenRequest request) {
            return base.Channel.ProcessPANToken(request);
        }
        
        public string ProcessPANToken(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string PANToken, string ExpirationDate, string CVCCode, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, bool GatewayLiveMode) {
            ProcessPANTokenRequest inValue = new ProcessPANTokenRequest();
            inValue.Body = new ProcessPANTokenRequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.PANToken = PANToken;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CVCCode = CVCCode;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ProcessPANTokenResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessPANToken(inValue);
            return retVal.Body.ProcessPANTokenResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessPANTokenResponse> DRADEVOTransAPISoap.ProcessPANTokenAsync(ProcessPANTokenRequest request) {
            return base.Channel.ProcessPANTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessPANTokenResponse> ProcessPANTokenAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string PANToken, string ExpirationDate, string CVCCode, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, bool GatewayLiveMode) {
            ProcessPANTokenRequest inValue = new ProcessPANTokenRequest();
            inValue.Body = new ProcessPANTokenRequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.PANToken = PANToken;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CVCCode = CVCCode;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessPANTokenAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ValidatePANTokenBinResponse DRADEVOTransAPISoap.ValidatePANTokenBin(ValidatePANTokenBinRequest request) {
            return base.Channel.ValidatePANTokenBin(request);
        }
        
        public BinData ValidatePANTokenBin(string SiteID, string SiteKey, string APIKey, string PANToken, bool GatewayLiveMode) {
            ValidatePANTokenBinRequest inValue = new ValidatePANTokenBinRequest();
            inValue.Body = new ValidatePANTokenBinRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.PANToken = PANToken;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ValidatePANTokenBinResponse retVal = ((DRADEVOTransAPISoap)(this)).ValidatePANTokenBin(inValue);
            return retVal.Body.ValidatePANTokenBinResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidatePANTokenBinResponse> DRADEVOTransAPISoap.ValidatePANTokenBinAsync(ValidatePANTokenBinRequest request) {
            return base.Channel.ValidatePANTokenBinAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidatePANTokenBinResponse> ValidatePANTokenBinAsync(string SiteID, string SiteKey, string APIKey, string PANToken, bool GatewayLiveMode) {
            ValidatePANTokenBinRequest inValue = new ValidatePANTokenBinRequest();
            inValue.Body = new ValidatePANTokenBinRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.PANToken = PANToken;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ValidatePANTokenBinAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProcessDDATokenResponse DRADEVOTransAPISoap.ProcessDDAToken(ProcessDDATokenRequest request) {
            return base.Channel.ProcessDDAToken(request);
        }
        
        public string ProcessDDAToken(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string DDAToken, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, bool GatewayLiveMode) {
            ProcessDDATokenRequest inValue = new ProcessDDATokenRequest();
            inValue.Body = new ProcessDDATokenRequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.DDAToken = DDAToken;
            inValue.Body.AccountType = AccountType;
            inValue.Body.CompanyAccount = CompanyAccount;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.CheckNumber = CheckNumber;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ProcessDDATokenResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessDDAToken(inValue);
            return retVal.Body.ProcessDDATokenResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessDDATokenResponse> DRADEVOTransAPISoap.ProcessDDATokenAsync(ProcessDDATokenRequest request) {
            return base.Channel.ProcessDDATokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessDDATokenResponse> ProcessDDATokenAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string DDAToken, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, bool GatewayLiveMode) {
            ProcessDDATokenRequest inValue = new ProcessDDATokenRequest();
            inValue.Body = new ProcessDDATokenRequestBody();
            inValue.Body.TransactionDate = TransactionDate;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.DDAToken = DDAToken;
            inValue.Body.AccountType = AccountType;
            inValue.Body.CompanyAccount = CompanyAccount;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.APIKey = APIKey;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.CheckNumber = CheckNumber;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessDDATokenAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveCheckTokenResponse DRADEVOTransAPISoap.SaveCheckToken(SaveCheckTokenRequest request) {
            return base.Channel.SaveCheckToken(request);
        }
        
        public string SaveCheckToken(string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string RoutingNumber, string BankAccountNumber, string BankAccountType, string CompanyName, string ConsumerIP, bool GatewayLiveMode) {
            SaveCheckTokenRequest inValue = new SaveCheckTokenRequest();
            inValue.Body = new SaveCheckTokenRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.BankAccountNumber = BankAccountNumber;
            inValue.Body.BankAccountType = BankAccountType;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SaveCheckTokenResponse retVal = ((DRADEVOTransAPISoap)(this)).SaveCheckToken(inValue);
            return retVal.Body.SaveCheckTokenResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveCheckTokenResponse> DRADEVOTransAPISoap.SaveCheckTokenAsync(SaveCheckTokenRequest request) {
            return base.Channel.SaveCheckTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveCheckTokenResponse> SaveCheckTokenAsync(string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string RoutingNumber, string BankAccountNumber, string BankAccountType, string CompanyName, string ConsumerIP, bool GatewayLiveMode) {
            SaveCheckTokenRequest inValue = new SaveCheckTokenRequest();
            inValue.Body = new SaveCheckTokenRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.BankAccountNumber = BankAccountNumber;
            inValue.Body.BankAccountType = BankAccountType;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SaveCheckTokenAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateCheckTokenResponse DRADEVOTransAPISoap.UpdateCheckToken(UpdateCheckTokenRequest request) {
            return base.Channel.UpdateCheckToken(request);
        }
        
        public string UpdateCheckToken(string Token, string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CompanyName, string RoutingNumber, string BankAccountType, string ConsumerIP, bool GatewayLiveMode) {
            UpdateCheckTokenRequest inValue = new UpdateCheckTokenRequest();
            inValue.Body = new UpdateCheckTokenRequestBody();
            inValue.Body.Token = Token;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.BankAccountType = BankAccountType;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            UpdateCheckTokenResponse retVal = ((DRADEVOTransAPISoap)(this)).UpdateCheckToken(inValue);
            return retVal.Body.UpdateCheckTokenResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCheckTokenResponse> DRADEVOTransAPISoap.UpdateCheckTokenAsync(UpdateCheckTokenRequest request) {
            return base.Channel.UpdateCheckTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCheckTokenResponse> UpdateCheckTokenAsync(string Token, string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CompanyName, string RoutingNumber, string BankAccountType, string ConsumerIP, bool GatewayLiveMode) {
            UpdateCheckTokenRequest inValue = new UpdateCheckTokenRequest();
            inValue.Body = new UpdateCheckTokenRequestBody();
            inValue.Body.Token = Token;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.BankAccountType = BankAccountType;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).UpdateCheckTokenAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateCreditCardTokenResponse DRADEVOTransAPISoap.UpdateCreditCardToken(UpdateCreditCardTokenRequest request) {
            return base.Channel.UpdateCreditCardToken(request);
        }
        
        public string UpdateCreditCardToken(string Token, string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CompanyName, string ExpirationDate, string ConsumerIP, bool GatewayLiveMode) {
            UpdateCreditCardTokenRequest inValue = new UpdateCreditCardTokenRequest();
            inValue.Body = new UpdateCreditCardTokenRequestBody();
            inValue.Body.Token = Token;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            UpdateCreditCardTokenResponse retVal = ((DRADEVOTransAPISoap)(this)).UpdateCreditCardToken(inValue);
            return retVal.Body.UpdateCreditCardTokenResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCreditCardTokenResponse> DRADEVOTransAPISoap.UpdateCreditCardTokenAsync(UpdateCreditCardTokenRequest request) {
            return base.Channel.UpdateCreditCardTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCreditCardTokenResponse> UpdateCreditCardTokenAsync(string Token, string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CompanyName, string ExpirationDate, string ConsumerIP, bool GatewayLiveMode) {
            UpdateCreditCardTokenRequest inValue = new UpdateCreditCardTokenRequest();
            inValue.Body = new UpdateCreditCardTokenRequestBody();
            inValue.Body.Token = Token;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.LastName = LastName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.Street1 = Street1;
            inValue.Body.Street2 = Street2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Phone = Phone;
            inValue.Body.Fax = Fax;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).UpdateCreditCardTokenAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteCheckTokenResponse DRADEVOTransAPISoap.DeleteCheckToken(DeleteCheckTokenRequest request) {
            return base.Channel.DeleteCheckToken(request);
        }
        
        public string DeleteCheckToken(string Token, string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            DeleteCheckTokenRequest inValue = new DeleteCheckTokenRequest();
            inValue.Body = new DeleteCheckTokenRequestBody();
            inValue.Body.Token = Token;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            DeleteCheckTokenResponse retVal = ((DRADEVOTransAPISoap)(this)).DeleteCheckToken(inValue);
            return retVal.Body.DeleteCheckTokenResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCheckTokenResponse> DRADEVOTransAPISoap.DeleteCheckTokenAsync(DeleteCheckTokenRequest request) {
            return base.Channel.DeleteCheckTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCheckTokenResponse> DeleteCheckTokenAsync(string Token, string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            DeleteCheckTokenRequest inValue = new DeleteCheckTokenRequest();
            inValue.Body = new DeleteCheckTokenRequestBody();
            inValue.Body.Token = Token;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).DeleteCheckTokenAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteCreditCardTokenResponse DRADEVOTransAPISoap.DeleteCreditCardToken(DeleteCreditCardTokenRequest request) {
            return base.Channel.DeleteCreditCardToken(request);
        }
        
        public string DeleteCreditCardToken(string Token, string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            DeleteCreditCardTokenRequest inValue = new DeleteCreditCardTokenRequest();
            inValue.Body = new DeleteCreditCardTokenRequestBody();
            inValue.Body.Token = Token;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            DeleteCreditCardTokenResponse retVal = ((DRADEVOTransAPISoap)(this)).DeleteCreditCardToken(inValue);
            return retVal.Body.DeleteCreditCardTokenResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCreditCardTokenResponse> DRADEVOTransAPISoap.DeleteCreditCardTokenAsync(DeleteCreditCardTokenRequest request) {
            return base.Channel.DeleteCreditCardTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCreditCardTokenResponse> DeleteCreditCardTokenAsync(string Token, string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            DeleteCreditCardTokenRequest inValue = new DeleteCreditCardTokenRequest();
            inValue.Body = new DeleteCreditCardTokenRequestBody();
            inValue.Body.Token = Token;
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).DeleteCreditCardTokenAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProcessCheckTokenResponse DRADEVOTransAPISoap.ProcessCheckToken(ProcessCheckTokenRequest request) {
            return base.Channel.ProcessCheckToken(request);
        }
        
        public string ProcessCheckToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, string ConsumerIP, bool GatewayLiveMode) {
            ProcessCheckTokenRequest inValue = new ProcessCheckTokenRequest();
            inValue.Body = new ProcessCheckTokenRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Token = Token;
            inValue.Body.Amount = Amount;
            inValue.Body.PaymentDate = PaymentDate;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ProcessCheckTokenResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessCheckToken(inValue);
            return retVal.Body.ProcessCheckTokenResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessCheckTokenResponse> DRADEVOTransAPISoap.ProcessCheckTokenAsync(ProcessCheckTokenRequest request) {
            return base.Channel.ProcessCheckTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessCheckTokenResponse> ProcessCheckTokenAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, string ConsumerIP, bool GatewayLiveMode) {
            ProcessCheckTokenRequest inValue = new ProcessCheckTokenRequest();
            inValue.Body = new ProcessCheckTokenRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Token = Token;
            inValue.Body.Amount = Amount;
            inValue.Body.PaymentDate = PaymentDate;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessCheckTokenAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetupAutoCheckTokenResponse DRADEVOTransAPISoap.SetupAutoCheckToken(SetupAutoCheckTokenRequest request) {
            return base.Channel.SetupAutoCheckToken(request);
        }
        
        public string SetupAutoCheckToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            SetupAutoCheckTokenRequest inValue = new SetupAutoCheckTokenRequest();
            inValue.Body = new SetupAutoCheckTokenRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Token = Token;
            inValue.Body.Amount = Amount;
            inValue.Body.PaymentDate = PaymentDate;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SetupAutoCheckTokenResponse retVal = ((DRADEVOTransAPISoap)(this)).SetupAutoCheckToken(inValue);
            return retVal.Body.SetupAutoCheckTokenResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetupAutoCheckTokenResponse> DRADEVOTransAPISoap.SetupAutoCheckTokenAsync(SetupAutoCheckTokenRequest request) {
            return base.Channel.SetupAutoCheckTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetupAutoCheckTokenResponse> SetupAutoCheckTokenAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            SetupAutoCheckTokenRequest inValue = new SetupAutoCheckTokenRequest();
            inValue.Body = new SetupAutoCheckTokenRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Token = Token;
            inValue.Body.Amount = Amount;
            inValue.Body.PaymentDate = PaymentDate;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SetupAutoCheckTokenAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetupAutoCheckTokenWithTermResponse DRADEVOTransAPISoap.SetupAutoCheckTokenWithTerm(SetupAutoCheckTokenWithTermRequest request) {
            return base.Channel.SetupAutoCheckTokenWithTerm(request);
        }
        
        public string SetupAutoCheckTokenWithTerm(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            SetupAutoCheckTokenWithTermRequest inValue = new SetupAutoCheckTokenWithTermRequest();
            inValue.Body = new SetupAutoCheckTokenWithTermRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Token = Token;
            inValue.Body.Amount = Amount;
            inValue.Body.PaymentDate = PaymentDate;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.NumberOfPayments = NumberOfPayments;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SetupAutoCheckTokenWithTermResponse retVal = ((DRADEVOTransAPISoap)(this)).SetupAutoCheckTokenWithTerm(inValue);
            return retVal.Body.SetupAutoCheckTokenWithTermResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetupAutoCheckTokenWithTermResponse> DRADEVOTransAPISoap.SetupAutoCheckTokenWithTermAsync(SetupAutoCheckTokenWithTermRequest request) {
            return base.Channel.SetupAutoCheckTokenWithTermAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetupAutoCheckTokenWithTermResponse> SetupAutoCheckTokenWithTermAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            SetupAutoCheckTokenWithTermRequest inValue = new SetupAutoCheckTokenWithTermRequest();
            inValue.Body = new SetupAutoCheckTokenWithTermRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Token = Token;
            inValue.Body.Amount = Amount;
            inValue.Body.PaymentDate = PaymentDate;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.EntryClassCode = EntryClassCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.NumberOfPayments = NumberOfPayments;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SetupAutoCheckTokenWithTermAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetupAutoCardTokenWithTermResponse DRADEVOTransAPISoap.SetupAutoCardTokenWithTerm(SetupAutoCardTokenWithTermRequest request) {
            return base.Channel.SetupAutoCardTokenWithTerm(request);
        }
        
        public string SetupAutoCardTokenWithTerm(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            SetupAutoCardTokenWithTermRequest inValue = new SetupAutoCardTokenWithTermRequest();
            inValue.Body = new SetupAutoCardTokenWithTermRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Token = Token;
            inValue.Body.Amount = Amount;
            inValue.Body.PaymentDate = PaymentDate;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.NumberOfPayments = NumberOfPayments;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SetupAutoCardTokenWithTermResponse retVal = ((DRADEVOTransAPISoap)(this)).SetupAutoCardTokenWithTerm(inValue);
            return retVal.Body.SetupAutoCardTokenWithTermResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetupAutoCardTokenWithTermResponse> DRADEVOTransAPISoap.SetupAutoCardTokenWithTermAsync(SetupAutoCardTokenWithTermRequest request) {
            return base.Channel.SetupAutoCardTokenWithTermAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetupAutoCardTokenWithTermResponse> SetupAutoCardTokenWithTermAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            SetupAutoCardTokenWithTermRequest inValue = new SetupAutoCardTokenWithTermRequest();
            inValue.Body = new SetupAutoCardTokenWithTermRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Token = Token;
            inValue.Body.Amount = Amount;
            inValue.Body.PaymentDate = PaymentDate;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.NumberOfPayments = NumberOfPayments;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SetupAutoCardTokenWithTermAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SetupAutoCardTokenResponse DRADEVOTransAPISoap.SetupAutoCardToken(SetupAutoCardTokenRequest request) {
            return base.Channel.SetupAutoCardToken(request);
        }
        
        public string SetupAutoCardToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            SetupAutoCardTokenRequest inValue = new SetupAutoCardTokenRequest();
            inValue.Body = new SetupAutoCardTokenRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Token = Token;
            inValue.Body.Amount = Amount;
            inValue.Body.PaymentDate = PaymentDate;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SetupAutoCardTokenResponse retVal = ((DRADEVOTransAPISoap)(this)).SetupAutoCardToken(inValue);
            return retVal.Body.SetupAutoCardTokenResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetupAutoCardTokenResponse> DRADEVOTransAPISoap.SetupAutoCardTokenAsync(SetupAutoCardTokenRequest request) {
            return base.Channel.SetupAutoCardTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetupAutoCardTokenResponse> SetupAutoCardTokenAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            SetupAutoCardTokenRequest inValue = new SetupAutoCardTokenRequest();
            inValue.Body = new SetupAutoCardTokenRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Token = Token;
            inValue.Body.Amount = Amount;
            inValue.Body.PaymentDate = PaymentDate;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.Description = Description;
            inValue.Body.StartDate = StartDate;
            inValue.Body.AutoSchedule = AutoSchedule;
            inValue.Body.ConsumerIP = ConsumerIP;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SetupAutoCardTokenAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IVRCreditCardResponse DRADEVOTransAPISoap.IVRCreditCard(IVRCreditCardRequest request) {
            return base.Channel.IVRCreditCard(request);
        }
        
        public string IVRCreditCard(string SiteID, string SiteKey, string APIKey, double Amount, string CreditCardNumber, string ExpirationDate, string CVCCode, string Custom1, string ConsumerPhone, bool GatewayLiveMode) {
            IVRCreditCardRequest inValue = new IVRCreditCardRequest();
            inValue.Body = new IVRCreditCardRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CVCCode = CVCCode;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.ConsumerPhone = ConsumerPhone;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            IVRCreditCardResponse retVal = ((DRADEVOTransAPISoap)(this)).IVRCreditCard(inValue);
            return retVal.Body.IVRCreditCardResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IVRCreditCardResponse> DRADEVOTransAPISoap.IVRCreditCardAsync(IVRCreditCardRequest request) {
            return base.Channel.IVRCreditCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<IVRCreditCardResponse> IVRCreditCardAsync(string SiteID, string SiteKey, string APIKey, double Amount, string CreditCardNumber, string ExpirationDate, string CVCCode, string Custom1, string ConsumerPhone, bool GatewayLiveMode) {
            IVRCreditCardRequest inValue = new IVRCreditCardRequest();
            inValue.Body = new IVRCreditCardRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CVCCode = CVCCode;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.ConsumerPhone = ConsumerPhone;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).IVRCreditCardAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IVRCheckResponse DRADEVOTransAPISoap.IVRCheck(IVRCheckRequest request) {
            return base.Channel.IVRCheck(request);
        }
        
        public string IVRCheck(string SiteID, string SiteKey, string APIKey, double Amount, string RoutingNumber, string AccountNumber, string AccountType, string Custom1, string ConsumerPhone, bool GatewayLiveMode) {
            IVRCheckRequest inValue = new IVRCheckRequest();
            inValue.Body = new IVRCheckRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.AccountType = AccountType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.ConsumerPhone = ConsumerPhone;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            IVRCheckResponse retVal = ((DRADEVOTransAPISoap)(this)).IVRCheck(inValue);
            return retVal.Body.IVRCheckResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IVRCheckResponse> DRADEVOTransAPISoap.IVRCheckAsync(IVRCheckRequest request) {
            return base.Channel.IVRCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<IVRCheckResponse> IVRCheckAsync(string SiteID, string SiteKey, string APIKey, double Amount, string RoutingNumber, string AccountNumber, string AccountType, string Custom1, string ConsumerPhone, bool GatewayLiveMode) {
            IVRCheckRequest inValue = new IVRCheckRequest();
            inValue.Body = new IVRCheckRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.Amount = Amount;
            inValue.Body.RoutingNumber = RoutingNumber;
            inValue.Body.AccountNumber = AccountNumber;
            inValue.Body.AccountType = AccountType;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.ConsumerPhone = ConsumerPhone;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).IVRCheckAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SwipedCreditCardResponse DRADEVOTransAPISoap.SwipedCreditCard(SwipedCreditCardRequest request) {
            return base.Channel.SwipedCreditCard(request);
        }
        
        public string SwipedCreditCard(string SiteID, string SiteKey, string APIKey, string CardStrip, double Amount, string TransactionType, string EmailAddress, string Custom1, string Custom2, string Custom3, string StreetAddress, string ZipCode, double SalesTax, bool GatewayLiveMode) {
            SwipedCreditCardRequest inValue = new SwipedCreditCardRequest();
            inValue.Body = new SwipedCreditCardRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.CardStrip = CardStrip;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.StreetAddress = StreetAddress;
            inValue.Body.ZipCode = ZipCode;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SwipedCreditCardResponse retVal = ((DRADEVOTransAPISoap)(this)).SwipedCreditCard(inValue);
            return retVal.Body.SwipedCreditCardResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SwipedCreditCardResponse> DRADEVOTransAPISoap.SwipedCreditCardAsync(SwipedCreditCardRequest request) {
            return base.Channel.SwipedCreditCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<SwipedCreditCardResponse> SwipedCreditCardAsync(string SiteID, string SiteKey, string APIKey, string CardStrip, double Amount, string TransactionType, string EmailAddress, string Custom1, string Custom2, string Custom3, string StreetAddress, string ZipCode, double SalesTax, bool GatewayLiveMode) {
            SwipedCreditCardRequest inValue = new SwipedCreditCardRequest();
            inValue.Body = new SwipedCreditCardRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.CardStrip = CardStrip;
            inValue.Body.Amount = Amount;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.StreetAddress = StreetAddress;
            inValue.Body.ZipCode = ZipCode;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SwipedCreditCardAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AddInvoiceResponse DRADEVOTransAPISoap.AddInvoice(AddInvoiceRequest request) {
            return base.Channel.AddInvoice(request);
        }
        
        public string AddInvoice(string SiteID, string SiteKey, string APIKey, string CustomerName, string CustomerStreet, string CustomerCity, string CustomerState, string CustomerZip, string CustomerPhone, string CustomerEmail, System.DateTime InvoiceDate, System.DateTime DueDate, bool ToEmail, string InvoiceNumber, ArrayOfString InvoiceItems, bool GatewayLiveMode) {
            AddInvoiceRequest inValue = new AddInvoiceRequest();
            inValue.Body = new AddInvoiceRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.CustomerName = CustomerName;
            inValue.Body.CustomerStreet = CustomerStreet;
            inValue.Body.CustomerCity = CustomerCity;
            inValue.Body.CustomerState = CustomerState;
            inValue.Body.CustomerZip = CustomerZip;
            inValue.Body.CustomerPhone = CustomerPhone;
            inValue.Body.CustomerEmail = CustomerEmail;
            inValue.Body.InvoiceDate = InvoiceDate;
            inValue.Body.DueDate = DueDate;
            inValue.Body.ToEmail = ToEmail;
            inValue.Body.InvoiceNumber = InvoiceNumber;
            inValue.Body.InvoiceItems = InvoiceItems;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            AddInvoiceResponse retVal = ((DRADEVOTransAPISoap)(this)).AddInvoice(inValue);
            return retVal.Body.AddInvoiceResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInvoiceResponse> DRADEVOTransAPISoap.AddInvoiceAsync(AddInvoiceRequest request) {
            return base.Channel.AddInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddInvoiceResponse> AddInvoiceAsync(string SiteID, string SiteKey, string APIKey, string CustomerName, string CustomerStreet, string CustomerCity, string CustomerState, string CustomerZip, string CustomerPhone, string CustomerEmail, System.DateTime InvoiceDate, System.DateTime DueDate, bool ToEmail, string InvoiceNumber, ArrayOfString InvoiceItems, bool GatewayLiveMode) {
            AddInvoiceRequest inValue = new AddInvoiceRequest();
            inValue.Body = new AddInvoiceRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.CustomerName = CustomerName;
            inValue.Body.CustomerStreet = CustomerStreet;
            inValue.Body.CustomerCity = CustomerCity;
            inValue.Body.CustomerState = CustomerState;
            inValue.Body.CustomerZip = CustomerZip;
            inValue.Body.CustomerPhone = CustomerPhone;
            inValue.Body.CustomerEmail = CustomerEmail;
            inValue.Body.InvoiceDate = InvoiceDate;
            inValue.Body.DueDate = DueDate;
            inValue.Body.ToEmail = ToEmail;
            inValue.Body.InvoiceNumber = InvoiceNumber;
            inValue.Body.InvoiceItems = InvoiceItems;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).AddInvoiceAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SendInvoiceResponse DRADEVOTransAPISoap.SendInvoice(SendInvoiceRequest request) {
            return base.Channel.SendInvoice(request);
        }
        
        public string SendInvoice(string SiteID, string SiteKey, string APIKey, string InvoiceCode, string SendByType, string SendTo, bool GatewayLiveMode) {
            SendInvoiceRequest inValue = new SendInvoiceRequest();
            inValue.Body = new SendInvoiceRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.InvoiceCode = InvoiceCode;
            inValue.Body.SendByType = SendByType;
            inValue.Body.SendTo = SendTo;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SendInvoiceResponse retVal = ((DRADEVOTransAPISoap)(this)).SendInvoice(inValue);
            return retVal.Body.SendInvoiceResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendInvoiceResponse> DRADEVOTransAPISoap.SendInvoiceAsync(SendInvoiceRequest request) {
            return base.Channel.SendInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendInvoiceResponse> SendInvoiceAsync(string SiteID, string SiteKey, string APIKey, string InvoiceCode, string SendByType, string SendTo, bool GatewayLiveMode) {
            SendInvoiceRequest inValue = new SendInvoiceRequest();
            inValue.Body = new SendInvoiceRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.InvoiceCode = InvoiceCode;
            inValue.Body.SendByType = SendByType;
            inValue.Body.SendTo = SendTo;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SendInvoiceAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SendSMSNotificationResponse DRADEVOTransAPISoap.SendSMSNotification(SendSMSNotificationRequest request) {
            return base.Channel.SendSMSNotification(request);
        }
        
        public string SendSMSNotification(string SiteID, string SiteKey, string APIKey, string SendTo, string Message, bool GatewayLiveMode) {
            SendSMSNotificationRequest inValue = new SendSMSNotificationRequest();
            inValue.Body = new SendSMSNotificationRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.SendTo = SendTo;
            inValue.Body.Message = Message;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            SendSMSNotificationResponse retVal = ((DRADEVOTransAPISoap)(this)).SendSMSNotification(inValue);
            return retVal.Body.SendSMSNotificationResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendSMSNotificationResponse> DRADEVOTransAPISoap.SendSMSNotificationAsync(SendSMSNotificationRequest request) {
            return base.Channel.SendSMSNotificationAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendSMSNotificationResponse> SendSMSNotificationAsync(string SiteID, string SiteKey, string APIKey, string SendTo, string Message, bool GatewayLiveMode) {
            SendSMSNotificationRequest inValue = new SendSMSNotificationRequest();
            inValue.Body = new SendSMSNotificationRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.SendTo = SendTo;
            inValue.Body.Message = Message;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).SendSMSNotificationAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PurgeAllInvoicesResponse DRADEVOTransAPISoap.PurgeAllInvoices(PurgeAllInvoicesRequest request) {
            return base.Channel.PurgeAllInvoices(request);
        }
        
        public string PurgeAllInvoices(string SiteID, string SiteKey, string APIKey, bool ConfirmPurge, bool GatewayLiveMode) {
            PurgeAllInvoicesRequest inValue = new PurgeAllInvoicesRequest();
            inValue.Body = new PurgeAllInvoicesRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.ConfirmPurge = ConfirmPurge;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            PurgeAllInvoicesResponse retVal = ((DRADEVOTransAPISoap)(this)).PurgeAllInvoices(inValue);
            return retVal.Body.PurgeAllInvoicesResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PurgeAllInvoicesResponse> DRADEVOTransAPISoap.PurgeAllInvoicesAsync(PurgeAllInvoicesRequest request) {
            return base.Channel.PurgeAllInvoicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<PurgeAllInvoicesResponse> PurgeAllInvoicesAsync(string SiteID, string SiteKey, string APIKey, bool ConfirmPurge, bool GatewayLiveMode) {
            PurgeAllInvoicesRequest inValue = new PurgeAllInvoicesRequest();
            inValue.Body = new PurgeAllInvoicesRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.ConfirmPurge = ConfirmPurge;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).PurgeAllInvoicesAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteInvoiceResponse DRADEVOTransAPISoap.DeleteInvoice(DeleteInvoiceRequest request) {
            return base.Channel.DeleteInvoice(request);
        }
        
        public string DeleteInvoice(string SiteID, string SiteKey, string APIKey, string InvoiceNumber, bool GatewayLiveMode) {
            DeleteInvoiceRequest inValue = new DeleteInvoiceRequest();
            inValue.Body = new DeleteInvoiceRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.InvoiceNumber = InvoiceNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            DeleteInvoiceResponse retVal = ((DRADEVOTransAPISoap)(this)).DeleteInvoice(inValue);
            return retVal.Body.DeleteInvoiceResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInvoiceResponse> DRADEVOTransAPISoap.DeleteInvoiceAsync(DeleteInvoiceRequest request) {
            return base.Channel.DeleteInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteInvoiceResponse> DeleteInvoiceAsync(string SiteID, string SiteKey, string APIKey, string InvoiceNumber, bool GatewayLiveMode) {
            DeleteInvoiceRequest inValue = new DeleteInvoiceRequest();
            inValue.Body = new DeleteInvoiceRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.InvoiceNumber = InvoiceNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).DeleteInvoiceAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteCustomerResponse DRADEVOTransAPISoap.DeleteCustomer(DeleteCustomerRequest request) {
            return base.Channel.DeleteCustomer(request);
        }
        
        public string DeleteCustomer(string SiteID, string SiteKey, string APIKey, string CustomerNumber, bool GatewayLiveMode) {
            DeleteCustomerRequest inValue = new DeleteCustomerRequest();
            inValue.Body = new DeleteCustomerRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            DeleteCustomerResponse retVal = ((DRADEVOTransAPISoap)(this)).DeleteCustomer(inValue);
            return retVal.Body.DeleteCustomerResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCustomerResponse> DRADEVOTransAPISoap.DeleteCustomerAsync(DeleteCustomerRequest request) {
            return base.Channel.DeleteCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCustomerResponse> DeleteCustomerAsync(string SiteID, string SiteKey, string APIKey, string CustomerNumber, bool GatewayLiveMode) {
            DeleteCustomerRequest inValue = new DeleteCustomerRequest();
            inValue.Body = new DeleteCustomerRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).DeleteCustomerAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteAutoCardResponse DRADEVOTransAPISoap.DeleteAutoCard(DeleteAutoCardRequest request) {
            return base.Channel.DeleteAutoCard(request);
        }
        
        public string DeleteAutoCard(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode) {
            DeleteAutoCardRequest inValue = new DeleteAutoCardRequest();
            inValue.Body = new DeleteAutoCardRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.AutoReference = AutoReference;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            DeleteAutoCardResponse retVal = ((DRADEVOTransAPISoap)(this)).DeleteAutoCard(inValue);
            return retVal.Body.DeleteAutoCardResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAutoCardResponse> DRADEVOTransAPISoap.DeleteAutoCardAsync(DeleteAutoCardRequest request) {
            return base.Channel.DeleteAutoCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteAutoCardResponse> DeleteAutoCardAsync(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode) {
            DeleteAutoCardRequest inValue = new DeleteAutoCardRequest();
            inValue.Body = new DeleteAutoCardRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.AutoReference = AutoReference;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).DeleteAutoCardAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DeleteAutoCheckResponse DRADEVOTransAPISoap.DeleteAutoCheck(DeleteAutoCheckRequest request) {
            return base.Channel.DeleteAutoCheck(request);
        }
        
        public string DeleteAutoCheck(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode) {
            DeleteAutoCheckRequest inValue = new DeleteAutoCheckRequest();
            inValue.Body = new DeleteAutoCheckRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.AutoReference = AutoReference;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            DeleteAutoCheckResponse retVal = ((DRADEVOTransAPISoap)(this)).DeleteAutoCheck(inValue);
            return retVal.Body.DeleteAutoCheckResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAutoCheckResponse> DRADEVOTransAPISoap.DeleteAutoCheckAsync(DeleteAutoCheckRequest request) {
            return base.Channel.DeleteAutoCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteAutoCheckResponse> DeleteAutoCheckAsync(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode) {
            DeleteAutoCheckRequest inValue = new DeleteAutoCheckRequest();
            inValue.Body = new DeleteAutoCheckRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.AutoReference = AutoReference;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).DeleteAutoCheckAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetACHTransactionResponse DRADEVOTransAPISoap.GetACHTransaction(GetACHTransactionRequest request) {
            return base.Channel.GetACHTransaction(request);
        }
        
        public ACHTransResponse GetACHTransaction(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode) {
            GetACHTransactionRequest inValue = new GetACHTransactionRequest();
            inValue.Body = new GetACHTransactionRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.ConfirmationNumber = ConfirmationNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            GetACHTransactionResponse retVal = ((DRADEVOTransAPISoap)(this)).GetACHTransaction(inValue);
            return retVal.Body.GetACHTransactionResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetACHTransactionResponse> DRADEVOTransAPISoap.GetACHTransactionAsync(GetACHTransactionRequest request) {
            return base.Channel.GetACHTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetACHTransactionResponse> GetACHTransactionAsync(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode) {
            GetACHTransactionRequest inValue = new GetACHTransactionRequest();
            inValue.Body = new GetACHTransactionRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.ConfirmationNumber = ConfirmationNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).GetACHTransactionAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCreditCardTransactionResponse DRADEVOTransAPISoap.GetCreditCardTransaction(GetCreditCardTransactionRequest request) {
            return base.Channel.GetCreditCardTransaction(request);
        }
        
        public CreditCardTransResponse GetCreditCardTransaction(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode) {
            GetCreditCardTransactionRequest inValue = new GetCreditCardTransactionRequest();
            inValue.Body = new GetCreditCardTransactionRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.ConfirmationNumber = ConfirmationNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            GetCreditCardTransactionResponse retVal = ((DRADEVOTransAPISoap)(this)).GetCreditCardTransaction(inValue);
            return retVal.Body.GetCreditCardTransactionResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCreditCardTransactionResponse> DRADEVOTransAPISoap.GetCreditCardTransactionAsync(GetCreditCardTransactionRequest request) {
            return base.Channel.GetCreditCardTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCreditCardTransactionResponse> GetCreditCardTransactionAsync(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode) {
            GetCreditCardTransactionRequest inValue = new GetCreditCardTransactionRequest();
            inValue.Body = new GetCreditCardTransactionRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.ConfirmationNumber = ConfirmationNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).GetCreditCardTransactionAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AddCustomerResponse DRADEVOTransAPISoap.AddCustomer(AddCustomerRequest request) {
            return base.Channel.AddCustomer(request);
        }
        
        public string AddCustomer(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode) {
            AddCustomerRequest inValue = new AddCustomerRequest();
            inValue.Body = new AddCustomerRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Address1 = Address1;
            inValue.Body.Address2 = Address2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.Phone = Phone;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.PaymentToken = PaymentToken;
            inValue.Body.TokenIsACH = TokenIsACH;
            inValue.Body.TokenDisplay = TokenDisplay;
            inValue.Body.Notes = Notes;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            AddCustomerResponse retVal = ((DRADEVOTransAPISoap)(this)).AddCustomer(inValue);
            return retVal.Body.AddCustomerResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCustomerResponse> DRADEVOTransAPISoap.AddCustomerAsync(AddCustomerRequest request) {
            return base.Channel.AddCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCustomerResponse> AddCustomerAsync(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode) {
            AddCustomerRequest inValue = new AddCustomerRequest();
            inValue.Body = new AddCustomerRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Address1 = Address1;
            inValue.Body.Address2 = Address2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.Phone = Phone;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.PaymentToken = PaymentToken;
            inValue.Body.TokenIsACH = TokenIsACH;
            inValue.Body.TokenDisplay = TokenDisplay;
            inValue.Body.Notes = Notes;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).AddCustomerAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateCustomerResponse DRADEVOTransAPISoap.UpdateCustomer(UpdateCustomerRequest request) {
            return base.Channel.UpdateCustomer(request);
        }
        
        public string UpdateCustomer(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode) {
            UpdateCustomerRequest inValue = new UpdateCustomerRequest();
            inValue.Body = new UpdateCustomerRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Address1 = Address1;
            inValue.Body.Address2 = Address2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.Phone = Phone;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.PaymentToken = PaymentToken;
            inValue.Body.TokenIsACH = TokenIsACH;
            inValue.Body.TokenDisplay = TokenDisplay;
            inValue.Body.Notes = Notes;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            UpdateCustomerResponse retVal = ((DRADEVOTransAPISoap)(this)).UpdateCustomer(inValue);
            return retVal.Body.UpdateCustomerResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCustomerResponse> DRADEVOTransAPISoap.UpdateCustomerAsync(UpdateCustomerRequest request) {
            return base.Channel.UpdateCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCustomerResponse> UpdateCustomerAsync(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode) {
            UpdateCustomerRequest inValue = new UpdateCustomerRequest();
            inValue.Body = new UpdateCustomerRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Address1 = Address1;
            inValue.Body.Address2 = Address2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.Zip = Zip;
            inValue.Body.Phone = Phone;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.PaymentToken = PaymentToken;
            inValue.Body.TokenIsACH = TokenIsACH;
            inValue.Body.TokenDisplay = TokenDisplay;
            inValue.Body.Notes = Notes;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).UpdateCustomerAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IsDebitCardResponse DRADEVOTransAPISoap.IsDebitCard(IsDebitCardRequest request) {
            return base.Channel.IsDebitCard(request);
        }
        
        public string IsDebitCard(string SiteID, string SiteKey, string CreditCardNumber, string APIKey, bool GatewayLiveMode) {
            IsDebitCardRequest inValue = new IsDebitCardRequest();
            inValue.Body = new IsDebitCardRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            IsDebitCardResponse retVal = ((DRADEVOTransAPISoap)(this)).IsDebitCard(inValue);
            return retVal.Body.IsDebitCardResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsDebitCardResponse> DRADEVOTransAPISoap.IsDebitCardAsync(IsDebitCardRequest request) {
            return base.Channel.IsDebitCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsDebitCardResponse> IsDebitCardAsync(string SiteID, string SiteKey, string CreditCardNumber, string APIKey, bool GatewayLiveMode) {
            IsDebitCardRequest inValue = new IsDebitCardRequest();
            inValue.Body = new IsDebitCardRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.APIKey = APIKey;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).IsDebitCardAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCreditCardBatchListResponse DRADEVOTransAPISoap.GetCreditCardBatchList(GetCreditCardBatchListRequest request) {
            return base.Channel.GetCreditCardBatchList(request);
        }
        
        public ICheckBatchResponse GetCreditCardBatchList(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode) {
            GetCreditCardBatchListRequest inValue = new GetCreditCardBatchListRequest();
            inValue.Body = new GetCreditCardBatchListRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.StartDate = StartDate;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            GetCreditCardBatchListResponse retVal = ((DRADEVOTransAPISoap)(this)).GetCreditCardBatchList(inValue);
            return retVal.Body.GetCreditCardBatchListResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCreditCardBatchListResponse> DRADEVOTransAPISoap.GetCreditCardBatchListAsync(GetCreditCardBatchListRequest request) {
            return base.Channel.GetCreditCardBatchListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCreditCardBatchListResponse> GetCreditCardBatchListAsync(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode) {
            GetCreditCardBatchListRequest inValue = new GetCreditCardBatchListRequest();
            inValue.Body = new GetCreditCardBatchListRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.StartDate = StartDate;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).GetCreditCardBatchListAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCheckBatchListResponse DRADEVOTransAPISoap.GetCheckBatchList(GetCheckBatchListRequest request) {
            return base.Channel.GetCheckBatchList(request);
        }
        
        public ICheckBatchResponse GetCheckBatchList(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode) {
            GetCheckBatchListRequest inValue = new GetCheckBatchListRequest();
            inValue.Body = new GetCheckBatchListRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.StartDate = StartDate;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            GetCheckBatchListResponse retVal = ((DRADEVOTransAPISoap)(this)).GetCheckBatchList(inValue);
            return retVal.Body.GetCheckBatchListResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCheckBatchListResponse> DRADEVOTransAPISoap.GetCheckBatchListAsync(GetCheckBatchListRequest request) {
            return base.Channel.GetCheckBatchListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCheckBatchListResponse> GetCheckBatchListAsync(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode) {
            GetCheckBatchListRequest inValue = new GetCheckBatchListRequest();
            inValue.Body = new GetCheckBatchListRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.StartDate = StartDate;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).GetCheckBatchListAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetBatchTransactionListResponse DRADEVOTransAPISoap.GetBatchTransactionList(GetBatchTransactionListRequest request) {
            return base.Channel.GetBatchTransactionList(request);
        }
        
        public ICheckBatchTransactionsResponse GetBatchTransactionList(string SiteID, string SiteKey, string APIKey, string BatchID, bool IsACH, bool GatewayLiveMode) {
            GetBatchTransactionListRequest inValue = new GetBatchTransactionListRequest();
            inValue.Body = new GetBatchTransactionListRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.BatchID = BatchID;
            inValue.Body.IsACH = IsACH;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            GetBatchTransactionListResponse retVal = ((DRADEVOTransAPISoap)(this)).GetBatchTransactionList(inValue);
            return retVal.Body.GetBatchTransactionListResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBatchTransactionListResponse> DRADEVOTransAPISoap.GetBatchTransactionListAsync(GetBatchTransactionListRequest request) {
            return base.Channel.GetBatchTransactionListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBatchTransactionListResponse> GetBatchTransactionListAsync(string SiteID, string SiteKey, string APIKey, string BatchID, bool IsACH, bool GatewayLiveMode) {
            GetBatchTransactionListRequest inValue = new GetBatchTransactionListRequest();
            inValue.Body = new GetBatchTransactionListRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.BatchID = BatchID;
            inValue.Body.IsACH = IsACH;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).GetBatchTransactionListAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProcessACHBatchResponse DRADEVOTransAPISoap.ProcessACHBatch(ProcessACHBatchRequest request) {
            return base.Channel.ProcessACHBatch(request);
        }
        
        public ACHBatchProcessResponse ProcessACHBatch(string SiteID, string SiteKey, string APIKey, ACHTransRequest[] ACHTransactions, bool GatewayLiveMode) {
            ProcessACHBatchRequest inValue = new ProcessACHBatchRequest();
            inValue.Body = new ProcessACHBatchRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.ACHTransactions = ACHTransactions;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ProcessACHBatchResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessACHBatch(inValue);
            return retVal.Body.ProcessACHBatchResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessACHBatchResponse> DRADEVOTransAPISoap.ProcessACHBatchAsync(ProcessACHBatchRequest request) {
            return base.Channel.ProcessACHBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessACHBatchResponse> ProcessACHBatchAsync(string SiteID, string SiteKey, string APIKey, ACHTransRequest[] ACHTransactions, bool GatewayLiveMode) {
            ProcessACHBatchRequest inValue = new ProcessACHBatchRequest();
            inValue.Body = new ProcessACHBatchRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.ACHTransactions = ACHTransactions;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessACHBatchAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProcessEMVCardResponse DRADEVOTransAPISoap.ProcessEMVCard(ProcessEMVCardRequest request) {
            return base.Channel.ProcessEMVCard(request);
        }

        public ProcessResponse ProcessEMVCard(string SiteID, string SiteKey, string APIKey, System.DateTime TransDate, decimal Amount, string FirstName, string LastName, string Address1, string Address2, string City, string State, string ZipCode, string Country, string CompanyName, string EmailAddress, string CustomerID, string PhoneNumber, string TransactionType, string Description, string CreditCardNumber, string ExpirationDate, string CVC, string CardType, string TrackData, string TlvData, string PinBlock, string PinKsn, string Custom1, string Custom2, string Custom3, string FromIP, string OrigConfirmation, decimal SalesTax, string EntryMode, string DeviceSerialNumber, bool GatewayLiveMode) {
            ProcessEMVCardRequest inValue = new ProcessEMVCardRequest();
            inValue.Body = new ProcessEMVCardRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.TransDate = TransDate;
            inValue.Body.Amount = Amount;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.Address1 = Address1;
            inValue.Body.Address2 = Address2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.ZipCode = ZipCode;
            inValue.Body.Country = Country;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.CustomerID = CustomerID;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Description = Description;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CVC = CVC;
            inValue.Body.CardType = CardType;
            inValue.Body.TrackData = TrackData;
            inValue.Body.TlvData = TlvData;
            inValue.Body.PinBlock = PinBlock;
            inValue.Body.PinKsn = PinKsn;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.FromIP = FromIP;
            inValue.Body.OrigConfirmation = OrigConfirmation;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.EntryMode = EntryMode;
            inValue.Body.DeviceSerialNumber = DeviceSerialNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            ProcessEMVCardResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessEMVCard(inValue);
            return retVal.Body.ProcessEMVCardResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessEMVCardResponse> DRADEVOTransAPISoap.ProcessEMVCardAsync(ProcessEMVCardRequest request) {
            return base.Channel.ProcessEMVCardAsync(request);
        }

        public System.Threading.Tasks.Task<ProcessEMVCardResponse> ProcessEMVCardAsync(string SiteID, string SiteKey, string APIKey, System.DateTime TransDate, decimal Amount, string FirstName, string LastName, string Address1, string Address2, string City, string State, string ZipCode, string Country, string CompanyName, string EmailAddress, string CustomerID, string PhoneNumber, string TransactionType, string Description, string CreditCardNumber, string ExpirationDate, string CVC, string CardType, string TrackData, string TlvData, string PinBlock, string PinKsn, string Custom1, string Custom2, string Custom3, string FromIP, string OrigConfirmation, decimal SalesTax, string EntryMode, string DeviceSerialNumber, bool GatewayLiveMode) {
            ProcessEMVCardRequest inValue = new ProcessEMVCardRequest();
            inValue.Body = new ProcessEMVCardRequestBody();
            inValue.Body.SiteID = SiteID;
            inValue.Body.SiteKey = SiteKey;
            inValue.Body.APIKey = APIKey;
            inValue.Body.TransDate = TransDate;
            inValue.Body.Amount = Amount;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.Address1 = Address1;
            inValue.Body.Address2 = Address2;
            inValue.Body.City = City;
            inValue.Body.State = State;
            inValue.Body.ZipCode = ZipCode;
            inValue.Body.Country = Country;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.CustomerID = CustomerID;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.Description = Description;
            inValue.Body.CreditCardNumber = CreditCardNumber;
            inValue.Body.ExpirationDate = ExpirationDate;
            inValue.Body.CVC = CVC;
            inValue.Body.CardType = CardType;
            inValue.Body.TrackData = TrackData;
            inValue.Body.TlvData = TlvData;
            inValue.Body.PinBlock = PinBlock;
            inValue.Body.PinKsn = PinKsn;
            inValue.Body.Custom1 = Custom1;
            inValue.Body.Custom2 = Custom2;
            inValue.Body.Custom3 = Custom3;
            inValue.Body.FromIP = FromIP;
            inValue.Body.OrigConfirmation = OrigConfirmation;
            inValue.Body.SalesTax = SalesTax;
            inValue.Body.EntryMode = EntryMode;
            inValue.Body.DeviceSerialNumber = DeviceSerialNumber;
            inValue.Body.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessEMVCardAsync(inValue);
        }
    }
}
