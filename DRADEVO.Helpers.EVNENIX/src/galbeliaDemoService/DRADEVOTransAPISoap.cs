namespace DRADEVO.Helpers.EVNENIX.galbeliaDemoService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="DRADEVO Trans APISoap", Namespace="https://trans.payments.example", ConfigurationName="galbeliaDemoService.DRADEVOTransAPISoap")]
    public interface DRADEVOTransAPISoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCreditCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ProcessCreditCard(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCreditCard", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProcessCreditCardAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCreditCardLevel3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string ProcessCreditCardLevel3(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, InvoiceBindingModel Invoice, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCreditCardLevel3", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProcessCreditCardLevel3Async(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CreditCardNumber, string ExpirationDate, string CVCCode, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, InvoiceBindingModel Invoice, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string ProcessCheck(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProcessCheckAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessScannedCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        ProcessScannedCheckResponse ProcessScannedCheck(ProcessScannedCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessScannedCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessScannedCheckResponse> ProcessScannedCheckAsync(ProcessScannedCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCheckWithSignature", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        ProcessCheckWithSignatureResponse ProcessCheckWithSignature(ProcessCheckWithSignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCheckWithSignature", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessCheckWithSignatureResponse> ProcessCheckWithSignatureAsync(ProcessCheckWithSignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCreditCardWithSignature", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        ProcessCreditCardWithSignatureResponse ProcessCreditCardWithSignature(ProcessCreditCardWithSignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCreditCardWithSignature", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessCreditCardWithSignatureResponse> ProcessCreditCardWithSignatureAsync(ProcessCreditCardWithSignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SetupAutoCheck(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetupAutoCheckAsync(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCheckWithTerm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SetupAutoCheckWithTerm(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCheckWithTerm", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetupAutoCheckWithTermAsync(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SetupAutoCard(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCard", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetupAutoCardAsync(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCardWithTerm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SetupAutoCardWithTerm(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, int NumberOfPayments, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCardWithTerm", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetupAutoCardWithTermAsync(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, int NumberOfPayments, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/VerifyRoutingNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        Bank VerifyRoutingNumber(string SiteID, string SiteKey, string APIKey, string RoutingNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/VerifyRoutingNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<Bank> VerifyRoutingNumberAsync(string SiteID, string SiteKey, string APIKey, string RoutingNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/VerifyCredentials", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        MerchantSettings VerifyCredentials(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/VerifyCredentials", ReplyAction="*")]
        System.Threading.Tasks.Task<MerchantSettings> VerifyCredentialsAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetPaymentFeeRates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        MerchantPFMRates GetPaymentFeeRates(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetPaymentFeeRates", ReplyAction="*")]
        System.Threading.Tasks.Task<MerchantPFMRates> GetPaymentFeeRatesAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/VerifyCheckOnly", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string VerifyCheckOnly(string SiteID, string SiteKey, string RoutingNumber, string AccountNumber, double Amount, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/VerifyCheckOnly", ReplyAction="*")]
        System.Threading.Tasks.Task<string> VerifyCheckOnlyAsync(string SiteID, string SiteKey, string RoutingNumber, string AccountNumber, double Amount, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/VoidTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string VoidTransaction(string SiteID, string SiteKey, string PaymentType, string OrderID, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/VoidTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<string> VoidTransactionAsync(string SiteID, string SiteKey, string PaymentType, string OrderID, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/UpdateTransactionStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string UpdateTransactionStatus(string SiteID, string SiteKey, string PaymentType, string OrderID, string Status, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/UpdateTransactionStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<string> UpdateTransactionStatusAsync(string SiteID, string SiteKey, string PaymentType, string OrderID, string Status, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/RefundTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string RefundTransaction(string SiteID, string SiteKey, string PaymentType, string OrderID, double Amount, string APIKey, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/RefundTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<string> RefundTransactionAsync(string SiteID, string SiteKey, string PaymentType, string OrderID, double Amount, string APIKey, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/PullTransactionReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string PullTransactionReport(string SiteID, string SiteKey, System.DateTime startDate, System.DateTime endDate, string APIKey, bool GatewayLiveMode, int Page);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/PullTransactionReport", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PullTransactionReportAsync(string SiteID, string SiteKey, System.DateTime startDate, System.DateTime endDate, string APIKey, bool GatewayLiveMode, int Page);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/PullReturnedChecks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string PullReturnedChecks(string SiteID, string SiteKey, System.DateTime ReturnedDate, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/PullReturnedChecks", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PullReturnedChecksAsync(string SiteID, string SiteKey, System.DateTime ReturnedDate, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/PullNotificationsOfChange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string PullNotificationsOfChange(string SiteID, string SiteKey, System.DateTime NotificationDate, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/PullNotificationsOfChange", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PullNotificationsOfChangeAsync(string SiteID, string SiteKey, System.DateTime NotificationDate, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/PullSettledChecks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string PullSettledChecks(string SiteID, string SiteKey, System.DateTime SettledDate, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/PullSettledChecks", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PullSettledChecksAsync(string SiteID, string SiteKey, System.DateTime SettledDate, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SaveCreditCardToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SaveCreditCardToken(string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CreditCardNumber, string ExpirationDate, string CompanyName, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SaveCreditCardToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SaveCreditCardTokenAsync(string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CreditCardNumber, string ExpirationDate, string CompanyName, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/TokenizePANOnly", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string TokenizePANOnly(string SiteID, string SiteKey, string APIKey, string CreditCardNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/TokenizePANOnly", ReplyAction="*")]
        System.Threading.Tasks.Task<string> TokenizePANOnlyAsync(string SiteID, string SiteKey, string APIKey, string CreditCardNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/TokenizeDDAOnly", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string TokenizeDDAOnly(string SiteID, string SiteKey, string APIKey, string BankAccountNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/TokenizeDDAOnly", ReplyAction="*")]
        System.Threading.Tasks.Task<string> TokenizeDDAOnlyAsync(string SiteID, string SiteKey, string APIKey, string BankAccountNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessPANToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string ProcessPANToken(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string PANToken, string ExpirationDate, string CVCCode, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessPANToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProcessPANTokenAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string PANToken, string ExpirationDate, string CVCCode, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, double SalesTax, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ValidatePANTokenBin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        BinData ValidatePANTokenBin(string SiteID, string SiteKey, string APIKey, string PANToken, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ValidatePANTokenBin", ReplyAction="*")]
        System.Threading.Tasks.Task<BinData> ValidatePANTokenBinAsync(string SiteID, string SiteKey, string APIKey, string PANToken, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessDDAToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string ProcessDDAToken(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string DDAToken, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessDDAToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProcessDDATokenAsync(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string DDAToken, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SaveCheckToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SaveCheckToken(string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string RoutingNumber, string BankAccountNumber, string BankAccountType, string CompanyName, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SaveCheckToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SaveCheckTokenAsync(string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string RoutingNumber, string BankAccountNumber, string BankAccountType, string CompanyName, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/UpdateCheckToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string UpdateCheckToken(string Token, string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CompanyName, string RoutingNumber, string BankAccountType, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/UpdateCheckToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> UpdateCheckTokenAsync(string Token, string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CompanyName, string RoutingNumber, string BankAccountType, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/UpdateCreditCardToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string UpdateCreditCardToken(string Token, string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CompanyName, string ExpirationDate, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/UpdateCreditCardToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> UpdateCreditCardTokenAsync(string Token, string SiteID, string SiteKey, string APIKey, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string Phone, string Fax, string CompanyName, string ExpirationDate, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DeleteCheckToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string DeleteCheckToken(string Token, string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DeleteCheckToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> DeleteCheckTokenAsync(string Token, string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DeleteCreditCardToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string DeleteCreditCardToken(string Token, string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DeleteCreditCardToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> DeleteCreditCardTokenAsync(string Token, string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCheckToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string ProcessCheckToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCheckToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProcessCheckTokenAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCheckToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SetupAutoCheckToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCheckToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetupAutoCheckTokenAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCheckTokenWithTerm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SetupAutoCheckTokenWithTerm(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCheckTokenWithTerm", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetupAutoCheckTokenWithTermAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCardTokenWithTerm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SetupAutoCardTokenWithTerm(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCardTokenWithTerm", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetupAutoCardTokenWithTermAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCreditCardToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string ProcessCreditCardToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, double SalesTax, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessCreditCardToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProcessCreditCardTokenAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, double SalesTax, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCardToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SetupAutoCardToken(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SetupAutoCardToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetupAutoCardTokenAsync(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/IVRCreditCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string IVRCreditCard(string SiteID, string SiteKey, string APIKey, double Amount, string CreditCardNumber, string ExpirationDate, string CVCCode, string Custom1, string ConsumerPhone, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/IVRCreditCard", ReplyAction="*")]
        System.Threading.Tasks.Task<string> IVRCreditCardAsync(string SiteID, string SiteKey, string APIKey, double Amount, string CreditCardNumber, string ExpirationDate, string CVCCode, string Custom1, string ConsumerPhone, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/IVRCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string IVRCheck(string SiteID, string SiteKey, string APIKey, double Amount, string RoutingNumber, string AccountNumber, string AccountType, string Custom1, string ConsumerPhone, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/IVRCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<string> IVRCheckAsync(string SiteID, string SiteKey, string APIKey, double Amount, string RoutingNumber, string AccountNumber, string AccountType, string Custom1, string ConsumerPhone, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SwipedCreditCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SwipedCreditCard(string SiteID, string SiteKey, string APIKey, string CardStrip, double Amount, string TransactionType, string EmailAddress, string Custom1, string Custom2, string Custom3, string StreetAddress, string ZipCode, double SalesTax, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SwipedCreditCard", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SwipedCreditCardAsync(string SiteID, string SiteKey, string APIKey, string CardStrip, double Amount, string TransactionType, string EmailAddress, string Custom1, string Custom2, string Custom3, string StreetAddress, string ZipCode, double SalesTax, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/AddInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string AddInvoice(string SiteID, string SiteKey, string APIKey, string CustomerName, string CustomerStreet, string CustomerCity, string CustomerState, string CustomerZip, string CustomerPhone, string CustomerEmail, System.DateTime InvoiceDate, System.DateTime DueDate, bool ToEmail, string InvoiceNumber, string[] InvoiceItems, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/AddInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AddInvoiceAsync(string SiteID, string SiteKey, string APIKey, string CustomerName, string CustomerStreet, string CustomerCity, string CustomerState, string CustomerZip, string CustomerPhone, string CustomerEmail, System.DateTime InvoiceDate, System.DateTime DueDate, bool ToEmail, string InvoiceNumber, string[] InvoiceItems, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SendInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SendInvoice(string SiteID, string SiteKey, string APIKey, string InvoiceCode, string SendByType, string SendTo, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SendInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SendInvoiceAsync(string SiteID, string SiteKey, string APIKey, string InvoiceCode, string SendByType, string SendTo, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SendSMSNotification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string SendSMSNotification(string SiteID, string SiteKey, string APIKey, string SendTo, string Message, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/SendSMSNotification", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SendSMSNotificationAsync(string SiteID, string SiteKey, string APIKey, string SendTo, string Message, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/PurgeAllInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string PurgeAllInvoices(string SiteID, string SiteKey, string APIKey, bool ConfirmPurge, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/PurgeAllInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PurgeAllInvoicesAsync(string SiteID, string SiteKey, string APIKey, bool ConfirmPurge, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DeleteInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string DeleteInvoice(string SiteID, string SiteKey, string APIKey, string InvoiceNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DeleteInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<string> DeleteInvoiceAsync(string SiteID, string SiteKey, string APIKey, string InvoiceNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DeleteCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string DeleteCustomer(string SiteID, string SiteKey, string APIKey, string CustomerNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DeleteCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<string> DeleteCustomerAsync(string SiteID, string SiteKey, string APIKey, string CustomerNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DeleteAutoCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string DeleteAutoCard(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DeleteAutoCard", ReplyAction="*")]
        System.Threading.Tasks.Task<string> DeleteAutoCardAsync(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DeleteAutoCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string DeleteAutoCheck(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DeleteAutoCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<string> DeleteAutoCheckAsync(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetACHTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        ACHTransResponse GetACHTransaction(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetACHTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<ACHTransResponse> GetACHTransactionAsync(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetCreditCardTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        CreditCardTransResponse GetCreditCardTransaction(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetCreditCardTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<CreditCardTransResponse> GetCreditCardTransactionAsync(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/AddCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string AddCustomer(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/AddCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AddCustomerAsync(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/UpdateCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string UpdateCustomer(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/UpdateCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<string> UpdateCustomerAsync(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/IsDebitCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string IsDebitCard(string SiteID, string SiteKey, string CreditCardNumber, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/IsDebitCard", ReplyAction="*")]
        System.Threading.Tasks.Task<string> IsDebitCardAsync(string SiteID, string SiteKey, string CreditCardNumber, string APIKey, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetCreditCardBatchList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        ICheckBatchResponse GetCreditCardBatchList(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetCreditCardBatchList", ReplyAction="*")]
        System.Threading.Tasks.Task<ICheckBatchResponse> GetCreditCardBatchListAsync(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetCheckBatchList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        ICheckBatchResponse GetCheckBatchList(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetCheckBatchList", ReplyAction="*")]
        System.Threading.Tasks.Task<ICheckBatchResponse> GetCheckBatchListAsync(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetBatchTransactionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        ICheckBatchTransactionsResponse GetBatchTransactionList(string SiteID, string SiteKey, string APIKey, string BatchID, bool IsACH, bool GatewayLiveMode, int Page);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetBatchTransactionList", ReplyAction="*")]
        System.Threading.Tasks.Task<ICheckBatchTransactionsResponse> GetBatchTransactionListAsync(string SiteID, string SiteKey, string APIKey, string BatchID, bool IsACH, bool GatewayLiveMode, int Page);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/HealthCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        HealthResponse HealthCheck();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/HealthCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<HealthResponse> HealthCheckAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetTransactionsByResellers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        TransactionReseller[] GetTransactionsByResellers(string[] Resellers, System.DateTime FromDate, System.DateTime ToDate, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetTransactionsByResellers", ReplyAction="*")]
        System.Threading.Tasks.Task<TransactionReseller[]> GetTransactionsByResellersAsync(string[] Resellers, System.DateTime FromDate, System.DateTime ToDate, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetCommissionsByResellers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        CommissionReseller[] GetCommissionsByResellers(string[] Resellers, System.DateTime FromDate, System.DateTime ToDate, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetCommissionsByResellers", ReplyAction="*")]
        System.Threading.Tasks.Task<CommissionReseller[]> GetCommissionsByResellersAsync(string[] Resellers, System.DateTime FromDate, System.DateTime ToDate, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetMerchantsByResellers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        MerchantReseller[] GetMerchantsByResellers(string[] Resellers, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetMerchantsByResellers", ReplyAction="*")]
        System.Threading.Tasks.Task<MerchantReseller[]> GetMerchantsByResellersAsync(string[] Resellers, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessACHBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        ACHBatchProcessResponse ProcessACHBatch(string SiteID, string SiteKey, string APIKey, ACHTransRequest[] ACHTransactions, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessACHBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<ACHBatchProcessResponse> ProcessACHBatchAsync(string SiteID, string SiteKey, string APIKey, ACHTransRequest[] ACHTransactions, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessEMVCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        ProcessResponse ProcessEMVCard(string SiteID, string SiteKey, string APIKey, System.DateTime TransDate, decimal Amount, string FirstName, string LastName, string Address1, string Address2, string City, string State, string ZipCode, string Country, string CompanyName, string EmailAddress, string CustomerID, string PhoneNumber, string TransactionType, string Description, string CreditCardNumber, string ExpirationDate, string CVC, string CardType, string TrackData, string TlvData, string PinBlock, string PinKsn, string Custom1, string Custom2, string Custom3, string FromIP, string OrigConfirmation, decimal SalesTax, string EntryMode, string DeviceSerialNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/ProcessEMVCard", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessResponse> ProcessEMVCardAsync(string SiteID, string SiteKey, string APIKey, System.DateTime TransDate, decimal Amount, string FirstName, string LastName, string Address1, string Address2, string City, string State, string ZipCode, string Country, string CompanyName, string EmailAddress, string CustomerID, string PhoneNumber, string TransactionType, string Description, string CreditCardNumber, string ExpirationDate, string CVC, string CardType, string TrackData, string TlvData, string PinBlock, string PinKsn, string Custom1, string Custom2, string Custom3, string FromIP, string OrigConfirmation, decimal SalesTax, string EntryMode, string DeviceSerialNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOAuthGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        AuthGetResponse DRADEVOAuthGet(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOAuthGet", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthGetResponse> DRADEVOAuthGetAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOAccountGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        AccountGetResponse DRADEVOAccountGet(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOAccountGet", ReplyAction="*")]
        System.Threading.Tasks.Task<AccountGetResponse> DRADEVOAccountGetAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOAccountBalanceGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        AccountBalanceGetResponse DRADEVOAccountBalanceGet(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOAccountBalanceGet", ReplyAction="*")]
        System.Threading.Tasks.Task<AccountBalanceGetResponse> DRADEVOAccountBalanceGetAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOIdentityGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        IdentityGetResponse DRADEVOIdentityGet(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOIdentityGet", ReplyAction="*")]
        System.Threading.Tasks.Task<IdentityGetResponse> DRADEVOIdentityGetAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string AccessToken, string InstitutionId, string BankAccountNumberMask, string BankAccountName, string BankAccountSubType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOGetAccessToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string DRADEVOGetAccessToken(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string PublicToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOGetAccessToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> DRADEVOGetAccessTokenAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string PublicToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOPublicTokenExchange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        DRADEVOPublicTokenExchangeResponse DRADEVOPublicTokenExchange(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, LinkResponse body);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOPublicTokenExchange", ReplyAction="*")]
        System.Threading.Tasks.Task<DRADEVOPublicTokenExchangeResponse> DRADEVOPublicTokenExchangeAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, LinkResponse body);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOCreateLinkToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        CreateLinkTokenResponse DRADEVOCreateLinkToken(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/DRADEVOCreateLinkToken", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateLinkTokenResponse> DRADEVOCreateLinkTokenAsync(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetCardInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResponse))]
        string GetCardInfo(string SiteID, string SiteKey, string APIKey, string CardNumber, bool GatewayLiveMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.payments.example/GetCardInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCardInfoAsync(string SiteID, string SiteKey, string APIKey, string CardNumber, bool GatewayLiveMode);
    }
}
