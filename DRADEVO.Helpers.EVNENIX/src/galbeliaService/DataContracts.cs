/*
 * Declares the live service's data contracts for the DataContractSerializer, all in the gateway's
 * contract namespace, along with the ArrayOfString collection. The twelve classes carry no
 * DataMember. So a reply result typed with one of them, such as Bank or MerchantSettings, is read
 * as an object with no values filled in.
 */
namespace DRADEVO.Helpers.EVNENIX.galbeliaService {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    // Data contracts of the live service that the contract names; no code here reads their members.
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ACHBatchProcessResponse {
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ACHTransRequest {
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ACHTransResponse {
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class Bank {
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class BinData {
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class CreditCardTransResponse {
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ICheckBatchResponse {
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ICheckBatchTransactionsResponse {
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class InvoiceBindingModel {
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class MerchantPFMRates {
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class MerchantSettings {
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessResponse {
    }
    
    /// <summary>
    /// Maps a List&lt;string&gt; to an ArrayOfString element and writes each item as a child
    /// element named string. For example, the items a and b give two string children, in list
    /// order.
    /// </summary>
    [CollectionDataContract(Name="ArrayOfString", Namespace="https://trans.galbelia.com", ItemName="string")]
    public class ArrayOfString : List<string> {
    }
}
