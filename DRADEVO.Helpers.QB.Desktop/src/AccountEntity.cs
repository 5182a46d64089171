// The host's reply to an account query.
namespace DRADEVO.Helpers.QB.QBEntities.AccountEntity {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class AccountQueryRs {
        [System.Xml.Serialization.XmlElementAttribute("AccountRet")]
        public AccountQueryRsAccountRet[] AccountRet { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class AccountQueryRsAccountRet {
        public string ListID { get; set; }

        public string FullName { get; set; }

        public string AccountType { get; set; }
    }
}
