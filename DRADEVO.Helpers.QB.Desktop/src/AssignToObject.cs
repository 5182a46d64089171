using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace DRADEVO.Helpers.QB.QBEntities
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public enum AssignToObject
    {

        /// <remarks/>
        Account,

        /// <remarks/>
        ARRefundCreditCard,

        /// <remarks/>
        Bill,

        /// <remarks/>
        BillPaymentCheck,

        /// <remarks/>
        BillPaymentCreditCard,

        /// <remarks/>
        BuildAssembly,

        /// <remarks/>
        Charge,

        /// <remarks/>
        Check,

        /// <remarks/>
        Company,

        /// <remarks/>
        CreditCardCharge,

        /// <remarks/>
        CreditCardCredit,

        /// <remarks/>
        CreditMemo,

        /// <remarks/>
        Customer,

        /// <remarks/>
        Deposit,

        /// <remarks/>
        Employee,

        /// <remarks/>
        Estimate,

        /// <remarks/>
        InventoryAdjustment,

        /// <remarks/>
        Invoice,

        /// <remarks/>
        Item,

        /// <remarks/>
        ItemReceipt,

        /// <remarks/>
        JournalEntry,

        /// <remarks/>
        OtherName,

        /// <remarks/>
        PurchaseOrder,

        /// <remarks/>
        ReceivePayment,

        /// <remarks/>
        SalesOrder,

        /// <remarks/>
        SalesReceipt,

        /// <remarks/>
        SalesTaxPaymentCheck,

        /// <remarks/>
        Vendor,

        /// <remarks/>
        VendorCredit,
    }
}
