/*
 * Reads and writes rows of the InventoryHistoryActivity table in a SQL Server Compact database
 * through a typed DataSet table. A SqlCeDataAdapter is built on first use. It holds the table and
 * column mappings plus parameterized DELETE, INSERT and UPDATE commands, while a one-entry command
 * array holds the SELECT that Fill and GetData run. The connection is created on first use from
 * application settings. Assigning Connection or Transaction copies the new value onto the
 * commands. DELETE and UPDATE match rows by RecordID and by the ChangeCtr value first read, so a
 * row changed since it was read is not touched.
 */
namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.InventoryHistoryActivityDataSetTableAdapters {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlServerCe;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using Designer = System.ComponentModel.Design;
    [DesignerCategory("code"), ToolboxItem(true), DataObject(true), Designer::HelpKeyword("vs.data.TableAdapter"), Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class InventoryHistoryActivityTableAdapter : Component {
        
        /// <summary>
        /// Built on the first read of Adapter by InitAdapter. Holds the mappings and the delete,
        /// insert and update commands, but never a select command of its own until Fill or GetData
        /// assigns one.
        /// </summary>
        private SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Created by InitConnection on the first read of Connection, unless a caller assigns a
        /// connection first.
        /// </summary>
        private SqlCeConnection _connection;
        
        /// <summary>
        /// Last value assigned through Transaction. It is only copied onto commands and is never
        /// committed or rolled back in this class.
        /// </summary>
        private SqlCeTransaction _transaction;
        
        /// <summary>
        /// Holds exactly one command, at index 0: the SELECT of every row and column that Fill and
        /// GetData use.
        /// </summary>
        private SqlCeCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading, so rows from an earlier load
        /// are not left beside the new ones.
        /// </summary>
        private bool _clearBeforeFill;
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public InventoryHistoryActivityTableAdapter() {
            // Fill clears the table by default. Callers must set false explicitly to load into a
            // table that already has rows.
            this.ClearBeforeFill = true;
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SqlCeDataAdapter Adapter {
            // Building the adapter reads Connection, so the first read here may also create the
            // connection from settings.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before Adapter is read below. If the adapter has not been
            // built yet, InitAdapter then picks up this new connection through the Connection
            // getter, not one made from settings.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the SELECT command if needed, so it too ends up
                // on the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // This loop runs before the adapter commands are updated. Reading Adapter below
                // may build the adapter, whose new commands start without a transaction and get
                // this one here.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Built fresh each time it is called. It is reached only when the field is null, so
            // the commands are created once per instance.
            this._adapter = new SqlCeDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            // "Table" is the name the adapter gives the first result set of a query. Mapping it
            // lets Fill and Update(DataSet) find the InventoryHistoryActivity table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "InventoryHistoryActivity";
            // Each source column maps to a dataset column of the same name, so results are matched
            // by column name rather than by position.
            tableMapping.ColumnMappings.Add("RecordID", "RecordID");
            tableMapping.ColumnMappings.Add("ChangeCtr", "ChangeCtr");
            tableMapping.ColumnMappings.Add("InventoryHistoryRecordID", "InventoryHistoryRecordID");
            tableMapping.ColumnMappings.Add("Period", "Period");
            tableMapping.ColumnMappings.Add("Units", "Units");
            tableMapping.ColumnMappings.Add("Dollars", "Dollars");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Matches both the key and the original ChangeCtr. If another change altered
            // ChangeCtr, no row matches and 0 rows are affected. Inside Update(DataTable), the
            // adapter reports that as a DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM  [InventoryHistoryActivity] WHERE (([RecordID] = @Original_RecordID) AN" +
                "D ([ChangeCtr] = @Original_ChangeCtr))";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            // DataRowVersion.Original makes the adapter bind the values as they were when read,
            // not the edited ones. That keeps the WHERE clause aimed at the row that was loaded.
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@Original_RecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "RecordID", DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@Original_ChangeCtr", SqlDbType.Timestamp, 0, ParameterDirection.Input, true, 0, 0, "ChangeCtr", DataRowVersion.Original, null));
            this._adapter.InsertCommand = new SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // RecordID and ChangeCtr are left out of the column list, so this statement does not
            // supply them. It also returns no row, so it does not read those values back into the
            // DataRow.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [InventoryHistoryActivity] ([InventoryHistoryRecordID], [Period], [Units], [Dollars]) VALUES (@InventoryHistoryRecordID, @Period, @Units, @Dollars);
";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            // Insert values use DataRowVersion.Current, which is the row's edited state at the
            // time Update runs.
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@InventoryHistoryRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "InventoryHistoryRecordID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Period", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, 0, 0, "Period", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Units", SqlDbType.Float, 0, ParameterDirection.Input, true, 0, 0, "Units", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Dollars", SqlDbType.Money, 0, ParameterDirection.Input, true, 0, 0, "Dollars", DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET takes the current values and WHERE takes the original RecordID and ChangeCtr. A
            // row whose ChangeCtr changed since it was read is left unchanged and counts as 0
            // affected.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [InventoryHistoryActivity] SET [InventoryHistoryRecordID] = @InventoryHistoryRecordID, [Period] = @Period, [Units] = @Units, [Dollars] = @Dollars WHERE (([RecordID] = @Original_RecordID) AND ([ChangeCtr] = @Original_ChangeCtr));
";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@InventoryHistoryRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "InventoryHistoryRecordID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Period", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, 0, 0, "Period", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Units", SqlDbType.Float, 0, ParameterDirection.Input, true, 0, 0, "Units", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Dollars", SqlDbType.Money, 0, ParameterDirection.Input, true, 0, 0, "Dollars", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Original_RecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "RecordID", DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Original_ChangeCtr", SqlDbType.Timestamp, 0, ParameterDirection.Input, true, 0, 0, "ChangeCtr", DataRowVersion.Original, null));
            // Seventh parameter, at index 6. The seven-argument Update fills it from its RecordID
            // argument.
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@RecordID", SqlDbType.Int, 4, ParameterDirection.Input, true, 0, 0, "RecordID", DataRowVersion.Current, null));
        }

        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new SqlCeConnection();
            // The connection string comes from the application settings. Changing that setting
            // affects only connections created after the change.
            this._connection.ConnectionString = global::VALNEVIK.Huxley.UpgradeUtility.DataSets.Properties.Settings.Default.VALNEVIKConnectionString;
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // One slot only, so any code that indexes CommandCollection beyond 0 will fail.
            this._commandCollection = new SqlCeCommand[1];
            this._commandCollection[0] = new SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT RecordID, ChangeCtr, InventoryHistoryRecordID, Period, Units, Dollars FROM " +
                "InventoryHistoryActivity";
            this._commandCollection[0].CommandType = CommandType.Text;
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Designer::HelpKeyword("vs.data.TableAdapter"), DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(InventoryHistoryActivityDataSet.InventoryHistoryActivityDataTable dataTable) {
            // SelectCommand is set on every call because the adapter starts without one. Only the
            // SELECT built in InitCommandCollection is ever used.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed in the table.
            return this.Adapter.Fill(dataTable);
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Designer::HelpKeyword("vs.data.TableAdapter"), DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual InventoryHistoryActivityDataSet.InventoryHistoryActivityDataTable GetData() {
            // GetData always loads into a new table, so ClearBeforeFill has no effect here.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            InventoryHistoryActivityDataSet.InventoryHistoryActivityDataTable dataTable = new InventoryHistoryActivityDataSet.InventoryHistoryActivityDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Designer::HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(InventoryHistoryActivityDataSet.InventoryHistoryActivityDataTable dataTable) {
            // The adapter runs INSERT, UPDATE or DELETE for each row according to its RowState. It
            // returns the total rows affected, and rows with no pending changes are skipped.
            return this.Adapter.Update(dataTable);
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Designer::HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(InventoryHistoryActivityDataSet dataSet) {
            // The table name must match DataSetTable in the mapping, or the adapter finds no table
            // to save.
            return this.Adapter.Update(dataSet, "InventoryHistoryActivity");
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Designer::HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow) {
            // Wraps the single row in an array so the array overload of the adapter handles it.
            return this.Adapter.Update(new DataRow[] {
                        dataRow});
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Designer::HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows) {
            // Rows are sent in array order, each with the command chosen by its RowState.
            return this.Adapter.Update(dataRows);
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Designer::HelpKeyword("vs.data.TableAdapter"), DataObjectMethod(DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_RecordID, byte[] Original_ChangeCtr) {
            ((SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_RecordID));
            // Parameter 0 is already set when this check throws. Nothing is executed, but the
            // stale value stays on the shared DeleteCommand until the next call overwrites it.
            if ((Original_ChangeCtr == null)) {
                throw new global::System.ArgumentNullException("Original_ChangeCtr");
            }
            else {
                ((SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((byte[])(Original_ChangeCtr));
            }
            // The state is saved so the finally block can restore it. A connection the caller
            // opened (for example, for a transaction) stays open, and one opened here is closed
            // again.
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open flag bit. When the state is Closed, the flag is absent, so the
            // connection is opened here; when it is Open, no second Open is attempted.
            if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns 1 when a row with that RecordID and that ChangeCtr exists. It returns 0
                // when the key is missing or ChangeCtr no longer matches.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that started Closed is closed. The connection is still closed
                // when ExecuteNonQuery throws, because this runs in finally.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Designer::HelpKeyword("vs.data.TableAdapter"), DataObjectMethod(DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> InventoryHistoryRecordID, short Period, double Units, decimal Dollars) {
            // A null InventoryHistoryRecordID becomes DBNull.Value, so the column is stored as
            // NULL rather than failing the cast.
            if ((InventoryHistoryRecordID.HasValue == true)) {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(InventoryHistoryRecordID.Value));
            }
            else {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((object)(DBNull.Value));
            }
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((short)(Period));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((double)(Units));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((decimal)(Dollars));
            // Uses the same open-if-needed, close-if-opened-here pattern as Delete.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the rows affected by the INSERT, which is 1 on success. The generated
                // RecordID is not returned.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Designer::HelpKeyword("vs.data.TableAdapter"), DataObjectMethod(DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> InventoryHistoryRecordID, short Period, double Units, decimal Dollars, int Original_RecordID, byte[] Original_ChangeCtr, int RecordID) {
            // A null InventoryHistoryRecordID is written as DBNull.Value, storing NULL in the
            // updated row.
            if ((InventoryHistoryRecordID.HasValue == true)) {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(InventoryHistoryRecordID.Value));
            }
            else {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((object)(DBNull.Value));
            }
            ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((short)(Period));
            ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((double)(Units));
            ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((decimal)(Dollars));
            ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((int)(Original_RecordID));
            // Parameters 0 to 4 are already assigned when this throws. The command is not
            // executed, so no row changes.
            if ((Original_ChangeCtr == null)) {
                throw new global::System.ArgumentNullException("Original_ChangeCtr");
            }
            else {
                ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((byte[])(Original_ChangeCtr));
            }
            ((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((int)(RecordID));
            // Restores the caller's connection state the same way Delete and Insert do.
            ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns 1 when RecordID and ChangeCtr both match. A row changed since it was
                // read gives 0.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [DebuggerNonUserCode(), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), Designer::HelpKeyword("vs.data.TableAdapter"), DataObjectMethod(DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> InventoryHistoryRecordID, short Period, double Units, decimal Dollars, int Original_RecordID, byte[] Original_ChangeCtr) {
            // Passes Original_RecordID again as the RecordID argument. For example, Update(5, 3,
            // 2.0, 10m, 42, ctr) sets both parameter 4 and parameter 6 to 42.
            return this.Update(InventoryHistoryRecordID, Period, Units, Dollars, Original_RecordID, Original_ChangeCtr, Original_RecordID);
        }
    }
}
#pragma warning restore 1591
