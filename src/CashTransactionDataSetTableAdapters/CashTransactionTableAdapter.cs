/*
 * Reads and writes the CashTransaction table of a SQL Server Compact database for the typed
 * CashTransactionDataSet. The data adapter, the connection and the query command list are each
 * built on first use. InitAdapter adds the table mapping and the insert, update and delete
 * commands, InitCommandCollection adds the single SELECT, and InitConnection takes its string from
 * Settings. Fill and GetData run that SELECT. The table, set and row Update overloads let the data
 * adapter pick a command for each row, while Insert, Delete and the long Update fill parameters by
 * position and execute at once.
 */
namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.CashTransactionDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class CashTransactionTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter and kept from then on; Fill and
        /// GetData point its SelectCommand at CommandCollection[0] on every call.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// One connection shared by every command this class builds; it stays null until Connection
        /// is read, which makes one from Settings, or until a connection is assigned.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Only stored so the getter can return it; the setter is what copies the transaction onto
        /// each command.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;
        
        /// <summary>
        /// Query commands, built once by InitCommandCollection; it holds a single entry, the
        /// full-table SELECT at index 0.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill; GetData always loads a new table, so this flag has no effect there.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public CashTransactionTableAdapter() {
            // Clearing by default means a second Fill of the same table replaces its rows with the
            // query's result rather than loading on top of what is already there.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            // The first read builds the adapter and its three change commands. Because InitAdapter
            // reads Connection, that first read also creates the connection from Settings unless
            // one has already been assigned.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlServerCe.SqlCeConnection Connection {
            // Created from Settings on first read. Assigning Connection beforehand skips this, so
            // a caller can aim every command at another database file before anything runs.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set before Adapter and CommandCollection are read below. If either
                // is still unbuilt, its Init method reads Connection and so picks up this new
                // value rather than making a second connection from Settings.
                this._connection = value;
                // Each change command is moved to the new connection. The null tests allow for a
                // command having been cleared through the public Adapter property.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the SELECT if needed, so it too ends up on the
                // new connection. Without this loop, Fill and GetData would keep reading through
                // the old one while Insert, Update and Delete used the new one.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            // Internal, so only code in this assembly can enlist the adapter's commands in a
            // transaction.
            get {
                return this._transaction;
            }
            set {
                // Setting this, even to null, forces the adapter and the SELECT to be built so
                // that every command can receive it. A null value detaches all commands from any
                // transaction.
                this._transaction = value;
                // No null test on each entry is needed here, because InitCommandCollection fills
                // every slot of the array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The delete, insert and update commands all get the same transaction. Direct
                // Delete, Insert and Update calls and the row-based Update overloads then run
                // inside it until it is cleared; committing or rolling back is left to whoever set
                // it.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            // Built on first read and visible only to this class and classes derived from it.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Builds the adapter once. The mapping and every command parameter list are fixed
            // here, and the Insert, Update and Delete methods address parameters by position, so
            // adding, removing or reordering an Add call shifts every later index those methods
            // use.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // Fill names an unnamed result set Table, so this mapping is what routes SELECT
            // results into the data set's CashTransaction table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CashTransaction";
            // Every source column maps to a data set column of the same name, so no renaming takes
            // place; the list follows the SELECT's column order.
            tableMapping.ColumnMappings.Add("RecordID", "RecordID");
            tableMapping.ColumnMappings.Add("RecordType", "RecordType");
            // ChangeCtr is read into the table but never written by the insert or update command;
            // it serves only as the Original value matched in their WHERE clauses.
            tableMapping.ColumnMappings.Add("ChangeCtr", "ChangeCtr");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("AmountForeign", "AmountForeign");
            tableMapping.ColumnMappings.Add("Units", "Units");
            tableMapping.ColumnMappings.Add("InclusiveAmount", "InclusiveAmount");
            tableMapping.ColumnMappings.Add("InclusiveAmountForeign", "InclusiveAmountForeign");
            tableMapping.ColumnMappings.Add("AccountRecordId", "AccountRecordId");
            tableMapping.ColumnMappings.Add("CardRecordId", "CardRecordId");
            tableMapping.ColumnMappings.Add("CardRefRecordId", "CardRefRecordId");
            tableMapping.ColumnMappings.Add("InvoiceRecordId", "InvoiceRecordId");
            tableMapping.ColumnMappings.Add("PayrollCategoryRecordId", "PayrollCategoryRecordId");
            tableMapping.ColumnMappings.Add("JobRecordId", "JobRecordId");
            tableMapping.ColumnMappings.Add("MemoRecordId", "MemoRecordId");
            tableMapping.ColumnMappings.Add("SetId", "SetId");
            tableMapping.ColumnMappings.Add("LineNumber", "LineNumber");
            tableMapping.ColumnMappings.Add("UserRecordId", "UserRecordId");
            tableMapping.ColumnMappings.Add("TaxCodeRecordId", "TaxCodeRecordId");
            tableMapping.ColumnMappings.Add("TransDate", "TransDate");
            tableMapping.ColumnMappings.Add("EntryDateTime", "EntryDateTime");
            tableMapping.ColumnMappings.Add("Cf", "Cf");
            tableMapping.ColumnMappings.Add("SourceJournal", "SourceJournal");
            tableMapping.ColumnMappings.Add("ThePeriod", "ThePeriod");
            tableMapping.ColumnMappings.Add("TheYear", "TheYear");
            tableMapping.ColumnMappings.Add("SourceWindow", "SourceWindow");
            tableMapping.ColumnMappings.Add("EntryWindow", "EntryWindow");
            tableMapping.ColumnMappings.Add("ReqChkPriv", "ReqChkPriv");
            tableMapping.ColumnMappings.Add("IdNumber", "IdNumber");
            tableMapping.ColumnMappings.Add("AuthStatus", "AuthStatus");
            tableMapping.ColumnMappings.Add("ReconDate", "ReconDate");
            tableMapping.ColumnMappings.Add("CurrencyTagRecordId", "CurrencyTagRecordId");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("PayFrequency", "PayFrequency");
            tableMapping.ColumnMappings.Add("PaymentMethodRecordId", "PaymentMethodRecordId");
            tableMapping.ColumnMappings.Add("DepositCashTransactionPtr", "DepositCashTransactionPtr");
            tableMapping.ColumnMappings.Add("DepositStatus", "DepositStatus");
            tableMapping.ColumnMappings.Add("AdvHolTaxPeriod", "AdvHolTaxPeriod");
            tableMapping.ColumnMappings.Add("ThePayDate", "ThePayDate");
            tableMapping.ColumnMappings.Add("ItemRecordId", "ItemRecordId");
            tableMapping.ColumnMappings.Add("ActivityRecordId", "ActivityRecordId");
            tableMapping.ColumnMappings.Add("LineMemoRecordId", "LineMemoRecordId");
            tableMapping.ColumnMappings.Add("Memo2RecordId", "Memo2RecordId");
            tableMapping.ColumnMappings.Add("PayStartDate", "PayStartDate");
            tableMapping.ColumnMappings.Add("NumPayPeriods", "NumPayPeriods");
            tableMapping.ColumnMappings.Add("BankDetailEmployeeAppPayRecordId", "BankDetailEmployeeAppPayRecordId");
            tableMapping.ColumnMappings.Add("LocationRecordId", "LocationRecordId");
            tableMapping.ColumnMappings.Add("NegInvoiceRecordId", "NegInvoiceRecordId");
            tableMapping.ColumnMappings.Add("NegInvoiceLineRecordId", "NegInvoiceLineRecordId");
            tableMapping.ColumnMappings.Add("RemitStatus", "RemitStatus");
            tableMapping.ColumnMappings.Add("PayrollLeaveRecordId", "PayrollLeaveRecordId");
            tableMapping.ColumnMappings.Add("LeaveStartDate", "LeaveStartDate");
            tableMapping.ColumnMappings.Add("LeaveEndDate", "LeaveEndDate");
            // Without this mapping, filled rows would go to a table named Table instead of
            // CashTransaction.
            this._adapter.TableMappings.Add(tableMapping);
            // Optimistic delete: the row goes only if both its key and its ChangeCtr still equal
            // the values that were read, so a row changed elsewhere since the read is left in
            // place.
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Reading Connection ties the delete to the shared connection and creates it from
            // Settings if needed; the insert and update commands below do the same.
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM  [CashTransaction] WHERE (([RecordID] = @Original_RecordID) AND ([Chan" +
                "geCtr] = @Original_ChangeCtr))";
            // Text means CommandText is run as SQL rather than looked up as a procedure name.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Arguments in order: name, type, size, direction, nullable, precision, scale, source
            // column, row version, value. Original means that when the data adapter deletes a
            // DataRow, the key comes from the row as first loaded, not as later edited.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_RecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordID", global::System.Data.DataRowVersion.Original, null));
            // Timestamp is the rowversion type, a binary value the database changes on every write
            // to the row. That is why Delete and Update take it as byte[].
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_ChangeCtr", global::System.Data.SqlDbType.Timestamp, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ChangeCtr", global::System.Data.DataRowVersion.Original, null));
            // The insert writes every column except ChangeCtr, RecordID included, so the caller
            // supplies the key of each new row.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO [CashTransaction] ([RecordID], [RecordType], [Amount], [AmountForeign], [Units], [InclusiveAmount], [InclusiveAmountForeign], [AccountRecordId], [CardRecordId], [CardRefRecordId], [InvoiceRecordId], [PayrollCategoryRecordId], [JobRecordId], [MemoRecordId], [SetId], [LineNumber], [UserRecordId], [TaxCodeRecordId], [TransDate], [EntryDateTime], [Cf], [SourceJournal], [ThePeriod], [TheYear], [SourceWindow], [EntryWindow], [ReqChkPriv], [IdNumber], [AuthStatus], [ReconDate], [CurrencyTagRecordId], [Status], [PayFrequency], [PaymentMethodRecordId], [DepositCashTransactionPtr], [DepositStatus], [AdvHolTaxPeriod], [ThePayDate], [ItemRecordId], [ActivityRecordId], [LineMemoRecordId], [Memo2RecordId], [PayStartDate], [NumPayPeriods], [BankDetailEmployeeAppPayRecordId], [LocationRecordId], [NegInvoiceRecordId], [NegInvoiceLineRecordId], [RemitStatus], [PayrollLeaveRecordId], [LeaveStartDate], [LeaveEndDate]) VALUES (@RecordID, @RecordType, @Amount, @AmountForeign, @Units, @InclusiveAmo" +
                "unt, @InclusiveAmountForeign, @AccountRecordId, @CardRecordId, @CardRefRecordId" +
                ", @InvoiceRecordId, @PayrollCategoryRecordId, @JobRecordId, @MemoRecordId, @SetI" +
                "d, @LineNumber, @UserRecordId, @TaxCodeRecordId, @TransDate, @EntryDateTime, @Cf" +
                ", @SourceJournal, @ThePeriod, @TheYear, @SourceWindow, @EntryWindow, @ReqChkPriv" +
                ", @IdNumber, @AuthStatus, @ReconDate, @CurrencyTagRecordId, @Status, @PayFrequen" +
                "cy, @PaymentMethodRecordId, @DepositCashTransactionPtr, @DepositStatus, @AdvHolTa" +
                "xPeriod, @ThePayDate, @ItemRecordId, @ActivityRecordId, @LineMemoRecordId, @Memo" +
                "2RecordId, @PayStartDate, @NumPayPeriods, @BankDetailEmployeeAppPayRecordId, @Lo" +
                "cationRecordId, @NegInvoiceRecordId, @NegInvoiceLineRecordId, @RemitStatus, @Pay" +
                "rollLeaveRecordId, @LeaveStartDate, @LeaveEndDate);\r\n";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters take Current row values and follow the INSERT's column order,
            // giving index 0 for RecordID through index 51 for LeaveEndDate. The Insert method
            // assigns Parameters[n] by exactly these positions.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RecordType", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordType", global::System.Data.DataRowVersion.Current, null));
            // Amounts are decimals with precision 19 and scale 6, which leaves up to 13 digits
            // before the point and 6 after. A value such as 1234567.123456 fits; one with 14
            // integer digits exceeds it.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Amount", global::System.Data.SqlDbType.Decimal, 9, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "Amount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AmountForeign", global::System.Data.SqlDbType.Decimal, 9, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "AmountForeign", global::System.Data.DataRowVersion.Current, null));
            // Units is an 8-byte Float, matching the double argument of Insert.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Units", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Units", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@InclusiveAmount", global::System.Data.SqlDbType.Decimal, 9, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "InclusiveAmount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@InclusiveAmountForeign", global::System.Data.SqlDbType.Decimal, 9, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "InclusiveAmountForeign", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AccountRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AccountRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CardRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CardRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CardRefRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CardRefRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@InvoiceRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "InvoiceRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PayrollCategoryRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PayrollCategoryRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@JobRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "JobRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@MemoRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MemoRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SetId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SetId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LineNumber", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LineNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UserRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UserRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TaxCodeRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TaxCodeRecordId", global::System.Data.DataRowVersion.Current, null));
            // Dates go as DateTime; the Insert method turns a missing date into DBNull.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TransDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TransDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@EntryDateTime", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EntryDateTime", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Cf", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Cf", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SourceJournal", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SourceJournal", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ThePeriod", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ThePeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TheYear", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TheYear", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SourceWindow", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SourceWindow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@EntryWindow", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EntryWindow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ReqChkPriv", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ReqChkPriv", global::System.Data.DataRowVersion.Current, null));
            // IdNumber is the only text column and is sized at 255 characters.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdNumber", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IdNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AuthStatus", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AuthStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ReconDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ReconDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CurrencyTagRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CurrencyTagRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Status", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Status", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PayFrequency", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PayFrequency", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PaymentMethodRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PaymentMethodRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DepositCashTransactionPtr", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DepositCashTransactionPtr", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DepositStatus", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DepositStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AdvHolTaxPeriod", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AdvHolTaxPeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ThePayDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ThePayDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ItemRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ItemRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ActivityRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ActivityRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LineMemoRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LineMemoRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Memo2RecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Memo2RecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PayStartDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PayStartDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NumPayPeriods", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NumPayPeriods", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@BankDetailEmployeeAppPayRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BankDetailEmployeeAppPayRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LocationRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LocationRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NegInvoiceRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NegInvoiceRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NegInvoiceLineRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NegInvoiceLineRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RemitStatus", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RemitStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PayrollLeaveRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PayrollLeaveRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LeaveStartDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LeaveStartDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LeaveEndDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LeaveEndDate", global::System.Data.DataRowVersion.Current, null));
            // The update sets every column except RecordID and ChangeCtr. Like the delete, it
            // applies only where the Original RecordID and ChangeCtr still match.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [CashTransaction] SET [RecordType] = @RecordType, [Amount] = @Amount, [AmountForeign] = @AmountForeign, [Units] = @Units, [InclusiveAmount] = @InclusiveAmount, [InclusiveAmountForeign] = @InclusiveAmountForeign, [AccountRecordId] = @AccountRecordId, [CardRecordId] = @CardRecordId, [CardRefRecordId] = @CardRefRecordId, [InvoiceRecordId] = @InvoiceRecordId, [PayrollCategoryRecordId] = @PayrollCategoryRecordId, [JobRecordId] = @JobRecordId, [MemoRecordId] = @MemoRecordId, [SetId] = @SetId, [LineNumber] = @LineNumber, [UserRecordId] = @UserRecordId, [TaxCodeRecordId] = @TaxCodeRecordId, [TransDate] = @TransDate, [EntryDateTime] = @EntryDateTime, [Cf] = @Cf, [SourceJournal] = @SourceJournal, [ThePeriod] = @ThePeriod, [TheYear] = @TheYear, [SourceWindow] = @SourceWindow, [EntryWindow] = @EntryWindow, [ReqChkPriv] = @ReqChkPriv, [IdNumber] = @IdNumber, [AuthStatus] = @AuthStatus, [ReconDate] = @ReconDate, [CurrencyTagRecordId] = @CurrencyTagRecordId, [Status] = @Status, [PayFrequency] = @PayFrequency, [PaymentMethodRecordId] = @PaymentMethodRecordId, [DepositCashTransactionPtr] = @DepositCashTransactionPtr, [DepositStatus] = @DepositStatus, [AdvHolTaxPeriod] = @AdvHolTaxPeriod, [ThePayDate] = @ThePayDate, [ItemRecordId] = @ItemRecordId, [ActivityRecordId] = @ActivityRecordId, [LineMemoRecordId] = @LineMemoRecordId, [Memo2RecordId] = @Memo2RecordId, [PayStartDate] = @PayStartDate, [NumPayPeriods] = @NumPayPeriods, [BankDetailEmployeeAppPayRecordId] = @BankDetailEmployeeAppPayRecordId, [LocationRecordId] = @LocationRecordId, [NegInvoiceRecordId] = @NegInvoiceRecordId, [NegInvoiceLineRecordId] = @NegInvoiceLineRecordId, [RemitStatus] = @RemitStatus, [PayrollLeaveRecordId] = @PayrollLeaveRecordId, [LeaveStartDate] = @LeaveStartDate, [LeaveEndDate] = @LeaveEndDate WHERE (([RecordID] = @Original_RecordID) AND ([ChangeCtr] = @Original_ChangeCtr));";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Update parameters are listed with size 0, leaving the size to the provider, while
            // the insert's carry explicit byte sizes. Types, precision and scale match the
            // insert's.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RecordType", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "Amount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AmountForeign", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "AmountForeign", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Units", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Units", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@InclusiveAmount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "InclusiveAmount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@InclusiveAmountForeign", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "InclusiveAmountForeign", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AccountRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AccountRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CardRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CardRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CardRefRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CardRefRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@InvoiceRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "InvoiceRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PayrollCategoryRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PayrollCategoryRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@JobRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "JobRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@MemoRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MemoRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SetId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LineNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LineNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UserRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UserRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TaxCodeRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TaxCodeRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TransDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TransDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@EntryDateTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EntryDateTime", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Cf", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Cf", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SourceJournal", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SourceJournal", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ThePeriod", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ThePeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TheYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TheYear", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SourceWindow", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SourceWindow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@EntryWindow", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EntryWindow", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ReqChkPriv", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ReqChkPriv", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IdNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AuthStatus", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AuthStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ReconDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ReconDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CurrencyTagRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CurrencyTagRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Status", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Status", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PayFrequency", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PayFrequency", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PaymentMethodRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PaymentMethodRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DepositCashTransactionPtr", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DepositCashTransactionPtr", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DepositStatus", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DepositStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AdvHolTaxPeriod", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AdvHolTaxPeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ThePayDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ThePayDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ItemRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ItemRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ActivityRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ActivityRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LineMemoRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LineMemoRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Memo2RecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Memo2RecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PayStartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PayStartDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NumPayPeriods", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NumPayPeriods", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@BankDetailEmployeeAppPayRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BankDetailEmployeeAppPayRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LocationRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LocationRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NegInvoiceRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NegInvoiceRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NegInvoiceLineRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NegInvoiceLineRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RemitStatus", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RemitStatus", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PayrollLeaveRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PayrollLeaveRecordId", global::System.Data.DataRowVersion.Current, null));
            // The two Original parameters sit at indexes 49 and 50, after PayrollLeaveRecordId.
            // They read the row's Original version, so edits made to a DataRow since it was loaded
            // don't change which database row is matched.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_RecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_ChangeCtr", global::System.Data.SqlDbType.Timestamp, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ChangeCtr", global::System.Data.DataRowVersion.Original, null));
            // Index 51 is a Current-version RecordID, followed by the two leave dates at 52 and
            // 53. The long Update method's indexes follow this Add order, not the order of the SET
            // clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LeaveStartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LeaveStartDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LeaveEndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LeaveEndDate", global::System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // Only creates the connection object; nothing opens it here, and each operation opens
            // and closes it as it needs.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The string comes from the library's Settings, so adapters built this way all point
            // at the same configured database unless Connection is reassigned.
            this._connection.ConnectionString = global::VALNEVIK.Huxley.UpgradeUtility.DataSets.Properties.Settings.Default.VALNEVIKConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array size fixes how many queries this adapter offers; the Connection and
            // Transaction setters loop over all of it.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Reading Connection here creates it from Settings if nothing was assigned yet.
            this._commandCollection[0].Connection = this.Connection;
            // The SELECT has no WHERE or ORDER BY, so it returns every row of the table in
            // whatever order the engine yields. Its column list matches the table mapping.
            this._commandCollection[0].CommandText = "SELECT RecordID, RecordType, ChangeCtr, Amount, AmountForeign, Units, InclusiveAmo" +
                "unt, InclusiveAmountForeign, AccountRecordId, CardRecordId, CardRefRecordId, Inv" +
                "oiceRecordId, PayrollCategoryRecordId, JobRecordId, MemoRecordId, SetId, LineNum" +
                "ber, UserRecordId, TaxCodeRecordId, TransDate, EntryDateTime, Cf, SourceJournal," +
                " ThePeriod, TheYear, SourceWindow, EntryWindow, ReqChkPriv, IdNumber, AuthStatus" +
                ", ReconDate, CurrencyTagRecordId, Status, PayFrequency, PaymentMethodRecordId, D" +
                "epositCashTransactionPtr, DepositStatus, AdvHolTaxPeriod, ThePayDate, ItemRecord" +
                "Id, ActivityRecordId, LineMemoRecordId, Memo2RecordId, PayStartDate, NumPayPerio" +
                "ds, BankDetailEmployeeAppPayRecordId, LocationRecordId, NegInvoiceRecordId, NegIn" +
                "voiceLineRecordId, RemitStatus, PayrollLeaveRecordId, LeaveStartDate, LeaveEndDat" +
                "e FROM CashTransaction";
            // Text means the SELECT runs as written.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads every row into a table the caller owns and returns the count the data adapter
        /// reports as added or refreshed. A table that is cleared first and then receives three
        /// rows returns 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CashTransactionDataSet.CashTransactionDataTable dataTable) {
            // SelectCommand is set on each call, because the adapter is shared with GetData and
            // InitAdapter gives it no select of its own.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clear drops all the table's rows, including any pending changes not yet sent by
                // Update.
                dataTable.Clear();
            }
            // The data adapter opens a closed connection for the fill and closes it afterwards,
            // while an already open connection is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding every row, so each call gives a fresh snapshot and tables
        /// returned earlier are not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CashTransactionDataSet.CashTransactionDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table is built here, so ClearBeforeFill never applies and the caller owns the
            // result.
            CashTransactionDataSet.CashTransactionDataTable dataTable = new CashTransactionDataSet.CashTransactionDataTable();
            // Fill's row count is discarded; the returned table's Rows.Count gives the same
            // figure.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends the table's pending changes. Added rows go through the insert command, Modified
        /// rows through the update and Deleted rows through the delete; rows that succeed are then
        /// marked unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(CashTransactionDataSet.CashTransactionDataTable dataTable) {
            // If the update or delete of a row matches no database row because its ChangeCtr has
            // moved on, the data adapter raises DBConcurrencyException instead of returning a
            // smaller count.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Same as the table overload, applied to the data set's table named CashTransaction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(CashTransactionDataSet dataSet) {
            // The return value counts the rows changed in the database.
            return this.Adapter.Update(dataSet, "CashTransaction");
        }
        
        /// <summary>
        /// Sends one row's pending change; an Unchanged row sends nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // The row is wrapped in a one-element array so it goes through the same array overload
            // of the data adapter.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Sends only the given rows and leaves other pending changes in their tables for later; an
        /// empty array returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes one row by key and row version and returns the number of rows affected: 1 when
        /// both still match, 0 when the row is gone or its ChangeCtr has moved on. Unlike the
        /// row-based Update, a 0 here raises no exception, so the caller has to check it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_RecordID, byte[] Original_ChangeCtr) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_RecordID));
            // ChangeCtr is required. A null array throws before the connection is touched,
            // although parameter 0 has already been set.
            if ((Original_ChangeCtr == null)) {
                throw new global::System.ArgumentNullException("Original_ChangeCtr");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((byte[])(Original_ChangeCtr));
            }
            // The state is saved so the finally block can restore it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Open is tested as a flag, so a connection that is already open, even while busy, is
            // reused without a second Open call.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, for example because the database file is missing, that happens
                // before the try, so there is nothing to close.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the count of rows the DELETE removed.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection this call opened is closed again; one the caller opened, for
                // example to hold a transaction, stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // 1 means deleted and 0 means no match.
            return returnValue;
        }
        
        /// <summary>
        /// Adds one row built from the arguments and returns the number of rows inserted, 1 on
        /// success. Each argument is written to the insert parameter at the same position set up in
        /// InitAdapter. Nullable arguments without a value, and a null IdNumber, become DBNull so
        /// the column is stored as NULL. Connection handling follows Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int RecordID, short RecordType, decimal Amount, decimal AmountForeign, double Units, decimal InclusiveAmount, decimal InclusiveAmountForeign, global::System.Nullable<int> AccountRecordId, global::System.Nullable<int> CardRecordId, global::System.Nullable<int> CardRefRecordId, global::System.Nullable<int> InvoiceRecordId, global::System.Nullable<int> PayrollCategoryRecordId, global::System.Nullable<int> JobRecordId, global::System.Nullable<int> MemoRecordId, int SetId, int LineNumber, global::System.Nullable<int> UserRecordId, global::System.Nullable<int> TaxCodeRecordId, global::System.Nullable<global::System.DateTime> TransDate, global::System.Nullable<global::System.DateTime> EntryDateTime, int Cf, short SourceJournal, short ThePeriod, short TheYear, short SourceWindow, short EntryWindow, short ReqChkPriv, string IdNumber, short AuthStatus, global::System.Nullable<global::System.DateTime> ReconDate, global::System.Nullable<int> CurrencyTagRecordId, short Status, short PayFrequency, global::System.Nullable<int> PaymentMethodRecordId, global::System.Nullable<int> DepositCashTransactionPtr, short DepositStatus, short AdvHolTaxPeriod, global::System.Nullable<global::System.DateTime> ThePayDate, global::System.Nullable<int> ItemRecordId, global::System.Nullable<int> ActivityRecordId, global::System.Nullable<int> LineMemoRecordId, global::System.Nullable<int> Memo2RecordId, global::System.Nullable<global::System.DateTime> PayStartDate, double NumPayPeriods, global::System.Nullable<int> BankDetailEmployeeAppPayRecordId, global::System.Nullable<int> LocationRecordId, global::System.Nullable<int> NegInvoiceRecordId, global::System.Nullable<int> NegInvoiceLineRecordId, short RemitStatus, global::System.Nullable<int> PayrollLeaveRecordId, global::System.Nullable<global::System.DateTime> LeaveStartDate, global::System.Nullable<global::System.DateTime> LeaveEndDate) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(RecordID));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((short)(RecordType));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((decimal)(Amount));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((decimal)(AmountForeign));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((double)(Units));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((decimal)(InclusiveAmount));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((decimal)(InclusiveAmountForeign));
            // Nullable ids follow one pattern: AccountRecordId 5 is sent as 5, while null is sent
            // as DBNull.Value, so the column is stored as NULL rather than 0.
            if ((AccountRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((int)(AccountRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            // CardRecordId fills index 8 under the same null-to-DBNull rule.
            if ((CardRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((int)(CardRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            // CardRefRecordId fills index 9; a missing value stores NULL.
            if ((CardRefRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((int)(CardRefRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            // InvoiceRecordId goes to index 10; every id from index 7 to 13 is optional in the
            // call.
            if ((InvoiceRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((int)(InvoiceRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            // PayrollCategoryRecordId, index 11; null stores NULL.
            if ((PayrollCategoryRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((int)(PayrollCategoryRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            // JobRecordId, index 12, optional like its neighbours.
            if ((JobRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((int)(JobRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            // MemoRecordId, index 13. After it, SetId and LineNumber at 14 and 15 are plain ints
            // and are always sent.
            if ((MemoRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((int)(MemoRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((int)(SetId));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((int)(LineNumber));
            // UserRecordId, index 16, optional.
            if ((UserRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((int)(UserRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            // TaxCodeRecordId, index 17, optional.
            if ((TaxCodeRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((int)(TaxCodeRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            // Dates use the same rule: a null TransDate at index 18 stores NULL, not a default
            // DateTime.
            if ((TransDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((System.DateTime)(TransDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            // EntryDateTime, index 19. The seven short and int fields that follow, indexes 20 to
            // 26, have no null form and are always sent.
            if ((EntryDateTime.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((System.DateTime)(EntryDateTime.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((int)(Cf));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((short)(SourceJournal));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((short)(ThePeriod));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((short)(TheYear));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((short)(SourceWindow));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((short)(EntryWindow));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((short)(ReqChkPriv));
            // IdNumber is tested for null rather than HasValue because it is a string. An empty
            // string is sent as empty text; only null becomes NULL.
            if ((IdNumber == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((string)(IdNumber));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((short)(AuthStatus));
            // ReconDate, index 29, optional; AuthStatus just before it at 28 is always sent.
            if ((ReconDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((System.DateTime)(ReconDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            // CurrencyTagRecordId, index 30. Status and PayFrequency after it, at 31 and 32, are
            // required shorts.
            if ((CurrencyTagRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((int)(CurrencyTagRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((short)(Status));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((short)(PayFrequency));
            // PaymentMethodRecordId, index 33, optional.
            if ((PaymentMethodRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((int)(PaymentMethodRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            // DepositCashTransactionPtr, index 34, optional. DepositStatus and AdvHolTaxPeriod at
            // 35 and 36 are always sent.
            if ((DepositCashTransactionPtr.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((int)(DepositCashTransactionPtr.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((short)(DepositStatus));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((short)(AdvHolTaxPeriod));
            // ThePayDate, index 37, stores NULL when absent.
            if ((ThePayDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((System.DateTime)(ThePayDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            // ItemRecordId, index 38, optional.
            if ((ItemRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((int)(ItemRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            // ActivityRecordId, index 39, optional.
            if ((ActivityRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((int)(ActivityRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            // LineMemoRecordId, index 40, optional.
            if ((LineMemoRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((int)(LineMemoRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            // Memo2RecordId, index 41, optional.
            if ((Memo2RecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((int)(Memo2RecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            // PayStartDate, index 42. NumPayPeriods at 43 is a plain double with no null form, so
            // it is always sent.
            if ((PayStartDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((System.DateTime)(PayStartDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((double)(NumPayPeriods));
            // BankDetailEmployeeAppPayRecordId, index 44, optional.
            if ((BankDetailEmployeeAppPayRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((int)(BankDetailEmployeeAppPayRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            // LocationRecordId, index 45, optional.
            if ((LocationRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((int)(LocationRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            // NegInvoiceRecordId, index 46, optional.
            if ((NegInvoiceRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = ((int)(NegInvoiceRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            // NegInvoiceLineRecordId, index 47. RemitStatus at 48 is always sent.
            if ((NegInvoiceLineRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = ((int)(NegInvoiceLineRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = ((short)(RemitStatus));
            // PayrollLeaveRecordId, index 49, optional.
            if ((PayrollLeaveRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = ((int)(PayrollLeaveRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            // LeaveStartDate, index 50, stores NULL when absent.
            if ((LeaveStartDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = ((System.DateTime)(LeaveStartDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            // LeaveEndDate fills index 51, the last of the 52 insert parameters.
            if ((LeaveEndDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = ((System.DateTime)(LeaveEndDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            // Every parameter is set before the connection is touched; the saved state then
            // decides whether the finally block closes it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opened only when not already open, so a caller's open connection or transaction
                // is used as it is.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the rows inserted. A database error throws out of ExecuteNonQuery, and
                // the finally block still closes a connection this call opened.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed again only if it started Closed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // 1 on success.
            return returnValue;
        }
        
        /// <summary>
        /// Updates the row whose RecordID and ChangeCtr equal Original_RecordID and
        /// Original_ChangeCtr, and returns the rows affected: 1 on a match, 0 if the row was
        /// deleted or changed since Original_ChangeCtr was read. Every column in the SET list is
        /// overwritten, so there is no way to leave one as it was. Arguments map by position, with
        /// the Original pair and RecordID placed between PayrollLeaveRecordId and the leave dates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(short RecordType, decimal Amount, decimal AmountForeign, double Units, decimal InclusiveAmount, decimal InclusiveAmountForeign, global::System.Nullable<int> AccountRecordId, global::System.Nullable<int> CardRecordId, global::System.Nullable<int> CardRefRecordId, global::System.Nullable<int> InvoiceRecordId, global::System.Nullable<int> PayrollCategoryRecordId, global::System.Nullable<int> JobRecordId, global::System.Nullable<int> MemoRecordId, int SetId, int LineNumber, global::System.Nullable<int> UserRecordId, global::System.Nullable<int> TaxCodeRecordId, global::System.Nullable<global::System.DateTime> TransDate, global::System.Nullable<global::System.DateTime> EntryDateTime, int Cf, short SourceJournal, short ThePeriod, short TheYear, short SourceWindow, short EntryWindow, short ReqChkPriv, string IdNumber, short AuthStatus, global::System.Nullable<global::System.DateTime> ReconDate, global::System.Nullable<int> CurrencyTagRecordId, short Status, short PayFrequency, global::System.Nullable<int> PaymentMethodRecordId, global::System.Nullable<int> DepositCashTransactionPtr, short DepositStatus, short AdvHolTaxPeriod, global::System.Nullable<global::System.DateTime> ThePayDate, global::System.Nullable<int> ItemRecordId, global::System.Nullable<int> ActivityRecordId, global::System.Nullable<int> LineMemoRecordId, global::System.Nullable<int> Memo2RecordId, global::System.Nullable<global::System.DateTime> PayStartDate, double NumPayPeriods, global::System.Nullable<int> BankDetailEmployeeAppPayRecordId, global::System.Nullable<int> LocationRecordId, global::System.Nullable<int> NegInvoiceRecordId, global::System.Nullable<int> NegInvoiceLineRecordId, short RemitStatus, global::System.Nullable<int> PayrollLeaveRecordId, int Original_RecordID, byte[] Original_ChangeCtr, int RecordID, global::System.Nullable<global::System.DateTime> LeaveStartDate, global::System.Nullable<global::System.DateTime> LeaveEndDate) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((short)(RecordType));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((decimal)(Amount));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((decimal)(AmountForeign));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((double)(Units));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((decimal)(InclusiveAmount));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((decimal)(InclusiveAmountForeign));
            // The null-to-DBNull rule matches Insert, but each index here is one lower than in
            // Insert because the update has no leading RecordID: AccountRecordId is 6 here and 7
            // there.
            if ((AccountRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((int)(AccountRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            // CardRecordId, index 7; null overwrites any stored id with NULL.
            if ((CardRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((int)(CardRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            // CardRefRecordId, index 8.
            if ((CardRefRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((int)(CardRefRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            // InvoiceRecordId, index 9.
            if ((InvoiceRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(InvoiceRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            // PayrollCategoryRecordId, index 10.
            if ((PayrollCategoryRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((int)(PayrollCategoryRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            // JobRecordId, index 11.
            if ((JobRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((int)(JobRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            // MemoRecordId, index 12. SetId and LineNumber follow at 13 and 14.
            if ((MemoRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((int)(MemoRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((int)(SetId));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((int)(LineNumber));
            // UserRecordId, index 15.
            if ((UserRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((int)(UserRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            // TaxCodeRecordId, index 16.
            if ((TaxCodeRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((int)(TaxCodeRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            // TransDate, index 17. A null value clears the stored date to NULL rather than keeping
            // the old one.
            if ((TransDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((System.DateTime)(TransDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            // EntryDateTime, index 18. Indexes 19 to 25 are the always-sent int and short fields.
            if ((EntryDateTime.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((System.DateTime)(EntryDateTime.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((int)(Cf));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((short)(SourceJournal));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((short)(ThePeriod));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((short)(TheYear));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((short)(SourceWindow));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((short)(EntryWindow));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((short)(ReqChkPriv));
            // IdNumber, index 26; null writes NULL over any stored text.
            if ((IdNumber == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(IdNumber));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((short)(AuthStatus));
            // ReconDate, index 28, after AuthStatus at 27.
            if ((ReconDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((System.DateTime)(ReconDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            // CurrencyTagRecordId, index 29. Status and PayFrequency follow at 30 and 31.
            if ((CurrencyTagRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((int)(CurrencyTagRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((short)(Status));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((short)(PayFrequency));
            // PaymentMethodRecordId, index 32.
            if ((PaymentMethodRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((int)(PaymentMethodRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            // DepositCashTransactionPtr, index 33. DepositStatus and AdvHolTaxPeriod follow at 34
            // and 35.
            if ((DepositCashTransactionPtr.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((int)(DepositCashTransactionPtr.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((short)(DepositStatus));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((short)(AdvHolTaxPeriod));
            // ThePayDate, index 36.
            if ((ThePayDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((System.DateTime)(ThePayDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            // ItemRecordId, index 37.
            if ((ItemRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((int)(ItemRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            // ActivityRecordId, index 38.
            if ((ActivityRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((int)(ActivityRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            // LineMemoRecordId, index 39.
            if ((LineMemoRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((int)(LineMemoRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            // Memo2RecordId, index 40.
            if ((Memo2RecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((int)(Memo2RecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            // PayStartDate, index 41; NumPayPeriods follows at 42.
            if ((PayStartDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((System.DateTime)(PayStartDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((double)(NumPayPeriods));
            // BankDetailEmployeeAppPayRecordId, index 43.
            if ((BankDetailEmployeeAppPayRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((int)(BankDetailEmployeeAppPayRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            // LocationRecordId, index 44.
            if ((LocationRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((int)(LocationRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            // NegInvoiceRecordId, index 45.
            if ((NegInvoiceRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((int)(NegInvoiceRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            // NegInvoiceLineRecordId, index 46. RemitStatus follows at 47.
            if ((NegInvoiceLineRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((int)(NegInvoiceLineRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((short)(RemitStatus));
            // PayrollLeaveRecordId, index 48. Original_RecordID comes next at 49.
            if ((PayrollLeaveRecordId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((int)(PayrollLeaveRecordId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((int)(Original_RecordID));
            // Original_ChangeCtr must be the byte[] read with the row. A null value throws here,
            // after parameters 0 to 49 are already filled and before any connection work.
            if ((Original_ChangeCtr == null)) {
                throw new global::System.ArgumentNullException("Original_ChangeCtr");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((byte[])(Original_ChangeCtr));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((int)(RecordID));
            // LeaveStartDate goes to index 52, after RecordID at 51, following the Add order in
            // InitAdapter rather than the SET clause.
            if ((LeaveStartDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((System.DateTime)(LeaveStartDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            // LeaveEndDate, index 53, the last of the 54 update parameters.
            if ((LeaveEndDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((System.DateTime)(LeaveEndDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = global::System.DBNull.Value;
            }
            // Same connection handling as Insert and Delete: the saved state decides whether the
            // finally block closes the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open fails, it does so before the try, so no close is attempted.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Zero means no row matched the Original key and row version, so nothing was
                // written. A retry needs the row's current ChangeCtr, read again from the
                // database.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // A connection the caller had open, or was using for a transaction, stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // 1 on a match and 0 otherwise; no exception signals a mismatch.
            return returnValue;
        }
        
        /// <summary>
        /// Form without a RecordID argument. It forwards to the long Update and passes
        /// Original_RecordID both as the Original key and as the RecordID value; for example,
        /// Original_RecordID 42 sends 42 at both index 49 and index 51.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(short RecordType, decimal Amount, decimal AmountForeign, double Units, decimal InclusiveAmount, decimal InclusiveAmountForeign, global::System.Nullable<int> AccountRecordId, global::System.Nullable<int> CardRecordId, global::System.Nullable<int> CardRefRecordId, global::System.Nullable<int> InvoiceRecordId, global::System.Nullable<int> PayrollCategoryRecordId, global::System.Nullable<int> JobRecordId, global::System.Nullable<int> MemoRecordId, int SetId, int LineNumber, global::System.Nullable<int> UserRecordId, global::System.Nullable<int> TaxCodeRecordId, global::System.Nullable<global::System.DateTime> TransDate, global::System.Nullable<global::System.DateTime> EntryDateTime, int Cf, short SourceJournal, short ThePeriod, short TheYear, short SourceWindow, short EntryWindow, short ReqChkPriv, string IdNumber, short AuthStatus, global::System.Nullable<global::System.DateTime> ReconDate, global::System.Nullable<int> CurrencyTagRecordId, short Status, short PayFrequency, global::System.Nullable<int> PaymentMethodRecordId, global::System.Nullable<int> DepositCashTransactionPtr, short DepositStatus, short AdvHolTaxPeriod, global::System.Nullable<global::System.DateTime> ThePayDate, global::System.Nullable<int> ItemRecordId, global::System.Nullable<int> ActivityRecordId, global::System.Nullable<int> LineMemoRecordId, global::System.Nullable<int> Memo2RecordId, global::System.Nullable<global::System.DateTime> PayStartDate, double NumPayPeriods, global::System.Nullable<int> BankDetailEmployeeAppPayRecordId, global::System.Nullable<int> LocationRecordId, global::System.Nullable<int> NegInvoiceRecordId, global::System.Nullable<int> NegInvoiceLineRecordId, short RemitStatus, global::System.Nullable<int> PayrollLeaveRecordId, int Original_RecordID, byte[] Original_ChangeCtr, global::System.Nullable<global::System.DateTime> LeaveStartDate, global::System.Nullable<global::System.DateTime> LeaveEndDate) {
            // Argument order here must match the long overload's signature exactly. Many
            // neighbouring parameters share a type, so swapping two shorts or two nullable ints
            // would still compile and would write values into the wrong columns.
            return this.Update(RecordType, Amount, AmountForeign, Units, InclusiveAmount, InclusiveAmountForeign, AccountRecordId, CardRecordId, CardRefRecordId, InvoiceRecordId, PayrollCategoryRecordId, JobRecordId, MemoRecordId, SetId, LineNumber, UserRecordId, TaxCodeRecordId, TransDate, EntryDateTime, Cf, SourceJournal, ThePeriod, TheYear, SourceWindow, EntryWindow, ReqChkPriv, IdNumber, AuthStatus, ReconDate, CurrencyTagRecordId, Status, PayFrequency, PaymentMethodRecordId, DepositCashTransactionPtr, DepositStatus, AdvHolTaxPeriod, ThePayDate, ItemRecordId, ActivityRecordId, LineMemoRecordId, Memo2RecordId, PayStartDate, NumPayPeriods, BankDetailEmployeeAppPayRecordId, LocationRecordId, NegInvoiceRecordId, NegInvoiceLineRecordId, RemitStatus, PayrollLeaveRecordId, Original_RecordID, Original_ChangeCtr, Original_RecordID, LeaveStartDate, LeaveEndDate);
        }
    }
}

#pragma warning restore 1591
