namespace DRADEVO.Helpers.QB.QBEntities {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerMsgQueryRsType {
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerMsgRet")]
        public System.Collections.Generic.List<CustomerMsgRet> CustomerMsgRet {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string statusCode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusSeverity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusMessage {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retCount {
            get;
            set;
        }
    }
}
