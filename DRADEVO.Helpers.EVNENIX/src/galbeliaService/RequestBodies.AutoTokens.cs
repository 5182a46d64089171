namespace DRADEVO.Helpers.EVNENIX.galbeliaService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public partial class SetupAutoCheckTokenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double Amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime PaymentDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TransactionType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Custom1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Custom2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Custom3;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string EntryClassCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int AutoSchedule;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ConsumerIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool GatewayLiveMode;
        
        public SetupAutoCheckTokenRequestBody() {
        }
        
        public SetupAutoCheckTokenRequestBody(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.Token = Token;
            this.Amount = Amount;
            this.PaymentDate = PaymentDate;
            this.TransactionType = TransactionType;
            this.Custom1 = Custom1;
            this.Custom2 = Custom2;
            this.Custom3 = Custom3;
            this.Description = Description;
            this.EntryClassCode = EntryClassCode;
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
    public partial class SetupAutoCheckTokenWithTermRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double Amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime PaymentDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TransactionType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Custom1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Custom2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Custom3;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string EntryClassCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int AutoSchedule;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ConsumerIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int NumberOfPayments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool GatewayLiveMode;
        
        public SetupAutoCheckTokenWithTermRequestBody() {
        }
        
        public SetupAutoCheckTokenWithTermRequestBody(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, string EntryClassCode, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.Token = Token;
            this.Amount = Amount;
            this.PaymentDate = PaymentDate;
            this.TransactionType = TransactionType;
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
    public partial class SetupAutoCardTokenWithTermRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double Amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime PaymentDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TransactionType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Custom1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Custom2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Custom3;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int AutoSchedule;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ConsumerIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int NumberOfPayments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool GatewayLiveMode;
        
        public SetupAutoCardTokenWithTermRequestBody() {
        }
        
        public SetupAutoCardTokenWithTermRequestBody(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, int NumberOfPayments, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.Token = Token;
            this.Amount = Amount;
            this.PaymentDate = PaymentDate;
            this.TransactionType = TransactionType;
            this.Custom1 = Custom1;
            this.Custom2 = Custom2;
            this.Custom3 = Custom3;
            this.Description = Description;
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
    public partial class SetupAutoCardTokenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Token;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double Amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime PaymentDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TransactionType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Custom1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Custom2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Custom3;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int AutoSchedule;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ConsumerIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool GatewayLiveMode;
        
        public SetupAutoCardTokenRequestBody() {
        }
        
        public SetupAutoCardTokenRequestBody(string SiteID, string SiteKey, string APIKey, string Token, double Amount, System.DateTime PaymentDate, string TransactionType, string Custom1, string Custom2, string Custom3, string Description, System.DateTime StartDate, int AutoSchedule, string ConsumerIP, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.Token = Token;
            this.Amount = Amount;
            this.PaymentDate = PaymentDate;
            this.TransactionType = TransactionType;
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
    public partial class IVRCreditCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double Amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CreditCardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ExpirationDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CVCCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Custom1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ConsumerPhone;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool GatewayLiveMode;
        
        public IVRCreditCardRequestBody() {
        }
        
        public IVRCreditCardRequestBody(string SiteID, string SiteKey, string APIKey, double Amount, string CreditCardNumber, string ExpirationDate, string CVCCode, string Custom1, string ConsumerPhone, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.Amount = Amount;
            this.CreditCardNumber = CreditCardNumber;
            this.ExpirationDate = ExpirationDate;
            this.CVCCode = CVCCode;
            this.Custom1 = Custom1;
            this.ConsumerPhone = ConsumerPhone;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
}
