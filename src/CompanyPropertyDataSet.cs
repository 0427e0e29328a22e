using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets
{
	[Serializable]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[HelpKeyword("vs.data.DataSet")]
	public partial class CompanyPropertyDataSet : DataSet
	{
		private CompanyPropertyDataTable tableCompanyProperty;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public CompanyPropertyDataSet()
		{
			InitClass();
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CompanyPropertyDataTable CompanyProperty
		{
			get
			{
				return tableCompanyProperty;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitClass()
		{
			base.DataSetName = "CompanyPropertyDataSet";
			tableCompanyProperty = new CompanyPropertyDataTable();
			base.Tables.Add(tableCompanyProperty);
		}

		[Serializable]
		public partial class CompanyPropertyDataTable : TypedTableBase<CompanyPropertyRow>
		{
			private DataColumn columnRecordID;

			private DataColumn columnChangeCtr;

			private DataColumn columnType;

			private DataColumn columnName;

			private DataColumn columnValueString;

			private DataColumn columnValueInt;

			private DataColumn columnValueFloat;

			private DataColumn columnValueBool;

			private DataColumn columnValueDateTime;

			private DataColumn columnValueLong;

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public CompanyPropertyDataTable()
			{
				base.TableName = "CompanyProperty";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass()
			{
				columnRecordID = new DataColumn("RecordID", typeof(int), null, MappingType.Element);
				base.Columns.Add(columnRecordID);
				columnChangeCtr = new DataColumn("ChangeCtr", typeof(byte[]), null, MappingType.Element);
				base.Columns.Add(columnChangeCtr);
				columnType = new DataColumn("Type", typeof(int), null, MappingType.Element);
				base.Columns.Add(columnType);
				columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnName);
				columnValueString = new DataColumn("ValueString", typeof(string), null, MappingType.Element);
				base.Columns.Add(columnValueString);
				columnValueInt = new DataColumn("ValueInt", typeof(int), null, MappingType.Element);
				base.Columns.Add(columnValueInt);
				columnValueFloat = new DataColumn("ValueFloat", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnValueFloat);
				columnValueBool = new DataColumn("ValueBool", typeof(bool), null, MappingType.Element);
				base.Columns.Add(columnValueBool);
				columnValueDateTime = new DataColumn("ValueDateTime", typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(columnValueDateTime);
				columnValueLong = new DataColumn("ValueLong", typeof(long), null, MappingType.Element);
				base.Columns.Add(columnValueLong);
				base.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[1] { columnRecordID }, isPrimaryKey: true));
				columnRecordID.AutoIncrement = true;
				columnRecordID.AutoIncrementSeed = -1L;
				columnRecordID.AutoIncrementStep = -1L;
				columnRecordID.AllowDBNull = false;
				columnRecordID.ReadOnly = true;
				columnRecordID.Unique = true;
				columnChangeCtr.ReadOnly = true;
				columnType.AllowDBNull = false;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new CompanyPropertyRow(builder);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override Type GetRowType()
			{
				return typeof(CompanyPropertyRow);
			}
		}

		public partial class CompanyPropertyRow : DataRow
		{
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal CompanyPropertyRow(DataRowBuilder rb)
				: base(rb)
			{
			}
		}
	}
}
