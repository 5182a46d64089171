#pragma warning disable 1591

namespace DRADEVO.Helpers.QB.QBEntities {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SubscriptionDelRqType {
        
        /// <remarks/>
        public string SubscriberID {
            get;
            set;
        }
        
        /// <remarks/>
        public SubscriptionType SubscriptionType {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
