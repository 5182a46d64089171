using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace DRADEVO.Helpers.QB.QBEntities
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    public enum BillPaymentCheckQueryRqTypeMetaData
    {

        /// <remarks/>
        NoMetaData,

        /// <remarks/>
        MetaDataOnly,

        /// <remarks/>
        MetaDataAndResponseData,
    }
}
