namespace DRADEVO.Helpers.EVNENIX.galbeliaDemoService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CGTransAPISoapClient : System.ServiceModel.ClientBase<DRADEVOTransAPISoap>, DRADEVOTransAPISoap {
        
        public CGTransAPISoapClient() : this(null, Api.Setting("GatewayDemoURL")) {
        }
        
        public CGTransAPISoapClient(string endpointConfigurationName) : 
                this(endpointConfigurationName, Api.Setting("GatewayDemoURL")) {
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
        
        public string ProcessCreditCard(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.ProcessCreditCard(TransactionDate, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CreditCardNumber, ExpirationDate, CVCCode, CompanyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, SalesTax, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> ProcessCreditCardAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.ProcessCreditCardAsync(TransactionDate, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CreditCardNumber, ExpirationDate, CVCCode, CompanyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, SalesTax, ConsumerIP, GatewayLiveMode);
        }
        
        public string ProcessCreditCardLevel3(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, InvoiceBindingModel Invoice, bool GatewayLiveMode) {
            return base.Channel.ProcessCreditCardLevel3(TransactionDate, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CreditCardNumber, ExpirationDate, CVCCode, CompanyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, SalesTax, ConsumerIP, Invoice, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> ProcessCreditCardLevel3Async(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, InvoiceBindingModel Invoice, bool GatewayLiveMode) {
            return base.Channel.ProcessCreditCardLevel3Async(TransactionDate, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CreditCardNumber, ExpirationDate, CVCCode, CompanyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, SalesTax, ConsumerIP, Invoice, GatewayLiveMode);
        }
        
        public string ProcessCheck(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.ProcessCheck(TransactionDate, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, AccountNumber, AccountType, CompanyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, EntryClassCode, CheckNumber, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> ProcessCheckAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.ProcessCheckAsync(TransactionDate, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, AccountNumber, AccountType, CompanyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, EntryClassCode, CheckNumber, ConsumerIP, GatewayLiveMode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessScannedCheckResponse DRADEVOTransAPISoap.ProcessScannedCheck(ProcessScannedCheckRequest request) {
            return base.Channel.ProcessScannedCheck(request);
        }
        
        public string ProcessScannedCheck(string SiteID, string SiteKey, string APIKey, double Amount, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CheckNumber, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, byte[] FrontImage, byte[] BackImage, string ConsumerIP, bool GatewayLiveMode) {
            ProcessScannedCheckRequest inValue = new ProcessScannedCheckRequest();
            inValue.SiteID = SiteID;
            inValue.SiteKey = SiteKey;
            inValue.APIKey = APIKey;
            inValue.Amount = Amount;
            inValue.Phone = Phone;
            inValue.Fax = Fax;
            inValue.LastName = LastName;
            inValue.FirstName = FirstName;
            inValue.Street1 = Street1;
            inValue.Street2 = Street2;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.EmailAddress = EmailAddress;
            inValue.RoutingNumber = RoutingNumber;
            inValue.AccountNumber = AccountNumber;
            inValue.AccountType = AccountType;
            inValue.CheckNumber = CheckNumber;
            inValue.CompanyName = CompanyName;
            inValue.Custom1 = Custom1;
            inValue.Custom2 = Custom2;
            inValue.Custom3 = Custom3;
            inValue.Description = Description;
            inValue.FrontImage = FrontImage;
            inValue.BackImage = BackImage;
            inValue.ConsumerIP = ConsumerIP;
            inValue.GatewayLiveMode = GatewayLiveMode;
            ProcessScannedCheckResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessScannedCheck(inValue);
            return retVal.ProcessScannedCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessScannedCheckResponse> DRADEVOTransAPISoap.ProcessScannedCheckAsync(ProcessScannedCheckRequest request) {
            return base.Channel.ProcessScannedCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessScannedCheckResponse> ProcessScannedCheckAsync(string SiteID, string SiteKey, string APIKey, double Amount, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CheckNumber, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, byte[] FrontImage, byte[] BackImage, string ConsumerIP, bool GatewayLiveMode) {
            ProcessScannedCheckRequest inValue = new ProcessScannedCheckRequest();
            inValue.SiteID = SiteID;
            inValue.SiteKey = SiteKey;
            inValue.APIKey = APIKey;
            inValue.Amount = Amount;
            inValue.Phone = Phone;
            inValue.Fax = Fax;
            inValue.LastName = LastName;
            inValue.FirstName = FirstName;
            inValue.Street1 = Street1;
            inValue.Street2 = Street2;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.EmailAddress = EmailAddress;
            inValue.RoutingNumber = RoutingNumber;
            inValue.AccountNumber = AccountNumber;
            inValue.AccountType = AccountType;
            inValue.CheckNumber = CheckNumber;
            inValue.CompanyName = CompanyName;
            inValue.Custom1 = Custom1;
            inValue.Custom2 = Custom2;
            inValue.Custom3 = Custom3;
            inValue.Description = Description;
            inValue.FrontImage = FrontImage;
            inValue.BackImage = BackImage;
            inValue.ConsumerIP = ConsumerIP;
            inValue.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessScannedCheckAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessCheckWithSignatureResponse DRADEVOTransAPISoap.ProcessCheckWithSignature(ProcessCheckWithSignatureRequest request) {
            return base.Channel.ProcessCheckWithSignature(request);
        }
        
        public string ProcessCheckWithSignature(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, byte[] Signature, bool GatewayLiveMode) {
            ProcessCheckWithSignatureRequest inValue = new ProcessCheckWithSignatureRequest();
            inValue.TransactionDate = TransactionDate;
            inValue.SiteID = SiteID;
            inValue.SiteKey = SiteKey;
            inValue.Amount = Amount;
            inValue.TransactionType = TransactionType;
            inValue.Phone = Phone;
            inValue.Fax = Fax;
            inValue.LastName = LastName;
            inValue.FirstName = FirstName;
            inValue.Street1 = Street1;
            inValue.Street2 = Street2;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.EmailAddress = EmailAddress;
            inValue.RoutingNumber = RoutingNumber;
            inValue.AccountNumber = AccountNumber;
            inValue.AccountType = AccountType;
            inValue.CompanyAccount = CompanyAccount;
            inValue.CompanyName = CompanyName;
            inValue.Custom1 = Custom1;
            inValue.Custom2 = Custom2;
            inValue.Custom3 = Custom3;
            inValue.Description = Description;
            inValue.APIKey = APIKey;
            inValue.EntryClassCode = EntryClassCode;
            inValue.CheckNumber = CheckNumber;
            inValue.ConsumerIP = ConsumerIP;
            inValue.Signature = Signature;
            inValue.GatewayLiveMode = GatewayLiveMode;
            ProcessCheckWithSignatureResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessCheckWithSignature(inValue);
            return retVal.ProcessCheckWithSignatureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessCheckWithSignatureResponse> DRADEVOTransAPISoap.ProcessCheckWithSignatureAsync(ProcessCheckWithSignatureRequest request) {
            return base.Channel.ProcessCheckWithSignatureAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessCheckWithSignatureResponse> ProcessCheckWithSignatureAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, byte[] Signature, bool GatewayLiveMode) {
            ProcessCheckWithSignatureRequest inValue = new ProcessCheckWithSignatureRequest();
            inValue.TransactionDate = TransactionDate;
            inValue.SiteID = SiteID;
            inValue.SiteKey = SiteKey;
            inValue.Amount = Amount;
            inValue.TransactionType = TransactionType;
            inValue.Phone = Phone;
            inValue.Fax = Fax;
            inValue.LastName = LastName;
            inValue.FirstName = FirstName;
            inValue.Street1 = Street1;
            inValue.Street2 = Street2;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.EmailAddress = EmailAddress;
            inValue.RoutingNumber = RoutingNumber;
            inValue.AccountNumber = AccountNumber;
            inValue.AccountType = AccountType;
            inValue.CompanyAccount = CompanyAccount;
            inValue.CompanyName = CompanyName;
            inValue.Custom1 = Custom1;
            inValue.Custom2 = Custom2;
            inValue.Custom3 = Custom3;
            inValue.Description = Description;
            inValue.APIKey = APIKey;
            inValue.EntryClassCode = EntryClassCode;
            inValue.CheckNumber = CheckNumber;
            inValue.ConsumerIP = ConsumerIP;
            inValue.Signature = Signature;
            inValue.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessCheckWithSignatureAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessCreditCardWithSignatureResponse DRADEVOTransAPISoap.ProcessCreditCardWithSignature(ProcessCreditCardWithSignatureRequest request) {
            return base.Channel.ProcessCreditCardWithSignature(request);
        }
        
        public string ProcessCreditCardWithSignature(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, byte[] Signature, bool GatewayLiveMode) {
            ProcessCreditCardWithSignatureRequest inValue = new ProcessCreditCardWithSignatureRequest();
            inValue.TransactionDate = TransactionDate;
            inValue.SiteID = SiteID;
            inValue.SiteKey = SiteKey;
            inValue.Amount = Amount;
            inValue.TransactionType = TransactionType;
            inValue.Phone = Phone;
            inValue.Fax = Fax;
            inValue.LastName = LastName;
            inValue.FirstName = FirstName;
            inValue.Street1 = Street1;
            inValue.Street2 = Street2;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.EmailAddress = EmailAddress;
            inValue.CreditCardNumber = CreditCardNumber;
            inValue.ExpirationDate = ExpirationDate;
            inValue.CVCCode = CVCCode;
            inValue.CompanyAccount = CompanyAccount;
            inValue.CompanyName = CompanyName;
            inValue.Custom1 = Custom1;
            inValue.Custom2 = Custom2;
            inValue.Custom3 = Custom3;
            inValue.Description = Description;
            inValue.APIKey = APIKey;
            inValue.SalesTax = SalesTax;
            inValue.Signature = Signature;
            inValue.GatewayLiveMode = GatewayLiveMode;
            ProcessCreditCardWithSignatureResponse retVal = ((DRADEVOTransAPISoap)(this)).ProcessCreditCardWithSignature(inValue);
            return retVal.ProcessCreditCardWithSignatureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessCreditCardWithSignatureResponse> DRADEVOTransAPISoap.ProcessCreditCardWithSignatureAsync(ProcessCreditCardWithSignatureRequest request) {
            return base.Channel.ProcessCreditCardWithSignatureAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessCreditCardWithSignatureResponse> ProcessCreditCardWithSignatureAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, byte[] Signature, bool GatewayLiveMode) {
            ProcessCreditCardWithSignatureRequest inValue = new ProcessCreditCardWithSignatureRequest();
            inValue.TransactionDate = TransactionDate;
            inValue.SiteID = SiteID;
            inValue.SiteKey = SiteKey;
            inValue.Amount = Amount;
            inValue.TransactionType = TransactionType;
            inValue.Phone = Phone;
            inValue.Fax = Fax;
            inValue.LastName = LastName;
            inValue.FirstName = FirstName;
            inValue.Street1 = Street1;
            inValue.Street2 = Street2;
            inValue.City = City;
            inValue.State = State;
            inValue.Zip = Zip;
            inValue.EmailAddress = EmailAddress;
            inValue.CreditCardNumber = CreditCardNumber;
            inValue.ExpirationDate = ExpirationDate;
            inValue.CVCCode = CVCCode;
            inValue.CompanyAccount = CompanyAccount;
            inValue.CompanyName = CompanyName;
            inValue.Custom1 = Custom1;
            inValue.Custom2 = Custom2;
            inValue.Custom3 = Custom3;
            inValue.Description = Description;
            inValue.APIKey = APIKey;
            inValue.SalesTax = SalesTax;
            inValue.Signature = Signature;
            inValue.GatewayLiveMode = GatewayLiveMode;
            return ((DRADEVOTransAPISoap)(this)).ProcessCreditCardWithSignatureAsync(inValue);
        }
        
        public string SetupAutoCheck(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCheck(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, AccountNumber, AccountType, CompanyName, Custom1, Custom2, Custom3, Description, EntryClassCode, StartDate, AutoSchedule, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SetupAutoCheckAsync(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCheckAsync(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, AccountNumber, AccountType, CompanyName, Custom1, Custom2, Custom3, Description, EntryClassCode, StartDate, AutoSchedule, ConsumerIP, GatewayLiveMode);
        }
        
        public string SetupAutoCheckWithTerm(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCheckWithTerm(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, AccountNumber, AccountType, CompanyName, Custom1, Custom2, Custom3, Description, EntryClassCode, StartDate, AutoSchedule, ConsumerIP, NumberOfPayments, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SetupAutoCheckWithTermAsync(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCheckWithTermAsync(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, AccountNumber, AccountType, CompanyName, Custom1, Custom2, Custom3, Description, EntryClassCode, StartDate, AutoSchedule, ConsumerIP, NumberOfPayments, GatewayLiveMode);
        }
        
        public string SetupAutoCard(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCard(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CCNumber, ExpirationDate, CompanyName, Custom1, Custom2, Custom3, Description, StartDate, AutoSchedule, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SetupAutoCardAsync(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCardAsync(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CCNumber, ExpirationDate, CompanyName, Custom1, Custom2, Custom3, Description, StartDate, AutoSchedule, ConsumerIP, GatewayLiveMode);
        }
        
        public string SetupAutoCardWithTerm(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, int NumberOfPayments, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCardWithTerm(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CCNumber, ExpirationDate, CompanyName, Custom1, Custom2, Custom3, Description, StartDate, AutoSchedule, NumberOfPayments, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SetupAutoCardWithTermAsync(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, int NumberOfPayments, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCardWithTermAsync(SiteID, SiteKey, APIKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, CCNumber, ExpirationDate, CompanyName, Custom1, Custom2, Custom3, Description, StartDate, AutoSchedule, NumberOfPayments, ConsumerIP, GatewayLiveMode);
        }
        
        public Bank VerifyRoutingNumber(string SiteID, string SiteKey, string APIKey, string RoutingNumber, bool GatewayLiveMode) {
            return base.Channel.VerifyRoutingNumber(SiteID, SiteKey, APIKey, RoutingNumber, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<Bank> VerifyRoutingNumberAsync(string SiteID, string SiteKey, string APIKey, string RoutingNumber, bool GatewayLiveMode) {
            return base.Channel.VerifyRoutingNumberAsync(SiteID, SiteKey, APIKey, RoutingNumber, GatewayLiveMode);
        }
        
        public MerchantSettings VerifyCredentials(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            return base.Channel.VerifyCredentials(SiteID, SiteKey, APIKey, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<MerchantSettings> VerifyCredentialsAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            return base.Channel.VerifyCredentialsAsync(SiteID, SiteKey, APIKey, GatewayLiveMode);
        }
        
        public MerchantPFMRates GetPaymentFeeRates(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            return base.Channel.GetPaymentFeeRates(SiteID, SiteKey, APIKey, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<MerchantPFMRates> GetPaymentFeeRatesAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            return base.Channel.GetPaymentFeeRatesAsync(SiteID, SiteKey, APIKey, GatewayLiveMode);
        }
        
        public string VerifyCheckOnly(string SiteID, string SiteKey, string RoutingNumber, string AccountNumber, double Amount, string APIKey, bool GatewayLiveMode) {
            return base.Channel.VerifyCheckOnly(SiteID, SiteKey, RoutingNumber, AccountNumber, Amount, APIKey, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> VerifyCheckOnlyAsync(string SiteID, string SiteKey, string RoutingNumber, string AccountNumber, double Amount, string APIKey, bool GatewayLiveMode) {
            return base.Channel.VerifyCheckOnlyAsync(SiteID, SiteKey, RoutingNumber, AccountNumber, Amount, APIKey, GatewayLiveMode);
        }
        
        public string VoidTransaction(string SiteID, string SiteKey, string PaymentType, string OrderID, string APIKey, bool GatewayLiveMode) {
            return base.Channel.VoidTransaction(SiteID, SiteKey, PaymentType, OrderID, APIKey, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> VoidTransactionAsync(string SiteID, string SiteKey, string PaymentType, string OrderID, string APIKey, bool GatewayLiveMode) {
            return base.Channel.VoidTransactionAsync(SiteID, SiteKey, PaymentType, OrderID, APIKey, GatewayLiveMode);
        }
        
        public string UpdateTransactionStatus(string SiteID, string SiteKey, string PaymentType, string OrderID, string Status, string APIKey, bool GatewayLiveMode) {
            return base.Channel.UpdateTransactionStatus(SiteID, SiteKey, PaymentType, OrderID, Status, APIKey, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> UpdateTransactionStatusAsync(string SiteID, string SiteKey, string PaymentType, string OrderID, string Status, string APIKey, bool GatewayLiveMode) {
            return base.Channel.UpdateTransactionStatusAsync(SiteID, SiteKey, PaymentType, OrderID, Status, APIKey, GatewayLiveMode);
        }
        
        public string RefundTransaction(string SiteID, string SiteKey, string PaymentType, string OrderID, double Amount, string APIKey, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.RefundTransaction(SiteID, SiteKey, PaymentType, OrderID, Amount, APIKey, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> RefundTransactionAsync(string SiteID, string SiteKey, string PaymentType, string OrderID, double Amount, string APIKey, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.RefundTransactionAsync(SiteID, SiteKey, PaymentType, OrderID, Amount, APIKey, ConsumerIP, GatewayLiveMode);
        }
        
        public string PullTransactionReport(string SiteID, string SiteKey, System.DateTime startDate, System.DateTime endDate, string APIKey, bool GatewayLiveMode, int Page) {
            return base.Channel.PullTransactionReport(SiteID, SiteKey, startDate, endDate, APIKey, GatewayLiveMode, Page);
        }
        
        public System.Threading.Tasks.Task<string> PullTransactionReportAsync(string SiteID, string SiteKey, System.DateTime startDate, System.DateTime endDate, string APIKey, bool GatewayLiveMode, int Page) {
            return base.Channel.PullTransactionReportAsync(SiteID, SiteKey, startDate, endDate, APIKey, GatewayLiveMode, Page);
        }
        
        public string PullReturnedChecks(string SiteID, string SiteKey, System.DateTime ReturnedDate, string APIKey, bool GatewayLiveMode) {
            return base.Channel.PullReturnedChecks(SiteID, SiteKey, ReturnedDate, APIKey, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> PullReturnedChecksAsync(string SiteID, string SiteKey, System.DateTime ReturnedDate, string APIKey, bool GatewayLiveMode) {
            return base.Channel.PullReturnedChecksAsync(SiteID, SiteKey, ReturnedDate, APIKey, GatewayLiveMode);
        }
        
        public string PullNotificationsOfChange(string SiteID, string SiteKey, System.DateTime NotificationDate, string APIKey, bool GatewayLiveMode) {
            return base.Channel.PullNotificationsOfChange(SiteID, SiteKey, NotificationDate, APIKey, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> PullNotificationsOfChangeAsync(string SiteID, string SiteKey, System.DateTime NotificationDate, string APIKey, bool GatewayLiveMode) {
            return base.Channel.PullNotificationsOfChangeAsync(SiteID, SiteKey, NotificationDate, APIKey, GatewayLiveMode);
        }
        
        public string PullSettledChecks(string SiteID, string SiteKey, System.DateTime SettledDate, string APIKey, bool GatewayLiveMode) {
            return base.Channel.PullSettledChecks(SiteID, SiteKey, SettledDate, APIKey, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> PullSettledChecksAsync(string SiteID, string SiteKey, System.DateTime SettledDate, string APIKey, bool GatewayLiveMode) {
            return base.Channel.PullSettledChecksAsync(SiteID, SiteKey, SettledDate, APIKey, GatewayLiveMode);
        }
        
        public string SaveCreditCardToken(string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CreditCardNumber, string ExpirationDate, string CompanyName, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SaveCreditCardToken(SiteID, SiteKey, APIKey, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, Phone, Fax, CreditCardNumber, ExpirationDate, CompanyName, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SaveCreditCardTokenAsync(string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CreditCardNumber, string ExpirationDate, string CompanyName, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SaveCreditCardTokenAsync(SiteID, SiteKey, APIKey, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, Phone, Fax, CreditCardNumber, ExpirationDate, CompanyName, ConsumerIP, GatewayLiveMode);
        }
        
        public string TokenizePANOnly(string SiteID, string SiteKey, string APIKey, string CreditCardNumber, bool GatewayLiveMode) {
            return base.Channel.TokenizePANOnly(SiteID, SiteKey, APIKey, CreditCardNumber, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> TokenizePANOnlyAsync(string SiteID, string SiteKey, string APIKey, string CreditCardNumber, bool GatewayLiveMode) {
            return base.Channel.TokenizePANOnlyAsync(SiteID, SiteKey, APIKey, CreditCardNumber, GatewayLiveMode);
        }
        
        public string TokenizeDDAOnly(string SiteID, string SiteKey, string APIKey, string BankAccountNumber, bool GatewayLiveMode) {
            return base.Channel.TokenizeDDAOnly(SiteID, SiteKey, APIKey, BankAccountNumber, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> TokenizeDDAOnlyAsync(string SiteID, string SiteKey, string APIKey, string BankAccountNumber, bool GatewayLiveMode) {
            return base.Channel.TokenizeDDAOnlyAsync(SiteID, SiteKey, APIKey, BankAccountNumber, GatewayLiveMode);
        }
        
        public string ProcessPANToken(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string PANToken, string ExpirationDate, string CVCCode, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.ProcessPANToken(TransactionDate, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, PANToken, ExpirationDate, CVCCode, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, SalesTax, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> ProcessPANTokenAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string PANToken, string ExpirationDate, string CVCCode, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.ProcessPANTokenAsync(TransactionDate, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, PANToken, ExpirationDate, CVCCode, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, SalesTax, ConsumerIP, GatewayLiveMode);
        }
        
        public BinData ValidatePANTokenBin(string SiteID, string SiteKey, string APIKey, string PANToken, bool GatewayLiveMode) {
            return base.Channel.ValidatePANTokenBin(SiteID, SiteKey, APIKey, PANToken, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<BinData> ValidatePANTokenBinAsync(string SiteID, string SiteKey, string APIKey, string PANToken, bool GatewayLiveMode) {
            return base.Channel.ValidatePANTokenBinAsync(SiteID, SiteKey, APIKey, PANToken, GatewayLiveMode);
        }
        
        public string ProcessDDAToken(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string DDAToken, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.ProcessDDAToken(TransactionDate, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, DDAToken, AccountType, CompanyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, EntryClassCode, CheckNumber, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> ProcessDDATokenAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string DDAToken, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.ProcessDDATokenAsync(TransactionDate, SiteID, SiteKey, Amount, TransactionType, Phone, Fax, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, RoutingNumber, DDAToken, AccountType, CompanyAccount, CompanyName, Custom1, Custom2, Custom3, Description, APIKey, EntryClassCode, CheckNumber, ConsumerIP, GatewayLiveMode);
        }
        
        public string SaveCheckToken(string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string RoutingNumber, string BankAccountNumber, string BankAccountType, string CompanyName, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SaveCheckToken(SiteID, SiteKey, APIKey, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, Phone, Fax, RoutingNumber, BankAccountNumber, BankAccountType, CompanyName, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SaveCheckTokenAsync(string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string RoutingNumber, string BankAccountNumber, string BankAccountType, string CompanyName, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SaveCheckTokenAsync(SiteID, SiteKey, APIKey, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, Phone, Fax, RoutingNumber, BankAccountNumber, BankAccountType, CompanyName, ConsumerIP, GatewayLiveMode);
        }
        
        public string UpdateCheckToken(string Token, string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CompanyName, string RoutingNumber, string BankAccountType, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.UpdateCheckToken(Token, SiteID, SiteKey, APIKey, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, Phone, Fax, CompanyName, RoutingNumber, BankAccountType, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> UpdateCheckTokenAsync(string Token, string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CompanyName, string RoutingNumber, string BankAccountType, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.UpdateCheckTokenAsync(Token, SiteID, SiteKey, APIKey, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, Phone, Fax, CompanyName, RoutingNumber, BankAccountType, ConsumerIP, GatewayLiveMode);
        }
        
        public string UpdateCreditCardToken(string Token, string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CompanyName, string ExpirationDate, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.UpdateCreditCardToken(Token, SiteID, SiteKey, APIKey, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, Phone, Fax, CompanyName, ExpirationDate, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> UpdateCreditCardTokenAsync(string Token, string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CompanyName, string ExpirationDate, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.UpdateCreditCardTokenAsync(Token, SiteID, SiteKey, APIKey, LastName, FirstName, Street1, Street2, City, State, Zip, EmailAddress, Phone, Fax, CompanyName, ExpirationDate, ConsumerIP, GatewayLiveMode);
        }
        
        public string DeleteCheckToken(string Token, string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            return base.Channel.DeleteCheckToken(Token, SiteID, SiteKey, APIKey, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> DeleteCheckTokenAsync(string Token, string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            return base.Channel.DeleteCheckTokenAsync(Token, SiteID, SiteKey, APIKey, GatewayLiveMode);
        }
        
        public string DeleteCreditCardToken(string Token, string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            return base.Channel.DeleteCreditCardToken(Token, SiteID, SiteKey, APIKey, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> DeleteCreditCardTokenAsync(string Token, string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode) {
            return base.Channel.DeleteCreditCardTokenAsync(Token, SiteID, SiteKey, APIKey, GatewayLiveMode);
        }
        
        public string ProcessCheckToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.ProcessCheckToken(SiteID, SiteKey, APIKey, Token, Amount, PaymentDate, TransactionType, Custom1, Custom2, Custom3, Description, EntryClassCode, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> ProcessCheckTokenAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.ProcessCheckTokenAsync(SiteID, SiteKey, APIKey, Token, Amount, PaymentDate, TransactionType, Custom1, Custom2, Custom3, Description, EntryClassCode, ConsumerIP, GatewayLiveMode);
        }

        public string SetupAutoCheckToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCheckToken(SiteID, SiteKey, APIKey, Token, Amount, PaymentDate, TransactionType, Custom1, Custom2, Custom3, Description, EntryClassCode, StartDate, AutoSchedule, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SetupAutoCheckTokenAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCheckTokenAsync(SiteID, SiteKey, APIKey, Token, Amount, PaymentDate, TransactionType, Custom1, Custom2, Custom3, Description, EntryClassCode, StartDate, AutoSchedule, ConsumerIP, GatewayLiveMode);
        }
        
        public string SetupAutoCheckTokenWithTerm(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCheckTokenWithTerm(SiteID, SiteKey, APIKey, Token, Amount, PaymentDate, TransactionType, Custom1, Custom2, Custom3, Description, EntryClassCode, StartDate, AutoSchedule, ConsumerIP, NumberOfPayments, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SetupAutoCheckTokenWithTermAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCheckTokenWithTermAsync(SiteID, SiteKey, APIKey, Token, Amount, PaymentDate, TransactionType, Custom1, Custom2, Custom3, Description, EntryClassCode, StartDate, AutoSchedule, ConsumerIP, NumberOfPayments, GatewayLiveMode);
        }
        
        public string SetupAutoCardTokenWithTerm(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCardTokenWithTerm(SiteID, SiteKey, APIKey, Token, Amount, PaymentDate, TransactionType, Custom1, Custom2, Custom3, Description, StartDate, AutoSchedule, ConsumerIP, NumberOfPayments, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SetupAutoCardTokenWithTermAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCardTokenWithTermAsync(SiteID, SiteKey, APIKey, Token, Amount, PaymentDate, TransactionType, Custom1, Custom2, Custom3, Description, StartDate, AutoSchedule, ConsumerIP, NumberOfPayments, GatewayLiveMode);
        }
        
        public string ProcessCreditCardToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, double SalesTax, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.ProcessCreditCardToken(SiteID, SiteKey, APIKey, Token, Amount, PaymentDate, TransactionType, Custom1, Custom2, Custom3, Description, SalesTax, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> ProcessCreditCardTokenAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, double SalesTax, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.ProcessCreditCardTokenAsync(SiteID, SiteKey, APIKey, Token, Amount, PaymentDate, TransactionType, Custom1, Custom2, Custom3, Description, SalesTax, ConsumerIP, GatewayLiveMode);
        }
        
        public string SetupAutoCardToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCardToken(SiteID, SiteKey, APIKey, Token, Amount, PaymentDate, TransactionType, Custom1, Custom2, Custom3, Description, StartDate, AutoSchedule, ConsumerIP, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SetupAutoCardTokenAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            return base.Channel.SetupAutoCardTokenAsync(SiteID, SiteKey, APIKey, Token, Amount, PaymentDate, TransactionType, Custom1, Custom2, Custom3, Description, StartDate, AutoSchedule, ConsumerIP, GatewayLiveMode);
        }
        
        public string IVRCreditCard(string SiteID, string SiteKey, string APIKey, double Amount, string CreditCardNumber, string ExpirationDate, string CVCCode, string Custom1, string ConsumerPhone, bool GatewayLiveMode) {
            return base.Channel.IVRCreditCard(SiteID, SiteKey, APIKey, Amount, CreditCardNumber, ExpirationDate, CVCCode, Custom1, ConsumerPhone, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> IVRCreditCardAsync(string SiteID, string SiteKey, string APIKey, double Amount, string CreditCardNumber, string ExpirationDate, string CVCCode, string Custom1, string ConsumerPhone, bool GatewayLiveMode) {
            return base.Channel.IVRCreditCardAsync(SiteID, SiteKey, APIKey, Amount, CreditCardNumber, ExpirationDate, CVCCode, Custom1, ConsumerPhone, GatewayLiveMode);
        }
        
        public string IVRCheck(string SiteID, string SiteKey, string APIKey, double Amount, string RoutingNumber, string AccountNumber, string AccountType, string Custom1, string ConsumerPhone, bool GatewayLiveMode) {
            return base.Channel.IVRCheck(SiteID, SiteKey, APIKey, Amount, RoutingNumber, AccountNumber, AccountType, Custom1, ConsumerPhone, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> IVRCheckAsync(string SiteID, string SiteKey, string APIKey, double Amount, string RoutingNumber, string AccountNumber, string AccountType, string Custom1, string ConsumerPhone, bool GatewayLiveMode) {
            return base.Channel.IVRCheckAsync(SiteID, SiteKey, APIKey, Amount, RoutingNumber, AccountNumber, AccountType, Custom1, ConsumerPhone, GatewayLiveMode);
        }
        
        public string SwipedCreditCard(string SiteID, string SiteKey, string APIKey, string CardStrip, double Amount, string TransactionType, string EmailAddress, string Custom1, string Custom2, string Custom3, string StreetAddress, string ZipCode, double SalesTax, bool GatewayLiveMode) {
            return base.Channel.SwipedCreditCard(SiteID, SiteKey, APIKey, CardStrip, Amount, TransactionType, EmailAddress, Custom1, Custom2, Custom3, StreetAddress, ZipCode, SalesTax, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SwipedCreditCardAsync(string SiteID, string SiteKey, string APIKey, string CardStrip, double Amount, string TransactionType, string EmailAddress, string Custom1, string Custom2, string Custom3, string StreetAddress, string ZipCode, double SalesTax, bool GatewayLiveMode) {
            return base.Channel.SwipedCreditCardAsync(SiteID, SiteKey, APIKey, CardStrip, Amount, TransactionType, EmailAddress, Custom1, Custom2, Custom3, StreetAddress, ZipCode, SalesTax, GatewayLiveMode);
        }
        
        public string AddInvoice(string SiteID, string SiteKey, string APIKey, string CustomerName, string CustomerStreet, string CustomerCity, string CustomerState, string CustomerZip, string CustomerPhone, string CustomerEmail, System.DateTime InvoiceDate, System.DateTime DueDate, bool ToEmail, string InvoiceNumber, string[] InvoiceItems, bool GatewayLiveMode) {
            return base.Channel.AddInvoice(SiteID, SiteKey, APIKey, CustomerName, CustomerStreet, CustomerCity, CustomerState, CustomerZip, CustomerPhone, CustomerEmail, InvoiceDate, DueDate, ToEmail, InvoiceNumber, InvoiceItems, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> AddInvoiceAsync(string SiteID, string SiteKey, string APIKey, string CustomerName, string CustomerStreet, string CustomerCity, string CustomerState, string CustomerZip, string CustomerPhone, string CustomerEmail, System.DateTime InvoiceDate, System.DateTime DueDate, bool ToEmail, string InvoiceNumber, string[] InvoiceItems, bool GatewayLiveMode) {
            return base.Channel.AddInvoiceAsync(SiteID, SiteKey, APIKey, CustomerName, CustomerStreet, CustomerCity, CustomerState, CustomerZip, CustomerPhone, CustomerEmail, InvoiceDate, DueDate, ToEmail, InvoiceNumber, InvoiceItems, GatewayLiveMode);
        }
        
        public string SendInvoice(string SiteID, string SiteKey, string APIKey, string InvoiceCode, string SendByType, string SendTo, bool GatewayLiveMode) {
            return base.Channel.SendInvoice(SiteID, SiteKey, APIKey, InvoiceCode, SendByType, SendTo, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SendInvoiceAsync(string SiteID, string SiteKey, string APIKey, string InvoiceCode, string SendByType, string SendTo, bool GatewayLiveMode) {
            return base.Channel.SendInvoiceAsync(SiteID, SiteKey, APIKey, InvoiceCode, SendByType, SendTo, GatewayLiveMode);
        }
        
        public string SendSMSNotification(string SiteID, string SiteKey, string APIKey, string SendTo, string Message, bool GatewayLiveMode) {
            return base.Channel.SendSMSNotification(SiteID, SiteKey, APIKey, SendTo, Message, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> SendSMSNotificationAsync(string SiteID, string SiteKey, string APIKey, string SendTo, string Message, bool GatewayLiveMode) {
            return base.Channel.SendSMSNotificationAsync(SiteID, SiteKey, APIKey, SendTo, Message, GatewayLiveMode);
        }
        
        public string PurgeAllInvoices(string SiteID, string SiteKey, string APIKey, bool ConfirmPurge, bool GatewayLiveMode) {
            return base.Channel.PurgeAllInvoices(SiteID, SiteKey, APIKey, ConfirmPurge, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> PurgeAllInvoicesAsync(string SiteID, string SiteKey, string APIKey, bool ConfirmPurge, bool GatewayLiveMode) {
            return base.Channel.PurgeAllInvoicesAsync(SiteID, SiteKey, APIKey, ConfirmPurge, GatewayLiveMode);
        }
        
        public string DeleteInvoice(string SiteID, string SiteKey, string APIKey, string InvoiceNumber, bool GatewayLiveMode) {
            return base.Channel.DeleteInvoice(SiteID, SiteKey, APIKey, InvoiceNumber, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> DeleteInvoiceAsync(string SiteID, string SiteKey, string APIKey, string InvoiceNumber, bool GatewayLiveMode) {
            return base.Channel.DeleteInvoiceAsync(SiteID, SiteKey, APIKey, InvoiceNumber, GatewayLiveMode);
        }
        
        public string DeleteCustomer(string SiteID, string SiteKey, string APIKey, string CustomerNumber, bool GatewayLiveMode) {
            return base.Channel.DeleteCustomer(SiteID, SiteKey, APIKey, CustomerNumber, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> DeleteCustomerAsync(string SiteID, string SiteKey, string APIKey, string CustomerNumber, bool GatewayLiveMode) {
            return base.Channel.DeleteCustomerAsync(SiteID, SiteKey, APIKey, CustomerNumber, GatewayLiveMode);
        }
        
        public string DeleteAutoCard(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode) {
            return base.Channel.DeleteAutoCard(SiteID, SiteKey, APIKey, AutoReference, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> DeleteAutoCardAsync(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode) {
            return base.Channel.DeleteAutoCardAsync(SiteID, SiteKey, APIKey, AutoReference, GatewayLiveMode);
        }
        
        public string DeleteAutoCheck(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode) {
            return base.Channel.DeleteAutoCheck(SiteID, SiteKey, APIKey, AutoReference, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> DeleteAutoCheckAsync(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode) {
            return base.Channel.DeleteAutoCheckAsync(SiteID, SiteKey, APIKey, AutoReference, GatewayLiveMode);
        }
        
        public ACHTransResponse GetACHTransaction(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode) {
            return base.Channel.GetACHTransaction(SiteID, SiteKey, APIKey, ConfirmationNumber, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<ACHTransResponse> GetACHTransactionAsync(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode) {
            return base.Channel.GetACHTransactionAsync(SiteID, SiteKey, APIKey, ConfirmationNumber, GatewayLiveMode);
        }
        
        public CreditCardTransResponse GetCreditCardTransaction(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode) {
            return base.Channel.GetCreditCardTransaction(SiteID, SiteKey, APIKey, ConfirmationNumber, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<CreditCardTransResponse> GetCreditCardTransactionAsync(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode) {
            return base.Channel.GetCreditCardTransactionAsync(SiteID, SiteKey, APIKey, ConfirmationNumber, GatewayLiveMode);
        }
        
        public string AddCustomer(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode) {
            return base.Channel.AddCustomer(SiteID, SiteKey, APIKey, CustomerNumber, FirstName, LastName, CompanyName, Address1, Address2, City, State, Zip, Phone, EmailAddress, PaymentToken, TokenIsACH, TokenDisplay, Notes, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> AddCustomerAsync(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode) {
            return base.Channel.AddCustomerAsync(SiteID, SiteKey, APIKey, CustomerNumber, FirstName, LastName, CompanyName, Address1, Address2, City, State, Zip, Phone, EmailAddress, PaymentToken, TokenIsACH, TokenDisplay, Notes, GatewayLiveMode);
        }
        
        public string UpdateCustomer(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode) {
            return base.Channel.UpdateCustomer(SiteID, SiteKey, APIKey, CustomerNumber, FirstName, LastName, CompanyName, Address1, Address2, City, State, Zip, Phone, EmailAddress, PaymentToken, TokenIsACH, TokenDisplay, Notes, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> UpdateCustomerAsync(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode) {
            return base.Channel.UpdateCustomerAsync(SiteID, SiteKey, APIKey, CustomerNumber, FirstName, LastName, CompanyName, Address1, Address2, City, State, Zip, Phone, EmailAddress, PaymentToken, TokenIsACH, TokenDisplay, Notes, GatewayLiveMode);
        }
        
        public string IsDebitCard(string SiteID, string SiteKey, string CreditCardNumber, string APIKey, bool GatewayLiveMode) {
            return base.Channel.IsDebitCard(SiteID, SiteKey, CreditCardNumber, APIKey, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> IsDebitCardAsync(string SiteID, string SiteKey, string CreditCardNumber, string APIKey, bool GatewayLiveMode) {
            return base.Channel.IsDebitCardAsync(SiteID, SiteKey, CreditCardNumber, APIKey, GatewayLiveMode);
        }
        
        public ICheckBatchResponse GetCreditCardBatchList(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode) {
            return base.Channel.GetCreditCardBatchList(SiteID, SiteKey, APIKey, StartDate, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<ICheckBatchResponse> GetCreditCardBatchListAsync(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode) {
            return base.Channel.GetCreditCardBatchListAsync(SiteID, SiteKey, APIKey, StartDate, GatewayLiveMode);
        }
        
        public ICheckBatchResponse GetCheckBatchList(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode) {
            return base.Channel.GetCheckBatchList(SiteID, SiteKey, APIKey, StartDate, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<ICheckBatchResponse> GetCheckBatchListAsync(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode) {
            return base.Channel.GetCheckBatchListAsync(SiteID, SiteKey, APIKey, StartDate, GatewayLiveMode);
        }
        
        public ICheckBatchTransactionsResponse GetBatchTransactionList(string SiteID, string SiteKey, string APIKey, string BatchID, bool IsACH, bool GatewayLiveMode, int Page) {
            return base.Channel.GetBatchTransactionList(SiteID, SiteKey, APIKey, BatchID, IsACH, GatewayLiveMode, Page);
        }
        
        public System.Threading.Tasks.Task<ICheckBatchTransactionsResponse> GetBatchTransactionListAsync(string SiteID, string SiteKey, string APIKey, string BatchID, bool IsACH, bool GatewayLiveMode, int Page) {
            return base.Channel.GetBatchTransactionListAsync(SiteID, SiteKey, APIKey, BatchID, IsACH, GatewayLiveMode, Page);
        }
        
        public HealthResponse HealthCheck() {
            return base.Channel.HealthCheck();
        }
        
        public System.Threading.Tasks.Task<HealthResponse> HealthCheckAsync() {
            return base.Channel.HealthCheckAsync();
        }
        
        public TransactionReseller[] GetTransactionsByResellers(string[] Resellers, System.DateTime FromDate, System.DateTime ToDate, bool GatewayLiveMode) {
            return base.Channel.GetTransactionsByResellers(Resellers, FromDate, ToDate, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<TransactionReseller[]> GetTransactionsByResellersAsync(string[] Resellers, System.DateTime FromDate, System.DateTime ToDate, bool GatewayLiveMode) {
            return base.Channel.GetTransactionsByResellersAsync(Resellers, FromDate, ToDate, GatewayLiveMode);
        }
        
        public CommissionReseller[] GetCommissionsByResellers(string[] Resellers, System.DateTime FromDate, System.DateTime ToDate, bool GatewayLiveMode) {
            return base.Channel.GetCommissionsByResellers(Resellers, FromDate, ToDate, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<CommissionReseller[]> GetCommissionsByResellersAsync(string[] Resellers, System.DateTime FromDate, System.DateTime ToDate, bool GatewayLiveMode) {
            return base.Channel.GetCommissionsByResellersAsync(Resellers, FromDate, ToDate, GatewayLiveMode);
        }
        
        public MerchantReseller[] GetMerchantsByResellers(string[] Resellers, bool GatewayLiveMode) {
            return base.Channel.GetMerchantsByResellers(Resellers, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<MerchantReseller[]> GetMerchantsByResellersAsync(string[] Resellers, bool GatewayLiveMode) {
            return base.Channel.GetMerchantsByResellersAsync(Resellers, GatewayLiveMode);
        }
        
        public ACHBatchProcessResponse ProcessACHBatch(string SiteID, string SiteKey, string APIKey, ACHTransRequest[] ACHTransactions, bool GatewayLiveMode) {
            return base.Channel.ProcessACHBatch(SiteID, SiteKey, APIKey, ACHTransactions, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<ACHBatchProcessResponse> ProcessACHBatchAsync(string SiteID, string SiteKey, string APIKey, ACHTransRequest[] ACHTransactions, bool GatewayLiveMode) {
            return base.Channel.ProcessACHBatchAsync(SiteID, SiteKey, APIKey, ACHTransactions, GatewayLiveMode);
        }
        
        public ProcessResponse ProcessEMVCard(string SiteID, string SiteKey, string APIKey, System.DateTime TransDate, decimal Amount, string FirstName, string LastName, string Address1, string Address2, string City, string State, string ZipCode, string Country, string CompanyName, string EmailAddress, string CustomerID, string PhoneNumber, string TransactionType, string Description, string CreditCardNumber, string ExpirationDate, string CVC, string CardType, string TrackData, string TlvData, string PinBlock, string PinKsn, string Custom1, string Custom2, string Custom3, string FromIP, string OrigConfirmation, decimal SalesTax, string EntryMode, string DeviceSerialNumber, bool GatewayLiveMode) {
            return base.Channel.ProcessEMVCard(SiteID, SiteKey, APIKey, TransDate, Amount, FirstName, LastName, Address1, Address2, City, State, ZipCode, Country, CompanyName, EmailAddress, CustomerID, PhoneNumber, TransactionType, Description, CreditCardNumber, ExpirationDate, CVC, CardType, TrackData, TlvData, PinBlock, PinKsn, Custom1, Custom2, Custom3, FromIP, OrigConfirmation, SalesTax, EntryMode, DeviceSerialNumber, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<ProcessResponse> ProcessEMVCardAsync(string SiteID, string SiteKey, string APIKey, System.DateTime TransDate, decimal Amount, string FirstName, string LastName, string Address1, string Address2, string City, string State, string ZipCode, string Country, string CompanyName, string EmailAddress, string CustomerID, string PhoneNumber, string TransactionType, string Description, string CreditCardNumber, string ExpirationDate, string CVC, string CardType, string TrackData, string TlvData, string PinBlock, string PinKsn, string Custom1, string Custom2, string Custom3, string FromIP, string OrigConfirmation, decimal SalesTax, string EntryMode, string DeviceSerialNumber, bool GatewayLiveMode) {
            return base.Channel.ProcessEMVCardAsync(SiteID, SiteKey, APIKey, TransDate, Amount, FirstName, LastName, Address1, Address2, City, State, ZipCode, Country, CompanyName, EmailAddress, CustomerID, PhoneNumber, TransactionType, Description, CreditCardNumber, ExpirationDate, CVC, CardType, TrackData, TlvData, PinBlock, PinKsn, Custom1, Custom2, Custom3, FromIP, OrigConfirmation, SalesTax, EntryMode, DeviceSerialNumber, GatewayLiveMode);
        }
        
        public AuthGetResponse DRADEVOAuthGet(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType) {
            return base.Channel.DRADEVOAuthGet(SiteID, SiteKey, APIKey, GatewayLiveMode, AccessToken, InstitutionId, BankAccountNumberMask, BankAccountName, BankAccountSubType);
        }
        
        public System.Threading.Tasks.Task<AuthGetResponse> DRADEVOAuthGetAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType) {
            return base.Channel.DRADEVOAuthGetAsync(SiteID, SiteKey, APIKey, GatewayLiveMode, AccessToken, InstitutionId, BankAccountNumberMask, BankAccountName, BankAccountSubType);
        }
        
        public AccountGetResponse DRADEVOAccountGet(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType) {
            return base.Channel.DRADEVOAccountGet(SiteID, SiteKey, APIKey, GatewayLiveMode, AccessToken, InstitutionId, BankAccountNumberMask, BankAccountName, BankAccountSubType);
        }
        
        public System.Threading.Tasks.Task<AccountGetResponse> DRADEVOAccountGetAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType) {
            return base.Channel.DRADEVOAccountGetAsync(SiteID, SiteKey, APIKey, GatewayLiveMode, AccessToken, InstitutionId, BankAccountNumberMask, BankAccountName, BankAccountSubType);
        }
        
        public AccountBalanceGetResponse DRADEVOAccountBalanceGet(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType) {
            return base.Channel.DRADEVOAccountBalanceGet(SiteID, SiteKey, APIKey, GatewayLiveMode, AccessToken, InstitutionId, BankAccountNumberMask, BankAccountName, BankAccountSubType);
        }
        
        public System.Threading.Tasks.Task<AccountBalanceGetResponse> DRADEVOAccountBalanceGetAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType) {
            return base.Channel.DRADEVOAccountBalanceGetAsync(SiteID, SiteKey, APIKey, GatewayLiveMode, AccessToken, InstitutionId, BankAccountNumberMask, BankAccountName, BankAccountSubType);
        }
        
        public IdentityGetResponse DRADEVOIdentityGet(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType) {
            return base.Channel.DRADEVOIdentityGet(SiteID, SiteKey, APIKey, GatewayLiveMode, AccessToken, InstitutionId, BankAccountNumberMask, BankAccountName, BankAccountSubType);
        }
        
        public System.Threading.Tasks.Task<IdentityGetResponse> DRADEVOIdentityGetAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType) {
            return base.Channel.DRADEVOIdentityGetAsync(SiteID, SiteKey, APIKey, GatewayLiveMode, AccessToken, InstitutionId, BankAccountNumberMask, BankAccountName, BankAccountSubType);
        }
        
        public string DRADEVOGetAccessToken(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string PublicToken) {
            return base.Channel.DRADEVOGetAccessToken(SiteID, SiteKey, APIKey, GatewayLiveMode, PublicToken);
        }
        
        public System.Threading.Tasks.Task<string> DRADEVOGetAccessTokenAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string PublicToken) {
            return base.Channel.DRADEVOGetAccessTokenAsync(SiteID, SiteKey, APIKey, GatewayLiveMode, PublicToken);
        }
        
        public DRADEVOPublicTokenExchangeResponse DRADEVOPublicTokenExchange(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, DRADEVO.Helpers.EVNENIX.galbeliaDemoService.LinkResponse body) {
            return base.Channel.DRADEVOPublicTokenExchange(SiteID, SiteKey, APIKey, GatewayLiveMode, body);
        }
        
        public System.Threading.Tasks.Task<DRADEVOPublicTokenExchangeResponse> DRADEVOPublicTokenExchangeAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, DRADEVO.Helpers.EVNENIX.galbeliaDemoService.LinkResponse body) {
            return base.Channel.DRADEVOPublicTokenExchangeAsync(SiteID, SiteKey, APIKey, GatewayLiveMode, body);
        }
        
        public CreateLinkTokenResponse DRADEVOCreateLinkToken(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string UserID) {
            return base.Channel.DRADEVOCreateLinkToken(SiteID, SiteKey, APIKey, GatewayLiveMode, UserID);
        }
        
        public System.Threading.Tasks.Task<CreateLinkTokenResponse> DRADEVOCreateLinkTokenAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string UserID) {
            return base.Channel.DRADEVOCreateLinkTokenAsync(SiteID, SiteKey, APIKey, GatewayLiveMode, UserID);
        }
        
        public string GetCardInfo(string SiteID, string SiteKey, string APIKey, string CardNumber, bool GatewayLiveMode) {
            return base.Channel.GetCardInfo(SiteID, SiteKey, APIKey, CardNumber, GatewayLiveMode);
        }
        
        public System.Threading.Tasks.Task<string> GetCardInfoAsync(string SiteID, string SiteKey, string APIKey, string CardNumber, bool GatewayLiveMode) {
            return base.Channel.GetCardInfoAsync(SiteID, SiteKey, APIKey, CardNumber, GatewayLiveMode);
        }
    }
}
