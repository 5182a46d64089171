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
    public class CheckAdd
    {

        private AccountRef accountRefField;

        private PayeeEntityRef payeeEntityRefField;

        private string refNumberField;

        private string txnDateField;

        private string memoField;

        private Address addressField;

        private string isToBePrintedField;

        private string isTaxIncludedField;

        private SalesTaxCodeRef salesTaxCodeRefField;

        private string exchangeRateField;

        private string externalGUIDField;

        private List<ApplyCheckToTxnAdd> applyCheckToTxnAddField;

        private List<ExpenseLineAdd> expenseLineAddField;

        private List<object> itemsField;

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
        public PayeeEntityRef PayeeEntityRef
        {
            get
            {
                return this.payeeEntityRefField;
            }
            set
            {
                this.payeeEntityRefField = value;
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
        public Address Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        /// <remarks/>
        public string IsToBePrinted
        {
            get
            {
                return this.isToBePrintedField;
            }
            set
            {
                this.isToBePrintedField = value;
            }
        }

        /// <remarks/>
        public string IsTaxIncluded
        {
            get
            {
                return this.isTaxIncludedField;
            }
            set
            {
                this.isTaxIncludedField = value;
            }
        }

        /// <remarks/>
        public SalesTaxCodeRef SalesTaxCodeRef
        {
            get
            {
                return this.salesTaxCodeRefField;
            }
            set
            {
                this.salesTaxCodeRefField = value;
            }
        }

        /// <remarks/>
        public string ExchangeRate
        {
            get
            {
                return this.exchangeRateField;
            }
            set
            {
                this.exchangeRateField = value;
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
        [XmlElementAttribute("ApplyCheckToTxnAdd")]
        public List<ApplyCheckToTxnAdd> ApplyCheckToTxnAdd
        {
            get
            {
                return this.applyCheckToTxnAddField;
            }
            set
            {
                this.applyCheckToTxnAddField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("ExpenseLineAdd")]
        public List<ExpenseLineAdd> ExpenseLineAdd
        {
            get
            {
                return this.expenseLineAddField;
            }
            set
            {
                this.expenseLineAddField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("ItemGroupLineAdd", typeof(ItemGroupLineAdd))]
        [XmlElementAttribute("ItemLineAdd", typeof(ItemLineAdd))]
        public List<object> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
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
