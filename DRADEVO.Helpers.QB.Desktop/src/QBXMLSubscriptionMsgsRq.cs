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
    public class QBXMLSubscriptionMsgsRq {
        
        [System.Xml.Serialization.XmlElementAttribute("DataEventSubscriptionAddRq", typeof(DataEventSubscriptionAddRqType))]
        [System.Xml.Serialization.XmlElementAttribute("DataEventSubscriptionQueryRq", typeof(DataEventSubscriptionQueryRqType))]
        [System.Xml.Serialization.XmlElementAttribute("SubscriptionDelRq", typeof(SubscriptionDelRqType))]
        [System.Xml.Serialization.XmlElementAttribute("UIEventSubscriptionAddRq", typeof(UIEventSubscriptionAddRqType))]
        [System.Xml.Serialization.XmlElementAttribute("UIEventSubscriptionQueryRq", typeof(UIEventSubscriptionQueryRqType))]
        [System.Xml.Serialization.XmlElementAttribute("UIExtensionSubscriptionAddRq", typeof(UIExtensionSubscriptionAddRqType))]
        [System.Xml.Serialization.XmlElementAttribute("UIExtensionSubscriptionQueryRq", typeof(UIExtensionSubscriptionQueryRqType))]
        public System.Collections.Generic.List<object> Items {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
