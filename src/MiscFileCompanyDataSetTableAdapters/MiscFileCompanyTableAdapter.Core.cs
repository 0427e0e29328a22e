/*
 * Moves the rows of the MiscFileCompany table in a SQL Server Compact database into and out of the
 * typed MiscFileCompanyDataTable, through one SqlCeDataAdapter. The adapter, its connection and a
 * one-slot array of select commands are each created the first time a property reads them, and the
 * same instances are reused after that. Fill and GetData put the stored SELECT into the adapter
 * and read every row. The INSERT and UPDATE commands built alongside them run only when a caller
 * pushes changed rows through the public Adapter. The UPDATE finds its row by the RecordID and
 * ChangeCtr values read earlier.
 */
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.MiscFileCompanyDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class MiscFileCompanyTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Backing field for Adapter, null until the first read of that property calls InitAdapter.
        /// Once built, it holds the table mapping and the INSERT and UPDATE commands, and these
        /// stay in place for the life of the instance. Its SelectCommand is not set at build time.
        /// Fill and GetData assign it on every call, so one adapter serves every read and write
        /// this class performs. Replacing the field's contents from outside is only possible
        /// through the adapter's own public members, because the field itself is private.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Backing field for Connection. It gets a value either from the Connection setter or,
        /// while still null, from InitConnection, which reads the application settings. Every
        /// command built in this class is attached to whatever this field holds when that command
        /// is created, and later changes to the field do not reach those commands. That is why the
        /// Connection setter walks every known command and repoints it, instead of only storing the
        /// new value here.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        /// <summary>
        /// Backing field for CommandCollection, null until first use. InitCommandCollection turns
        /// it into a one-slot array whose index 0 is the parameterless SELECT over the whole table.
        /// Both read methods and the Connection setter reach the array only through the property,
        /// which builds it on demand, so none of them can see this field still null. The array is
        /// never rebuilt once it exists, so changes a derived class makes to its commands last for
        /// the life of the instance.
        /// </summary>
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill. A bool field starts out false, but the constructor
        /// sets it to true, so a new adapter empties the caller's table at the start of each Fill
        /// until someone sets the property to false. GetData never reads this field, because it
        /// always fills a table it has just created.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// The constructor only sets the clear flag. The adapter, connection and commands stay null
        /// here and are built on first use, so creating an instance neither reads the connection
        /// string from the settings nor touches the database file. That work is deferred until one
        /// of Adapter, Connection, CommandCollection, Fill or GetData is first used. The
        /// DebuggerNonUserCode attribute, here and on the members below, makes the debugger treat
        /// these members as external and not stop inside them by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public MiscFileCompanyTableAdapter() {
            // Assigning through the property gives the same result as assigning the field, because
            // the setter only stores the value. True means Fill replaces the table's contents
            // instead of adding to them. For example, a DataTable already holding three rows,
            // filled from a database table of two rows, ends with exactly those two rows. It ends
            // that way whether or not the DataTable defines a primary key, because Clear runs
            // before the rows are read.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Public access to the SqlCeDataAdapter. Every other member reaches the adapter through
        /// this getter, which guarantees that it exists, instead of through the field. Outside
        /// callers can use it to push edited rows back to the database with the adapter's Update
        /// method. That method runs the INSERT for rows in the Added state and the UPDATE for rows
        /// in the Modified state, both prepared in InitAdapter. There is no setter, so the adapter
        /// instance itself cannot be swapped, only configured.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                // A null field means the adapter has not been built yet. Reading this property is
                // also how the Connection setter forces the adapter into existence before rewiring
                // its commands. As a result, assigning a connection to a brand-new instance builds
                // the whole adapter, all 129 insert and 131 update parameters included, even if
                // nothing is ever saved afterwards.
                if ((this._adapter == null)) {
                    // InitAdapter reads the Connection property while it attaches the INSERT and
                    // UPDATE. If no connection has been assigned yet, this call also creates one
                    // from the settings as a side effect. After this line returns, both the
                    // adapter field and the connection field are therefore set, not only the
                    // adapter.
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Gets or replaces the SqlCeConnection that all commands of this class run on. The getter
        /// builds a connection from the settings the first time it is read. The setter stores the
        /// new connection and then repoints every command that already exists. A caller can
        /// therefore hand several adapters one shared connection, and all of their work then goes
        /// through that single connection object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                // Only a null field triggers InitConnection. An assigned connection is returned as
                // it is, whether it is open or closed. The getter never opens anything.
                // DbDataAdapter.Fill and Update open a closed connection themselves and close it
                // again when done, and they leave a connection that was already open in the open
                // state.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is written before the Adapter property is read on the next line. If
                // the adapter does not exist yet, InitAdapter then reads Connection, finds this
                // new value already stored, and builds its commands on it. The assignments that
                // follow are then redundant but harmless. If the adapter already existed, those
                // assignments are what actually move its commands onto the new connection.
                this._connection = value;
                // The INSERT exists once InitAdapter has run. This null check only matters if
                // other code has removed the command through the public Adapter. In that case the
                // step is skipped and no exception is thrown.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // InitAdapter assigns no DeleteCommand, so this branch is skipped unless code
                // elsewhere has attached one through the public Adapter property. If such a
                // command is attached, it is moved to the new connection along with the others.
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                // Keeps the UPDATE on the same connection as the SELECT that read the rows. This
                // matters because the UPDATE's WHERE clause compares the stored RecordID and
                // ChangeCtr with the values that SELECT returned.
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the select array if it does not exist yet.
                // When the setter returns, every command it knows about therefore points at the
                // new connection. The select needs no separate assignment to the adapter, because
                // Fill and GetData copy index 0 into SelectCommand on every call.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // A slot can only be null if a derived class has changed the array's contents,
                    // since InitCommandCollection fills every slot it creates. The guard skips
                    // such a slot instead of throwing NullReferenceException. The cast is to the
                    // type the array already holds, so it cannot fail.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The SQL commands this adapter can use as its SelectCommand, one per slot. The property
        /// is protected, so derived classes can reach the array and change its commands. The getter
        /// creates the array on first read, which lets the Connection setter and both read methods
        /// rely on index 0 existing without checking for it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                // The array is built once. Later reads return the same instance, so a change a
                // derived class makes to its command text or connection carries over to every
                // later Fill or GetData call.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Controls whether Fill empties the caller's table first. With false, DbDataAdapter.Fill
        /// adds the rows it reads to those already present. If the table has a primary key, an
        /// incoming row whose key matches an existing row refreshes that row in place; otherwise
        /// each incoming row is appended. Without a key, filling twice from a one-row database
        /// table leaves two copies of the row. GetData does not read this flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                // The new value takes effect at the next Fill call. Changing it reloads nothing
                // and touches no table that was already filled.
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Creates the adapter and gives it everything except a select command. It adds a mapping
        /// from the result set to the MiscFileCompany DataTable. It adds an INSERT that writes 129
        /// columns from a row's current values. It adds an UPDATE that writes the same 129 columns
        /// and finds its target row by that row's original RecordID and ChangeCtr. Both commands
        /// are attached to the Connection property, so this method may also create the connection.
        /// Nothing here runs SQL; the statements only execute when the adapter's Update method
        /// processes rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // A new adapter has no commands and no mappings. Its SelectCommand stays null until
            // Fill or GetData assigns index 0, so a caller who calls Adapter.Fill directly before
            // either of those methods has no select to run. The adapter is stored in the field
            // first and configured afterwards. If a step below throws, the field therefore keeps a
            // partly built adapter, and the getter will not call this method again.
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            // One DataTableMapping covers the whole result set. It tells the adapter which
            // DataTable the incoming rows belong to. Through the column mappings added below, it
            // also tells the adapter which DataTable column receives each source column, and, when
            // saving, which column feeds each parameter.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DbDataAdapter gives the first result set it reads when no other
            // source name is requested. This mapping therefore applies to the rows returned by the
            // SELECT built in InitCommandCollection.
            tableMapping.SourceTable = "Table";
            // The DataTable side of the mapping. When rows are pushed back through the adapter,
            // the mapping carries each DataTable column's value to every command parameter whose
            // source column has that name. Both the INSERT and the UPDATE parameters name their
            // source columns this way.
            tableMapping.DataSetTable = "MiscFileCompany";
            // Each column mapping pairs two identical names. Renaming a column in the database or
            // in the typed DataTable therefore means changing both sides of the matching entry
            // here, as well as the SQL text and the parameters further down. RecordID is the
            // column the UPDATE matches on, using its original value.
            tableMapping.ColumnMappings.Add("RecordID", "RecordID");
            // RecordType and Platform are the first of the SmallInt columns. The write commands
            // bind them as two-byte integers, so their values must lie between -32768 and 32767.
            tableMapping.ColumnMappings.Add("RecordType", "RecordType");
            // ChangeCtr is read by the SELECT and mapped into the DataTable, yet it appears in
            // neither the INSERT column list nor the UPDATE SET list. The parameters bind it with
            // the Timestamp type, and SQL Server-style engines assign such a column themselves. On
            // the write side, its only use is as @Original_ChangeCtr, the value the row held when
            // it was loaded.
            tableMapping.ColumnMappings.Add("ChangeCtr", "ChangeCtr");
            tableMapping.ColumnMappings.Add("Platform", "Platform");
            // CoSetup and the five columns after it, up to CoPrtPreferences, are bound as Int in
            // both write commands. Their values must therefore fit in a signed 32-bit integer. The
            // adapter copies them unchanged and does not look inside them.
            tableMapping.ColumnMappings.Add("CoSetup", "CoSetup");
            tableMapping.ColumnMappings.Add("CoPreferences", "CoPreferences");
            tableMapping.ColumnMappings.Add("MoreCoPref", "MoreCoPref");
            tableMapping.ColumnMappings.Add("CoPref3", "CoPref3");
            tableMapping.ColumnMappings.Add("CoPref4", "CoPref4");
            tableMapping.ColumnMappings.Add("CoPref5", "CoPref5");
            tableMapping.ColumnMappings.Add("CoPrtPreferences", "CoPrtPreferences");
            // NeedDefAcct is a binary column, unlike its Int neighbours. The write commands bind
            // it as VarBinary, so the value pushed back from the row must be a byte array or
            // DBNull. A number or a string would not convert.
            tableMapping.ColumnMappings.Add("NeedDefAcct", "NeedDefAcct");
            tableMapping.ColumnMappings.Add("CoAlphaFileRecordID", "CoAlphaFileRecordID");
            tableMapping.ColumnMappings.Add("CoAlphaFile2RecordID", "CoAlphaFile2RecordID");
            // The two DefCreditLimit columns are bound as Float, an 8-byte floating-point type,
            // not Decimal like the billing rates further down. Amounts stored here follow
            // double-precision rounding, so a value such as 0.1 is held as the nearest binary
            // fraction rather than exactly.
            tableMapping.ColumnMappings.Add("DefCreditLimitCustomer", "DefCreditLimitCustomer");
            tableMapping.ColumnMappings.Add("DefCreditLimitSupplier", "DefCreditLimitSupplier");
            // The six LastJournalNum columns, like the other LastInvoiceNumber,
            // LastPurchaseNumber, LastSlipNum, LastReceiptNumber, LastPaymentNum and
            // LastPaySuperNum counters, are plain Int columns. The adapter only copies them.
            // Nothing here increments, checks or reserves them, so two copies of the row edited at
            // once are kept apart only by the ChangeCtr match.
            tableMapping.ColumnMappings.Add("LastJournalNum1", "LastJournalNum1");
            tableMapping.ColumnMappings.Add("LastJournalNum2", "LastJournalNum2");
            tableMapping.ColumnMappings.Add("LastJournalNum3", "LastJournalNum3");
            tableMapping.ColumnMappings.Add("LastJournalNum4", "LastJournalNum4");
            tableMapping.ColumnMappings.Add("LastJournalNum5", "LastJournalNum5");
            tableMapping.ColumnMappings.Add("LastJournalNum6", "LastJournalNum6");
            tableMapping.ColumnMappings.Add("LastInvoiceNumber", "LastInvoiceNumber");
            tableMapping.ColumnMappings.Add("LastPurchaseNumber", "LastPurchaseNumber");
            tableMapping.ColumnMappings.Add("DefTaxStatusCustomerRecordID", "DefTaxStatusCustomerRecordID");
            tableMapping.ColumnMappings.Add("DefTaxStatusSupplierRecordID", "DefTaxStatusSupplierRecordID");
            tableMapping.ColumnMappings.Add("DefCustomerTermRecordID", "DefCustomerTermRecordID");
            tableMapping.ColumnMappings.Add("DefSupplierTermRecordID", "DefSupplierTermRecordID");
            // FirstCommentRecordID and LastCommentRecordID, like the other record-ID columns, are
            // Int values stored as they are. Neither this mapping nor the commands tie them to
            // rows in any other table, so a value that names no existing row is written without
            // complaint.
            tableMapping.ColumnMappings.Add("FirstCommentRecordID", "FirstCommentRecordID");
            tableMapping.ColumnMappings.Add("LastCommentRecordID", "LastCommentRecordID");
            tableMapping.ColumnMappings.Add("CardCodesAlphaFileRecordID", "CardCodesAlphaFileRecordID");
            tableMapping.ColumnMappings.Add("WorkStatePayrollTaxRecordId", "WorkStatePayrollTaxRecordId");
            tableMapping.ColumnMappings.Add("CoW2InfoPayrollTaxRecordID", "CoW2InfoPayrollTaxRecordID");
            // OdbcTrialDate is the first of fifteen DateTime columns. All of them are bound with
            // an 8-byte DateTime type on insert. Because each parameter is declared nullable,
            // DBNull in the row is sent as SQL NULL instead of raising an error.
            tableMapping.ColumnMappings.Add("OdbcTrialDate", "OdbcTrialDate");
            tableMapping.ColumnMappings.Add("FsocRecPayrollCategoryRecordID", "FsocRecPayrollCategoryRecordID");
            tableMapping.ColumnMappings.Add("FmedRecPayrollCategoryRecordID", "FmedRecPayrollCategoryRecordID");
            tableMapping.ColumnMappings.Add("FutaRecPayrollCategoryRecordID", "FutaRecPayrollCategoryRecordID");
            tableMapping.ColumnMappings.Add("BaseWAgeRecSalaryPayrollCategoryRecordID", "BaseWAgeRecSalaryPayrollCategoryRecordID");
            tableMapping.ColumnMappings.Add("BaseWAgeRecHourlyPayrollCategoryRecordID", "BaseWAgeRecHourlyPayrollCategoryRecordID");
            tableMapping.ColumnMappings.Add("SuperRecPayrollCategoryRecordID", "SuperRecPayrollCategoryRecordID");
            // PurgeDate through LastAccess are six consecutive DateTime columns. Their order in
            // this list does not matter to the adapter, which matches mappings by name, not by
            // position, so entries can be reordered without effect.
            tableMapping.ColumnMappings.Add("PurgeDate", "PurgeDate");
            tableMapping.ColumnMappings.Add("LockDate", "LockDate");
            tableMapping.ColumnMappings.Add("ConvertDate", "ConvertDate");
            tableMapping.ColumnMappings.Add("PrRevDate", "PrRevDate");
            tableMapping.ColumnMappings.Add("LastBackup", "LastBackup");
            tableMapping.ColumnMappings.Add("LastAccess", "LastAccess");
            // VersLastAccess1 to VersLastAccess3, and FiscalMonth, FiscalYear, NumPeriods and
            // PrCurrentYear after them, are SmallInt columns. Each value must lie between -32768
            // and 32767; a four-digit year such as 2000 fits comfortably.
            tableMapping.ColumnMappings.Add("VersLastAccess1", "VersLastAccess1");
            tableMapping.ColumnMappings.Add("VersLastAccess2", "VersLastAccess2");
            tableMapping.ColumnMappings.Add("VersLastAccess3", "VersLastAccess3");
            tableMapping.ColumnMappings.Add("FiscalMonth", "FiscalMonth");
            tableMapping.ColumnMappings.Add("FiscalYear", "FiscalYear");
            tableMapping.ColumnMappings.Add("NumPeriods", "NumPeriods");
            tableMapping.ColumnMappings.Add("PrCurrentYear", "PrCurrentYear");
            // PrWorkWeek is one of four Decimal columns, all bound with precision 19 and scale 6.
            // That allows up to 13 digits before the decimal point and 6 after it, so 37.5 is
            // carried as 37.500000.
            tableMapping.ColumnMappings.Add("PrWorkWeek", "PrWorkWeek");
            tableMapping.ColumnMappings.Add("PrRoundNetPay", "PrRoundNetPay");
            tableMapping.ColumnMappings.Add("UsesLeft", "UsesLeft");
            tableMapping.ColumnMappings.Add("NeedTALExport", "NeedTALExport");
            // RegistrationID, SeatLicense, CompName and SerialNumber are the only four text
            // columns. The INSERT declares them as NVarChar with a size of 255. DBNull in any of
            // them is written as NULL, while an empty string is written as an empty string.
            tableMapping.ColumnMappings.Add("RegistrationID", "RegistrationID");
            tableMapping.ColumnMappings.Add("SeatLicense", "SeatLicense");
            // BusinessWeek is bound as VarBinary, like NeedDefAcct, RegInfo, DataDigest and
            // ConfirmationCode. These five are the only binary columns, and the row must carry
            // each of them as a byte array or DBNull.
            tableMapping.ColumnMappings.Add("BusinessWeek", "BusinessWeek");
            tableMapping.ColumnMappings.Add("CompName", "CompName");
            tableMapping.ColumnMappings.Add("TimesheetWeekStart", "TimesheetWeekStart");
            tableMapping.ColumnMappings.Add("LastSlipNum", "LastSlipNum");
            tableMapping.ColumnMappings.Add("CoCustomFieldNamesAlphaFileRecordID", "CoCustomFieldNamesAlphaFileRecordID");
            tableMapping.ColumnMappings.Add("CoCustomListNamesAlphaFileRecordID", "CoCustomListNamesAlphaFileRecordID");
            // LocalCurrencyRecordId ends in Id, while most of its neighbours end in ID. The
            // mapping, SQL text and parameters all use each spelling exactly as it appears here,
            // so keep every spelling when editing any of them.
            tableMapping.ColumnMappings.Add("LocalCurrencyRecordId", "LocalCurrencyRecordId");
            tableMapping.ColumnMappings.Add("DefPriceLevel", "DefPriceLevel");
            // AgeFirst, AgeSecond, AgeThird, DailyAging and IdentifyAgeBy are five consecutive
            // SmallInt columns. They are copied without interpretation, so any value within the
            // SmallInt range is accepted and written as it is.
            tableMapping.ColumnMappings.Add("AgeFirst", "AgeFirst");
            tableMapping.ColumnMappings.Add("AgeSecond", "AgeSecond");
            tableMapping.ColumnMappings.Add("AgeThird", "AgeThird");
            tableMapping.ColumnMappings.Add("DailyAging", "DailyAging");
            tableMapping.ColumnMappings.Add("IdentifyAgeBy", "IdentifyAgeBy");
            tableMapping.ColumnMappings.Add("LastVerify", "LastVerify");
            tableMapping.ColumnMappings.Add("PrNICRecPayrollCategoryRecordID", "PrNICRecPayrollCategoryRecordID");
            tableMapping.ColumnMappings.Add("SSPWAgeRecPayrollCategoryRecordID", "SSPWAgeRecPayrollCategoryRecordID");
            tableMapping.ColumnMappings.Add("SMPWAgeRecPayrollCategoryRecordID", "SMPWAgeRecPayrollCategoryRecordID");
            tableMapping.ColumnMappings.Add("CoPRInfoAlphaFileRecordID", "CoPRInfoAlphaFileRecordID");
            tableMapping.ColumnMappings.Add("PrSERRelief", "PrSERRelief");
            tableMapping.ColumnMappings.Add("NICRebExtRecPayrollCategoryRecordID", "NICRebExtRecPayrollCategoryRecordID");
            tableMapping.ColumnMappings.Add("SLDRecPayrollCategoryRecordID", "SLDRecPayrollCategoryRecordID");
            tableMapping.ColumnMappings.Add("TaxCredRecPayrollCategoryRecordID", "TaxCredRecPayrollCategoryRecordID");
            tableMapping.ColumnMappings.Add("HolPayRecPayrollCategoryRecordID", "HolPayRecPayrollCategoryRecordID");
            // LastReceiptNumber is followed by a run of Default-style record-ID columns, all of
            // them Int. The adapter treats them all the same way, copying the current value on
            // INSERT and UPDATE.
            tableMapping.ColumnMappings.Add("LastReceiptNumber", "LastReceiptNumber");
            tableMapping.ColumnMappings.Add("DefSalespersonRecordID", "DefSalespersonRecordID");
            tableMapping.ColumnMappings.Add("DefCustomerAccountRecordID", "DefCustomerAccountRecordID");
            tableMapping.ColumnMappings.Add("DefSupplierAccountRecordID", "DefSupplierAccountRecordID");
            tableMapping.ColumnMappings.Add("DefTaxStatusFreightCustomerTaxCodeRecordID", "DefTaxStatusFreightCustomerTaxCodeRecordID");
            tableMapping.ColumnMappings.Add("DefTaxStatusFreightSupplierTaxCodeRecordID", "DefTaxStatusFreightSupplierTaxCodeRecordID");
            tableMapping.ColumnMappings.Add("DefInvoiceCustomerCommentRecordID", "DefInvoiceCustomerCommentRecordID");
            tableMapping.ColumnMappings.Add("DefInvoiceSupplierCommentRecordID", "DefInvoiceSupplierCommentRecordID");
            tableMapping.ColumnMappings.Add("DefCustomerShippingMethodRecordID", "DefCustomerShippingMethodRecordID");
            tableMapping.ColumnMappings.Add("DefSupplierShippingMethodRecordID", "DefSupplierShippingMethodRecordID");
            tableMapping.ColumnMappings.Add("DefBillingRateCustomer", "DefBillingRateCustomer");
            tableMapping.ColumnMappings.Add("DefBillingRateSupplier", "DefBillingRateSupplier");
            tableMapping.ColumnMappings.Add("DefCostPerHour", "DefCostPerHour");
            tableMapping.ColumnMappings.Add("DefInvLayoutSales", "DefInvLayoutSales");
            tableMapping.ColumnMappings.Add("DefInvLayoutPurchases", "DefInvLayoutPurchases");
            // These two names begin with a lower-case letter. The mapping, the SQL and the
            // parameters all spell them the same way, and changing one spelling means changing the
            // others to match.
            tableMapping.ColumnMappings.Add("dupInvPOWarnTypeSales", "dupInvPOWarnTypeSales");
            tableMapping.ColumnMappings.Add("dupInvPOWarnTypePurchases", "dupInvPOWarnTypePurchases");
            tableMapping.ColumnMappings.Add("AoEntityID", "AoEntityID");
            tableMapping.ColumnMappings.Add("AoAccountantCardRecordID", "AoAccountantCardRecordID");
            tableMapping.ColumnMappings.Add("DefCustomerPaymentMethodRecordID", "DefCustomerPaymentMethodRecordID");
            tableMapping.ColumnMappings.Add("DefSupplierPaymentMethodRecordID", "DefSupplierPaymentMethodRecordID");
            // StsDate, PrRunDate, the two PurgeInvDetailDate columns, OldCheckDate, NewCheckDate
            // and McLastUsed are the later DateTime columns. They behave like the earlier ones:
            // nullable, 8 bytes wide, and copied without conversion.
            tableMapping.ColumnMappings.Add("StsDate", "StsDate");
            tableMapping.ColumnMappings.Add("LastPaymentNum", "LastPaymentNum");
            tableMapping.ColumnMappings.Add("PrRunDate", "PrRunDate");
            tableMapping.ColumnMappings.Add("PurgeInvDetailDate1", "PurgeInvDetailDate1");
            tableMapping.ColumnMappings.Add("PurgeInvDetailDate2", "PurgeInvDetailDate2");
            tableMapping.ColumnMappings.Add("FirstSuperFundRecordID", "FirstSuperFundRecordID");
            tableMapping.ColumnMappings.Add("LastSuperFundRecordID", "LastSuperFundRecordID");
            tableMapping.ColumnMappings.Add("PaySuperAcct", "PaySuperAcct");
            tableMapping.ColumnMappings.Add("LastPaySuperNum", "LastPaySuperNum");
            tableMapping.ColumnMappings.Add("ConnectionID", "ConnectionID");
            tableMapping.ColumnMappings.Add("EPayAccountRecordID", "EPayAccountRecordID");
            tableMapping.ColumnMappings.Add("OldCheckDate", "OldCheckDate");
            tableMapping.ColumnMappings.Add("NewCheckDate", "NewCheckDate");
            tableMapping.ColumnMappings.Add("MaxModules", "MaxModules");
            tableMapping.ColumnMappings.Add("MaxUser", "MaxUser");
            // MaxModules, MaxUser, RandomKey and DataFileID are the last SmallInt columns. The
            // binary and text columns around them are copied byte for byte or character for
            // character; this class neither builds nor checks their contents.
            tableMapping.ColumnMappings.Add("RandomKey", "RandomKey");
            tableMapping.ColumnMappings.Add("DataFileID", "DataFileID");
            tableMapping.ColumnMappings.Add("RegInfo", "RegInfo");
            tableMapping.ColumnMappings.Add("SerialNumber", "SerialNumber");
            tableMapping.ColumnMappings.Add("DataDigest", "DataDigest");
            tableMapping.ColumnMappings.Add("ConfirmationCode", "ConfirmationCode");
            tableMapping.ColumnMappings.Add("CoDefaultEmailsAlphaFileRecordID", "CoDefaultEmailsAlphaFileRecordID");
            tableMapping.ColumnMappings.Add("FirstEmployClassCommentRecordID", "FirstEmployClassCommentRecordID");
            tableMapping.ColumnMappings.Add("LastEmployClassCommentRecordID", "LastEmployClassCommentRecordID");
            tableMapping.ColumnMappings.Add("DefSuperFundRecordID", "DefSuperFundRecordID");
            tableMapping.ColumnMappings.Add("McLastUsed", "McLastUsed");
            // NumIBoxConnections is the 130th and last mapping. The list has one entry for each
            // column named in the SELECT, which is how every selected value reaches the DataTable.
            tableMapping.ColumnMappings.Add("NumIBoxConnections", "NumIBoxConnections");
            // Registering the mapping with the adapter is what makes it take effect. Without it,
            // the adapter would fall back to its default handling and pass columns through under
            // their own names.
            this._adapter.TableMappings.Add(tableMapping);
            // The INSERT is attached directly to the adapter. DbDataAdapter.Update runs it once
            // for each row in the Added state and then marks that row as Unchanged.
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Reads the Connection property, which creates the connection from the settings if
            // none has been assigned yet. If the connection is replaced later, the setter repoints
            // this command.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Writes every column except ChangeCtr, including RecordID, so the caller must put the
            // key in the row before saving. The statement returns no rows and has no output
            // parameters, so nothing is read back after the insert. The row keeps whatever
            // ChangeCtr it held in memory, and a later UPDATE of that row is matched against that
            // value.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MiscFileCompany] ([RecordID], [RecordType], [Platform], [CoSetup], " +
                "[CoPreferences], [MoreCoPref], [CoPref3], [CoPref4], [CoPref5], [CoPrtPreference" +
                "s], [NeedDefAcct], [CoAlphaFileRecordID], [CoAlphaFile2RecordID], [DefCreditLimi" +
                "tCustomer], [DefCreditLimitSupplier], [LastJournalNum1], [LastJournalNum2], [Las" +
                "tJournalNum3], [LastJournalNum4], [LastJournalNum5], [LastJournalNum6], [LastInv" +
                "oiceNumber], [LastPurchaseNumber], [DefTaxStatusCustomerRecordID], [DefTaxStatus" +
                "SupplierRecordID], [DefCustomerTermRecordID], [DefSupplierTermRecordID], [FirstC" +
                "ommentRecordID], [LastCommentRecordID], [CardCodesAlphaFileRecordID], [WorkState" +
                "PayrollTaxRecordId], [CoW2InfoPayrollTaxRecordID], [OdbcTrialDate], [FsocRecPayr" +
                "ollCategoryRecordID], [FmedRecPayrollCategoryRecordID], [FutaRecPayrollCategoryR" +
                "ecordID], [BaseWAgeRecSalaryPayrollCategoryRecordID], [BaseWAgeRecHourlyPayrollC" +
                "ategoryRecordID], [SuperRecPayrollCategoryRecordID], [PurgeDate], [LockDate], [C" +
                "onvertDate], [PrRevDate], [LastBackup], [LastAccess], [VersLastAccess1], [VersLa" +
                "stAccess2], [VersLastAccess3], [FiscalMonth], [FiscalYear], [NumPeriods], [PrCur" +
                "rentYear], [PrWorkWeek], [PrRoundNetPay], [UsesLeft], [NeedTALExport], [Registra" +
                "tionID], [SeatLicense], [BusinessWeek], [CompName], [TimesheetWeekStart], [LastS" +
                "lipNum], [CoCustomFieldNamesAlphaFileRecordID], [CoCustomListNamesAlphaFileRecor" +
                "dID], [LocalCurrencyRecordId], [DefPriceLevel], [AgeFirst], [AgeSecond], [AgeThi" +
                "rd], [DailyAging], [IdentifyAgeBy], [LastVerify], [PrNICRecPayrollCategoryRecord" +
                "ID], [SSPWAgeRecPayrollCategoryRecordID], [SMPWAgeRecPayrollCategoryRecordID], [" +
                "CoPRInfoAlphaFileRecordID], [PrSERRelief], [NICRebExtRecPayrollCategoryRecordID]" +
                ", [SLDRecPayrollCategoryRecordID], [TaxCredRecPayrollCategoryRecordID], [HolPayR" +
                "ecPayrollCategoryRecordID], [LastReceiptNumber], [DefSalespersonRecordID], [DefC" +
                "ustomerAccountRecordID], [DefSupplierAccountRecordID], [DefTaxStatusFreightCusto" +
                "merTaxCodeRecordID], [DefTaxStatusFreightSupplierTaxCodeRecordID], [DefInvoiceCu" +
                "stomerCommentRecordID], [DefInvoiceSupplierCommentRecordID], [DefCustomerShippin" +
                "gMethodRecordID], [DefSupplierShippingMethodRecordID], [DefBillingRateCustomer]," +
                " [DefBillingRateSupplier], [DefCostPerHour], [DefInvLayoutSales], [DefInvLayoutP" +
                "urchases], [dupInvPOWarnTypeSales], [dupInvPOWarnTypePurchases], [AoEntityID], [" +
                "AoAccountantCardRecordID], [DefCustomerPaymentMethodRecordID], [DefSupplierPayme" +
                "ntMethodRecordID], [StsDate], [LastPaymentNum], [PrRunDate], [PurgeInvDetailDate" +
                "1], [PurgeInvDetailDate2], [FirstSuperFundRecordID], [LastSuperFundRecordID], [P" +
                "aySuperAcct], [LastPaySuperNum], [ConnectionID], [EPayAccountRecordID], [OldChec" +
                "kDate], [NewCheckDate], [MaxModules], [MaxUser], [RandomKey], [DataFileID], [Reg" +
                "Info], [SerialNumber], [DataDigest], [ConfirmationCode], [CoDefaultEmailsAlphaFi" +
                "leRecordID], [FirstEmployClassCommentRecordID], [LastEmployClassCommentRecordID]" +
                ", [DefSuperFundRecordID], [McLastUsed], [NumIBoxConnections]) VALUES (@RecordID," +
                " @RecordType, @Platform, @CoSetup, @CoPreferences, @MoreCoPref, @CoPref3, @CoPre" +
                "f4, @CoPref5, @CoPrtPreferences, @NeedDefAcct, @CoAlphaFileRecordID, @CoAlphaFil" +
                "e2RecordID, @DefCreditLimitCustomer, @DefCreditLimitSupplier, @LastJournalNum1, " +
                "@LastJournalNum2, @LastJournalNum3, @LastJournalNum4, @LastJournalNum5, @LastJou" +
                "rnalNum6, @LastInvoiceNumber, @LastPurchaseNumber, @DefTaxStatusCustomerRecordID" +
                ", @DefTaxStatusSupplierRecordID, @DefCustomerTermRecordID, @DefSupplierTermRecor" +
                "dID, @FirstCommentRecordID, @LastCommentRecordID, @CardCodesAlphaFileRecordID, @" +
                "WorkStatePayrollTaxRecordId, @CoW2InfoPayrollTaxRecordID, @OdbcTrialDate, @FsocR" +
                "ecPayrollCategoryRecordID, @FmedRecPayrollCategoryRecordID, @FutaRecPayrollCateg" +
                "oryRecordID, @BaseWAgeRecSalaryPayrollCategoryRecordID, @BaseWAgeRecHourlyPayrol" +
                "lCategoryRecordID, @SuperRecPayrollCategoryRecordID, @PurgeDate, @LockDate, @Con" +
                "vertDate, @PrRevDate, @LastBackup, @LastAccess, @VersLastAccess1, @VersLastAcces" +
                "s2, @VersLastAccess3, @FiscalMonth, @FiscalYear, @NumPeriods, @PrCurrentYear, @P" +
                "rWorkWeek, @PrRoundNetPay, @UsesLeft, @NeedTALExport, @RegistrationID, @SeatLice" +
                "nse, @BusinessWeek, @CompName, @TimesheetWeekStart, @LastSlipNum, @CoCustomField" +
                "NamesAlphaFileRecordID, @CoCustomListNamesAlphaFileRecordID, @LocalCurrencyRecor" +
                "dId, @DefPriceLevel, @AgeFirst, @AgeSecond, @AgeThird, @DailyAging, @IdentifyAge" +
                "By, @LastVerify, @PrNICRecPayrollCategoryRecordID, @SSPWAgeRecPayrollCategoryRec" +
                "ordID, @SMPWAgeRecPayrollCategoryRecordID, @CoPRInfoAlphaFileRecordID, @PrSERRel" +
                "ief, @NICRebExtRecPayrollCategoryRecordID, @SLDRecPayrollCategoryRecordID, @TaxC" +
                "redRecPayrollCategoryRecordID, @HolPayRecPayrollCategoryRecordID, @LastReceiptNu" +
                "mber, @DefSalespersonRecordID, @DefCustomerAccountRecordID, @DefSupplierAccountR" +
                "ecordID, @DefTaxStatusFreightCustomerTaxCodeRecordID, @DefTaxStatusFreightSuppli" +
                "erTaxCodeRecordID, @DefInvoiceCustomerCommentRecordID, @DefInvoiceSupplierCommen" +
                "tRecordID, @DefCustomerShippingMethodRecordID, @DefSupplierShippingMethodRecordI" +
                "D, @DefBillingRateCustomer, @DefBillingRateSupplier, @DefCostPerHour, @DefInvLay" +
                "outSales, @DefInvLayoutPurchases, @dupInvPOWarnTypeSales, @dupInvPOWarnTypePurch" +
                "ases, @AoEntityID, @AoAccountantCardRecordID, @DefCustomerPaymentMethodRecordID," +
                " @DefSupplierPaymentMethodRecordID, @StsDate, @LastPaymentNum, @PrRunDate, @Purg" +
                "eInvDetailDate1, @PurgeInvDetailDate2, @FirstSuperFundRecordID, @LastSuperFundRe" +
                "cordID, @PaySuperAcct, @LastPaySuperNum, @ConnectionID, @EPayAccountRecordID, @O" +
                "ldCheckDate, @NewCheckDate, @MaxModules, @MaxUser, @RandomKey, @DataFileID, @Reg" +
                "Info, @SerialNumber, @DataDigest, @ConfirmationCode, @CoDefaultEmailsAlphaFileRe" +
                "cordID, @FirstEmployClassCommentRecordID, @LastEmployClassCommentRecordID, @DefS" +
                "uperFundRecordID, @McLastUsed, @NumIBoxConnections)";
            // Text means the string above is executed as a SQL statement, not looked up as a
            // stored procedure or table name.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each INSERT parameter takes its value from the source column of the same name at
            // DataRowVersion.Current, which is the only version an Added row has. The fifth
            // argument marks the parameter as nullable. The final null means no fixed value is
            // set, so the row supplies it at execution. Int parameters declare a size of 4 bytes.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordID", global::System.Data.DataRowVersion.Current, null));
            // SmallInt parameters declare size 2, the width of a two-byte integer. The two byte
            // arguments are zero because precision and scale apply only to Decimal parameters.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RecordType", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Platform", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Platform", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoSetup", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoSetup", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoPreferences", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoPreferences", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@MoreCoPref", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MoreCoPref", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoPref3", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoPref3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoPref4", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoPref4", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoPref5", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoPref5", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoPrtPreferences", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoPrtPreferences", global::System.Data.DataRowVersion.Current, null));
            // Each VarBinary parameter on the INSERT declares size 8000. The value comes from the
            // row as a byte array, or as DBNull for NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NeedDefAcct", global::System.Data.SqlDbType.VarBinary, 8000, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NeedDefAcct", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoAlphaFileRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoAlphaFileRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoAlphaFile2RecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoAlphaFile2RecordID", global::System.Data.DataRowVersion.Current, null));
            // Float is declared with size 8, the width of a double. Precision and scale stay at
            // zero because only Decimal parameters use them.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCreditLimitCustomer", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefCreditLimitCustomer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCreditLimitSupplier", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefCreditLimitSupplier", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastJournalNum1", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastJournalNum1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastJournalNum2", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastJournalNum2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastJournalNum3", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastJournalNum3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastJournalNum4", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastJournalNum4", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastJournalNum5", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastJournalNum5", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastJournalNum6", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastJournalNum6", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastInvoiceNumber", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastInvoiceNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastPurchaseNumber", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastPurchaseNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefTaxStatusCustomerRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefTaxStatusCustomerRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefTaxStatusSupplierRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefTaxStatusSupplierRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCustomerTermRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefCustomerTermRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefSupplierTermRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefSupplierTermRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FirstCommentRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FirstCommentRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastCommentRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastCommentRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CardCodesAlphaFileRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CardCodesAlphaFileRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WorkStatePayrollTaxRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WorkStatePayrollTaxRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoW2InfoPayrollTaxRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoW2InfoPayrollTaxRecordID", global::System.Data.DataRowVersion.Current, null));
            // DateTime parameters declare size 8. A DateTime value in the row goes straight
            // through, and DBNull becomes NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@OdbcTrialDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OdbcTrialDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FsocRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FsocRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FmedRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FmedRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FutaRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FutaRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@BaseWAgeRecSalaryPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BaseWAgeRecSalaryPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@BaseWAgeRecHourlyPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BaseWAgeRecHourlyPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SuperRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SuperRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            // PurgeDate through LastAccess repeat the DateTime binding, one parameter per column,
            // in the same order as the INSERT column list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PurgeDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PurgeDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LockDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LockDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ConvertDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConvertDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrRevDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrRevDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastBackup", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastBackup", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastAccess", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastAccess", global::System.Data.DataRowVersion.Current, null));
            // VersLastAccess1 to VersLastAccess3 begin a run of SmallInt parameters that continues
            // through PrCurrentYear. The run is broken only by PrWorkWeek, which is Decimal.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@VersLastAccess1", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VersLastAccess1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@VersLastAccess2", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VersLastAccess2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@VersLastAccess3", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VersLastAccess3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FiscalMonth", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FiscalMonth", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FiscalYear", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FiscalYear", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NumPeriods", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NumPeriods", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrCurrentYear", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrCurrentYear", global::System.Data.DataRowVersion.Current, null));
            // The two byte arguments are precision 19 and scale 6. Every non-Decimal parameter
            // passes zeros in these positions. Size 9 is the declared byte width on the INSERT.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrWorkWeek", global::System.Data.SqlDbType.Decimal, 9, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "PrWorkWeek", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrRoundNetPay", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrRoundNetPay", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UsesLeft", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UsesLeft", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NeedTALExport", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NeedTALExport", global::System.Data.DataRowVersion.Current, null));
            // Text parameters on the INSERT declare a size of 255 characters. There are four of
            // them: RegistrationID, SeatLicense, CompName and SerialNumber.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RegistrationID", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RegistrationID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SeatLicense", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SeatLicense", global::System.Data.DataRowVersion.Current, null));
            // BusinessWeek sits between two text parameters but is binary. It uses the same
            // VarBinary binding with size 8000 as NeedDefAcct.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@BusinessWeek", global::System.Data.SqlDbType.VarBinary, 8000, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BusinessWeek", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CompName", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CompName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TimesheetWeekStart", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TimesheetWeekStart", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastSlipNum", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastSlipNum", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoCustomFieldNamesAlphaFileRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoCustomFieldNamesAlphaFileRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoCustomListNamesAlphaFileRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoCustomListNamesAlphaFileRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LocalCurrencyRecordId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LocalCurrencyRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefPriceLevel", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefPriceLevel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AgeFirst", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AgeFirst", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AgeSecond", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AgeSecond", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AgeThird", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AgeThird", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DailyAging", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DailyAging", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdentifyAgeBy", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IdentifyAgeBy", global::System.Data.DataRowVersion.Current, null));
            // LastVerify is a DateTime column placed between SmallInt and Int columns. The
            // parameter type comes from the column's own entry, not from its neighbours.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastVerify", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastVerify", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrNICRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrNICRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SSPWAgeRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SSPWAgeRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SMPWAgeRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SMPWAgeRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoPRInfoAlphaFileRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoPRInfoAlphaFileRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrSERRelief", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrSERRelief", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NICRebExtRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NICRebExtRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SLDRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SLDRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TaxCredRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TaxCredRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@HolPayRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HolPayRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastReceiptNumber", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastReceiptNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefSalespersonRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefSalespersonRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCustomerAccountRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefCustomerAccountRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefSupplierAccountRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefSupplierAccountRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefTaxStatusFreightCustomerTaxCodeRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefTaxStatusFreightCustomerTaxCodeRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefTaxStatusFreightSupplierTaxCodeRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefTaxStatusFreightSupplierTaxCodeRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefInvoiceCustomerCommentRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefInvoiceCustomerCommentRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefInvoiceSupplierCommentRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefInvoiceSupplierCommentRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCustomerShippingMethodRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefCustomerShippingMethodRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefSupplierShippingMethodRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefSupplierShippingMethodRecordID", global::System.Data.DataRowVersion.Current, null));
            // DefBillingRateCustomer, DefBillingRateSupplier and DefCostPerHour use the same
            // Decimal(19, 6) binding as PrWorkWeek. A rate of 125.75 is therefore carried as
            // 125.750000.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefBillingRateCustomer", global::System.Data.SqlDbType.Decimal, 9, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "DefBillingRateCustomer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefBillingRateSupplier", global::System.Data.SqlDbType.Decimal, 9, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "DefBillingRateSupplier", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCostPerHour", global::System.Data.SqlDbType.Decimal, 9, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "DefCostPerHour", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefInvLayoutSales", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefInvLayoutSales", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefInvLayoutPurchases", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefInvLayoutPurchases", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@dupInvPOWarnTypeSales", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "dupInvPOWarnTypeSales", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@dupInvPOWarnTypePurchases", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "dupInvPOWarnTypePurchases", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AoEntityID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AoEntityID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AoAccountantCardRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AoAccountantCardRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCustomerPaymentMethodRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefCustomerPaymentMethodRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefSupplierPaymentMethodRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefSupplierPaymentMethodRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@StsDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "StsDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastPaymentNum", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastPaymentNum", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrRunDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrRunDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PurgeInvDetailDate1", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PurgeInvDetailDate1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PurgeInvDetailDate2", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PurgeInvDetailDate2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FirstSuperFundRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FirstSuperFundRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastSuperFundRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastSuperFundRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PaySuperAcct", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PaySuperAcct", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastPaySuperNum", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastPaySuperNum", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ConnectionID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConnectionID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@EPayAccountRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EPayAccountRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@OldCheckDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OldCheckDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NewCheckDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NewCheckDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@MaxModules", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxModules", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@MaxUser", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxUser", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RandomKey", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RandomKey", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DataFileID", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DataFileID", global::System.Data.DataRowVersion.Current, null));
            // RegInfo, DataDigest and ConfirmationCode are bound like any other binary value. This
            // adapter only copies their bytes between the row and the table.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RegInfo", global::System.Data.SqlDbType.VarBinary, 8000, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RegInfo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SerialNumber", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SerialNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DataDigest", global::System.Data.SqlDbType.VarBinary, 8000, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DataDigest", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ConfirmationCode", global::System.Data.SqlDbType.VarBinary, 8000, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConfirmationCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoDefaultEmailsAlphaFileRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoDefaultEmailsAlphaFileRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FirstEmployClassCommentRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FirstEmployClassCommentRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastEmployClassCommentRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastEmployClassCommentRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefSuperFundRecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefSuperFundRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@McLastUsed", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "McLastUsed", global::System.Data.DataRowVersion.Current, null));
            // This is the last INSERT parameter. There are 129 parameters, matching the 129
            // columns of the INSERT list, one for each mapped column other than ChangeCtr.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NumIBoxConnections", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NumIBoxConnections", global::System.Data.DataRowVersion.Current, null));
            // DbDataAdapter.Update runs the UPDATE for each row in the Modified state. Rows left
            // Unchanged are skipped and never sent, so only edited rows reach the database.
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Attached through the Connection property, like the INSERT, so both write commands
            // start on the same connection. The Connection setter keeps them together when the
            // connection changes.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets all 129 writable columns from the row's current values, RecordID included. It
            // changes only the row whose RecordID and ChangeCtr still equal the values that were
            // loaded. Example: a row loaded with ChangeCtr X is then changed by another writer, so
            // the stored ChangeCtr no longer equals X. This statement then matches no row, and
            // DbDataAdapter.Update raises DBConcurrencyException instead of overwriting the other
            // writer's change.
            this._adapter.UpdateCommand.CommandText = "UPDATE [MiscFileCompany] SET [RecordID] = @RecordID, [RecordType] = @RecordType," +
                " [Platform] = @Platform, [CoSetup] = @CoSetup, [CoPreferences] = @CoPreferences," +
                " [MoreCoPref] = @MoreCoPref, [CoPref3] = @CoPref3, [CoPref4] = @CoPref4, [CoPref" +
                "5] = @CoPref5, [CoPrtPreferences] = @CoPrtPreferences, [NeedDefAcct] = @NeedDefA" +
                "cct, [CoAlphaFileRecordID] = @CoAlphaFileRecordID, [CoAlphaFile2RecordID] = @CoA" +
                "lphaFile2RecordID, [DefCreditLimitCustomer] = @DefCreditLimitCustomer, [DefCredi" +
                "tLimitSupplier] = @DefCreditLimitSupplier, [LastJournalNum1] = @LastJournalNum1," +
                " [LastJournalNum2] = @LastJournalNum2, [LastJournalNum3] = @LastJournalNum3, [La" +
                "stJournalNum4] = @LastJournalNum4, [LastJournalNum5] = @LastJournalNum5, [LastJo" +
                "urnalNum6] = @LastJournalNum6, [LastInvoiceNumber] = @LastInvoiceNumber, [LastPu" +
                "rchaseNumber] = @LastPurchaseNumber, [DefTaxStatusCustomerRecordID] = @DefTaxSta" +
                "tusCustomerRecordID, [DefTaxStatusSupplierRecordID] = @DefTaxStatusSupplierRecor" +
                "dID, [DefCustomerTermRecordID] = @DefCustomerTermRecordID, [DefSupplierTermRecor" +
                "dID] = @DefSupplierTermRecordID, [FirstCommentRecordID] = @FirstCommentRecordID," +
                " [LastCommentRecordID] = @LastCommentRecordID, [CardCodesAlphaFileRecordID] = @C" +
                "ardCodesAlphaFileRecordID, [WorkStatePayrollTaxRecordId] = @WorkStatePayrollTaxR" +
                "ecordId, [CoW2InfoPayrollTaxRecordID] = @CoW2InfoPayrollTaxRecordID, [OdbcTrialD" +
                "ate] = @OdbcTrialDate, [FsocRecPayrollCategoryRecordID] = @FsocRecPayrollCategor" +
                "yRecordID, [FmedRecPayrollCategoryRecordID] = @FmedRecPayrollCategoryRecordID, [" +
                "FutaRecPayrollCategoryRecordID] = @FutaRecPayrollCategoryRecordID, [BaseWAgeRecS" +
                "alaryPayrollCategoryRecordID] = @BaseWAgeRecSalaryPayrollCategoryRecordID, [Base" +
                "WAgeRecHourlyPayrollCategoryRecordID] = @BaseWAgeRecHourlyPayrollCategoryRecordI" +
                "D, [SuperRecPayrollCategoryRecordID] = @SuperRecPayrollCategoryRecordID, [PurgeD" +
                "ate] = @PurgeDate, [LockDate] = @LockDate, [ConvertDate] = @ConvertDate, [PrRevD" +
                "ate] = @PrRevDate, [LastBackup] = @LastBackup, [LastAccess] = @LastAccess, [Vers" +
                "LastAccess1] = @VersLastAccess1, [VersLastAccess2] = @VersLastAccess2, [VersLast" +
                "Access3] = @VersLastAccess3, [FiscalMonth] = @FiscalMonth, [FiscalYear] = @Fisca" +
                "lYear, [NumPeriods] = @NumPeriods, [PrCurrentYear] = @PrCurrentYear, [PrWorkWeek" +
                "] = @PrWorkWeek, [PrRoundNetPay] = @PrRoundNetPay, [UsesLeft] = @UsesLeft, [Need" +
                "TALExport] = @NeedTALExport, [RegistrationID] = @RegistrationID, [SeatLicense] =" +
                " @SeatLicense, [BusinessWeek] = @BusinessWeek, [CompName] = @CompName, [Timeshee" +
                "tWeekStart] = @TimesheetWeekStart, [LastSlipNum] = @LastSlipNum, [CoCustomFieldN" +
                "amesAlphaFileRecordID] = @CoCustomFieldNamesAlphaFileRecordID, [CoCustomListName" +
                "sAlphaFileRecordID] = @CoCustomListNamesAlphaFileRecordID, [LocalCurrencyRecordI" +
                "d] = @LocalCurrencyRecordId, [DefPriceLevel] = @DefPriceLevel, [AgeFirst] = @Age" +
                "First, [AgeSecond] = @AgeSecond, [AgeThird] = @AgeThird, [DailyAging] = @DailyAg" +
                "ing, [IdentifyAgeBy] = @IdentifyAgeBy, [LastVerify] = @LastVerify, [PrNICRecPayr" +
                "ollCategoryRecordID] = @PrNICRecPayrollCategoryRecordID, [SSPWAgeRecPayrollCateg" +
                "oryRecordID] = @SSPWAgeRecPayrollCategoryRecordID, [SMPWAgeRecPayrollCategoryRec" +
                "ordID] = @SMPWAgeRecPayrollCategoryRecordID, [CoPRInfoAlphaFileRecordID] = @CoPR" +
                "InfoAlphaFileRecordID, [PrSERRelief] = @PrSERRelief, [NICRebExtRecPayrollCategor" +
                "yRecordID] = @NICRebExtRecPayrollCategoryRecordID, [SLDRecPayrollCategoryRecordI" +
                "D] = @SLDRecPayrollCategoryRecordID, [TaxCredRecPayrollCategoryRecordID] = @TaxC" +
                "redRecPayrollCategoryRecordID, [HolPayRecPayrollCategoryRecordID] = @HolPayRecPa" +
                "yrollCategoryRecordID, [LastReceiptNumber] = @LastReceiptNumber, [DefSalesperson" +
                "RecordID] = @DefSalespersonRecordID, [DefCustomerAccountRecordID] = @DefCustomer" +
                "AccountRecordID, [DefSupplierAccountRecordID] = @DefSupplierAccountRecordID, [De" +
                "fTaxStatusFreightCustomerTaxCodeRecordID] = @DefTaxStatusFreightCustomerTaxCodeR" +
                "ecordID, [DefTaxStatusFreightSupplierTaxCodeRecordID] = @DefTaxStatusFreightSupp" +
                "lierTaxCodeRecordID, [DefInvoiceCustomerCommentRecordID] = @DefInvoiceCustomerCo" +
                "mmentRecordID, [DefInvoiceSupplierCommentRecordID] = @DefInvoiceSupplierCommentR" +
                "ecordID, [DefCustomerShippingMethodRecordID] = @DefCustomerShippingMethodRecordI" +
                "D, [DefSupplierShippingMethodRecordID] = @DefSupplierShippingMethodRecordID, [De" +
                "fBillingRateCustomer] = @DefBillingRateCustomer, [DefBillingRateSupplier] = @Def" +
                "BillingRateSupplier, [DefCostPerHour] = @DefCostPerHour, [DefInvLayoutSales] = @" +
                "DefInvLayoutSales, [DefInvLayoutPurchases] = @DefInvLayoutPurchases, [dupInvPOWa" +
                "rnTypeSales] = @dupInvPOWarnTypeSales, [dupInvPOWarnTypePurchases] = @dupInvPOWa" +
                "rnTypePurchases, [AoEntityID] = @AoEntityID, [AoAccountantCardRecordID] = @AoAcc" +
                "ountantCardRecordID, [DefCustomerPaymentMethodRecordID] = @DefCustomerPaymentMet" +
                "hodRecordID, [DefSupplierPaymentMethodRecordID] = @DefSupplierPaymentMethodRecor" +
                "dID, [StsDate] = @StsDate, [LastPaymentNum] = @LastPaymentNum, [PrRunDate] = @Pr" +
                "RunDate, [PurgeInvDetailDate1] = @PurgeInvDetailDate1, [PurgeInvDetailDate2] = @" +
                "PurgeInvDetailDate2, [FirstSuperFundRecordID] = @FirstSuperFundRecordID, [LastSu" +
                "perFundRecordID] = @LastSuperFundRecordID, [PaySuperAcct] = @PaySuperAcct, [Last" +
                "PaySuperNum] = @LastPaySuperNum, [ConnectionID] = @ConnectionID, [EPayAccountRec" +
                "ordID] = @EPayAccountRecordID, [OldCheckDate] = @OldCheckDate, [NewCheckDate] = " +
                "@NewCheckDate, [MaxModules] = @MaxModules, [MaxUser] = @MaxUser, [RandomKey] = @" +
                "RandomKey, [DataFileID] = @DataFileID, [RegInfo] = @RegInfo, [SerialNumber] = @S" +
                "erialNumber, [DataDigest] = @DataDigest, [ConfirmationCode] = @ConfirmationCode," +
                " [CoDefaultEmailsAlphaFileRecordID] = @CoDefaultEmailsAlphaFileRecordID, [FirstE" +
                "mployClassCommentRecordID] = @FirstEmployClassCommentRecordID, [LastEmployClassC" +
                "ommentRecordID] = @LastEmployClassCommentRecordID, [DefSuperFundRecordID] = @Def" +
                "SuperFundRecordID, [McLastUsed] = @McLastUsed, [NumIBoxConnections] = @NumIBoxCo" +
                "nnections WHERE (([RecordID] = @Original_RecordID) AND ([ChangeCtr] = @Original_" +
                "ChangeCtr))";
            // When this statement affects zero rows, DbDataAdapter.Update treats that as a
            // concurrency failure for the row being saved.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // UPDATE parameters declare size 0 throughout, so no width is fixed here, unlike the
            // explicit sizes on the INSERT. @RecordID uses the Current version, so an edited key
            // is written by the SET clause while the WHERE clause still finds the row by its old
            // key. A key changed from 5 to 7 runs SET RecordID = 7 WHERE RecordID = 5.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RecordType", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Platform", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Platform", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoSetup", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoSetup", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoPreferences", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoPreferences", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@MoreCoPref", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MoreCoPref", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoPref3", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoPref3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoPref4", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoPref4", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoPref5", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoPref5", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoPrtPreferences", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoPrtPreferences", global::System.Data.DataRowVersion.Current, null));
            // Binary columns keep the VarBinary type on the UPDATE. Only the declared size differs
            // from the INSERT.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NeedDefAcct", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NeedDefAcct", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoAlphaFileRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoAlphaFileRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoAlphaFile2RecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoAlphaFile2RecordID", global::System.Data.DataRowVersion.Current, null));
            // Float parameters likewise carry size 0. The double value in the row supplies both
            // the value and its width.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCreditLimitCustomer", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefCreditLimitCustomer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCreditLimitSupplier", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefCreditLimitSupplier", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastJournalNum1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastJournalNum1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastJournalNum2", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastJournalNum2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastJournalNum3", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastJournalNum3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastJournalNum4", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastJournalNum4", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastJournalNum5", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastJournalNum5", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastJournalNum6", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastJournalNum6", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastInvoiceNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastInvoiceNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastPurchaseNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastPurchaseNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefTaxStatusCustomerRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefTaxStatusCustomerRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefTaxStatusSupplierRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefTaxStatusSupplierRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCustomerTermRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefCustomerTermRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefSupplierTermRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefSupplierTermRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FirstCommentRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FirstCommentRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastCommentRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastCommentRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CardCodesAlphaFileRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CardCodesAlphaFileRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WorkStatePayrollTaxRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "WorkStatePayrollTaxRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoW2InfoPayrollTaxRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoW2InfoPayrollTaxRecordID", global::System.Data.DataRowVersion.Current, null));
            // DateTime parameters on the UPDATE differ from their INSERT counterparts only in
            // size. Both still read the Current version of the row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@OdbcTrialDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OdbcTrialDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FsocRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FsocRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FmedRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FmedRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FutaRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FutaRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@BaseWAgeRecSalaryPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BaseWAgeRecSalaryPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@BaseWAgeRecHourlyPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BaseWAgeRecHourlyPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SuperRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SuperRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PurgeDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PurgeDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LockDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LockDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ConvertDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConvertDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrRevDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrRevDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastBackup", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastBackup", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastAccess", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastAccess", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@VersLastAccess1", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VersLastAccess1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@VersLastAccess2", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VersLastAccess2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@VersLastAccess3", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "VersLastAccess3", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FiscalMonth", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FiscalMonth", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FiscalYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FiscalYear", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NumPeriods", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NumPeriods", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrCurrentYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrCurrentYear", global::System.Data.DataRowVersion.Current, null));
            // Decimal is the one type that keeps explicit settings on the UPDATE: precision 19 and
            // scale 6, the same as on the INSERT. Both commands therefore write PrWorkWeek and the
            // three rate columns with six fractional digits.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrWorkWeek", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "PrWorkWeek", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrRoundNetPay", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrRoundNetPay", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UsesLeft", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UsesLeft", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NeedTALExport", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NeedTALExport", global::System.Data.DataRowVersion.Current, null));
            // NVarChar parameters here declare no maximum length, unlike the 255 declared on the
            // INSERT.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RegistrationID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RegistrationID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SeatLicense", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SeatLicense", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@BusinessWeek", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BusinessWeek", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CompName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CompName", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TimesheetWeekStart", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TimesheetWeekStart", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastSlipNum", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastSlipNum", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoCustomFieldNamesAlphaFileRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoCustomFieldNamesAlphaFileRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoCustomListNamesAlphaFileRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoCustomListNamesAlphaFileRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LocalCurrencyRecordId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LocalCurrencyRecordId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefPriceLevel", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefPriceLevel", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AgeFirst", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AgeFirst", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AgeSecond", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AgeSecond", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AgeThird", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AgeThird", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DailyAging", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DailyAging", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdentifyAgeBy", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IdentifyAgeBy", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastVerify", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastVerify", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrNICRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrNICRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SSPWAgeRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SSPWAgeRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SMPWAgeRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SMPWAgeRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoPRInfoAlphaFileRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoPRInfoAlphaFileRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrSERRelief", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrSERRelief", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NICRebExtRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NICRebExtRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SLDRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SLDRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TaxCredRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TaxCredRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@HolPayRecPayrollCategoryRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "HolPayRecPayrollCategoryRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastReceiptNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastReceiptNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefSalespersonRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefSalespersonRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCustomerAccountRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefCustomerAccountRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefSupplierAccountRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefSupplierAccountRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefTaxStatusFreightCustomerTaxCodeRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefTaxStatusFreightCustomerTaxCodeRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefTaxStatusFreightSupplierTaxCodeRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefTaxStatusFreightSupplierTaxCodeRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefInvoiceCustomerCommentRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefInvoiceCustomerCommentRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefInvoiceSupplierCommentRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefInvoiceSupplierCommentRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCustomerShippingMethodRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefCustomerShippingMethodRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefSupplierShippingMethodRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefSupplierShippingMethodRecordID", global::System.Data.DataRowVersion.Current, null));
            // The billing-rate Decimals repeat the (19, 6) setting. Changing the precision or
            // scale of one column means changing it in both commands.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefBillingRateCustomer", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "DefBillingRateCustomer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefBillingRateSupplier", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "DefBillingRateSupplier", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCostPerHour", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(19)), ((byte)(6)), "DefCostPerHour", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefInvLayoutSales", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefInvLayoutSales", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefInvLayoutPurchases", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefInvLayoutPurchases", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@dupInvPOWarnTypeSales", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "dupInvPOWarnTypeSales", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@dupInvPOWarnTypePurchases", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "dupInvPOWarnTypePurchases", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AoEntityID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AoEntityID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AoAccountantCardRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AoAccountantCardRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefCustomerPaymentMethodRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefCustomerPaymentMethodRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefSupplierPaymentMethodRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefSupplierPaymentMethodRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@StsDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "StsDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastPaymentNum", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastPaymentNum", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrRunDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PrRunDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PurgeInvDetailDate1", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PurgeInvDetailDate1", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PurgeInvDetailDate2", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PurgeInvDetailDate2", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FirstSuperFundRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FirstSuperFundRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastSuperFundRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastSuperFundRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PaySuperAcct", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PaySuperAcct", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastPaySuperNum", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastPaySuperNum", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ConnectionID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConnectionID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@EPayAccountRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "EPayAccountRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@OldCheckDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "OldCheckDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NewCheckDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NewCheckDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@MaxModules", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxModules", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@MaxUser", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "MaxUser", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RandomKey", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RandomKey", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DataFileID", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DataFileID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RegInfo", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RegInfo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SerialNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SerialNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DataDigest", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DataDigest", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ConfirmationCode", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ConfirmationCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CoDefaultEmailsAlphaFileRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CoDefaultEmailsAlphaFileRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@FirstEmployClassCommentRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FirstEmployClassCommentRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LastEmployClassCommentRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastEmployClassCommentRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefSuperFundRecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "DefSuperFundRecordID", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@McLastUsed", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "McLastUsed", global::System.Data.DataRowVersion.Current, null));
            // Last parameter of the SET clause. The parameters from here on feed the WHERE clause
            // instead.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@NumIBoxConnections", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NumIBoxConnections", global::System.Data.DataRowVersion.Current, null));
            // @Original_RecordID reads the same RecordID column, but at DataRowVersion.Original.
            // That is the value loaded by Fill or accepted at the last AcceptChanges. The WHERE
            // clause therefore targets the stored row even when the key has been edited in memory.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_RecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordID", global::System.Data.DataRowVersion.Original, null));
            // @Original_ChangeCtr is typed Timestamp and reads ChangeCtr at its Original version.
            // If that value is DBNull, the comparison ChangeCtr = NULL is never true in SQL, so
            // the UPDATE matches no row. A row whose ChangeCtr was never loaded, such as one added
            // in memory and then inserted, cannot be updated by this command until it has been
            // read again.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_ChangeCtr", global::System.Data.SqlDbType.Timestamp, 0, global::System.Data.ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ChangeCtr", global::System.Data.DataRowVersion.Original, null));
        }
        
        /// <summary>
        /// Creates the connection that InitAdapter and InitCommandCollection attach their commands
        /// to when no connection has been assigned yet. The connection is not opened here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // Fill and GetData leave opening and closing this connection to DbDataAdapter.Fill.
            // That call opens a closed connection and closes it again once the rows are read.
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            // The connection string is copied from the application settings at this moment.
            // Changing the setting later does not affect a connection that has already been built.
            this._connection.ConnectionString = global::VALNEVIK.Huxley.UpgradeUtility.DataSets.Properties.Settings.Default.VALNEVIKConnectionString;
        }
        
        /// <summary>
        /// Builds the read side: a one-element command array whose only entry selects every column
        /// of every row in MiscFileCompany.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array length sets how many select variants exist. Adding a query means growing
            // this array and adding a method that assigns the new index to SelectCommand, as Fill
            // and GetData do for index 0.
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            // Attached through the Connection property, so building the select can also create the
            // connection.
            this._commandCollection[0].Connection = this.Connection;
            // There is no WHERE clause, so every row in the table is read. The column list holds
            // the same 130 names as the mapping, ChangeCtr included, and that is what lets the
            // UPDATE compare against the value read here.
            this._commandCollection[0].CommandText = "SELECT RecordID, RecordType, ChangeCtr, Platform, CoSetup, CoPreferences, MoreCo" +
                "Pref, CoPref3, CoPref4, CoPref5, CoPrtPreferences, NeedDefAcct, CoAlphaFileRecor" +
                "dID, CoAlphaFile2RecordID, DefCreditLimitCustomer, DefCreditLimitSupplier, LastJ" +
                "ournalNum1, LastJournalNum2, LastJournalNum3, LastJournalNum4, LastJournalNum5, " +
                "LastJournalNum6, LastInvoiceNumber, LastPurchaseNumber, DefTaxStatusCustomerReco" +
                "rdID, DefTaxStatusSupplierRecordID, DefCustomerTermRecordID, DefSupplierTermReco" +
                "rdID, FirstCommentRecordID, LastCommentRecordID, CardCodesAlphaFileRecordID, Wor" +
                "kStatePayrollTaxRecordId, CoW2InfoPayrollTaxRecordID, OdbcTrialDate, FsocRecPayr" +
                "ollCategoryRecordID, FmedRecPayrollCategoryRecordID, FutaRecPayrollCategoryRecor" +
                "dID, BaseWAgeRecSalaryPayrollCategoryRecordID, BaseWAgeRecHourlyPayrollCategoryR" +
                "ecordID, SuperRecPayrollCategoryRecordID, PurgeDate, LockDate, ConvertDate, PrRe" +
                "vDate, LastBackup, LastAccess, VersLastAccess1, VersLastAccess2, VersLastAccess3" +
                ", FiscalMonth, FiscalYear, NumPeriods, PrCurrentYear, PrWorkWeek, PrRoundNetPay," +
                " UsesLeft, NeedTALExport, RegistrationID, SeatLicense, BusinessWeek, CompName, T" +
                "imesheetWeekStart, LastSlipNum, CoCustomFieldNamesAlphaFileRecordID, CoCustomLis" +
                "tNamesAlphaFileRecordID, LocalCurrencyRecordId, DefPriceLevel, AgeFirst, AgeSeco" +
                "nd, AgeThird, DailyAging, IdentifyAgeBy, LastVerify, PrNICRecPayrollCategoryReco" +
                "rdID, SSPWAgeRecPayrollCategoryRecordID, SMPWAgeRecPayrollCategoryRecordID, CoPR" +
                "InfoAlphaFileRecordID, PrSERRelief, NICRebExtRecPayrollCategoryRecordID, SLDRecP" +
                "ayrollCategoryRecordID, TaxCredRecPayrollCategoryRecordID, HolPayRecPayrollCateg" +
                "oryRecordID, LastReceiptNumber, DefSalespersonRecordID, DefCustomerAccountRecord" +
                "ID, DefSupplierAccountRecordID, DefTaxStatusFreightCustomerTaxCodeRecordID, DefT" +
                "axStatusFreightSupplierTaxCodeRecordID, DefInvoiceCustomerCommentRecordID, DefIn" +
                "voiceSupplierCommentRecordID, DefCustomerShippingMethodRecordID, DefSupplierShip" +
                "pingMethodRecordID, DefBillingRateCustomer, DefBillingRateSupplier, DefCostPerHo" +
                "ur, DefInvLayoutSales, DefInvLayoutPurchases, dupInvPOWarnTypeSales, dupInvPOWar" +
                "nTypePurchases, AoEntityID, AoAccountantCardRecordID, DefCustomerPaymentMethodRe" +
                "cordID, DefSupplierPaymentMethodRecordID, StsDate, LastPaymentNum, PrRunDate, Pu" +
                "rgeInvDetailDate1, PurgeInvDetailDate2, FirstSuperFundRecordID, LastSuperFundRec" +
                "ordID, PaySuperAcct, LastPaySuperNum, ConnectionID, EPayAccountRecordID, OldChec" +
                "kDate, NewCheckDate, MaxModules, MaxUser, RandomKey, DataFileID, RegInfo, Serial" +
                "Number, DataDigest, ConfirmationCode, CoDefaultEmailsAlphaFileRecordID, FirstEmp" +
                "loyClassCommentRecordID, LastEmployClassCommentRecordID, DefSuperFundRecordID, M" +
                "cLastUsed, NumIBoxConnections FROM MiscFileCompany";
            // The statement takes no parameters, so the command needs nothing more before use.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads every row of MiscFileCompany into a table the caller supplies. It returns the
        /// number of rows DbDataAdapter.Fill added or refreshed. Example: a database table holding
        /// one row, filled into an empty DataTable, returns 1. An empty database table returns 0,
        /// and when ClearBeforeFill is true the DataTable is then left empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(MiscFileCompanyDataSet.MiscFileCompanyDataTable dataTable) {
            // SelectCommand is set on every call. Any other command a caller assigned to the
            // public adapter in between is replaced by the stored SELECT.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the read, so if the read throws, the caller's table is left
            // empty rather than holding its old rows. A null dataTable throws
            // NullReferenceException at the Clear call when this flag is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill leaves an already open connection open. Rows arrive in the
            // Unchanged state with their Original version set, and the UPDATE's WHERE values later
            // depend on that version.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new MiscFileCompanyDataTable filled with every row of the table. Unlike Fill,
        /// it takes no table from the caller, and its result does not depend on ClearBeforeFill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual MiscFileCompanyDataSet.MiscFileCompanyDataTable GetData() {
            // The same reassignment as in Fill, so both read methods always run index 0, whatever
            // the adapter held before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A newly created table is empty, which is why no Clear step is needed here.
            MiscFileCompanyDataSet.MiscFileCompanyDataTable dataTable = new MiscFileCompanyDataSet.MiscFileCompanyDataTable();
            // The row count Fill returns is discarded. For a table created just before the call,
            // Rows.Count on the returned table gives the same number.
            this.Adapter.Fill(dataTable);
            // Never returns null. An empty database table gives an empty DataTable, and an error
            // during the read propagates to the caller.
            return dataTable;
        }
    }
}

#pragma warning restore 1591
