/*
 * Writes one row through the adapter's insert command. Each of the 129 arguments is copied into
 * the command parameter at the same position, index 0 through 128, and the command then runs once
 * and its affected-row count is returned. Nullable value-type arguments become DBNull.Value when
 * empty, while the string and byte-array arguments are required and raise ArgumentNullException
 * when null. Because the method works on the adapter's shared InsertCommand and its connection,
 * the values it assigns stay on that command after the call. The connection is closed afterwards
 * only if it was closed on entry.
 */
namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.MiscFileCompanyDataSetTableAdapters {
    public partial class MiscFileCompanyTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// DebuggerNonUserCode lets the debugger step over this method. DataObjectMethod with
        /// Insert and true marks it as the default insert method for data-source tools that
        /// discover methods by that attribute. Parameters are matched purely by position, so
        /// InsertCommand must hold at least 129 parameters in the same order as the arguments; any
        /// index past the end of its collection makes the indexer throw partway through the
        /// assignments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int RecordID, short RecordType, short Platform, int CoSetup, int CoPreferences, int MoreCoPref, int CoPref3, int CoPref4, int CoPref5, int CoPrtPreferences, byte[] NeedDefAcct, global::System.Nullable<int> CoAlphaFileRecordID, global::System.Nullable<int> CoAlphaFile2RecordID, double DefCreditLimitCustomer, double DefCreditLimitSupplier, int LastJournalNum1, int LastJournalNum2, int LastJournalNum3, int LastJournalNum4, int LastJournalNum5, int LastJournalNum6, int LastInvoiceNumber, int LastPurchaseNumber, global::System.Nullable<int> DefTaxStatusCustomerRecordID, global::System.Nullable<int> DefTaxStatusSupplierRecordID, global::System.Nullable<int> DefCustomerTermRecordID, global::System.Nullable<int> DefSupplierTermRecordID, global::System.Nullable<int> FirstCommentRecordID, global::System.Nullable<int> LastCommentRecordID, global::System.Nullable<int> CardCodesAlphaFileRecordID, global::System.Nullable<int> WorkStatePayrollTaxRecordId, global::System.Nullable<int> CoW2InfoPayrollTaxRecordID, global::System.Nullable<global::System.DateTime> OdbcTrialDate, global::System.Nullable<int> FsocRecPayrollCategoryRecordID, global::System.Nullable<int> FmedRecPayrollCategoryRecordID, global::System.Nullable<int> FutaRecPayrollCategoryRecordID, global::System.Nullable<int> BaseWAgeRecSalaryPayrollCategoryRecordID, global::System.Nullable<int> BaseWAgeRecHourlyPayrollCategoryRecordID, global::System.Nullable<int> SuperRecPayrollCategoryRecordID, global::System.Nullable<global::System.DateTime> PurgeDate, global::System.Nullable<global::System.DateTime> LockDate, global::System.Nullable<global::System.DateTime> ConvertDate, global::System.Nullable<global::System.DateTime> PrRevDate, global::System.Nullable<global::System.DateTime> LastBackup, global::System.Nullable<global::System.DateTime> LastAccess, short VersLastAccess1, short VersLastAccess2, short VersLastAccess3, short FiscalMonth, short FiscalYear, short NumPeriods, short PrCurrentYear, decimal PrWorkWeek, short PrRoundNetPay, short UsesLeft, short NeedTALExport, string RegistrationID, string SeatLicense, byte[] BusinessWeek, string CompName, short TimesheetWeekStart, int LastSlipNum, global::System.Nullable<int> CoCustomFieldNamesAlphaFileRecordID, global::System.Nullable<int> CoCustomListNamesAlphaFileRecordID, global::System.Nullable<int> LocalCurrencyRecordId, short DefPriceLevel, short AgeFirst, short AgeSecond, short AgeThird, short DailyAging, short IdentifyAgeBy, global::System.Nullable<global::System.DateTime> LastVerify, global::System.Nullable<int> PrNICRecPayrollCategoryRecordID, global::System.Nullable<int> SSPWAgeRecPayrollCategoryRecordID, global::System.Nullable<int> SMPWAgeRecPayrollCategoryRecordID, global::System.Nullable<int> CoPRInfoAlphaFileRecordID, short PrSERRelief, global::System.Nullable<int> NICRebExtRecPayrollCategoryRecordID, global::System.Nullable<int> SLDRecPayrollCategoryRecordID, global::System.Nullable<int> TaxCredRecPayrollCategoryRecordID, global::System.Nullable<int> HolPayRecPayrollCategoryRecordID, int LastReceiptNumber, global::System.Nullable<int> DefSalespersonRecordID, global::System.Nullable<int> DefCustomerAccountRecordID, global::System.Nullable<int> DefSupplierAccountRecordID, global::System.Nullable<int> DefTaxStatusFreightCustomerTaxCodeRecordID, global::System.Nullable<int> DefTaxStatusFreightSupplierTaxCodeRecordID, global::System.Nullable<int> DefInvoiceCustomerCommentRecordID, global::System.Nullable<int> DefInvoiceSupplierCommentRecordID, global::System.Nullable<int> DefCustomerShippingMethodRecordID, global::System.Nullable<int> DefSupplierShippingMethodRecordID, decimal DefBillingRateCustomer, decimal DefBillingRateSupplier, decimal DefCostPerHour, short DefInvLayoutSales, short DefInvLayoutPurchases, short dupInvPOWarnTypeSales, short dupInvPOWarnTypePurchases, int AoEntityID, global::System.Nullable<int> AoAccountantCardRecordID, global::System.Nullable<int> DefCustomerPaymentMethodRecordID, global::System.Nullable<int> DefSupplierPaymentMethodRecordID, global::System.Nullable<global::System.DateTime> StsDate, int LastPaymentNum, global::System.Nullable<global::System.DateTime> PrRunDate, global::System.Nullable<global::System.DateTime> PurgeInvDetailDate1, global::System.Nullable<global::System.DateTime> PurgeInvDetailDate2, global::System.Nullable<int> FirstSuperFundRecordID, global::System.Nullable<int> LastSuperFundRecordID, int PaySuperAcct, int LastPaySuperNum, int ConnectionID, global::System.Nullable<int> EPayAccountRecordID, global::System.Nullable<global::System.DateTime> OldCheckDate, global::System.Nullable<global::System.DateTime> NewCheckDate, short MaxModules, short MaxUser, short RandomKey, short DataFileID, byte[] RegInfo, string SerialNumber, byte[] DataDigest, byte[] ConfirmationCode, global::System.Nullable<int> CoDefaultEmailsAlphaFileRecordID, global::System.Nullable<int> FirstEmployClassCommentRecordID, global::System.Nullable<int> LastEmployClassCommentRecordID, global::System.Nullable<int> DefSuperFundRecordID, global::System.Nullable<global::System.DateTime> McLastUsed, int NumIBoxConnections) {
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(RecordID));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((short)(RecordType));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((short)(Platform));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((int)(CoSetup));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((int)(CoPreferences));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((int)(MoreCoPref));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((int)(CoPref3));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((int)(CoPref4));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((int)(CoPref5));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((int)(CoPrtPreferences));
            // NeedDefAcct is the first reference-type argument and the first that can abort the
            // call. Indexes 0 to 9 have already been written to the shared command when this
            // throws, and they stay there. They are harmless only because every successful call
            // overwrites all 129 indexes before executing. Only null is rejected; a zero-length
            // array passes through to parameter 10 unchanged.
            if ((NeedDefAcct == null)) {
                throw new global::System.ArgumentNullException("NeedDefAcct");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((byte[])(NeedDefAcct));
            }
            // Empty nullables are stored as DBNull.Value rather than null, because ADO.NET uses
            // DBNull to send SQL NULL. For example, CoAlphaFileRecordID = 42 sets Parameters[11]
            // to a boxed 42, and a call with null sets Parameters[11] to DBNull.Value, so the row
            // gets NULL in that column.
            if ((CoAlphaFileRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((int)(CoAlphaFileRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            // Same nullable rule for index 12. The direct assignments after this block start at
            // 13, where the two double credit limits are boxed through an object cast. The int
            // values from 15 to 22 follow without any null check, because value types cannot be
            // null.
            if ((CoAlphaFile2RecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((int)(CoAlphaFile2RecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((object)(DefCreditLimitCustomer));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((object)(DefCreditLimitSupplier));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((int)(LastJournalNum1));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((int)(LastJournalNum2));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((int)(LastJournalNum3));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((int)(LastJournalNum4));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((int)(LastJournalNum5));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((int)(LastJournalNum6));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((int)(LastInvoiceNumber));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((int)(LastPurchaseNumber));
            // From index 23 through 31 every argument is a nullable int, each mapped to its value
            // or to DBNull.Value. The index in each block must stay one above the previous block,
            // or values shift into the wrong columns.
            if ((DefTaxStatusCustomerRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((int)(DefTaxStatusCustomerRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            // Index 24. A default of null here leaves the supplier tax status column NULL instead
            // of zero. Zero is a real value for a nullable int and is sent as 0.
            if ((DefTaxStatusSupplierRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((int)(DefTaxStatusSupplierRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            // Index 25. HasValue is tested rather than comparing with null, but the two are
            // equivalent for Nullable<int>.
            if ((DefCustomerTermRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((int)(DefCustomerTermRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            // Index 26, same mapping. Reordering these blocks without also reordering the
            // command's parameter list would silently store one record ID in another column.
            if ((DefSupplierTermRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((int)(DefSupplierTermRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            // Index 27. The first and last comment record IDs are independent arguments. Nothing
            // here checks that both are set or both are empty, so one can be NULL while the other
            // holds a value.
            if ((FirstCommentRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((int)(FirstCommentRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            // Index 28, the last comment record ID. It is mapped the same way as its partner at
            // 27.
            if ((LastCommentRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((int)(LastCommentRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            // Index 29. An empty CardCodesAlphaFileRecordID becomes DBNull.Value.
            if ((CardCodesAlphaFileRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((int)(CardCodesAlphaFileRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            // Index 30. The argument name ends in "Id" rather than "ID", but only the position
            // matters to the command, not the name.
            if ((WorkStatePayrollTaxRecordId.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((int)(WorkStatePayrollTaxRecordId.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            // Index 31 is the last nullable int before the first nullable date.
            if ((CoW2InfoPayrollTaxRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((int)(CoW2InfoPayrollTaxRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            // Nullable DateTime values follow the same pattern as the ints. A DateTime is stored
            // with its Value unwrapped, and an empty one is stored as DBNull.Value. No range check
            // is made, so a date outside what the database column accepts surfaces only when
            // ExecuteNonQuery runs.
            if ((OdbcTrialDate.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((System.DateTime)(OdbcTrialDate.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            // Indexes 33 to 38 are a run of six nullable payroll-category record IDs, each one
            // mapped independently.
            if ((FsocRecPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((int)(FsocRecPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            // Index 34, same rule as 33.
            if ((FmedRecPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((int)(FmedRecPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            // Index 35, same rule.
            if ((FutaRecPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((int)(FutaRecPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            // Index 36. The salary and hourly variants at 36 and 37 are separate parameters and
            // are not required to agree.
            if ((BaseWAgeRecSalaryPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((int)(BaseWAgeRecSalaryPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            // Index 37, the hourly counterpart of 36.
            if ((BaseWAgeRecHourlyPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((int)(BaseWAgeRecHourlyPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            // Index 38 closes the payroll-category run. Index 39 begins six consecutive nullable
            // dates.
            if ((SuperRecPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((int)(SuperRecPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            // Index 39, PurgeDate. For example, a value of 2000-01-31 is sent as that DateTime,
            // and no value is sent as NULL.
            if ((PurgeDate.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((System.DateTime)(PurgeDate.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            // Index 40, LockDate, handled like 39.
            if ((LockDate.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((System.DateTime)(LockDate.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            // Index 41, ConvertDate.
            if ((ConvertDate.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((System.DateTime)(ConvertDate.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            // Index 42, PrRevDate.
            if ((PrRevDate.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((System.DateTime)(PrRevDate.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            // Index 43, LastBackup.
            if ((LastBackup.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((System.DateTime)(LastBackup.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            // Index 44, LastAccess. After this block, indexes 45 to 55 are plain short values plus
            // one decimal at 52, PrWorkWeek, all written without checks. Values of 0 or a negative
            // number are sent exactly as given.
            if ((LastAccess.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((System.DateTime)(LastAccess.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((short)(VersLastAccess1));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = ((short)(VersLastAccess2));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = ((short)(VersLastAccess3));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = ((short)(FiscalMonth));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = ((short)(FiscalYear));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = ((short)(NumPeriods));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = ((short)(PrCurrentYear));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = ((decimal)(PrWorkWeek));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[53])).Value = ((short)(PrRoundNetPay));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[54])).Value = ((short)(UsesLeft));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[55])).Value = ((short)(NeedTALExport));
            // RegistrationID is the second required argument. A null here aborts the call with
            // indexes 0 to 55 already written to the command but nothing executed. A zero-length
            // string is not rejected.
            if ((RegistrationID == null)) {
                // The exception carries the argument name, so callers can tell which required
                // value was missing among the eight checked this way.
                throw new global::System.ArgumentNullException("RegistrationID");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[56])).Value = ((string)(RegistrationID));
            }
            // SeatLicense is required and goes to index 57 only after the check passes.
            if ((SeatLicense == null)) {
                // This is thrown before the connection is touched, so a failed argument check
                // never opens or closes the connection.
                throw new global::System.ArgumentNullException("SeatLicense");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[57])).Value = ((string)(SeatLicense));
            }
            // BusinessWeek is a byte array and goes to index 58. Its length and contents are not
            // checked, only that it is not null.
            if ((BusinessWeek == null)) {
                // This rejects a null BusinessWeek.
                throw new global::System.ArgumentNullException("BusinessWeek");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[58])).Value = ((byte[])(BusinessWeek));
            }
            // CompName is required and goes to index 59. It is followed by a short at 60 and an
            // int at 61, which are written unconditionally.
            if ((CompName == null)) {
                // This rejects a null CompName.
                throw new global::System.ArgumentNullException("CompName");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[59])).Value = ((string)(CompName));
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[60])).Value = ((short)(TimesheetWeekStart));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[61])).Value = ((int)(LastSlipNum));
            // Indexes 62 to 64 are nullable record IDs mapped to their value or DBNull.Value.
            if ((CoCustomFieldNamesAlphaFileRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[62])).Value = ((int)(CoCustomFieldNamesAlphaFileRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            // Index 63, same mapping as 62.
            if ((CoCustomListNamesAlphaFileRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[63])).Value = ((int)(CoCustomListNamesAlphaFileRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[63])).Value = global::System.DBNull.Value;
            }
            // Index 64. After this block, indexes 65 to 70 are six short values written directly,
            // with no range checks on them.
            if ((LocalCurrencyRecordId.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[64])).Value = ((int)(LocalCurrencyRecordId.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[65])).Value = ((short)(DefPriceLevel));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[66])).Value = ((short)(AgeFirst));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[67])).Value = ((short)(AgeSecond));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[68])).Value = ((short)(AgeThird));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[69])).Value = ((short)(DailyAging));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[70])).Value = ((short)(IdentifyAgeBy));
            // Index 71 is the nullable LastVerify date.
            if ((LastVerify.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[71])).Value = ((System.DateTime)(LastVerify.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[71])).Value = global::System.DBNull.Value;
            }
            // Indexes 72 to 75 are nullable record IDs. The plain short PrSERRelief then sits
            // alone at 76 between two nullable runs.
            if ((PrNICRecPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[72])).Value = ((int)(PrNICRecPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            // Index 73.
            if ((SSPWAgeRecPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[73])).Value = ((int)(SSPWAgeRecPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[73])).Value = global::System.DBNull.Value;
            }
            // Index 74.
            if ((SMPWAgeRecPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[74])).Value = ((int)(SMPWAgeRecPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[74])).Value = global::System.DBNull.Value;
            }
            // Index 75 is the last nullable before the direct write at 76.
            if ((CoPRInfoAlphaFileRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[75])).Value = ((int)(CoPRInfoAlphaFileRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[75])).Value = global::System.DBNull.Value;
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[76])).Value = ((short)(PrSERRelief));
            // Indexes 77 to 80 are four more nullable payroll-category record IDs.
            if ((NICRebExtRecPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[77])).Value = ((int)(NICRebExtRecPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[77])).Value = global::System.DBNull.Value;
            }
            // Index 78.
            if ((SLDRecPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[78])).Value = ((int)(SLDRecPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            // Index 79.
            if ((TaxCredRecPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[79])).Value = ((int)(TaxCredRecPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[79])).Value = global::System.DBNull.Value;
            }
            // Index 80. The int LastReceiptNumber follows at 81 and is always written.
            if ((HolPayRecPayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[80])).Value = ((int)(HolPayRecPayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[80])).Value = global::System.DBNull.Value;
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[81])).Value = ((int)(LastReceiptNumber));
            // Indexes 82 to 90 form the longest unbroken run of nullable record IDs, nine in a
            // row. Each one maps to its value or DBNull.Value.
            if ((DefSalespersonRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[82])).Value = ((int)(DefSalespersonRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[82])).Value = global::System.DBNull.Value;
            }
            // Index 83.
            if ((DefCustomerAccountRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[83])).Value = ((int)(DefCustomerAccountRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[83])).Value = global::System.DBNull.Value;
            }
            // Index 84.
            if ((DefSupplierAccountRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[84])).Value = ((int)(DefSupplierAccountRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[84])).Value = global::System.DBNull.Value;
            }
            // Index 85.
            if ((DefTaxStatusFreightCustomerTaxCodeRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[85])).Value = ((int)(DefTaxStatusFreightCustomerTaxCodeRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[85])).Value = global::System.DBNull.Value;
            }
            // Index 86.
            if ((DefTaxStatusFreightSupplierTaxCodeRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[86])).Value = ((int)(DefTaxStatusFreightSupplierTaxCodeRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[86])).Value = global::System.DBNull.Value;
            }
            // Index 87.
            if ((DefInvoiceCustomerCommentRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[87])).Value = ((int)(DefInvoiceCustomerCommentRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[87])).Value = global::System.DBNull.Value;
            }
            // Index 88.
            if ((DefInvoiceSupplierCommentRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[88])).Value = ((int)(DefInvoiceSupplierCommentRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[88])).Value = global::System.DBNull.Value;
            }
            // Index 89.
            if ((DefCustomerShippingMethodRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[89])).Value = ((int)(DefCustomerShippingMethodRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[89])).Value = global::System.DBNull.Value;
            }
            // Index 90 ends the run. Indexes 91 to 93 are decimals, 94 to 97 are shorts and 98 is
            // an int, all assigned without checks.
            if ((DefSupplierShippingMethodRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[90])).Value = ((int)(DefSupplierShippingMethodRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[90])).Value = global::System.DBNull.Value;
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[91])).Value = ((decimal)(DefBillingRateCustomer));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[92])).Value = ((decimal)(DefBillingRateSupplier));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[93])).Value = ((decimal)(DefCostPerHour));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[94])).Value = ((short)(DefInvLayoutSales));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[95])).Value = ((short)(DefInvLayoutPurchases));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[96])).Value = ((short)(dupInvPOWarnTypeSales));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[97])).Value = ((short)(dupInvPOWarnTypePurchases));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[98])).Value = ((int)(AoEntityID));
            // Index 99 is the first of three nullable record IDs, covering indexes 99 to 101.
            if ((AoAccountantCardRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[99])).Value = ((int)(AoAccountantCardRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[99])).Value = global::System.DBNull.Value;
            }
            // Index 100.
            if ((DefCustomerPaymentMethodRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[100])).Value = ((int)(DefCustomerPaymentMethodRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[100])).Value = global::System.DBNull.Value;
            }
            // Index 101.
            if ((DefSupplierPaymentMethodRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[101])).Value = ((int)(DefSupplierPaymentMethodRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[101])).Value = global::System.DBNull.Value;
            }
            // Index 102 is a nullable date. The int LastPaymentNum at 103 then sits between it and
            // the next date.
            if ((StsDate.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[102])).Value = ((System.DateTime)(StsDate.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[102])).Value = global::System.DBNull.Value;
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[103])).Value = ((int)(LastPaymentNum));
            // Indexes 104 to 106 are three nullable dates.
            if ((PrRunDate.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[104])).Value = ((System.DateTime)(PrRunDate.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[104])).Value = global::System.DBNull.Value;
            }
            // Index 105. The two purge-detail dates at 105 and 106 are independent, so either may
            // be NULL.
            if ((PurgeInvDetailDate1.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[105])).Value = ((System.DateTime)(PurgeInvDetailDate1.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[105])).Value = global::System.DBNull.Value;
            }
            // Index 106.
            if ((PurgeInvDetailDate2.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[106])).Value = ((System.DateTime)(PurgeInvDetailDate2.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[106])).Value = global::System.DBNull.Value;
            }
            // Indexes 107 and 108 are nullable record IDs. They are followed by three plain ints
            // at 109 to 111.
            if ((FirstSuperFundRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[107])).Value = ((int)(FirstSuperFundRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[107])).Value = global::System.DBNull.Value;
            }
            // Index 108.
            if ((LastSuperFundRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[108])).Value = ((int)(LastSuperFundRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[108])).Value = global::System.DBNull.Value;
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[109])).Value = ((int)(PaySuperAcct));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[110])).Value = ((int)(LastPaySuperNum));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[111])).Value = ((int)(ConnectionID));
            // Index 112 is a nullable record ID. It comes just before the two nullable check
            // dates.
            if ((EPayAccountRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[112])).Value = ((int)(EPayAccountRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[112])).Value = global::System.DBNull.Value;
            }
            // Index 113, OldCheckDate. Nothing compares it with NewCheckDate.
            if ((OldCheckDate.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[113])).Value = ((System.DateTime)(OldCheckDate.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[113])).Value = global::System.DBNull.Value;
            }
            // Index 114. Indexes 115 to 118 are four shorts written directly.
            if ((NewCheckDate.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[114])).Value = ((System.DateTime)(NewCheckDate.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[114])).Value = global::System.DBNull.Value;
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[115])).Value = ((short)(MaxModules));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[116])).Value = ((short)(MaxUser));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[117])).Value = ((short)(RandomKey));
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[118])).Value = ((short)(DataFileID));
            // RegInfo is required and goes to index 119. It opens the block of four required
            // values at indexes 119 to 122.
            if ((RegInfo == null)) {
                // A null here leaves indexes 0 to 118 written to the command, but the command has
                // not run.
                throw new global::System.ArgumentNullException("RegInfo");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[119])).Value = ((byte[])(RegInfo));
            }
            // SerialNumber is required and goes to index 120.
            if ((SerialNumber == null)) {
                // This rejects a null SerialNumber.
                throw new global::System.ArgumentNullException("SerialNumber");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[120])).Value = ((string)(SerialNumber));
            }
            // DataDigest is required and goes to index 121. Its bytes are passed through
            // unchanged.
            if ((DataDigest == null)) {
                // This rejects a null DataDigest.
                throw new global::System.ArgumentNullException("DataDigest");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[121])).Value = ((byte[])(DataDigest));
            }
            // ConfirmationCode is the eighth and last required reference argument, at index 122.
            // Once this check passes, no argument check can fail.
            if ((ConfirmationCode == null)) {
                // This rejects a null ConfirmationCode.
                throw new global::System.ArgumentNullException("ConfirmationCode");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[122])).Value = ((byte[])(ConfirmationCode));
            }
            // Indexes 123 to 126 are nullable record IDs.
            if ((CoDefaultEmailsAlphaFileRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[123])).Value = ((int)(CoDefaultEmailsAlphaFileRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[123])).Value = global::System.DBNull.Value;
            }
            // Index 124. The first and last employ-class comment IDs at 124 and 125 are not
            // checked against each other.
            if ((FirstEmployClassCommentRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[124])).Value = ((int)(FirstEmployClassCommentRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[124])).Value = global::System.DBNull.Value;
            }
            // Index 125.
            if ((LastEmployClassCommentRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[125])).Value = ((int)(LastEmployClassCommentRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[125])).Value = global::System.DBNull.Value;
            }
            // Index 126.
            if ((DefSuperFundRecordID.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[126])).Value = ((int)(DefSuperFundRecordID.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[126])).Value = global::System.DBNull.Value;
            }
            // Index 127 is the last nullable argument. The int NumIBoxConnections at 128 is the
            // final parameter.
            if ((McLastUsed.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[127])).Value = ((System.DateTime)(McLastUsed.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[127])).Value = global::System.DBNull.Value;
            }
            ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[128])).Value = ((int)(NumIBoxConnections));
            // The state is captured before any Open call, so the finally block can restore it.
            // Without this capture, the method could not tell a connection it opened itself from
            // one the caller opened.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is masked out instead of
            // testing for equality. For example, a state of Open combined with Executing still
            // counts as open and skips the Open call.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called outside the try. If it throws, nothing was opened, the finally
                // block is never entered, and the exception reaches the caller.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // The result is declared outside the try so that it can be returned after the finally
            // block has run.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the provider reports as affected. For
                // a single-row insert, that is normally 1.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed on entry. A caller that opened
                // the connection to run several inserts finds it still open afterwards. A call
                // that started from Closed closes it again, even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing happens in the finally block, so a failed insert does not leave a
                    // connection open that this method opened.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count is passed back unchanged; the method does not treat 0 rows as
            // an error.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
