using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DRADEVO.Helpers.QB.QBEntities
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class ApplyCheckToTxnModTxnID
    {

        private string useMacroField;

        private string valueField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string useMacro
        {
            get
            {
                return this.useMacroField;
            }
            set
            {
                this.useMacroField = value;
            }
        }

        /// <remarks/>
        [XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

}
