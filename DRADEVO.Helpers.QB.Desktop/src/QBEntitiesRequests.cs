// The qbXML request types that XMLGenerator.Map fills and the add requests serialise. Properties
// keep the element order that the host expects.
namespace DRADEVO.Helpers.QB.QBEntities {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccountRef {
        public string ListID { get; set; }

        public string FullName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ARAccountRef {
        public string ListID { get; set; }

        public string FullName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerRef {
        public string ListID { get; set; }

        public string FullName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DepositToAccountRef {
        public string ListID { get; set; }

        public string FullName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemRef {
        public string ListID { get; set; }

        public string FullName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayeeEntityRef {
        public string ListID { get; set; }

        public string FullName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaymentMethodRef {
        public string ListID { get; set; }

        public string FullName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefundFromAccountRef {
        public string ListID { get; set; }

        public string FullName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SalesTaxCodeRef {
        public string ListID { get; set; }

        public string FullName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BillAddress {
        public string Addr1 { get; set; }

        public string Addr2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string PostalCode { get; set; }

        public string Country { get; set; }

        public string Note { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ShipAddress {
        public string Addr1 { get; set; }

        public string Addr2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string PostalCode { get; set; }

        public string Country { get; set; }

        public string Note { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class CustomerAdd {
        public string Name { get; set; }

        public string CompanyName { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public BillAddress BillAddress { get; set; }

        public ShipAddress ShipAddress { get; set; }

        public string Phone { get; set; }

        public string Fax { get; set; }

        public string Email { get; set; }

        public string ResaleNumber { get; set; }

        public string AccountNumber { get; set; }

        public string Notes { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class InvoiceAdd {
        public CustomerRef CustomerRef { get; set; }

        public string TxnDate { get; set; }

        public string RefNumber { get; set; }

        public BillAddress BillAddress { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("InvoiceLineAdd", typeof(InvoiceLineAdd))]
        public System.Collections.Generic.List<object> Items { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvoiceLineAdd {
        public ItemRef ItemRef { get; set; }

        public string Desc { get; set; }

        public string Quantity { get; set; }

        public double Rate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class CreditMemoAdd {
        public CustomerRef CustomerRef { get; set; }

        public string TxnDate { get; set; }

        public string RefNumber { get; set; }

        public BillAddress BillAddress { get; set; }

        public string Memo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CreditMemoLineAdd", typeof(CreditMemoLineAdd))]
        public System.Collections.Generic.List<object> Items { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditMemoLineAdd {
        public ItemRef ItemRef { get; set; }

        public string Desc { get; set; }

        public string Quantity { get; set; }

        public string Amount { get; set; }

        public SalesTaxCodeRef SalesTaxCodeRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class ReceivePaymentAdd {
        public CustomerRef CustomerRef { get; set; }

        public ARAccountRef ARAccountRef { get; set; }

        public string TxnDate { get; set; }

        public string RefNumber { get; set; }

        public string TotalAmount { get; set; }

        public PaymentMethodRef PaymentMethodRef { get; set; }

        public string Memo { get; set; }

        public DepositToAccountRef DepositToAccountRef { get; set; }

        public string IsAutoApply { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AppliedToTxnAdd", typeof(AppliedToTxnAdd))]
        public System.Collections.Generic.List<object> Items { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AppliedToTxnAdd {
        public string TxnID { get; set; }

        public string PaymentAmount { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SetCredit")]
        public System.Collections.Generic.List<SetCredit> SetCredit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetCredit {
        public string CreditTxnID { get; set; }

        public string AppliedAmount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class ARRefundCreditCardAdd {
        public CustomerRef CustomerRef { get; set; }

        public RefundFromAccountRef RefundFromAccountRef { get; set; }

        public ARAccountRef ARAccountRef { get; set; }

        public PaymentMethodRef PaymentMethodRef { get; set; }

        public string Memo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RefundAppliedToTxnAdd")]
        public System.Collections.Generic.List<RefundAppliedToTxnAdd> RefundAppliedToTxnAdd { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefundAppliedToTxnAdd {
        public RefundAppliedToTxnAddTxnID TxnID { get; set; }

        public string RefundAmount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefundAppliedToTxnAddTxnID {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

}
