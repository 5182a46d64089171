namespace DRADEVO.Helpers.EVNENIX.galbeliaService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.payments.example")]
    public class IsDebitCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CreditCardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool GatewayLiveMode;
        
        public IsDebitCardRequestBody() {
        }
        
        public IsDebitCardRequestBody(string SiteID, string SiteKey, string CreditCardNumber, string APIKey, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.CreditCardNumber = CreditCardNumber;
            this.APIKey = APIKey;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.payments.example")]
    public class GetCreditCardBatchListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool GatewayLiveMode;
        
        public GetCreditCardBatchListRequestBody() {
        }
        
        public GetCreditCardBatchListRequestBody(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.StartDate = StartDate;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.payments.example")]
    public class GetCheckBatchListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool GatewayLiveMode;
        
        public GetCheckBatchListRequestBody() {
        }
        
        public GetCheckBatchListRequestBody(string SiteID, string SiteKey, string APIKey, System.DateTime StartDate, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.StartDate = StartDate;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.payments.example")]
    public class GetBatchTransactionListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string BatchID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool IsACH;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool GatewayLiveMode;
        
        public GetBatchTransactionListRequestBody() {
        }
        
        public GetBatchTransactionListRequestBody(string SiteID, string SiteKey, string APIKey, string BatchID, bool IsACH, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.BatchID = BatchID;
            this.IsACH = IsACH;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.payments.example")]
    public class ProcessACHBatchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ACHTransRequest[] ACHTransactions;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool GatewayLiveMode;
        
        public ProcessACHBatchRequestBody() {
        }
        
        public ProcessACHBatchRequestBody(string SiteID, string SiteKey, string APIKey, ACHTransRequest[] ACHTransactions, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.ACHTransactions = ACHTransactions;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.payments.example")]
    public class ProcessEMVCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime TransDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal Amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string FirstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string LastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Address1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Address2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string City;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string State;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ZipCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Country;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string CompanyName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string EmailAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string CustomerID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string PhoneNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string TransactionType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string CreditCardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string ExpirationDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string CVC;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string CardType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string TrackData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string TlvData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string PinBlock;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string PinKsn;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Custom1;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string Custom2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string Custom3;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string FromIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string OrigConfirmation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public decimal SalesTax;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string EntryMode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string DeviceSerialNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public bool GatewayLiveMode;
        
        public ProcessEMVCardRequestBody() {
        }
        
        public ProcessEMVCardRequestBody(string SiteID, string SiteKey, string APIKey, System.DateTime TransDate, decimal Amount, string FirstName, string LastName, string Address1, string Address2, string City, string State, string ZipCode, string Country, string CompanyName, string EmailAddress, string CustomerID, string PhoneNumber, string TransactionType, string Description, string CreditCardNumber, string ExpirationDate, string CVC, string CardType, string TrackData, string TlvData, string PinBlock, string PinKsn, string Custom1, string Custom2, string Custom3, string FromIP, string OrigConfirmation, decimal SalesTax, string EntryMode, string DeviceSerialNumber, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.TransDate = TransDate;
            this.Amount = Amount;
            this.FirstName = FirstName;
            this.LastName = LastName;
            this.Address1 = Address1;
            this.Address2 = Address2;
            this.City = City;
            this.State = State;
            this.ZipCode = ZipCode;
            this.Country = Country;
            this.CompanyName = CompanyName;
            this.EmailAddress = EmailAddress;
            this.CustomerID = CustomerID;
            this.PhoneNumber = PhoneNumber;
            this.TransactionType = TransactionType;
            this.Description = Description;
            this.CreditCardNumber = CreditCardNumber;
            this.ExpirationDate = ExpirationDate;
            this.CVC = CVC;
            this.CardType = CardType;
            this.TrackData = TrackData;
            this.TlvData = TlvData;
            this.PinBlock = PinBlock;
            this.PinKsn = PinKsn;
            this.Custom1 = Custom1;
            this.Custom2 = Custom2;
            this.Custom3 = Custom3;
            this.FromIP = FromIP;
            this.OrigConfirmation = OrigConfirmation;
            this.SalesTax = SalesTax;
            this.EntryMode = EntryMode;
            this.DeviceSerialNumber = DeviceSerialNumber;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
}
