#pragma warning disable 1591

namespace DRADEVO.Helpers.QB.QBEntities {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class QBXML {
        
        [System.Xml.Serialization.XmlElementAttribute("QBXMLMsgsRq", typeof(QBXMLMsgsRq))]
        [System.Xml.Serialization.XmlElementAttribute("QBXMLMsgsRs", typeof(QBXMLMsgsRs))]
        [System.Xml.Serialization.XmlElementAttribute("QBXMLSubscriptionMsgsRq", typeof(QBXMLSubscriptionMsgsRq))]
        [System.Xml.Serialization.XmlElementAttribute("QBXMLSubscriptionMsgsRs", typeof(QBXMLSubscriptionMsgsRs))]
        [System.Xml.Serialization.XmlElementAttribute("SignonMsgsRq", typeof(SignonMsgsRq))]
        [System.Xml.Serialization.XmlElementAttribute("SignonMsgsRs", typeof(SignonMsgsRs))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType99[] ItemsElementName {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
