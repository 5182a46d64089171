/*
 * Declares the demo service's types for the XmlSerializer, and XmlTypeAttribute places each one in
 * the gateway's contract namespace. It also declares one message contract, for the reply of the
 * signed card charge. The twenty type classes declare no members, so serializing one writes an
 * empty element, and reading one keeps none of the incoming child data. Only
 * ProcessCreditCardWithSignatureResponse carries a value: its wrapped contract makes WCF read the
 * reply body as one wrapper element and take the single result string from inside it.
 */
namespace DRADEVO.Helpers.EVNENIX.galbeliaDemoService {
    
    // Types of the demo service that the contract names; no code here reads their members.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class ACHBatchProcessResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class ACHTransRequest {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class ACHTransResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class AccountBalanceGetResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class AccountGetResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class AuthGetResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class BaseResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class CommissionReseller {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class CreateLinkTokenResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class CreditCardTransResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class DRADEVOPublicTokenExchangeResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class HealthResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class ICheckBatchResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class ICheckBatchTransactionsResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class IdentityGetResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class InvoiceBindingModel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class LinkResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class MerchantReseller {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class ProcessResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://trans.galbelia.com")]
    public partial class TransactionReseller {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessCreditCardWithSignatureResponse", WrapperNamespace="https://trans.galbelia.com", IsWrapped=true)]
    public partial class ProcessCreditCardWithSignatureResponse {
        /// <summary>
        /// Because the contract sets IsWrapped=true, WCF expects the reply body to be one
        /// ProcessCreditCardWithSignatureResponse element in the contract namespace. This field is
        /// read from a child element named after the field, in that same namespace. Order=0 makes
        /// it the first and only body part, so the whole reply reduces to this one string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://trans.galbelia.com", Order=0)]
        public string ProcessCreditCardWithSignatureResult;
    }
}
