#pragma warning disable 1591
namespace DRADEVO.Helpers.QB.QBEntities
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Serializable()]
    public partial class ItemReceiptAddRsType
    {

        /// <remarks/>
        public ItemReceiptRet ItemReceiptRet { get; set; }

        /// <remarks/>
        public ErrorRecovery ErrorRecovery { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string statusCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusSeverity { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusMessage { get; set; }
    }
}
#pragma warning restore 1591
