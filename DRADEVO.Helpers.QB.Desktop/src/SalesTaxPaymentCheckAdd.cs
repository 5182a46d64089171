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
    public class SalesTaxPaymentCheckAdd
    {

        private PayeeEntityRef payeeEntityRefField;

        private string txnDateField;

        private BankAccountRef bankAccountRefField;

        private string itemField;

        private ItemChoiceType34 itemElementNameField;

        private string memoField;

        private Address addressField;

        private string externalGUIDField;

        private List<SalesTaxPaymentCheckLineAdd> salesTaxPaymentCheckLineAddField;

        private string defMacroField;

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
        public BankAccountRef BankAccountRef
        {
            get
            {
                return this.bankAccountRefField;
            }
            set
            {
                this.bankAccountRefField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute("IsToBePrinted", typeof(string))]
        [XmlElementAttribute("RefNumber", typeof(string))]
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
        public ItemChoiceType34 ItemElementName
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
        [XmlElementAttribute("SalesTaxPaymentCheckLineAdd")]
        public List<SalesTaxPaymentCheckLineAdd> SalesTaxPaymentCheckLineAdd
        {
            get
            {
                return this.salesTaxPaymentCheckLineAddField;
            }
            set
            {
                this.salesTaxPaymentCheckLineAddField = value;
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
