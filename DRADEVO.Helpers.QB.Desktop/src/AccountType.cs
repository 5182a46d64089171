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
    public enum AccountType
    {

        /// <remarks/>
        AccountsPayable,

        /// <remarks/>
        AccountsReceivable,

        /// <remarks/>
        Bank,

        /// <remarks/>
        CostOfGoodsSold,

        /// <remarks/>
        CreditCard,

        /// <remarks/>
        Equity,

        /// <remarks/>
        Expense,

        /// <remarks/>
        FixedAsset,

        /// <remarks/>
        Income,

        /// <remarks/>
        LongTermLiability,

        /// <remarks/>
        NonPosting,

        /// <remarks/>
        OtherAsset,

        /// <remarks/>
        OtherCurrentAsset,

        /// <remarks/>
        OtherCurrentLiability,

        /// <remarks/>
        OtherExpense,

        /// <remarks/>
        OtherIncome,
    }
}
