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
    public class CheckMod
    {

        private string txnIDField;

        private string editSequenceField;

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

        private List<ApplyCheckToTxnMod> applyCheckToTxnModField;

        private string clearExpenseLinesField;

        private List<ExpenseLineMod> expenseLineModField;

        private string clearItemLinesField;

        private List<object> itemsField;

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
        [XmlElementAttribute("ApplyCheckToTxnMod")]
        public List<ApplyCheckToTxnMod> ApplyCheckToTxnMod
        {
            get
            {
                return this.applyCheckToTxnModField;
            }
            set
            {
                this.applyCheckToTxnModField = value;
            }
        }

        /// <remarks/>
        public string ClearExpenseLines
        {
            get
            {
                return this.clearExpenseLinesField;
            }
            set
            {
                this.clearExpenseLinesField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("ExpenseLineMod")]
        public List<ExpenseLineMod> ExpenseLineMod
        {
            get
            {
                return this.expenseLineModField;
            }
            set
            {
                this.expenseLineModField = value;
            }
        }

        /// <remarks/>
        public string ClearItemLines
        {
            get
            {
                return this.clearItemLinesField;
            }
            set
            {
                this.clearItemLinesField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("ItemGroupLineMod", typeof(ItemGroupLineMod))]
        [XmlElementAttribute("ItemLineMod", typeof(ItemLineMod))]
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
    }
}
