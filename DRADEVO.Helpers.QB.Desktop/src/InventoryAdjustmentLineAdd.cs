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
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class InventoryAdjustmentLineAdd
    {

        private ItemRef itemRefField;

        private object itemField;

        /// <remarks/>
        public ItemRef ItemRef
        {
            get
            {
                return this.itemRefField;
            }
            set
            {
                this.itemRefField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("LotNumberAdjustment", typeof(LotNumberAdjustment))]
        [XmlElementAttribute("QuantityAdjustment", typeof(QuantityAdjustment))]
        [XmlElementAttribute("SerialNumberAdjustment", typeof(SerialNumberAdjustment))]
        [XmlElementAttribute("ValueAdjustment", typeof(ValueAdjustment))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}
