namespace DRADEVO.Helpers.EVNENIX.galbeliaService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public class SetupAutoCheckWithTermRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double Amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TransactionType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Phone;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Fax;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string LastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string FirstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Street1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Street2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string City;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string State;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Zip;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string EmailAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string RoutingNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string AccountNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string AccountType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string CompanyName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Custom1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Custom2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Custom3;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string EntryClassCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public int AutoSchedule;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string ConsumerIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int NumberOfPayments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool GatewayLiveMode;
        public SetupAutoCheckWithTermRequestBody()
        {
        }

        public SetupAutoCheckWithTermRequestBody(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode)
        {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.Amount = Amount;
            this.TransactionType = TransactionType;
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
            this.CompanyName = CompanyName;
            this.Custom1 = Custom1;
            this.Custom2 = Custom2;
            this.Custom3 = Custom3;
            this.Description = Description;
            this.EntryClassCode = EntryClassCode;
            this.StartDate = StartDate;
            this.AutoSchedule = AutoSchedule;
            this.ConsumerIP = ConsumerIP;
            this.NumberOfPayments = NumberOfPayments;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public class SetupAutoCardRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double Amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TransactionType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Phone;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Fax;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string LastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string FirstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Street1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Street2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string City;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string State;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Zip;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string EmailAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string CCNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ExpirationDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CompanyName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Custom1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Custom2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Custom3;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int AutoSchedule;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string ConsumerIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool GatewayLiveMode;
        public SetupAutoCardRequestBody()
        {
        }

        public SetupAutoCardRequestBody(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode)
        {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.Amount = Amount;
            this.TransactionType = TransactionType;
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
            this.CCNumber = CCNumber;
            this.ExpirationDate = ExpirationDate;
            this.CompanyName = CompanyName;
            this.Custom1 = Custom1;
            this.Custom2 = Custom2;
            this.Custom3 = Custom3;
            this.Description = Description;
            this.StartDate = StartDate;
            this.AutoSchedule = AutoSchedule;
            this.ConsumerIP = ConsumerIP;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public class SetupAutoCardWithTermRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double Amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TransactionType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Phone;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Fax;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string LastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string FirstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Street1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Street2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string City;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string State;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Zip;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string EmailAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string CCNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ExpirationDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CompanyName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Custom1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Custom2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Custom3;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int AutoSchedule;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int NumberOfPayments;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string ConsumerIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool GatewayLiveMode;
        public SetupAutoCardWithTermRequestBody()
        {
        }

        public SetupAutoCardWithTermRequestBody(string SiteID, string SiteKey, string APIKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string CCNumber, string ExpirationDate, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, int NumberOfPayments, string ConsumerIP, bool GatewayLiveMode)
        {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.Amount = Amount;
            this.TransactionType = TransactionType;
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
            this.CCNumber = CCNumber;
            this.ExpirationDate = ExpirationDate;
            this.CompanyName = CompanyName;
            this.Custom1 = Custom1;
            this.Custom2 = Custom2;
            this.Custom3 = Custom3;
            this.Description = Description;
            this.StartDate = StartDate;
            this.AutoSchedule = AutoSchedule;
            this.NumberOfPayments = NumberOfPayments;
            this.ConsumerIP = ConsumerIP;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public class VerifyRoutingNumberRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string RoutingNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool GatewayLiveMode;
        public VerifyRoutingNumberRequestBody()
        {
        }

        public VerifyRoutingNumberRequestBody(string SiteID, string SiteKey, string APIKey, string RoutingNumber, bool GatewayLiveMode)
        {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.RoutingNumber = RoutingNumber;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public class VerifyCredentialsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool GatewayLiveMode;
        public VerifyCredentialsRequestBody()
        {
        }

        public VerifyCredentialsRequestBody(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode)
        {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public class GetPaymentFeeRatesRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool GatewayLiveMode;
        public GetPaymentFeeRatesRequestBody()
        {
        }

        public GetPaymentFeeRatesRequestBody(string SiteID, string SiteKey, string APIKey, bool GatewayLiveMode)
        {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
}
