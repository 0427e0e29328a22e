namespace VALNEVIK.Huxley.UpgradeUtility.DataSets {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using Designer = System.ComponentModel.Design;
    [Serializable(), DesignerCategory("code"), ToolboxItem(true), Designer::HelpKeyword("vs.data.DataSet")]
    public partial class InventoryHistoryActivityDataSet : DataSet {
        
        private InventoryHistoryActivityDataTable tableInventoryHistoryActivity;
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public InventoryHistoryActivityDataSet() {
            this.InitClass();
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public InventoryHistoryActivityDataTable InventoryHistoryActivity {
            get {
                return this.tableInventoryHistoryActivity;
            }
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "InventoryHistoryActivityDataSet";
            this.tableInventoryHistoryActivity = new InventoryHistoryActivityDataTable();
            base.Tables.Add(this.tableInventoryHistoryActivity);
        }
        
        [Serializable()]
        public partial class InventoryHistoryActivityDataTable : TypedTableBase<InventoryHistoryActivityRow> {
            
            private DataColumn columnRecordID;
            
            private DataColumn columnChangeCtr;
            
            private DataColumn columnInventoryHistoryRecordID;
            
            private DataColumn columnPeriod;
            
            private DataColumn columnUnits;
            
            private DataColumn columnDollars;
            
            [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public InventoryHistoryActivityDataTable() {
                this.TableName = "InventoryHistoryActivity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnRecordID = new DataColumn("RecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRecordID);
                this.columnChangeCtr = new DataColumn("ChangeCtr", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnChangeCtr);
                this.columnInventoryHistoryRecordID = new DataColumn("InventoryHistoryRecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnInventoryHistoryRecordID);
                this.columnPeriod = new DataColumn("Period", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnUnits = new DataColumn("Units", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnUnits);
                this.columnDollars = new DataColumn("Dollars", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDollars);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnRecordID}, true));
                this.columnRecordID.AutoIncrement = true;
                this.columnRecordID.AutoIncrementSeed = -1;
                this.columnRecordID.AutoIncrementStep = -1;
                this.columnRecordID.AllowDBNull = false;
                this.columnRecordID.ReadOnly = true;
                this.columnRecordID.Unique = true;
                this.columnChangeCtr.ReadOnly = true;
                this.columnPeriod.AllowDBNull = false;
                this.columnUnits.AllowDBNull = false;
                this.columnDollars.AllowDBNull = false;
            }
            
            [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InventoryHistoryActivityRow(builder);
            }
            
            [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override Type GetRowType() {
                return typeof(InventoryHistoryActivityRow);
            }
        }
        
        public partial class InventoryHistoryActivityRow : DataRow {
            
            [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal InventoryHistoryActivityRow(DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
