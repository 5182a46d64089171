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
    public class CreditCardChargeRet
    {

        private string txnIDField;

        private string timeCreatedField;

        private string timeModifiedField;

        private string editSequenceField;

        private string txnNumberField;

        private AccountRef accountRefField;

        private PayeeEntityRef payeeEntityRefField;

        private string txnDateField;

        private string amountField;

        private CurrencyRef currencyRefField;

        private string exchangeRateField;

        private string amountInHomeCurrencyField;

        private string refNumberField;

        private string memoField;

        private string isTaxIncludedField;

        private SalesTaxCodeRef salesTaxCodeRefField;

        private string externalGUIDField;

        private List<ExpenseLineRet> expenseLineRetField;

        private List<object> itemsField;

        private List<DataExtRet> dataExtRetField;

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
        public string TimeCreated
        {
            get
            {
                return this.timeCreatedField;
            }
            set
            {
                this.timeCreatedField = value;
            }
        }

        /// <remarks/>
        public string TimeModified
        {
            get
            {
                return this.timeModifiedField;
            }
            set
            {
                this.timeModifiedField = value;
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
        [XmlElementAttribute(DataType = "integer")]
        public string TxnNumber
        {
            get
            {
                return this.txnNumberField;
            }
            set
            {
                this.txnNumberField = value;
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
        public string Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        /// <remarks/>
        public CurrencyRef CurrencyRef
        {
            get
            {
                return this.currencyRefField;
            }
            set
            {
                this.currencyRefField = value;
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
        public string AmountInHomeCurrency
        {
            get
            {
                return this.amountInHomeCurrencyField;
            }
            set
            {
                this.amountInHomeCurrencyField = value;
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
        [XmlElementAttribute("ExpenseLineRet")]
        public List<ExpenseLineRet> ExpenseLineRet
        {
            get
            {
                return this.expenseLineRetField;
            }
            set
            {
                this.expenseLineRetField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("ItemGroupLineRet", typeof(ItemGroupLineRet))]
        [XmlElementAttribute("ItemLineRet", typeof(ItemLineRet))]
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
        [XmlElementAttribute("DataExtRet")]
        public List<DataExtRet> DataExtRet
        {
            get
            {
                return this.dataExtRetField;
            }
            set
            {
                this.dataExtRetField = value;
            }
        }
    }
}
