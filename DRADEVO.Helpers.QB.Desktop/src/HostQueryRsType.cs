using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace DRADEVO.Helpers.QB.QBEntities {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HostQueryRsType {
        
        public HostRet HostRet
        {
            get; set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID
        {
            get; set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string statusCode
        {
            get; set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusSeverity
        {
            get; set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusMessage
        {
            get; set;
        }
    }
}
