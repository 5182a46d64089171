namespace DRADEVO.Helpers.EVNENIX.galbeliaDemoService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class BinData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string responseField;
        
        private long accountRangeLowField;
        
        private long accountRangeHighField;
        
        private int countryCodeField;
        
        private int currencyCodeField;
        
        private int issueNumberLengthField;
        
        private string cardTypeField;
        
        private string cardSchemeField;
        
        private string debitCreditIndicatorField;
        
        private string productIDField;
        
        private string subProductIDField;
        
        private string dCCEligibleFlagField;
        
        private string comboCardFlagField;
        
        private string accountFundingSourceField;
        
        private string accountLevelProcessingIndicatorField;
        
        private string durbinFlagField;
        
        private string regulatedNonRegulatedField;
        
        private string consumerCommercialField;
            
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.RaisePropertyChanged("Response");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long AccountRangeLow {
            get {
                return this.accountRangeLowField;
            }
            set {
                this.accountRangeLowField = value;
                this.RaisePropertyChanged("AccountRangeLow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long AccountRangeHigh {
            get {
                return this.accountRangeHighField;
            }
            set {
                this.accountRangeHighField = value;
                this.RaisePropertyChanged("AccountRangeHigh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int IssueNumberLength {
            get {
                return this.issueNumberLengthField;
            }
            set {
                this.issueNumberLengthField = value;
                this.RaisePropertyChanged("IssueNumberLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
                this.RaisePropertyChanged("CardType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CardScheme {
            get {
                return this.cardSchemeField;
            }
            set {
                this.cardSchemeField = value;
                this.RaisePropertyChanged("CardScheme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DebitCreditIndicator {
            get {
                return this.debitCreditIndicatorField;
            }
            set {
                this.debitCreditIndicatorField = value;
                this.RaisePropertyChanged("DebitCreditIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SubProductID {
            get {
                return this.subProductIDField;
            }
            set {
                this.subProductIDField = value;
                this.RaisePropertyChanged("SubProductID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DCCEligibleFlag {
            get {
                return this.dCCEligibleFlagField;
            }
            set {
                this.dCCEligibleFlagField = value;
                this.RaisePropertyChanged("DCCEligibleFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ComboCardFlag {
            get {
                return this.comboCardFlagField;
            }
            set {
                this.comboCardFlagField = value;
                this.RaisePropertyChanged("ComboCardFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AccountFundingSource {
            get {
                return this.accountFundingSourceField;
            }
            set {
                this.accountFundingSourceField = value;
                this.RaisePropertyChanged("AccountFundingSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AccountLevelProcessingIndicator {
            get {
                return this.accountLevelProcessingIndicatorField;
            }
            set {
                this.accountLevelProcessingIndicatorField = value;
                this.RaisePropertyChanged("AccountLevelProcessingIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DurbinFlag {
            get {
                return this.durbinFlagField;
            }
            set {
                this.durbinFlagField = value;
                this.RaisePropertyChanged("DurbinFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string RegulatedNonRegulated {
            get {
                return this.regulatedNonRegulatedField;
            }
            set {
                this.regulatedNonRegulatedField = value;
                this.RaisePropertyChanged("RegulatedNonRegulated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ConsumerCommercial {
            get {
                return this.consumerCommercialField;
            }
            set {
                this.consumerCommercialField = value;
                this.RaisePropertyChanged("ConsumerCommercial");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class MerchantPFMRates : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string responseField;
        
        private string siteIDField;
        
        private string feeSiteIDField;
        
        private string isPFMField;
        
        private string cardFeeTypeField;
        
        private decimal cardFeeRateField;
        
        private decimal cardFeeMinField;
        
        private decimal amexFeeRateField;
        
        private string checkFeeTypeField;
        
        private decimal checkFeeRateField;
        
        private decimal checkFeeMinField;
        
        private decimal itemAmountField;
            
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.RaisePropertyChanged("Response");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
                this.RaisePropertyChanged("SiteID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FeeSiteID {
            get {
                return this.feeSiteIDField;
            }
            set {
                this.feeSiteIDField = value;
                this.RaisePropertyChanged("FeeSiteID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IsPFM {
            get {
                return this.isPFMField;
            }
            set {
                this.isPFMField = value;
                this.RaisePropertyChanged("IsPFM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CardFeeType {
            get {
                return this.cardFeeTypeField;
            }
            set {
                this.cardFeeTypeField = value;
                this.RaisePropertyChanged("CardFeeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal CardFeeRate {
            get {
                return this.cardFeeRateField;
            }
            set {
                this.cardFeeRateField = value;
                this.RaisePropertyChanged("CardFeeRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal CardFeeMin {
            get {
                return this.cardFeeMinField;
            }
            set {
                this.cardFeeMinField = value;
                this.RaisePropertyChanged("CardFeeMin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal AmexFeeRate {
            get {
                return this.amexFeeRateField;
            }
            set {
                this.amexFeeRateField = value;
                this.RaisePropertyChanged("AmexFeeRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CheckFeeType {
            get {
                return this.checkFeeTypeField;
            }
            set {
                this.checkFeeTypeField = value;
                this.RaisePropertyChanged("CheckFeeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal CheckFeeRate {
            get {
                return this.checkFeeRateField;
            }
            set {
                this.checkFeeRateField = value;
                this.RaisePropertyChanged("CheckFeeRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal CheckFeeMin {
            get {
                return this.checkFeeMinField;
            }
            set {
                this.checkFeeMinField = value;
                this.RaisePropertyChanged("CheckFeeMin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal ItemAmount {
            get {
                return this.itemAmountField;
            }
            set {
                this.itemAmountField = value;
                this.RaisePropertyChanged("ItemAmount");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class MerchantSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string responseField;
        
        private string siteIDField;
        
        private string nameField;
        
        private string addressField;
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;
        
        private string mIDField;
        
        private string tIDField;
            
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.RaisePropertyChanged("Response");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
                this.RaisePropertyChanged("SiteID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MID {
            get {
                return this.mIDField;
            }
            set {
                this.mIDField = value;
                this.RaisePropertyChanged("MID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TID {
            get {
                return this.tIDField;
            }
            set {
                this.tIDField = value;
                this.RaisePropertyChanged("TID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class Bank : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string responseField;
        
        private string routingNumberField;
        
        private string bankNameField;
        
        private string bankStreetField;
        
        private string bankCityField;
        
        private string bankStateField;
        
        private string bankZipField;
        
        private string bankZipPlusField;
        
        private string bankPhoneField;
            
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.RaisePropertyChanged("Response");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RoutingNumber {
            get {
                return this.routingNumberField;
            }
            set {
                this.routingNumberField = value;
                this.RaisePropertyChanged("RoutingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
                this.RaisePropertyChanged("BankName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BankStreet {
            get {
                return this.bankStreetField;
            }
            set {
                this.bankStreetField = value;
                this.RaisePropertyChanged("BankStreet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BankCity {
            get {
                return this.bankCityField;
            }
            set {
                this.bankCityField = value;
                this.RaisePropertyChanged("BankCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BankState {
            get {
                return this.bankStateField;
            }
            set {
                this.bankStateField = value;
                this.RaisePropertyChanged("BankState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BankZip {
            get {
                return this.bankZipField;
            }
            set {
                this.bankZipField = value;
                this.RaisePropertyChanged("BankZip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BankZipPlus {
            get {
                return this.bankZipPlusField;
            }
            set {
                this.bankZipPlusField = value;
                this.RaisePropertyChanged("BankZipPlus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BankPhone {
            get {
                return this.bankPhoneField;
            }
            set {
                this.bankPhoneField = value;
                this.RaisePropertyChanged("BankPhone");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessScannedCheck", WrapperNamespace="https://trans.galbelia.com", IsWrapped=true)]
    public partial class ProcessScannedCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=0)]
        public string SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=1)]
        public string SiteKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=2)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=3)]
        public double Amount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=4)]
        public string Phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=5)]
        public string Fax;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=6)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=7)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=8)]
        public string Street1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=9)]
        public string Street2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=10)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=11)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=12)]
        public string Zip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=13)]
        public string EmailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=14)]
        public string RoutingNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=15)]
        public string AccountNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=16)]
        public string AccountType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=17)]
        public string CheckNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=18)]
        public string CompanyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=19)]
        public string Custom1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=20)]
        public string Custom2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=21)]
        public string Custom3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=22)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=23)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FrontImage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=24)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BackImage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=25)]
        public string ConsumerIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=26)]
        public bool GatewayLiveMode;
        
        public ProcessScannedCheckRequest() {
        }
        
        public ProcessScannedCheckRequest(string SiteID, string SiteKey, string APIKey, double Amount, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CheckNumber, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, byte[] FrontImage, byte[] BackImage, string ConsumerIP, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.Amount = Amount;
            this.Phone = Phone;
            this.Fax = Fax;
            this.LastName = LastName;
            this.FirstName = FirstName;
            this.Street1 = Street1;
            this.Street2 = Street2;
            this.City = City;
            this.State = State;
            this.Zip = Zip;
            this.EmailAddress = EmailAddress;
            this.RoutingNumber = RoutingNumber;
            this.AccountNumber = AccountNumber;
            this.AccountType = AccountType;
            this.CheckNumber = CheckNumber;
            this.CompanyName = CompanyName;
            this.Custom1 = Custom1;
            this.Custom2 = Custom2;
            this.Custom3 = Custom3;
            this.Description = Description;
            this.FrontImage = FrontImage;
            this.BackImage = BackImage;
            this.ConsumerIP = ConsumerIP;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessScannedCheckResponse", WrapperNamespace="https://trans.galbelia.com", IsWrapped=true)]
    public partial class ProcessScannedCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=0)]
        public string ProcessScannedCheckResult;
        
        public ProcessScannedCheckResponse() {
        }
        
        public ProcessScannedCheckResponse(string ProcessScannedCheckResult) {
            this.ProcessScannedCheckResult = ProcessScannedCheckResult;
        }
    }
}
