namespace DRADEVO.Helpers.EVNENIX.galbeliaDemoService
{
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessCheckWithSignature", WrapperNamespace="https://trans.galbelia.com", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ProcessCheckWithSignatureRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=0)]
        public System.DateTime TransactionDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=1)]
        public string SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=2)]
        public string SiteKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=3)]
        public double Amount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=4)]
        public string TransactionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=5)]
        public string Phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=6)]
        public string Fax;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=7)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=8)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=9)]
        public string Street1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=10)]
        public string Street2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=11)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=12)]
        public string State;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=13)]
        public string Zip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=14)]
        public string EmailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=15)]
        public string RoutingNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=16)]
        public string AccountNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=17)]
        public string AccountType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=18)]
        public string CompanyAccount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=19)]
        public string CompanyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=20)]
        public string Custom1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=21)]
        public string Custom2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=22)]
        public string Custom3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=23)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=24)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=25)]
        public string EntryClassCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "https://trans.galbelia.com", Order = 26)]
        public string CheckNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "https://trans.galbelia.com", Order = 27)]
        public string ConsumerIP;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "https://trans.galbelia.com", Order = 28)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Signature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=29)]
        public bool GatewayLiveMode;
        
        public ProcessCheckWithSignatureRequest()
        {
        }
        
        public ProcessCheckWithSignatureRequest(System.DateTime TransactionDate, string SiteID, string SiteKey, double Amount, string TransactionType, string Phone, string Fax, string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string EmailAddress, string RoutingNumber, string AccountNumber, string AccountType, string CompanyAccount, string CompanyName, string Custom1, string Custom2, string Custom3, string Description, string APIKey, string EntryClassCode, string CheckNumber, string ConsumerIP, byte[] Signature, bool GatewayLiveMode)
        {
            this.TransactionDate = TransactionDate;
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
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
            this.CompanyAccount = CompanyAccount;
            this.CompanyName = CompanyName;
            this.Custom1 = Custom1;
            this.Custom2 = Custom2;
            this.Custom3 = Custom3;
            this.Description = Description;
            this.APIKey = APIKey;
            this.EntryClassCode = EntryClassCode;
            this.CheckNumber = CheckNumber;
            this.ConsumerIP = ConsumerIP;
            this.Signature = Signature;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessCheckWithSignatureResponse", WrapperNamespace="https://trans.galbelia.com", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ProcessCheckWithSignatureResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=0)]
        public string ProcessCheckWithSignatureResult;
        
        public ProcessCheckWithSignatureResponse()
        {
        }
        
        public ProcessCheckWithSignatureResponse(string ProcessCheckWithSignatureResult)
        {
            this.ProcessCheckWithSignatureResult = ProcessCheckWithSignatureResult;
        }
    }
}
