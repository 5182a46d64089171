#pragma warning disable 1591
namespace DRADEVO.Helpers.QB.QBEntities
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Serializable()]
    public partial class ItemQueryRsType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemDiscountRet", typeof(ItemDiscountRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemFixedAssetRet", typeof(ItemFixedAssetRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemGroupRet", typeof(ItemGroupRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemInventoryAssemblyRet", typeof(ItemInventoryAssemblyRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemInventoryRet", typeof(ItemInventoryRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemNonInventoryRet", typeof(ItemNonInventoryRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemOtherChargeRet", typeof(ItemOtherChargeRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemPaymentRet", typeof(ItemPaymentRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemSalesTaxGroupRet", typeof(ItemSalesTaxGroupRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemSalesTaxRet", typeof(ItemSalesTaxRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemServiceRet", typeof(ItemServiceRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemSubtotalRet", typeof(ItemSubtotalRet))]
        public System.Collections.Generic.List<object> Items { get; set; }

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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string retCount { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string iteratorRemainingCount { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iteratorID { get; set; }
    }
}
#pragma warning restore 1591
