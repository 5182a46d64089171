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
    public enum AccountTypeFilter
    {

        /// <remarks/>
        AccountsPayable,

        /// <remarks/>
        AccountsReceivable,

        /// <remarks/>
        AllowedFor1099,

        /// <remarks/>
        APAndSalesTax,

        /// <remarks/>
        APOrCreditCard,

        /// <remarks/>
        ARAndAP,

        /// <remarks/>
        Asset,

        /// <remarks/>
        BalanceSheet,

        /// <remarks/>
        Bank,

        /// <remarks/>
        BankAndARAndAPAndUF,

        /// <remarks/>
        BankAndUF,

        /// <remarks/>
        CostOfSales,

        /// <remarks/>
        CreditCard,

        /// <remarks/>
        CurrentAsset,

        /// <remarks/>
        CurrentAssetAndExpense,

        /// <remarks/>
        CurrentLiability,

        /// <remarks/>
        Equity,

        /// <remarks/>
        EquityAndIncomeAndExpense,

        /// <remarks/>
        ExpenseAndOtherExpense,

        /// <remarks/>
        FixedAsset,

        /// <remarks/>
        IncomeAndExpense,

        /// <remarks/>
        IncomeAndOtherIncome,

        /// <remarks/>
        Liability,

        /// <remarks/>
        LiabilityAndEquity,

        /// <remarks/>
        LongTermLiability,

        /// <remarks/>
        NonPosting,

        /// <remarks/>
        OrdinaryExpense,

        /// <remarks/>
        OrdinaryIncome,

        /// <remarks/>
        OrdinaryIncomeAndCOGS,

        /// <remarks/>
        OrdinaryIncomeAndExpense,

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

        /// <remarks/>
        OtherIncomeOrExpense,
    }
}
