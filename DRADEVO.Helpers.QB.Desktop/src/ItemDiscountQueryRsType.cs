using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace DRADEVO.Helpers.QB.QBEntities {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemDiscountQueryRsType {
        
        [System.Xml.Serialization.XmlElementAttribute("ItemDiscountRet")]
        public System.Collections.Generic.List<ItemDiscountRet> ItemDiscountRet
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string retCount
        {
            get; set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string iteratorRemainingCount
        {
            get; set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iteratorID
        {
            get; set;
        }
    }
}
