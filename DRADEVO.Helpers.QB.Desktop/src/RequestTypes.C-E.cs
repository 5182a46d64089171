namespace DRADEVO.Helpers.QB.QBEntities {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomSummaryReportQueryRqType {
        public CustomSummaryReportType CustomSummaryReportType { get; set; }

        public string DisplayReport { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ReportDateMacro", typeof(ReportDateMacro))]
        [System.Xml.Serialization.XmlElementAttribute("ReportPeriod", typeof(ReportPeriod))]
        public object Item { get; set; }

        public ReportAccountFilter ReportAccountFilter { get; set; }

        public ReportEntityFilter ReportEntityFilter { get; set; }

        public ReportItemFilter ReportItemFilter { get; set; }

        public ReportClassFilter ReportClassFilter { get; set; }

        [XmlArrayItem("TxnTypeFilter", IsNullable = false)]
        public System.Collections.Generic.List<TxnTypeFilter> ReportTxnTypeFilter { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ReportModifiedDateRangeFilter", typeof(ReportModifiedDateRangeFilter))]
        [System.Xml.Serialization.XmlElementAttribute("ReportModifiedDateRangeMacro", typeof(ReportModifiedDateRangeMacro))]
        public object Item1 { get; set; }

        public ReportDetailLevelFilter ReportDetailLevelFilter { get; set; }

        public ReportPostingStatusFilter ReportPostingStatusFilter { get; set; }

        public SummarizeColumnsBy SummarizeColumnsBy { get; set; }

        public SummarizeRowsBy SummarizeRowsBy { get; set; }

        public string IncludeSubcolumns { get; set; }

        public ReportCalendar ReportCalendar { get; set; }

        public ReturnRows ReturnRows { get; set; }

        public ReturnColumns ReturnColumns { get; set; }

        public ReportBasis ReportBasis { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }

        public CustomSummaryReportQueryRqType() {
            this.ReportDetailLevelFilter = DRADEVO.Helpers.QB.QBEntities.ReportDetailLevelFilter.All;
            this.ReportBasis = DRADEVO.Helpers.QB.QBEntities.ReportBasis.None;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerAddRqType {
        public CustomerAdd CustomerAdd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerModRqType {
        public CustomerMod CustomerMod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerMsgAddRqType {
        public CustomerMsgAdd CustomerMsgAdd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerMsgQueryRqType {
        [System.Xml.Serialization.XmlElementAttribute("ActiveStatus", typeof(ActiveStatus))]
        [System.Xml.Serialization.XmlElementAttribute("FromModifiedDate", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("FullName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ListID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("MaxReturned", typeof(string), DataType = "integer")]
        [System.Xml.Serialization.XmlElementAttribute("NameFilter", typeof(NameFilter))]
        [System.Xml.Serialization.XmlElementAttribute("NameRangeFilter", typeof(NameRangeFilter))]
        [System.Xml.Serialization.XmlElementAttribute("ToModifiedDate", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType45[] ItemsElementName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CustomerMsgQueryRqTypeMetaData.NoMetaData)]
        public CustomerMsgQueryRqTypeMetaData metaData { get; set; }

        public CustomerMsgQueryRqType() {
            this.metaData = CustomerMsgQueryRqTypeMetaData.NoMetaData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerQueryRqType {
        [System.Xml.Serialization.XmlElementAttribute("ActiveStatus", typeof(ActiveStatus))]
        [System.Xml.Serialization.XmlElementAttribute("ClassFilter", typeof(ClassFilter))]
        [System.Xml.Serialization.XmlElementAttribute("CurrencyFilter", typeof(CurrencyFilter))]
        [System.Xml.Serialization.XmlElementAttribute("FromModifiedDate", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("FullName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ListID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("MaxReturned", typeof(string), DataType = "integer")]
        [System.Xml.Serialization.XmlElementAttribute("NameFilter", typeof(NameFilter))]
        [System.Xml.Serialization.XmlElementAttribute("NameRangeFilter", typeof(NameRangeFilter))]
        [System.Xml.Serialization.XmlElementAttribute("ToModifiedDate", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("TotalBalanceFilter", typeof(TotalBalanceFilter))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType32[] ItemsElementName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OwnerID")]
        public System.Collections.Generic.List<string> OwnerID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CustomerQueryRqTypeMetaData.NoMetaData)]
        public CustomerQueryRqTypeMetaData metaData { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CustomerQueryRqTypeIterator iterator { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iteratorID { get; set; }

        public CustomerQueryRqType() {
            this.metaData = CustomerQueryRqTypeMetaData.NoMetaData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerTypeAddRqType {
        public CustomerTypeAdd CustomerTypeAdd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerTypeQueryRqType {
        [System.Xml.Serialization.XmlElementAttribute("ActiveStatus", typeof(ActiveStatus))]
        [System.Xml.Serialization.XmlElementAttribute("FromModifiedDate", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("FullName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ListID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("MaxReturned", typeof(string), DataType = "integer")]
        [System.Xml.Serialization.XmlElementAttribute("NameFilter", typeof(NameFilter))]
        [System.Xml.Serialization.XmlElementAttribute("NameRangeFilter", typeof(NameRangeFilter))]
        [System.Xml.Serialization.XmlElementAttribute("ToModifiedDate", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType42[] ItemsElementName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(CustomerTypeQueryRqTypeMetaData.NoMetaData)]
        public CustomerTypeQueryRqTypeMetaData metaData { get; set; }

        public CustomerTypeQueryRqType() {
            this.metaData = CustomerTypeQueryRqTypeMetaData.NoMetaData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataEventRecoveryInfoDelRqType {
        public string SubscriberID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataEventRecoveryInfoQueryRqType {
        public string SubscriberID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataExtAddRqType {
        public DataExtAdd DataExtAdd { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataExtDefAddRqType {
        public DataExtDefAdd DataExtDefAdd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataExtDefDelRqType {
        public string OwnerID { get; set; }

        public string DataExtName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataExtDefModRqType {
        public DataExtDefMod DataExtDefMod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataExtDefQueryRqType {
        [System.Xml.Serialization.XmlElementAttribute("AssignToObject", typeof(AssignToObject))]
        [System.Xml.Serialization.XmlElementAttribute("OwnerID", typeof(string))]
        public System.Collections.Generic.List<object> Items { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DataExtDefQueryRqTypeMetaData.NoMetaData)]
        public DataExtDefQueryRqTypeMetaData metaData { get; set; }

        public DataExtDefQueryRqType() {
            this.metaData = DataExtDefQueryRqTypeMetaData.NoMetaData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataExtDelRqType {
        public DataExtDel DataExtDel { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataExtModRqType {
        public DataExtMod DataExtMod { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DateDrivenTermsAddRqType {
        public DateDrivenTermsAdd DateDrivenTermsAdd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DateDrivenTermsQueryRqType {
        [System.Xml.Serialization.XmlElementAttribute("ActiveStatus", typeof(ActiveStatus))]
        [System.Xml.Serialization.XmlElementAttribute("FromModifiedDate", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("FullName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ListID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("MaxReturned", typeof(string), DataType = "integer")]
        [System.Xml.Serialization.XmlElementAttribute("NameFilter", typeof(NameFilter))]
        [System.Xml.Serialization.XmlElementAttribute("NameRangeFilter", typeof(NameRangeFilter))]
        [System.Xml.Serialization.XmlElementAttribute("ToModifiedDate", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType38[] ItemsElementName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DateDrivenTermsQueryRqTypeMetaData.NoMetaData)]
        public DateDrivenTermsQueryRqTypeMetaData metaData { get; set; }

        public DateDrivenTermsQueryRqType() {
            this.metaData = DateDrivenTermsQueryRqTypeMetaData.NoMetaData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DepositAddRqType {
        public DepositAdd DepositAdd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DepositModRqType {
        public DepositMod DepositMod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DepositQueryRqType {
        [System.Xml.Serialization.XmlElementAttribute("AccountFilter", typeof(AccountFilter))]
        [System.Xml.Serialization.XmlElementAttribute("CurrencyFilter", typeof(CurrencyFilter))]
        [System.Xml.Serialization.XmlElementAttribute("EntityFilter", typeof(EntityFilter))]
        [System.Xml.Serialization.XmlElementAttribute("MaxReturned", typeof(string), DataType = "integer")]
        [System.Xml.Serialization.XmlElementAttribute("ModifiedDateRangeFilter", typeof(ModifiedDateRangeFilter))]
        [System.Xml.Serialization.XmlElementAttribute("TxnDateRangeFilter", typeof(TxnDateRangeFilter))]
        [System.Xml.Serialization.XmlElementAttribute("TxnID", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType92[] ItemsElementName { get; set; }

        public string IncludeLineItems { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OwnerID")]
        public System.Collections.Generic.List<string> OwnerID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DepositQueryRqTypeMetaData.NoMetaData)]
        public DepositQueryRqTypeMetaData metaData { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DepositQueryRqTypeIterator iterator { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iteratorID { get; set; }

        public DepositQueryRqType() {
            this.metaData = DepositQueryRqTypeMetaData.NoMetaData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EmployeeAddRqType {
        public EmployeeAdd EmployeeAdd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EmployeeModRqType {
        public EmployeeMod EmployeeMod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EmployeeQueryRqType {
        [System.Xml.Serialization.XmlElementAttribute("ActiveStatus", typeof(ActiveStatus))]
        [System.Xml.Serialization.XmlElementAttribute("FromModifiedDate", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("FullName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ListID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("MaxReturned", typeof(string), DataType = "integer")]
        [System.Xml.Serialization.XmlElementAttribute("NameFilter", typeof(NameFilter))]
        [System.Xml.Serialization.XmlElementAttribute("NameRangeFilter", typeof(NameRangeFilter))]
        [System.Xml.Serialization.XmlElementAttribute("ToModifiedDate", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType33[] ItemsElementName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OwnerID")]
        public System.Collections.Generic.List<string> OwnerID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(EmployeeQueryRqTypeMetaData.NoMetaData)]
        public EmployeeQueryRqTypeMetaData metaData { get; set; }

        public EmployeeQueryRqType() {
            this.metaData = EmployeeQueryRqTypeMetaData.NoMetaData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntityQueryRqType {
        [System.Xml.Serialization.XmlElementAttribute("ActiveStatus", typeof(ActiveStatus))]
        [System.Xml.Serialization.XmlElementAttribute("FromModifiedDate", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("FullName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ListID", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("MaxReturned", typeof(string), DataType = "integer")]
        [System.Xml.Serialization.XmlElementAttribute("NameFilter", typeof(NameFilter))]
        [System.Xml.Serialization.XmlElementAttribute("NameRangeFilter", typeof(NameRangeFilter))]
        [System.Xml.Serialization.XmlElementAttribute("ToModifiedDate", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType36[] ItemsElementName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(EntityQueryRqTypeMetaData.NoMetaData)]
        public EntityQueryRqTypeMetaData metaData { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityQueryRqTypeIterator iterator { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iteratorID { get; set; }

        public EntityQueryRqType() {
            this.metaData = EntityQueryRqTypeMetaData.NoMetaData;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EstimateAddRqType {
        public EstimateAdd EstimateAdd { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EstimateModRqType {
        public EstimateMod EstimateMod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("IncludeRetElement")]
        public System.Collections.Generic.List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }
    }
}
