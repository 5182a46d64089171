namespace DRADEVO.Helpers.EVNENIX.galbeliaService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public partial class IVRCheckRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public double Amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string RoutingNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string AccountNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string AccountType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Custom1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ConsumerPhone;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool GatewayLiveMode;
        
        public IVRCheckRequestBody() {
        }
        
        public IVRCheckRequestBody(
                    string SiteID, 
                    string SiteKey, 
                    string APIKey, 
                    double Amount, 
                    string RoutingNumber, 
                    string AccountNumber, 
                    string AccountType, 
                    string Custom1, 
                    string ConsumerPhone, 
                    bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.Amount = Amount;
            this.RoutingNumber = RoutingNumber;
            this.AccountNumber = AccountNumber;
            this.AccountType = AccountType;
            this.Custom1 = Custom1;
            this.ConsumerPhone = ConsumerPhone;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public partial class SwipedCreditCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CardStrip;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double Amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TransactionType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string EmailAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Custom1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Custom2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Custom3;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string StreetAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ZipCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public double SalesTax;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool GatewayLiveMode;
        
        public SwipedCreditCardRequestBody() {
        }
        
        public SwipedCreditCardRequestBody(
                    string SiteID, 
                    string SiteKey, 
                    string APIKey, 
                    string CardStrip, 
                    double Amount, 
                    string TransactionType, 
                    string EmailAddress, 
                    string Custom1, 
                    string Custom2, 
                    string Custom3, 
                    string StreetAddress, 
                    string ZipCode, 
                    double SalesTax, 
                    bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.CardStrip = CardStrip;
            this.Amount = Amount;
            this.TransactionType = TransactionType;
            this.EmailAddress = EmailAddress;
            this.Custom1 = Custom1;
            this.Custom2 = Custom2;
            this.Custom3 = Custom3;
            this.StreetAddress = StreetAddress;
            this.ZipCode = ZipCode;
            this.SalesTax = SalesTax;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public partial class AddInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CustomerName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CustomerStreet;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CustomerCity;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CustomerState;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CustomerZip;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CustomerPhone;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CustomerEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime InvoiceDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime DueDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool ToEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string InvoiceNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public ArrayOfString InvoiceItems;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool GatewayLiveMode;
        
        public AddInvoiceRequestBody() {
        }
        
        public AddInvoiceRequestBody(
                    string SiteID, 
                    string SiteKey, 
                    string APIKey, 
                    string CustomerName, 
                    string CustomerStreet, 
                    string CustomerCity, 
                    string CustomerState, 
                    string CustomerZip, 
                    string CustomerPhone, 
                    string CustomerEmail, 
                    System.DateTime InvoiceDate, 
                    System.DateTime DueDate, 
                    bool ToEmail, 
                    string InvoiceNumber, 
                    ArrayOfString InvoiceItems, 
                    bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.CustomerName = CustomerName;
            this.CustomerStreet = CustomerStreet;
            this.CustomerCity = CustomerCity;
            this.CustomerState = CustomerState;
            this.CustomerZip = CustomerZip;
            this.CustomerPhone = CustomerPhone;
            this.CustomerEmail = CustomerEmail;
            this.InvoiceDate = InvoiceDate;
            this.DueDate = DueDate;
            this.ToEmail = ToEmail;
            this.InvoiceNumber = InvoiceNumber;
            this.InvoiceItems = InvoiceItems;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public partial class SendInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string InvoiceCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SendByType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string SendTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool GatewayLiveMode;
        
        public SendInvoiceRequestBody() {
        }
        
        public SendInvoiceRequestBody(
                    string SiteID, 
                    string SiteKey, 
                    string APIKey, 
                    string InvoiceCode, 
                    string SendByType, 
                    string SendTo, 
                    bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.InvoiceCode = InvoiceCode;
            this.SendByType = SendByType;
            this.SendTo = SendTo;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public partial class SendSMSNotificationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SendTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool GatewayLiveMode;
        
        public SendSMSNotificationRequestBody() {
        }
        
        public SendSMSNotificationRequestBody(
                    string SiteID, 
                    string SiteKey, 
                    string APIKey, 
                    string SendTo, 
                    string Message, 
                    bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.SendTo = SendTo;
            this.Message = Message;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public partial class PurgeAllInvoicesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool ConfirmPurge;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool GatewayLiveMode;
        
        public PurgeAllInvoicesRequestBody() {
        }
        
        public PurgeAllInvoicesRequestBody(
                    string SiteID, 
                    string SiteKey, 
                    string APIKey, 
                    bool ConfirmPurge, 
                    bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.ConfirmPurge = ConfirmPurge;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.com")]
    public partial class DeleteInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string InvoiceNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool GatewayLiveMode;
        
        public DeleteInvoiceRequestBody() {
        }
        
        public DeleteInvoiceRequestBody(
                    string SiteID, 
                    string SiteKey, 
                    string APIKey, 
                    string InvoiceNumber, 
                    bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.InvoiceNumber = InvoiceNumber;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
}
