using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DRADEVO.Helpers.QB.QBEntities
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StandardTermsQueryRsType
    {

        [XmlElement("StandardTermsRet")]
        public List<StandardTermsRet> StandardTermsRet { get; set; }

        [XmlAttributeAttribute()]
        public string requestID { get; set; }

        [XmlAttributeAttribute(DataType = "integer")]
        public string statusCode { get; set; }

        [XmlAttributeAttribute()]
        public string statusSeverity { get; set; }

        [XmlAttributeAttribute()]
        public string statusMessage { get; set; }

        [XmlAttributeAttribute(DataType = "integer")]
        public string retCount { get; set; }
    }
}
