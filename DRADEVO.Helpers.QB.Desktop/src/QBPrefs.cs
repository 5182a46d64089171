using DRADEVO.Helpers.QB.QBEntities;
using System;

namespace DRADEVO.Helpers.QB.QBEntities
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class ListMetaData
    {

        private AccountMetaData accountMetaDataField;

        private BillingRateMetaData billingRateMetaDataField;

        private ClassMetaData classMetaDataField;

        private CustomerMsgMetaData customerMsgMetaDataField;

        private CustomerTypeMetaData customerTypeMetaDataField;

        private EntityMetaData entityMetaDataField;

        private ItemMetaData itemMetaDataField;

        private JobTypeMetaData jobTypeMetaDataField;

        private PaymentMethodMetaData paymentMethodMetaDataField;

        private PayrollItemMetaData payrollItemMetaDataField;

        private PriceLevelMetaData priceLevelMetaDataField;

        private SalesRepMetaData salesRepMetaDataField;

        private SalesTaxCodeMetaData salesTaxCodeMetaDataField;

        private ShipMethodMetaData shipMethodMetaDataField;

        private TemplateMetaData templateMetaDataField;

        private TermsMetaData termsMetaDataField;

        private ToDoMetaData toDoMetaDataField;

        private VehicleMetaData vehicleMetaDataField;

        private VendorTypeMetaData vendorTypeMetaDataField;

        public AccountMetaData AccountMetaData
        {
            get
            {
                return this.accountMetaDataField;
            }
            set
            {
                this.accountMetaDataField = value;
            }
        }

        public BillingRateMetaData BillingRateMetaData
        {
            get
            {
                return this.billingRateMetaDataField;
            }
            set
            {
                this.billingRateMetaDataField = value;
            }
        }

        public ClassMetaData ClassMetaData
        {
            get
            {
                return this.classMetaDataField;
            }
            set
            {
                this.classMetaDataField = value;
            }
        }

        public CustomerMsgMetaData CustomerMsgMetaData
        {
            get
            {
                return this.customerMsgMetaDataField;
            }
            set
            {
                this.customerMsgMetaDataField = value;
            }
        }

        public CustomerTypeMetaData CustomerTypeMetaData
        {
            get
            {
                return this.customerTypeMetaDataField;
            }
            set
            {
                this.customerTypeMetaDataField = value;
            }
        }

        public EntityMetaData EntityMetaData
        {
            get
            {
                return this.entityMetaDataField;
            }
            set
            {
                this.entityMetaDataField = value;
            }
        }

        public ItemMetaData ItemMetaData
        {
            get
            {
                return this.itemMetaDataField;
            }
            set
            {
                this.itemMetaDataField = value;
            }
        }

        public JobTypeMetaData JobTypeMetaData
        {
            get
            {
                return this.jobTypeMetaDataField;
            }
            set
            {
                this.jobTypeMetaDataField = value;
            }
        }

        public PaymentMethodMetaData PaymentMethodMetaData
        {
            get
            {
                return this.paymentMethodMetaDataField;
            }
            set
            {
                this.paymentMethodMetaDataField = value;
            }
        }

        public PayrollItemMetaData PayrollItemMetaData
        {
            get
            {
                return this.payrollItemMetaDataField;
            }
            set
            {
                this.payrollItemMetaDataField = value;
            }
        }

        public PriceLevelMetaData PriceLevelMetaData
        {
            get
            {
                return this.priceLevelMetaDataField;
            }
            set
            {
                this.priceLevelMetaDataField = value;
            }
        }

        public SalesRepMetaData SalesRepMetaData
        {
            get
            {
                return this.salesRepMetaDataField;
            }
            set
            {
                this.salesRepMetaDataField = value;
            }
        }

        public SalesTaxCodeMetaData SalesTaxCodeMetaData
        {
            get
            {
                return this.salesTaxCodeMetaDataField;
            }
            set
            {
                this.salesTaxCodeMetaDataField = value;
            }
        }

        public ShipMethodMetaData ShipMethodMetaData
        {
            get
            {
                return this.shipMethodMetaDataField;
            }
            set
            {
                this.shipMethodMetaDataField = value;
            }
        }

        public TemplateMetaData TemplateMetaData
        {
            get
            {
                return this.templateMetaDataField;
            }
            set
            {
                this.templateMetaDataField = value;
            }
        }

        public TermsMetaData TermsMetaData
        {
            get
            {
                return this.termsMetaDataField;
            }
            set
            {
                this.termsMetaDataField = value;
            }
        }

        public ToDoMetaData ToDoMetaData
        {
            get
            {
                return this.toDoMetaDataField;
            }
            set
            {
                this.toDoMetaDataField = value;
            }
        }

        public VehicleMetaData VehicleMetaData
        {
            get
            {
                return this.vehicleMetaDataField;
            }
            set
            {
                this.vehicleMetaDataField = value;
            }
        }

        public VendorTypeMetaData VendorTypeMetaData
        {
            get
            {
                return this.vendorTypeMetaDataField;
            }
            set
            {
                this.vendorTypeMetaDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class AccountingPreferences
    {

        private string isUsingAccountNumbersField;

        private string isRequiringAccountsField;

        private string isUsingClassTrackingField;

        private AssignClassesTo assignClassesToField;

        private string isUsingAuditTrailField;

        private string isAssigningJournalEntryNumbersField;

        private string closingDateField;

        public AccountingPreferences()
        {
            this.assignClassesToField = DRADEVO.Helpers.QB.QBEntities.AssignClassesTo.None;
        }

        public string IsUsingAccountNumbers
        {
            get
            {
                return this.isUsingAccountNumbersField;
            }
            set
            {
                this.isUsingAccountNumbersField = value;
            }
        }

        public string IsRequiringAccounts
        {
            get
            {
                return this.isRequiringAccountsField;
            }
            set
            {
                this.isRequiringAccountsField = value;
            }
        }

        public string IsUsingClassTracking
        {
            get
            {
                return this.isUsingClassTrackingField;
            }
            set
            {
                this.isUsingClassTrackingField = value;
            }
        }

        public AssignClassesTo AssignClassesTo
        {
            get
            {
                return this.assignClassesToField;
            }
            set
            {
                this.assignClassesToField = value;
            }
        }

        public string IsUsingAuditTrail
        {
            get
            {
                return this.isUsingAuditTrailField;
            }
            set
            {
                this.isUsingAuditTrailField = value;
            }
        }

        public string IsAssigningJournalEntryNumbers
        {
            get
            {
                return this.isAssigningJournalEntryNumbersField;
            }
            set
            {
                this.isAssigningJournalEntryNumbersField = value;
            }
        }

        public string ClosingDate
        {
            get
            {
                return this.closingDateField;
            }
            set
            {
                this.closingDateField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class FinanceChargePreferences
    {

        private string annualInterestRateField;

        private string minFinanceChargeField;

        private string gracePeriodField;

        private FinanceChargeAccountRef financeChargeAccountRefField;

        private string isAssessingForOverdueChargesField;

        private CalculateChargesFrom calculateChargesFromField;

        private string isMarkedToBePrintedField;

        public string AnnualInterestRate
        {
            get
            {
                return this.annualInterestRateField;
            }
            set
            {
                this.annualInterestRateField = value;
            }
        }

        public string MinFinanceCharge
        {
            get
            {
                return this.minFinanceChargeField;
            }
            set
            {
                this.minFinanceChargeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string GracePeriod
        {
            get
            {
                return this.gracePeriodField;
            }
            set
            {
                this.gracePeriodField = value;
            }
        }

        public FinanceChargeAccountRef FinanceChargeAccountRef
        {
            get
            {
                return this.financeChargeAccountRefField;
            }
            set
            {
                this.financeChargeAccountRefField = value;
            }
        }

        public string IsAssessingForOverdueCharges
        {
            get
            {
                return this.isAssessingForOverdueChargesField;
            }
            set
            {
                this.isAssessingForOverdueChargesField = value;
            }
        }

        public CalculateChargesFrom CalculateChargesFrom
        {
            get
            {
                return this.calculateChargesFromField;
            }
            set
            {
                this.calculateChargesFromField = value;
            }
        }

        public string IsMarkedToBePrinted
        {
            get
            {
                return this.isMarkedToBePrintedField;
            }
            set
            {
                this.isMarkedToBePrintedField = value;
            }
        }
    }
}
