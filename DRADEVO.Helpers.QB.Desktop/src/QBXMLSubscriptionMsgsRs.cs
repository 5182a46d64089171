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
    public class QBXMLSubscriptionMsgsRs {
        
        [System.Xml.Serialization.XmlElementAttribute("DataEventSubscriptionAddRs", typeof(DataEventSubscriptionAddRsType))]
        [System.Xml.Serialization.XmlElementAttribute("DataEventSubscriptionQueryRs", typeof(DataEventSubscriptionQueryRsType))]
        [System.Xml.Serialization.XmlElementAttribute("SubscriptionDelRs", typeof(SubscriptionDelRsType))]
        [System.Xml.Serialization.XmlElementAttribute("UIEventSubscriptionAddRs", typeof(UIEventSubscriptionAddRsType))]
        [System.Xml.Serialization.XmlElementAttribute("UIEventSubscriptionQueryRs", typeof(UIEventSubscriptionQueryRsType))]
        [System.Xml.Serialization.XmlElementAttribute("UIExtensionSubscriptionAddRs", typeof(UIExtensionSubscriptionAddRsType))]
        [System.Xml.Serialization.XmlElementAttribute("UIExtensionSubscriptionQueryRs", typeof(UIExtensionSubscriptionQueryRsType))]
        public System.Collections.Generic.List<object> Items {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
