using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;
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
    public class InventoryAdjustmentAdd
    {

        private AccountRef accountRefField;

        private string txnDateField;

        private string refNumberField;

        private InventorySiteRef inventorySiteRefField;

        private CustomerRef customerRefField;

        private ClassRef classRefField;

        private string memoField;

        private string externalGUIDField;

        private List<InventoryAdjustmentLineAdd> inventoryAdjustmentLineAddField;

        private string defMacroField;

        /// <remarks/>
        public AccountRef AccountRef
        {
            get
            {
                return this.accountRefField;
            }
            set
            {
                this.accountRefField = value;
            }
        }

        /// <remarks/>
        public string TxnDate
        {
            get
            {
                return this.txnDateField;
            }
            set
            {
                this.txnDateField = value;
            }
        }

        /// <remarks/>
        public string RefNumber
        {
            get
            {
                return this.refNumberField;
            }
            set
            {
                this.refNumberField = value;
            }
        }

        /// <remarks/>
        public InventorySiteRef InventorySiteRef
        {
            get
            {
                return this.inventorySiteRefField;
            }
            set
            {
                this.inventorySiteRefField = value;
            }
        }

        /// <remarks/>
        public CustomerRef CustomerRef
        {
            get
            {
                return this.customerRefField;
            }
            set
            {
                this.customerRefField = value;
            }
        }

        /// <remarks/>
        public ClassRef ClassRef
        {
            get
            {
                return this.classRefField;
            }
            set
            {
                this.classRefField = value;
            }
        }

        /// <remarks/>
        public string Memo
        {
            get
            {
                return this.memoField;
            }
            set
            {
                this.memoField = value;
            }
        }

        /// <remarks/>
        public string ExternalGUID
        {
            get
            {
                return this.externalGUIDField;
            }
            set
            {
                this.externalGUIDField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("InventoryAdjustmentLineAdd")]
        public List<InventoryAdjustmentLineAdd> InventoryAdjustmentLineAdd
        {
            get
            {
                return this.inventoryAdjustmentLineAddField;
            }
            set
            {
                this.inventoryAdjustmentLineAddField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string defMacro
        {
            get
            {
                return this.defMacroField;
            }
            set
            {
                this.defMacroField = value;
            }
        }
    }
}
