#pragma warning disable 1591

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets {
    
    
    public partial class MiscFileCompanyDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// The only table in this DataSet. InitClass assigns it once, and the MiscFileCompany
        /// property returns this same instance on every call.
        /// </summary>
        private MiscFileCompanyDataTable tableMiscFileCompany;
        
        /// <summary>
        /// InitClass is the constructor's only step. Without it the MiscFileCompany property would
        /// return null and Tables would be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public MiscFileCompanyDataSet() {
            this.InitClass();
        }
        
        /// <summary>
        /// Browsable(false) hides the table from property grids.
        /// DesignerSerializationVisibility.Content tells the designer to serialize what the table
        /// contains rather than replace the reference. There is no setter, so callers can't swap
        /// the table out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MiscFileCompanyDataTable MiscFileCompany {
            get {
                return this.tableMiscFileCompany;
            }
        }
        
        /// <summary>
        /// The order matters: the table must exist before Tables.Add takes it, and Add is what
        /// links the table to this DataSet. A second call would try to add another table named
        /// MiscFileCompany, which the Tables collection rejects as a duplicate name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "MiscFileCompanyDataSet";
            this.tableMiscFileCompany = new MiscFileCompanyDataTable();
            base.Tables.Add(this.tableMiscFileCompany);
        }
        
        /// <summary>
        /// Signature for the typed row events. The table passes itself as sender, and e carries the
        /// affected row and the DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void MiscFileCompanyRowChangeEventHandler(object sender, MiscFileCompanyRowChangeEvent e);
        
        public partial class MiscFileCompanyDataTable : global::System.Data.TypedTableBase<MiscFileCompanyRow> {
            
            private global::System.Data.DataColumn columnRecordID;
            
            private global::System.Data.DataColumn columnRecordType;
            
            private global::System.Data.DataColumn columnChangeCtr;
            
            private global::System.Data.DataColumn columnPlatform;
            
            private global::System.Data.DataColumn columnCoSetup;
            
            private global::System.Data.DataColumn columnCoPreferences;
            
            private global::System.Data.DataColumn columnMoreCoPref;
            
            private global::System.Data.DataColumn columnCoPref3;
            
            private global::System.Data.DataColumn columnCoPref4;
            
            private global::System.Data.DataColumn columnCoPref5;
            
            private global::System.Data.DataColumn columnCoPrtPreferences;
            
            private global::System.Data.DataColumn columnNeedDefAcct;
            
            private global::System.Data.DataColumn columnCoAlphaFileRecordID;
            
            private global::System.Data.DataColumn columnCoAlphaFile2RecordID;
            
            private global::System.Data.DataColumn columnDefCreditLimitCustomer;
            
            private global::System.Data.DataColumn columnDefCreditLimitSupplier;
            
            private global::System.Data.DataColumn columnLastJournalNum1;
            
            private global::System.Data.DataColumn columnLastJournalNum2;
            
            private global::System.Data.DataColumn columnLastJournalNum3;
            
            private global::System.Data.DataColumn columnLastJournalNum4;
            
            private global::System.Data.DataColumn columnLastJournalNum5;
            
            private global::System.Data.DataColumn columnLastJournalNum6;
            
            private global::System.Data.DataColumn columnLastInvoiceNumber;
            
            private global::System.Data.DataColumn columnLastPurchaseNumber;
            
            private global::System.Data.DataColumn columnDefTaxStatusCustomerRecordID;
            
            private global::System.Data.DataColumn columnDefTaxStatusSupplierRecordID;
            
            private global::System.Data.DataColumn columnDefCustomerTermRecordID;
            
            private global::System.Data.DataColumn columnDefSupplierTermRecordID;
            
            private global::System.Data.DataColumn columnFirstCommentRecordID;
            
            private global::System.Data.DataColumn columnLastCommentRecordID;
            
            private global::System.Data.DataColumn columnCardCodesAlphaFileRecordID;
            
            private global::System.Data.DataColumn columnWorkStatePayrollTaxRecordId;
            
            private global::System.Data.DataColumn columnCoW2InfoPayrollTaxRecordID;
            
            private global::System.Data.DataColumn columnOdbcTrialDate;
            
            private global::System.Data.DataColumn columnFsocRecPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnFmedRecPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnFutaRecPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnBaseWAgeRecSalaryPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnBaseWAgeRecHourlyPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnSuperRecPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnPurgeDate;
            
            private global::System.Data.DataColumn columnLockDate;
            
            private global::System.Data.DataColumn columnConvertDate;
            
            private global::System.Data.DataColumn columnPrRevDate;
            
            private global::System.Data.DataColumn columnLastBackup;
            
            private global::System.Data.DataColumn columnLastAccess;
            
            private global::System.Data.DataColumn columnVersLastAccess1;
            
            private global::System.Data.DataColumn columnVersLastAccess2;
            
            private global::System.Data.DataColumn columnVersLastAccess3;
            
            private global::System.Data.DataColumn columnFiscalMonth;
            
            private global::System.Data.DataColumn columnFiscalYear;
            
            private global::System.Data.DataColumn columnNumPeriods;
            
            private global::System.Data.DataColumn columnPrCurrentYear;
            
            private global::System.Data.DataColumn columnPrWorkWeek;
            
            private global::System.Data.DataColumn columnPrRoundNetPay;
            
            private global::System.Data.DataColumn columnUsesLeft;
            
            private global::System.Data.DataColumn columnNeedTALExport;
            
            private global::System.Data.DataColumn columnRegistrationID;
            
            private global::System.Data.DataColumn columnSeatLicense;
            
            private global::System.Data.DataColumn columnBusinessWeek;
            
            private global::System.Data.DataColumn columnCompName;
            
            private global::System.Data.DataColumn columnTimesheetWeekStart;
            
            private global::System.Data.DataColumn columnLastSlipNum;
            
            private global::System.Data.DataColumn columnCoCustomFieldNamesAlphaFileRecordID;
            
            private global::System.Data.DataColumn columnCoCustomListNamesAlphaFileRecordID;
            
            private global::System.Data.DataColumn columnLocalCurrencyRecordId;
            
            private global::System.Data.DataColumn columnDefPriceLevel;
            
            private global::System.Data.DataColumn columnAgeFirst;
            
            private global::System.Data.DataColumn columnAgeSecond;
            
            private global::System.Data.DataColumn columnAgeThird;
            
            private global::System.Data.DataColumn columnDailyAging;
            
            private global::System.Data.DataColumn columnIdentifyAgeBy;
            
            private global::System.Data.DataColumn columnLastVerify;
            
            private global::System.Data.DataColumn columnPrNICRecPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnSSPWAgeRecPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnSMPWAgeRecPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnCoPRInfoAlphaFileRecordID;
            
            private global::System.Data.DataColumn columnPrSERRelief;
            
            private global::System.Data.DataColumn columnNICRebExtRecPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnSLDRecPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnTaxCredRecPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnHolPayRecPayrollCategoryRecordID;
            
            private global::System.Data.DataColumn columnLastReceiptNumber;
            
            private global::System.Data.DataColumn columnDefSalespersonRecordID;
            
            private global::System.Data.DataColumn columnDefCustomerAccountRecordID;
            
            private global::System.Data.DataColumn columnDefSupplierAccountRecordID;
            
            private global::System.Data.DataColumn columnDefTaxStatusFreightCustomerTaxCodeRecordID;
            
            private global::System.Data.DataColumn columnDefTaxStatusFreightSupplierTaxCodeRecordID;
            
            private global::System.Data.DataColumn columnDefInvoiceCustomerCommentRecordID;
            
            private global::System.Data.DataColumn columnDefInvoiceSupplierCommentRecordID;
            
            private global::System.Data.DataColumn columnDefCustomerShippingMethodRecordID;
            
            private global::System.Data.DataColumn columnDefSupplierShippingMethodRecordID;
            
            private global::System.Data.DataColumn columnDefBillingRateCustomer;
            
            private global::System.Data.DataColumn columnDefBillingRateSupplier;
            
            private global::System.Data.DataColumn columnDefCostPerHour;
            
            private global::System.Data.DataColumn columnDefInvLayoutSales;
            
            private global::System.Data.DataColumn columnDefInvLayoutPurchases;
            
            private global::System.Data.DataColumn columndupInvPOWarnTypeSales;
            
            private global::System.Data.DataColumn columndupInvPOWarnTypePurchases;
            
            private global::System.Data.DataColumn columnAoEntityID;
            
            private global::System.Data.DataColumn columnAoAccountantCardRecordID;
            
            private global::System.Data.DataColumn columnDefCustomerPaymentMethodRecordID;
            
            private global::System.Data.DataColumn columnDefSupplierPaymentMethodRecordID;
            
            private global::System.Data.DataColumn columnStsDate;
            
            private global::System.Data.DataColumn columnLastPaymentNum;
            
            private global::System.Data.DataColumn columnPrRunDate;
            
            private global::System.Data.DataColumn columnPurgeInvDetailDate1;
            
            private global::System.Data.DataColumn columnPurgeInvDetailDate2;
            
            private global::System.Data.DataColumn columnFirstSuperFundRecordID;
            
            private global::System.Data.DataColumn columnLastSuperFundRecordID;
            
            private global::System.Data.DataColumn columnPaySuperAcct;
            
            private global::System.Data.DataColumn columnLastPaySuperNum;
            
            private global::System.Data.DataColumn columnConnectionID;
            
            private global::System.Data.DataColumn columnEPayAccountRecordID;
            
            private global::System.Data.DataColumn columnOldCheckDate;
            
            private global::System.Data.DataColumn columnNewCheckDate;
            
            private global::System.Data.DataColumn columnMaxModules;
            
            private global::System.Data.DataColumn columnMaxUser;
            
            private global::System.Data.DataColumn columnRandomKey;
            
            private global::System.Data.DataColumn columnDataFileID;
            
            private global::System.Data.DataColumn columnRegInfo;
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            private global::System.Data.DataColumn columnDataDigest;
            
            private global::System.Data.DataColumn columnConfirmationCode;
            
            private global::System.Data.DataColumn columnCoDefaultEmailsAlphaFileRecordID;
            
            private global::System.Data.DataColumn columnFirstEmployClassCommentRecordID;
            
            private global::System.Data.DataColumn columnLastEmployClassCommentRecordID;
            
            private global::System.Data.DataColumn columnDefSuperFundRecordID;
            
            private global::System.Data.DataColumn columnMcLastUsed;
            
            private global::System.Data.DataColumn columnNumIBoxConnections;
            
            /// <summary>
            /// The table name is set before BeginInit, so it is already in place when InitClass
            /// runs. BeginInit and EndInit bracket the setup so it is applied as one initialization
            /// step, not piece by piece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MiscFileCompanyDataTable() {
                this.TableName = "MiscFileCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// DataTable calls this whenever it builds a row, for example from NewRow or while
            /// loading data. Returning MiscFileCompanyRow is what makes the casts in the event
            /// overrides below succeed for rows of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MiscFileCompanyRow(builder);
            }
            
            /// <summary>
            /// Gives the base table the concrete row type. It must match the type NewRowFromBuilder
            /// creates, or typed access to rows and arrays of rows would not line up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MiscFileCompanyRow);
            }
            
            /// <summary>
            /// Runs after a row change is applied, for example with action Add after Rows.Add, or
            /// Change after EndEdit. The base call comes first, so the untyped RowChanged event
            /// fires before the typed one. The null test skips building an event object when nobody
            /// listens. The cast holds because NewRowFromBuilder makes every row of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MiscFileCompanyRowChanged != null)) {
                    this.MiscFileCompanyRowChanged(this, new MiscFileCompanyRowChangeEvent(((MiscFileCompanyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change takes effect, with the same base-first order and null test as
            /// OnRowChanged. An exception thrown by a subscriber propagates out of the call that
            /// made the change, so the change does not go ahead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MiscFileCompanyRowChanging != null)) {
                    this.MiscFileCompanyRowChanging(this, new MiscFileCompanyRowChangeEvent(((MiscFileCompanyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after the row is marked deleted. Subscribers get the row with state Deleted, so
            /// reading its current values throws; only the Original version can be read until the
            /// change is accepted or rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MiscFileCompanyRowDeleted != null)) {
                    this.MiscFileCompanyRowDeleted(this, new MiscFileCompanyRowChangeEvent(((MiscFileCompanyRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the delete is applied, while the row's current values can still be read.
            /// As with the other overrides, the typed event fires only if it has a subscriber, and
            /// only after the base handler has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MiscFileCompanyRowDeleting != null)) {
                    this.MiscFileCompanyRowDeleting(this, new MiscFileCompanyRowChangeEvent(((MiscFileCompanyRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MiscFileCompanyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal, so code outside the assembly can't create rows directly; rows come from
            /// the table's NewRow, which reaches this constructor through NewRowFromBuilder with a
            /// builder that ties the row to its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MiscFileCompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class MiscFileCompanyRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set only in the constructor and exposed through getters with no setters, so a
            /// handler can't change which row or action an event reports.
            /// </summary>
            private MiscFileCompanyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values as given, with no null check on row. Each overridden row-event
            /// handler above builds a fresh instance for every event it raises.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MiscFileCompanyRowChangeEvent(MiscFileCompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// This is the same row object that lives in the table, not a copy, so edits made
            /// through it in a handler change the table's data and can raise more row events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MiscFileCompanyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction taken from the base event arguments, such as Add, Change or
            /// Delete, which lets one handler tell the kinds of change apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
