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
    public class InventoryAdjustmentMod
    {

        private string txnIDField;

        private string editSequenceField;

        private AccountRef accountRefField;

        private InventorySiteRef inventorySiteRefField;

        private string txnDateField;

        private string refNumberField;

        private CustomerRef customerRefField;

        private ClassRef classRefField;

        private string memoField;

        private List<InventoryAdjustmentLineMod> inventoryAdjustmentLineModField;

        /// <remarks/>
        public string TxnID
        {
            get
            {
                return this.txnIDField;
            }
            set
            {
                this.txnIDField = value;
            }
        }

        /// <remarks/>
        public string EditSequence
        {
            get
            {
                return this.editSequenceField;
            }
            set
            {
                this.editSequenceField = value;
            }
        }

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
        [XmlElementAttribute("InventoryAdjustmentLineMod")]
        public List<InventoryAdjustmentLineMod> InventoryAdjustmentLineMod
        {
            get
            {
                return this.inventoryAdjustmentLineModField;
            }
            set
            {
                this.inventoryAdjustmentLineModField = value;
            }
        }
    }
}
