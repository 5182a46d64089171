// The host's qbXML replies as the Desktop class reads them: QBXML is the root that a reply is
// deserialised into, and XMLGenerator.Map turns the Ret elements into the app's entities.
namespace DRADEVO.Helpers.QB {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class QBXML {
        [System.Xml.Serialization.XmlElementAttribute("QBXMLMsgsRs")]
        public QBXMLQBXMLMsgsRs[] QBXMLMsgsRs { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRs {
        [System.Xml.Serialization.XmlElementAttribute("CustomerQueryRs")]
        public QBXMLQBXMLMsgsRsCustomerQueryRs[] CustomerQueryRs { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InvoiceQueryRs")]
        public QBXMLQBXMLMsgsRsInvoiceQueryRs[] InvoiceQueryRs { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CreditMemoQueryRs")]
        public QBXMLQBXMLMsgsRsCreditMemoQueryRs[] CreditMemoQueryRs { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ReceivePaymentQueryRs")]
        public QBXMLQBXMLMsgsRsReceivePaymentQueryRs[] ReceivePaymentQueryRs { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ARRefundCreditCardQueryRs")]
        public QBXMLQBXMLMsgsRsARRefundCreditCardQueryRs[] ARRefundCreditCardQueryRs { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsCustomerQueryRs {
        [System.Xml.Serialization.XmlElementAttribute("CustomerRet")]
        public QBXMLQBXMLMsgsRsCustomerQueryRsCustomerRet[] CustomerRet { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iteratorRemainingCount { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iteratorID { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsCustomerQueryRsCustomerRet {
        public string ListID { get; set; }

        public string FullName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ParentRef")]
        public QBXMLRetRef[] ParentRef { get; set; }

        public string CompanyName { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BillAddress")]
        public QBXMLQBXMLMsgsRsCustomerQueryRsCustomerRetBillAddress[] BillAddress { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ShipAddress")]
        public QBXMLQBXMLMsgsRsCustomerQueryRsCustomerRetShipAddress[] ShipAddress { get; set; }

        public string Phone { get; set; }

        public string Fax { get; set; }

        public string Email { get; set; }

        public string AccountNumber { get; set; }

        public string Notes { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsCustomerQueryRsCustomerRetBillAddress {
        public string Addr1 { get; set; }

        public string Addr2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string PostalCode { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsCustomerQueryRsCustomerRetShipAddress {
        public string Addr1 { get; set; }

        public string Addr2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string PostalCode { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsInvoiceQueryRs {
        [System.Xml.Serialization.XmlElementAttribute("InvoiceRet")]
        public QBXMLQBXMLMsgsRsInvoiceQueryRsInvoiceRet[] InvoiceRet { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsInvoiceQueryRsInvoiceRet {
        public string TxnID { get; set; }

        public string TimeCreated { get; set; }

        public string TimeModified { get; set; }

        public string EditSequence { get; set; }

        public string TxnNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CustomerRef")]
        public QBXMLRetRef[] CustomerRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ARAccountRef")]
        public QBXMLRetRef[] ARAccountRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TemplateRef")]
        public QBXMLRetRef[] TemplateRef { get; set; }

        public string TxnDate { get; set; }

        public string RefNumber { get; set; }

        public string IsPending { get; set; }

        public string IsFinanceCharge { get; set; }

        public string DueDate { get; set; }

        public string ShipDate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ShipMethodRef")]
        public QBXMLRetRef[] ShipMethodRef { get; set; }

        public string Subtotal { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemSalesTaxRef")]
        public QBXMLRetRef[] ItemSalesTaxRef { get; set; }

        public string SalesTaxPercentage { get; set; }

        public string SalesTaxTotal { get; set; }

        public string AppliedAmount { get; set; }

        public string BalanceRemaining { get; set; }

        public string IsPaid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CustomerSalesTaxCodeRef")]
        public QBXMLRetRef[] CustomerSalesTaxCodeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LinkedTxn")]
        public QBXMLQBXMLMsgsRsInvoiceQueryRsInvoiceRetLinkedTxn[] LinkedTxn { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InvoiceLineRet")]
        public InvoiceLineRet[] InvoiceLineRet { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InvoiceLineGroupRet")]
        public QBXMLQBXMLMsgsRsInvoiceQueryRsInvoiceRetInvoiceLineGroupRet[] InvoiceLineGroupRet { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsInvoiceQueryRsInvoiceRetLinkedTxn {
        public string TxnID { get; set; }

        public string TxnType { get; set; }

        public string TxnDate { get; set; }

        public string RefNumber { get; set; }

        public string Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class InvoiceLineRet {
        public string TxnLineID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemRef")]
        public QBXMLRetRef[] ItemRef { get; set; }

        public string Desc { get; set; }

        public string Quantity { get; set; }

        public string Rate { get; set; }

        public string Amount { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SalesTaxCodeRef")]
        public QBXMLRetRef[] SalesTaxCodeRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsInvoiceQueryRsInvoiceRetInvoiceLineGroupRet {
        public string TxnLineID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemGroupRef")]
        public QBXMLRetRef[] ItemGroupRef { get; set; }

        public string Desc { get; set; }

        public string Quantity { get; set; }

        public string TotalAmount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsCreditMemoQueryRs {
        [System.Xml.Serialization.XmlElementAttribute("CreditMemoRet")]
        public QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRet[] CreditMemoRet { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRet {
        public string TxnID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CustomerRef")]
        public QBXMLRetRef[] CustomerRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ARAccountRef")]
        public QBXMLRetRef[] ARAccountRef { get; set; }

        public string TxnDate { get; set; }

        public string RefNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BillAddress")]
        public QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRetBillAddress[] BillAddress { get; set; }

        public string TotalAmount { get; set; }

        public string CreditRemaining { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LinkedTxn")]
        public QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRetLinkedTxn[] LinkedTxn { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CreditMemoLineRet")]
        public QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRetCreditMemoLineRet[] CreditMemoLineRet { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRetBillAddress {
        public string Addr1 { get; set; }

        public string Addr2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string PostalCode { get; set; }

        public string Country { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRetLinkedTxn {
        public string TxnID { get; set; }

        public string TxnType { get; set; }

        public string TxnDate { get; set; }

        public string RefNumber { get; set; }

        public string Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsCreditMemoQueryRsCreditMemoRetCreditMemoLineRet {
        [System.Xml.Serialization.XmlElementAttribute("ItemRef")]
        public QBXMLRetRef[] ItemRef { get; set; }

        public string Desc { get; set; }

        public string Quantity { get; set; }

        public string Rate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SalesTaxCodeRef")]
        public QBXMLRetRef[] SalesTaxCodeRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsReceivePaymentQueryRs {
        [System.Xml.Serialization.XmlElementAttribute("ReceivePaymentRet")]
        public QBXMLQBXMLMsgsRsReceivePaymentQueryRsReceivePaymentRet[] ReceivePaymentRet { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsReceivePaymentQueryRsReceivePaymentRet {
        public string TxnID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CustomerRef")]
        public QBXMLRetRef[] CustomerRef { get; set; }

        public string TxnDate { get; set; }

        public string RefNumber { get; set; }

        public string TotalAmount { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PaymentMethodRef")]
        public QBXMLRetRef[] PaymentMethodRef { get; set; }

        public string Memo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AppliedToTxnRet")]
        public QBXMLQBXMLMsgsRsReceivePaymentQueryRsReceivePaymentRetAppliedToTxnRet[] AppliedToTxnRet { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsReceivePaymentQueryRsReceivePaymentRetAppliedToTxnRet {
        public string TxnID { get; set; }

        public string TxnType { get; set; }

        public string RefNumber { get; set; }

        public string BalanceRemaining { get; set; }

        public string Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsARRefundCreditCardQueryRs {
        [System.Xml.Serialization.XmlElementAttribute("ARRefundCreditCardRet")]
        public QBXMLQBXMLMsgsRsARRefundCreditCardQueryRsARRefundCreditCardRet[] ARRefundCreditCardRet { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLQBXMLMsgsRsARRefundCreditCardQueryRsARRefundCreditCardRet {
        public string TxnID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CustomerRef")]
        public QBXMLRetRef[] CustomerRef { get; set; }

        public string TxnDate { get; set; }

        public string RefNumber { get; set; }

        public string TotalAmount { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PaymentMethodRef")]
        public QBXMLRetRef[] PaymentMethodRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class QBXMLRetRef {
        public string ListID { get; set; }

        public string FullName { get; set; }
    }

}
