using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DRADEVO.Helpers.QB.QBEntities
{

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemServiceAddRqType
    {
        public ItemServiceAdd ItemServiceAdd {get;set;}
		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }
		[System.Xml.Serialization.XmlAttribute]
		public string requestID { get; set; }
	}
	
	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemSitesQueryRqType
    {
		[System.Xml.Serialization.XmlElement("ItemSiteFilter", typeof(ItemSiteFilter))]
		[System.Xml.Serialization.XmlElement("ItemTypeFilter", typeof(ItemTypeFilter))]
		[System.Xml.Serialization.XmlElement("ListID", typeof(string))]
		public List<object> Items { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string MaxReturned { get; set; }

		public ActiveStatus ActiveStatus { get; set; }

        [System.Xml.Serialization.XmlElement("IncludeRetElement")]
        public List<string> IncludeRetElement { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ItemSitesQueryRqTypeMetaData.NoMetaData)]
        public ItemSitesQueryRqTypeMetaData metaData { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ItemSitesQueryRqTypeIterator iterator { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iteratorID { get; set; }

        public ItemSitesQueryRqType()
        {
			this.ActiveStatus = DRADEVO.Helpers.QB.QBEntities.ActiveStatus.ActiveOnly;
			this.metaData = ItemSitesQueryRqTypeMetaData.NoMetaData;
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemServiceModRqType
    {
		public ItemServiceMod ItemServiceMod { get; set; }


		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemServiceQueryRqType
    {
		[System.Xml.Serialization.XmlElement("ActiveStatus", typeof(ActiveStatus))]
		[System.Xml.Serialization.XmlElement("ClassFilter", typeof(ClassFilter))]
		[System.Xml.Serialization.XmlElement("FromModifiedDate", typeof(string))]
		[System.Xml.Serialization.XmlElement("FullName", typeof(string))]
		[System.Xml.Serialization.XmlElement("ListID", typeof(string))]
		[System.Xml.Serialization.XmlElement("MaxReturned", typeof(string), DataType = "integer")]
		[System.Xml.Serialization.XmlElement("NameFilter", typeof(NameFilter))]
		[System.Xml.Serialization.XmlElement("NameRangeFilter", typeof(NameRangeFilter))]
		[System.Xml.Serialization.XmlElement("ToModifiedDate", typeof(string))]
		[System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementName")]
		public object[] Items { get; set; }

		[System.Xml.Serialization.XmlElement("ItemsElementName")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemsChoiceType50[] ItemsElementName { get; set; }
		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlElement("OwnerID")]
		public List<string> OwnerID { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(ItemServiceQueryRqTypeMetaData.NoMetaData)]
		public ItemServiceQueryRqTypeMetaData metaData { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ItemServiceQueryRqTypeIterator iterator { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string iteratorID { get; set; }

		public ItemServiceQueryRqType()
		{
			this.metaData = ItemServiceQueryRqTypeMetaData.NoMetaData;
		}
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemSubtotalAddRqType
    {
		public ItemSubtotalAdd ItemSubtotalAdd { get; set; }


		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemSubtotalModRqType
    {
		public ItemSubtotalMod ItemSubtotalMod { get; set; }


		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}
	
	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemSubtotalQueryRqType
    {
		[System.Xml.Serialization.XmlElement("ActiveStatus", typeof(ActiveStatus))]
		[System.Xml.Serialization.XmlElement("FromModifiedDate", typeof(string))]
		[System.Xml.Serialization.XmlElement("FullName", typeof(string))]
		[System.Xml.Serialization.XmlElement("ListID", typeof(string))]
		[System.Xml.Serialization.XmlElement("MaxReturned", typeof(string), DataType = "integer")]
		[System.Xml.Serialization.XmlElement("NameFilter", typeof(NameFilter))]
		[System.Xml.Serialization.XmlElement("NameRangeFilter", typeof(NameRangeFilter))]
		[System.Xml.Serialization.XmlElement("ToModifiedDate", typeof(string))]
		[System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementName")]
		public object[] Items { get; set; }

		[System.Xml.Serialization.XmlElement("ItemsElementName")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemsChoiceType56[] ItemsElementName { get; set; }
		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlElement("OwnerID")]
		public List<string> OwnerID { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(ItemSubtotalQueryRqTypeMetaData.NoMetaData)]
		public ItemSubtotalQueryRqTypeMetaData metaData { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ItemSubtotalQueryRqTypeIterator iterator { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string iteratorID { get; set; }

		public ItemSubtotalQueryRqType()
		{
			this.metaData = ItemSubtotalQueryRqTypeMetaData.NoMetaData;
		}
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemSalesTaxGroupQueryRqType
    {
		[System.Xml.Serialization.XmlElement("ActiveStatus", typeof(ActiveStatus))]
		[System.Xml.Serialization.XmlElement("FromModifiedDate", typeof(string))]
		[System.Xml.Serialization.XmlElement("FullName", typeof(string))]
		[System.Xml.Serialization.XmlElement("ListID", typeof(string))]
		[System.Xml.Serialization.XmlElement("MaxReturned", typeof(string), DataType = "integer")]
		[System.Xml.Serialization.XmlElement("NameFilter", typeof(NameFilter))]
		[System.Xml.Serialization.XmlElement("NameRangeFilter", typeof(NameRangeFilter))]
		[System.Xml.Serialization.XmlElement("ToModifiedDate", typeof(string))]
		[System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementName")]
		public object[] Items { get; set; }

		[System.Xml.Serialization.XmlElement("ItemsElementName")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemsChoiceType60[] ItemsElementName { get; set; }
		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlElement("OwnerID")]
		public List<string> OwnerID { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(ItemSalesTaxGroupQueryRqTypeMetaData.NoMetaData)]
		public ItemSalesTaxGroupQueryRqTypeMetaData metaData { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ItemSalesTaxGroupQueryRqTypeIterator iterator { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string iteratorID { get; set; }

		public ItemSalesTaxGroupQueryRqType()
		{
			this.metaData = ItemSalesTaxGroupQueryRqTypeMetaData.NoMetaData;
		}
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemSalesTaxModRqType
    {
		public ItemSalesTaxMod ItemSalesTaxMod { get; set; }


		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}
	
	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemSalesTaxQueryRqType
    {
		[System.Xml.Serialization.XmlElement("ActiveStatus", typeof(ActiveStatus))]
		[System.Xml.Serialization.XmlElement("ClassFilter", typeof(ClassFilter))]
		[System.Xml.Serialization.XmlElement("FromModifiedDate", typeof(string))]
		[System.Xml.Serialization.XmlElement("FullName", typeof(string))]
		[System.Xml.Serialization.XmlElement("ListID", typeof(string))]
		[System.Xml.Serialization.XmlElement("MaxReturned", typeof(string), DataType = "integer")]
		[System.Xml.Serialization.XmlElement("NameFilter", typeof(NameFilter))]
		[System.Xml.Serialization.XmlElement("NameRangeFilter", typeof(NameRangeFilter))]
		[System.Xml.Serialization.XmlElement("ToModifiedDate", typeof(string))]
		[System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementName")]
		public object[] Items { get; set; }

		[System.Xml.Serialization.XmlElement("ItemsElementName")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemsChoiceType59[] ItemsElementName { get; set; }
		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlElement("OwnerID")]
		public List<string> OwnerID { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(ItemSalesTaxQueryRqTypeMetaData.NoMetaData)]
		public ItemSalesTaxQueryRqTypeMetaData metaData { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ItemSalesTaxQueryRqTypeIterator iterator { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string iteratorID { get; set; }

		public ItemSalesTaxQueryRqType()
		{
			this.metaData = ItemSalesTaxQueryRqTypeMetaData.NoMetaData;
		}
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JobReportQueryRqType
    {
        public JobReportType JobReportType { get; set; }
		public string DisplayReport { get; set; }


		[System.Xml.Serialization.XmlElement("ReportDateMacro", typeof(ReportDateMacro))]
		[System.Xml.Serialization.XmlElement("ReportPeriod", typeof(ReportPeriod))]
		public object Item { get; set; }

		public ReportAccountFilter ReportAccountFilter { get; set; }

        public ReportEntityFilter ReportEntityFilter { get; set; }

        public ReportItemFilter ReportItemFilter { get; set; }

        public ReportClassFilter ReportClassFilter { get; set; }

		[System.Xml.Serialization.XmlArrayItem("TxnTypeFilter", IsNullable = false)]
		public List<TxnTypeFilter> ReportTxnTypeFilter { get; set; }

		[System.Xml.Serialization.XmlElement("ReportModifiedDateRangeFilter", typeof(ReportModifiedDateRangeFilter))]
		[System.Xml.Serialization.XmlElement("ReportModifiedDateRangeMacro", typeof(ReportModifiedDateRangeMacro))]
		public object Item1 { get; set; }

		public ReportDetailLevelFilter ReportDetailLevelFilter { get; set; }

		public ReportPostingStatusFilter ReportPostingStatusFilter { get; set; }

		public SummarizeColumnsBy SummarizeColumnsBy { get; set; }
		
		public string IncludeSubcolumns { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }

		public JobReportQueryRqType()
		{
			this.ReportDetailLevelFilter = DRADEVO.Helpers.QB.QBEntities.ReportDetailLevelFilter.All;
		}
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JobTypeAddRqType
    {
		public JobTypeAdd JobTypeAdd { get; set; }

		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JobTypeQueryRqType
    {
		[System.Xml.Serialization.XmlElement("ActiveStatus", typeof(ActiveStatus))]
		[System.Xml.Serialization.XmlElement("FromModifiedDate", typeof(string))]
		[System.Xml.Serialization.XmlElement("FullName", typeof(string))]
		[System.Xml.Serialization.XmlElement("ListID", typeof(string))]
		[System.Xml.Serialization.XmlElement("MaxReturned", typeof(string), DataType = "integer")]
		[System.Xml.Serialization.XmlElement("NameFilter", typeof(NameFilter))]
		[System.Xml.Serialization.XmlElement("NameRangeFilter", typeof(NameRangeFilter))]
		[System.Xml.Serialization.XmlElement("ToModifiedDate", typeof(string))]
		[System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementName")]
		public object[] Items { get; set; }

		[System.Xml.Serialization.XmlElement("ItemsElementName")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemsChoiceType44[] ItemsElementName { get; set; }
		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(JobTypeQueryRqTypeMetaData.NoMetaData)]
		public JobTypeQueryRqTypeMetaData metaData { get; set; }

		public JobTypeQueryRqType()
		{
			this.metaData = JobTypeQueryRqTypeMetaData.NoMetaData;
		}
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JournalEntryAddRqType
    {
		public JournalEntryAdd JournalEntryAdd { get; set; }


		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JournalEntryModRqType
    {
		public JournalEntryMod JournalEntryMod { get; set; }


		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}
	
	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class JournalEntryQueryRqType
    {
		[System.Xml.Serialization.XmlElement("AccountFilter", typeof(AccountFilter))]
		[System.Xml.Serialization.XmlElement("CurrencyFilter", typeof(CurrencyFilter))]
		[System.Xml.Serialization.XmlElement("EntityFilter", typeof(EntityFilter))]
		[System.Xml.Serialization.XmlElement("MaxReturned", typeof(string), DataType = "integer")]
		[System.Xml.Serialization.XmlElement("ModifiedDateRangeFilter", typeof(ModifiedDateRangeFilter))]
		[System.Xml.Serialization.XmlElement("RefNumber", typeof(string))]
		[System.Xml.Serialization.XmlElement("RefNumberCaseSensitive", typeof(string))]
		[System.Xml.Serialization.XmlElement("RefNumberFilter", typeof(RefNumberFilter))]
		[System.Xml.Serialization.XmlElement("RefNumberRangeFilter", typeof(RefNumberRangeFilter))]
		[System.Xml.Serialization.XmlElement("TxnDateRangeFilter", typeof(TxnDateRangeFilter))]
		[System.Xml.Serialization.XmlElement("TxnID", typeof(string))]
		[System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementName")]
		public object[] Items { get; set; }

		[System.Xml.Serialization.XmlElement("ItemsElementName")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemsChoiceType91[] ItemsElementName { get; set; }
		public string IncludeLineItems { get; set; }

		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlElement("OwnerID")]
		public List<string> OwnerID { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(JournalEntryQueryRqTypeMetaData.NoMetaData)]
		public JournalEntryQueryRqTypeMetaData metaData { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public JournalEntryQueryRqTypeIterator iterator { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string iteratorID { get; set; }

		public JournalEntryQueryRqType()
		{
			this.metaData = JournalEntryQueryRqTypeMetaData.NoMetaData;
		}
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LeadAddRqType
    {
		public LeadAdd LeadAdd { get; set; }

		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LeadModRqType
    {
		public LeadMod LeadMod { get; set; }


		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}
	
	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LeadQueryRqType
    {
		[System.Xml.Serialization.XmlElement("FromModifiedDate", typeof(string))]
		[System.Xml.Serialization.XmlElement("ListID", typeof(string))]
		[System.Xml.Serialization.XmlElement("MaxReturned", typeof(string), DataType = "integer")]
		[System.Xml.Serialization.XmlElement("Name", typeof(string))]
		[System.Xml.Serialization.XmlElement("NameFilter", typeof(NameFilter))]
		[System.Xml.Serialization.XmlElement("NameRangeFilter", typeof(NameRangeFilter))]
		[System.Xml.Serialization.XmlElement("ToModifiedDate", typeof(string))]
		[System.Xml.Serialization.XmlChoiceIdentifier("ItemsElementName")]
		public object[] Items { get; set; }

		[System.Xml.Serialization.XmlElement("ItemsElementName")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemsChoiceType31[] ItemsElementName { get; set; }
		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(LeadQueryRqTypeMetaData.NoMetaData)]
		public LeadQueryRqTypeMetaData metaData { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public LeadQueryRqTypeIterator iterator { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string iteratorID { get; set; }

		public LeadQueryRqType()
		{
			this.metaData = LeadQueryRqTypeMetaData.NoMetaData;
		}
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ListDelRqType
    {
        public ListDelType ListDelType { get; set; }

		public string ListID { get; set; }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ListDeletedQueryRqType
    {
		[System.Xml.Serialization.XmlElement("ListDelType")]
		public List<ListDelType> ListDelType { get; set; }

		public DeletedDateRangeFilter DeletedDateRangeFilter { get; set; }
		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(ListDeletedQueryRqTypeMetaData.NoMetaData)]
		public ListDeletedQueryRqTypeMetaData metaData { get; set; }

		public ListDeletedQueryRqType()
		{
			this.metaData = ListDeletedQueryRqTypeMetaData.NoMetaData;
		}
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ListDisplayAddRqType
    {
		public ListDisplayAddType ListDisplayAddType { get; set; }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ListDisplayModRqType
    {
		public ListDisplayModType ListDisplayModType { get; set; }

		public string ListID { get; set; }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ListMergeRqType
    {
		public ListMergeType ListMergeType { get; set; }

		public MergeFrom MergeFrom { get; set; }

		public MergeTo MergeTo { get; set; }

		public string SameShipAddrOk { get; set; }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OtherNameAddRqType
    {
		public OtherNameAdd OtherNameAdd { get; set; }

		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}

	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OtherNameModRqType
    {
		public OtherNameMod OtherNameMod { get; set; }


		[System.Xml.Serialization.XmlElement("IncludeRetElement")]
		public List<string> IncludeRetElement { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestID { get; set; }
	}
}
