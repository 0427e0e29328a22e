namespace VALNEVIK.Huxley.UpgradeUtility.DataSets {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;

	[Serializable()]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[HelpKeyword("vs.data.DataSet")]
	public partial class SaleQuoteTemplateDataSet : DataSet
	{
		private SaleQuoteTemplateDataTable tableSaleQuoteTemplate;

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public SaleQuoteTemplateDataSet()
		{
			this.InitClass();
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public SaleQuoteTemplateDataTable SaleQuoteTemplate
		{
			get
			{
				return this.tableSaleQuoteTemplate;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitClass()
		{
			this.DataSetName = "SaleQuoteTemplateDataSet";
			this.tableSaleQuoteTemplate = new SaleQuoteTemplateDataTable();
			base.Tables.Add(this.tableSaleQuoteTemplate);
		}

		[Serializable()]
		public partial class SaleQuoteTemplateDataTable : TypedTableBase<SaleQuoteTemplateRow>
		{
			private DataColumn columnRecordID;

			private DataColumn columnChangeCtr;

			private DataColumn columnDateCreated;

			private DataColumn columnDescription;

			private DataColumn columnMemo;

			private DataColumn columnCategoryId;

			private DataColumn columnAmount;

			private DataColumn columnAmountForeign;

			private DataColumn columnCardId;

			private DataColumn columnAddress;

			private DataColumn columnDeliveryIntention;

			private DataColumn columnForeignCurrencyId;

			private DataColumn columnSalesPersonId;

			private DataColumn columnComment;

			private DataColumn columnShippingMethodId;

			private DataColumn columnReferralSourceId;

			private DataColumn columnTermsId;

			private DataColumn columnTaxInclusiveAmounts;

			private DataColumn columnSaveChanges;

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public SaleQuoteTemplateDataTable()
			{
				this.TableName = "SaleQuoteTemplate";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass()
			{
				this.columnRecordID = new DataColumn("RecordID", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnRecordID);
				this.columnChangeCtr = new DataColumn("ChangeCtr", typeof(byte[]), null, MappingType.Element);
				base.Columns.Add(this.columnChangeCtr);
				this.columnDateCreated = new DataColumn("DateCreated", typeof(System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columnDateCreated);
				this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnDescription);
				this.columnMemo = new DataColumn("Memo", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnMemo);
				this.columnCategoryId = new DataColumn("CategoryId", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnCategoryId);
				this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnAmount);
				this.columnAmountForeign = new DataColumn("AmountForeign", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnAmountForeign);
				this.columnCardId = new DataColumn("CardId", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnCardId);
				this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAddress);
				this.columnDeliveryIntention = new DataColumn("DeliveryIntention", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnDeliveryIntention);
				this.columnForeignCurrencyId = new DataColumn("ForeignCurrencyId", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnForeignCurrencyId);
				this.columnSalesPersonId = new DataColumn("SalesPersonId", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSalesPersonId);
				this.columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnComment);
				this.columnShippingMethodId = new DataColumn("ShippingMethodId", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnShippingMethodId);
				this.columnReferralSourceId = new DataColumn("ReferralSourceId", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnReferralSourceId);
				this.columnTermsId = new DataColumn("TermsId", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnTermsId);
				this.columnTaxInclusiveAmounts = new DataColumn("TaxInclusiveAmounts", typeof(bool), null, MappingType.Element);
				base.Columns.Add(this.columnTaxInclusiveAmounts);
				this.columnSaveChanges = new DataColumn("SaveChanges", typeof(bool), null, MappingType.Element);
				base.Columns.Add(this.columnSaveChanges);
				this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
								this.columnRecordID}, true));
				this.columnRecordID.AllowDBNull = false;
				this.columnRecordID.Unique = true;
				this.columnChangeCtr.ReadOnly = true;
				this.columnDateCreated.AllowDBNull = false;
				this.columnAmount.AllowDBNull = false;
				this.columnTaxInclusiveAmounts.AllowDBNull = false;
			}

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new SaleQuoteTemplateRow(builder);
			}

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override Type GetRowType()
			{
				return typeof(SaleQuoteTemplateRow);
			}
		}

		public partial class SaleQuoteTemplateRow : DataRow
		{
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal SaleQuoteTemplateRow(DataRowBuilder rb) : 
					base(rb)
			{
			}
		}
	}
}
