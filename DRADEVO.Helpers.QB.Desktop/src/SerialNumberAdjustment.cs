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
    public class SerialNumberAdjustment
    {

        private string itemField;

        private ItemChoiceType38 itemElementNameField;

        private InventorySiteLocationRef inventorySiteLocationRefField;

        /// <remarks/>
        [XmlElementAttribute("AddSerialNumber", typeof(string))]
        [XmlElementAttribute("RemoveSerialNumber", typeof(string))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public ItemChoiceType38 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }

        /// <remarks/>
        public InventorySiteLocationRef InventorySiteLocationRef
        {
            get
            {
                return this.inventorySiteLocationRefField;
            }
            set
            {
                this.inventorySiteLocationRefField = value;
            }
        }
    }

}
