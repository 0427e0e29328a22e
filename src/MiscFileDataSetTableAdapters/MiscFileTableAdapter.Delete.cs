/*
 * Deletes MiscFile rows through the adapter's DeleteCommand by passing the full set of original
 * column values as positional SqlCeParameter values. Delete copies its 166 arguments into the
 * command's parameters in column order. Each of the 17 nullable dates fills two slots, a 0 or 1
 * null flag followed by the value or DBNull, so the slots run from 0 to 182. Nine string arguments
 * must not be null, and a null one throws before any connection is opened. Once every slot is set,
 * the method opens the connection only if needed, runs the command, closes the connection again if
 * it started closed, and returns the affected row count.
 */
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.MiscFileDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class MiscFileTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DataObjectMethod(Delete, true) marks this as the default delete method when the adapter
        /// is bound as a data object source. Parameters are matched by position, not by name. For
        /// the first 67 arguments, the slot equals the argument index. After that, each argument's
        /// slot is its index plus the number of nullable dates before it. The order of the
        /// assignments below must stay in step with the parameter collection of DeleteCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_recordID, short Original_recordType, short Original_changeCtr, int Original_userID, short Original_seqNum, short Original_platform, int Original_coSetup, int Original_coPreferences, int Original_moreCoPref, int Original_CoPref3, int Original_CoPref4, int Original_CoPref5, int Original_coPrtPreferences, string Original_needDefAcct, int Original_coAlphaInfo, int Original_coAlphaInfo2, double Original_defCreditLimit1, double Original_defCreditLimit2, int Original_defAccount1, int Original_defAccount2, int Original_defAccount3, int Original_defAccount4, int Original_defAccount5, int Original_defAccount6, int Original_defAccount7, int Original_defAccount8, int Original_defAccount9, int Original_defAccount10, int Original_defAccount11, int Original_defAccount12, int Original_defAccount13, int Original_defAccount14, int Original_defAccount15, int Original_defAccount16, int Original_defAccount17, int Original_defAccount18, int Original_defAccount19, int Original_defAccount20, int Original_defAccount21, int Original_defAccount22, int Original_defAccount23, int Original_defAccount24, int Original_defAccount25, int Original_defAccount26, int Original_defAccount27, int Original_defAccount28, int Original_defAccount29, int Original_defAccount30, int Original_defAccount31, int Original_defAccount32, int Original_lastJournalNum1, int Original_lastJournalNum2, int Original_lastJournalNum3, int Original_lastJournalNum4, int Original_lastJournalNum5, int Original_lastJournalNum6, int Original_lastInvNum1, int Original_lastInvNum2, int Original_defTaxStatus1, int Original_defTaxStatus2, int Original_defTermsPtr1, int Original_defTermsPtr2, int Original_firstComment, int Original_lastComment, int Original_cardCodes, int Original_workState, int Original_coW2Info, System.Nullable<System.DateTime> Original_odbcTrialDate, int Original_fsocRec, int Original_fmedRec, int Original_futaRec, int Original_baseWageRec1, int Original_baseWageRec2, int Original_superRec, System.Nullable<System.DateTime> Original_purgeDate, System.Nullable<System.DateTime> Original_lockDate, System.Nullable<System.DateTime> Original_convertDate, System.Nullable<System.DateTime> Original_prRevDate, System.Nullable<System.DateTime> Original_lastBackup, System.Nullable<System.DateTime> Original_lastAccess, short Original_versLastAccess1, short Original_versLastAccess2, short Original_versLastAccess3, short Original_fiscalMonth, short Original_fiscalYear, short Original_numPeriods, short Original_prCurrentYear, short Original_prWorkWeek, short Original_prRoundNetPay, short Original_usesLeft, short Original_needTALExport, string Original_registrationID, string Original_seatLicense, string Original_businessWeek, string Original_compName, short Original_timesheetWeekStart, int Original_lastSlipNum, int Original_coCustomFieldNames, int Original_coCustomListNames, int Original_LocalCurrencyRecordId, short Original_defPriceLevel, short Original_ageFirst, short Original_ageSecond, short Original_ageThird, short Original_dailyAging, short Original_identifyAgeBy, System.Nullable<System.DateTime> Original_lastVerify, int Original_prNICRec, int Original_SSPWageRec, int Original_SMPWageRec, int Original_coPRInfo, short Original_prSERRelief, int Original_NICRebExtRec, int Original_SLDRec, int Original_TaxCredRec, int Original_HolPayRec, int Original_lastReceiptNumber, int Original_defSalesperson, int Original_defCardAccount1, int Original_defCardAccount2, int Original_defTaxStatusFreight1, int Original_defTaxStatusFreight2, int Original_defInvoiceComment1, int Original_defInvoiceComment2, int Original_defShippingMethod1, int Original_defShippingMethod2, double Original_defBillingRate1, double Original_defBillingRate2, double Original_defCostPerHour, short Original_defInvLayout1, short Original_defInvLayout2, short Original_dupInvPOWarnType1, short Original_dupInvPOWarnType2, int Original_aoEntityID, int Original_aoAccountantID, int Original_defPaymentMethod1, int Original_defPaymentMethod2, System.Nullable<System.DateTime> Original_stsDate, int Original_lastPaymentNum, System.Nullable<System.DateTime> Original_prRunDate, System.Nullable<System.DateTime> Original_purgeInvoiceDate1, System.Nullable<System.DateTime> Original_purgeInvoiceDate2, System.Nullable<System.DateTime> Original_purgeInvDetailDate1, System.Nullable<System.DateTime> Original_purgeInvDetailDate2, int Original_firstSuperFund, int Original_lastSuperFund, int Original_paySuperAcct, int Original_lastPaySuperNum, int Original_connectionID, int Original_ePayAccount, System.Nullable<System.DateTime> Original_oldCheckDate, System.Nullable<System.DateTime> Original_newCheckDate, short Original_maxModules, short Original_maxUsers, short Original_randomKey, short Original_dataFileID, string Original_regInfo, string Original_serialNumber, string Original_dataDigest, string Original_confirmCode, int Original_coDefaultEmails, int Original_firstEmployClass, int Original_lastEmployClass, int Original_defSuperFund, System.Nullable<System.DateTime> Original_mcLastUsed, int Original_numIBoxConnections) {
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_recordID));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((short)(Original_recordType));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((short)(Original_changeCtr));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((int)(Original_userID));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((short)(Original_seqNum));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((short)(Original_platform));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((int)(Original_coSetup));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((int)(Original_coPreferences));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((int)(Original_moreCoPref));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((int)(Original_CoPref3));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((int)(Original_CoPref4));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((int)(Original_CoPref5));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((int)(Original_coPrtPreferences));
            // needDefAcct is argument 13 and fills slot 13, before any date has shifted the slots.
            // A null string is rejected rather than sent as DBNull, so a row whose original value
            // in this column is null cannot be deleted through this method.
            if ((Original_needDefAcct == null)) {
                // By the time this throws, slots 0 to 12 already hold the new values. Those values
                // stay on DeleteCommand, but no connection is opened and nothing is executed.
                throw new global::System.ArgumentNullException("Original_needDefAcct");
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((string)(Original_needDefAcct));
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((int)(Original_coAlphaInfo));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((int)(Original_coAlphaInfo2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((double)(Original_defCreditLimit1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((double)(Original_defCreditLimit2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((int)(Original_defAccount1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((int)(Original_defAccount2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((int)(Original_defAccount3));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((int)(Original_defAccount4));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((int)(Original_defAccount5));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((int)(Original_defAccount6));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((int)(Original_defAccount7));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((int)(Original_defAccount8));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((int)(Original_defAccount9));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((int)(Original_defAccount10));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((int)(Original_defAccount11));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((int)(Original_defAccount12));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((int)(Original_defAccount13));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((int)(Original_defAccount14));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((int)(Original_defAccount15));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((int)(Original_defAccount16));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((int)(Original_defAccount17));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((int)(Original_defAccount18));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((int)(Original_defAccount19));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((int)(Original_defAccount20));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((int)(Original_defAccount21));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((int)(Original_defAccount22));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((int)(Original_defAccount23));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((int)(Original_defAccount24));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((int)(Original_defAccount25));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((int)(Original_defAccount26));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((int)(Original_defAccount27));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((int)(Original_defAccount28));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((int)(Original_defAccount29));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((int)(Original_defAccount30));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((int)(Original_defAccount31));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((int)(Original_defAccount32));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((int)(Original_lastJournalNum1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((int)(Original_lastJournalNum2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((int)(Original_lastJournalNum3));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((int)(Original_lastJournalNum4));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((int)(Original_lastJournalNum5));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((int)(Original_lastJournalNum6));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((int)(Original_lastInvNum1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((int)(Original_lastInvNum2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((int)(Original_defTaxStatus1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((int)(Original_defTaxStatus2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((int)(Original_defTermsPtr1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((int)(Original_defTermsPtr2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((int)(Original_firstComment));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((int)(Original_lastComment));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((int)(Original_cardCodes));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((int)(Original_workState));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((int)(Original_coW2Info));
            // odbcTrialDate takes slots 67 and 68. With a value, slot 67 gets 0 and slot 68 gets
            // the date. With null, slot 67 gets 1 and slot 68 gets DBNull.Value. Because of this
            // extra flag slot, every later argument sits at least one slot past its own index:
            // fsocRec is argument 68 but fills slot 69.
            if ((Original_odbcTrialDate.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((object)(Original_odbcTrialDate.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((int)(Original_fsocRec));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((int)(Original_fmedRec));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((int)(Original_futaRec));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((int)(Original_baseWageRec1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((int)(Original_baseWageRec2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = ((int)(Original_superRec));
            // purgeDate is argument 74, and the one date before it moves it to flag slot 75 and
            // value slot 76. The flag is stored as a boxed int, 0 or 1, so the command receives an
            // explicit null marker next to the value slot.
            if ((Original_purgeDate.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = ((object)(Original_purgeDate.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = global::System.DBNull.Value;
            }
            // lockDate is argument 75 and lands on slots 77 and 78, because two dates now come
            // before it. A date equal to DateTime.MinValue still counts as a value here and gets
            // flag 0; only a Nullable with no value gets flag 1.
            if ((Original_lockDate.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = ((object)(Original_lockDate.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            // convertDate is argument 76; with three earlier dates it uses slots 79 and 80. The
            // order is always flag first, then value, and swapping the two assignments would put
            // the date into the flag slot.
            if ((Original_convertDate.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = ((object)(Original_convertDate.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = global::System.DBNull.Value;
            }
            // prRevDate is argument 77; with four earlier dates it uses slots 81 and 82.
            if ((Original_prRevDate.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = ((object)(Original_prRevDate.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = global::System.DBNull.Value;
            }
            // lastBackup is argument 78; with five earlier dates it uses slots 83 and 84.
            if ((Original_lastBackup.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = ((object)(Original_lastBackup.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = global::System.DBNull.Value;
            }
            // lastAccess is argument 79; with six earlier dates its flag goes to slot 85 and its
            // value to slot 86. After this block the shift is seven, so versLastAccess1, argument
            // 80, follows at slot 87.
            if ((Original_lastAccess.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = ((object)(Original_lastAccess.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = global::System.DBNull.Value;
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((short)(Original_versLastAccess1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = ((short)(Original_versLastAccess2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((short)(Original_versLastAccess3));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = ((short)(Original_fiscalMonth));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((short)(Original_fiscalYear));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = ((short)(Original_numPeriods));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((short)(Original_prCurrentYear));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = ((short)(Original_prWorkWeek));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((short)(Original_prRoundNetPay));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = ((short)(Original_usesLeft));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((short)(Original_needTALExport));
            // registrationID is argument 91 and fills slot 98, seven places along because of the
            // seven dates before it. It is the second of the nine null-checked strings. The checks
            // run in argument order, so a null here is reported even if a later string is also
            // null.
            if ((Original_registrationID == null)) {
                // When this throws, slots 0 to 97 already hold their new values, including the
                // date flags, but the command never runs.
                throw new global::System.ArgumentNullException("Original_registrationID");
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = ((string)(Original_registrationID));
            }
            // seatLicense is argument 92 and fills slot 99. Casting an argument that is already a
            // string changes nothing; the branch exists only to turn a null into an
            // ArgumentNullException.
            if ((Original_seatLicense == null)) {
                // The exception's ParamName is the literal Original_seatLicense, the same as the
                // parameter name, so a caller can tell which of the nine strings was null.
                throw new global::System.ArgumentNullException("Original_seatLicense");
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((string)(Original_seatLicense));
            }
            // businessWeek is argument 93 and fills slot 100; a null value stops the method here,
            // with slots 0 to 99 already set.
            if ((Original_businessWeek == null)) {
                throw new global::System.ArgumentNullException("Original_businessWeek");
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = ((string)(Original_businessWeek));
            }
            // compName is argument 94 and fills slot 101. It is the last string check in the first
            // group; the next four checks start at regInfo.
            if ((Original_compName == null)) {
                // A throw here leaves the numeric and date slots up to 101 assigned on
                // DeleteCommand, and the connection stays in whatever state the caller left it.
                throw new global::System.ArgumentNullException("Original_compName");
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[101])).Value = ((string)(Original_compName));
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[102])).Value = ((short)(Original_timesheetWeekStart));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[103])).Value = ((int)(Original_lastSlipNum));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[104])).Value = ((int)(Original_coCustomFieldNames));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[105])).Value = ((int)(Original_coCustomListNames));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[106])).Value = ((int)(Original_LocalCurrencyRecordId));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[107])).Value = ((short)(Original_defPriceLevel));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[108])).Value = ((short)(Original_ageFirst));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[109])).Value = ((short)(Original_ageSecond));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[110])).Value = ((short)(Original_ageThird));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[111])).Value = ((short)(Original_dailyAging));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[112])).Value = ((short)(Original_identifyAgeBy));
            // lastVerify is argument 106; seven earlier dates move its flag to slot 113 and its
            // value to slot 114. After it the shift is eight, so prNICRec, argument 107, lands at
            // slot 115.
            if ((Original_lastVerify.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[113])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[114])).Value = ((object)(Original_lastVerify.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[113])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[114])).Value = global::System.DBNull.Value;
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[115])).Value = ((int)(Original_prNICRec));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[116])).Value = ((int)(Original_SSPWageRec));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[117])).Value = ((int)(Original_SMPWageRec));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[118])).Value = ((int)(Original_coPRInfo));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[119])).Value = ((short)(Original_prSERRelief));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[120])).Value = ((int)(Original_NICRebExtRec));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[121])).Value = ((int)(Original_SLDRec));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[122])).Value = ((int)(Original_TaxCredRec));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[123])).Value = ((int)(Original_HolPayRec));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[124])).Value = ((int)(Original_lastReceiptNumber));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[125])).Value = ((int)(Original_defSalesperson));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[126])).Value = ((int)(Original_defCardAccount1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[127])).Value = ((int)(Original_defCardAccount2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[128])).Value = ((int)(Original_defTaxStatusFreight1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[129])).Value = ((int)(Original_defTaxStatusFreight2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[130])).Value = ((int)(Original_defInvoiceComment1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[131])).Value = ((int)(Original_defInvoiceComment2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[132])).Value = ((int)(Original_defShippingMethod1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[133])).Value = ((int)(Original_defShippingMethod2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[134])).Value = ((double)(Original_defBillingRate1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[135])).Value = ((double)(Original_defBillingRate2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[136])).Value = ((double)(Original_defCostPerHour));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[137])).Value = ((short)(Original_defInvLayout1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[138])).Value = ((short)(Original_defInvLayout2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[139])).Value = ((short)(Original_dupInvPOWarnType1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[140])).Value = ((short)(Original_dupInvPOWarnType2));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[141])).Value = ((int)(Original_aoEntityID));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[142])).Value = ((int)(Original_aoAccountantID));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[143])).Value = ((int)(Original_defPaymentMethod1));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[144])).Value = ((int)(Original_defPaymentMethod2));
            // stsDate is argument 137; eight earlier dates move it to slots 145 and 146.
            // lastPaymentNum, argument 138, follows at slot 147 with a shift of nine.
            if ((Original_stsDate.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[145])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[146])).Value = ((object)(Original_stsDate.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[145])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[146])).Value = global::System.DBNull.Value;
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[147])).Value = ((int)(Original_lastPaymentNum));
            // prRunDate is argument 139; nine earlier dates give it slots 148 and 149.
            if ((Original_prRunDate.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[148])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[149])).Value = ((object)(Original_prRunDate.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[148])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[149])).Value = global::System.DBNull.Value;
            }
            // purgeInvoiceDate1 is argument 140; ten earlier dates give it slots 150 and 151. This
            // block and the next three sit back to back, so each one starts two slots after the
            // previous one.
            if ((Original_purgeInvoiceDate1.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[150])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[151])).Value = ((object)(Original_purgeInvoiceDate1.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[150])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[151])).Value = global::System.DBNull.Value;
            }
            // purgeInvoiceDate2 is argument 141; eleven earlier dates give it slots 152 and 153.
            if ((Original_purgeInvoiceDate2.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[152])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[153])).Value = ((object)(Original_purgeInvoiceDate2.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[152])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[153])).Value = global::System.DBNull.Value;
            }
            // purgeInvDetailDate1 is argument 142; twelve earlier dates give it slots 154 and 155.
            if ((Original_purgeInvDetailDate1.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[154])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[155])).Value = ((object)(Original_purgeInvDetailDate1.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[154])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[155])).Value = global::System.DBNull.Value;
            }
            // purgeInvDetailDate2 is argument 143; thirteen earlier dates give it slots 156 and
            // 157. That leaves firstSuperFund, argument 144, at slot 158 with a shift of fourteen.
            if ((Original_purgeInvDetailDate2.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[156])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[157])).Value = ((object)(Original_purgeInvDetailDate2.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[156])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[157])).Value = global::System.DBNull.Value;
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[158])).Value = ((int)(Original_firstSuperFund));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[159])).Value = ((int)(Original_lastSuperFund));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[160])).Value = ((int)(Original_paySuperAcct));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[161])).Value = ((int)(Original_lastPaySuperNum));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[162])).Value = ((int)(Original_connectionID));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[163])).Value = ((int)(Original_ePayAccount));
            // oldCheckDate is argument 150; fourteen earlier dates give it slots 164 and 165.
            if ((Original_oldCheckDate.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[164])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[165])).Value = ((object)(Original_oldCheckDate.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[164])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[165])).Value = global::System.DBNull.Value;
            }
            // newCheckDate is argument 151; fifteen earlier dates give it slots 166 and 167.
            // maxModules, argument 152, then lands at slot 168 with a shift of sixteen.
            if ((Original_newCheckDate.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[166])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[167])).Value = ((object)(Original_newCheckDate.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[166])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[167])).Value = global::System.DBNull.Value;
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[168])).Value = ((short)(Original_maxModules));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[169])).Value = ((short)(Original_maxUsers));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[170])).Value = ((short)(Original_randomKey));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[171])).Value = ((short)(Original_dataFileID));
            // regInfo is argument 156 and fills slot 172. Slots 0 to 171 are already set at this
            // point, so a null here throws with almost the whole parameter set written.
            if ((Original_regInfo == null)) {
                // As with the other string checks, the exception is raised before the
                // connection-state capture below, so no connection is opened or closed.
                throw new global::System.ArgumentNullException("Original_regInfo");
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[172])).Value = ((string)(Original_regInfo));
            }
            // serialNumber is argument 157 and fills slot 173; only a null value is refused.
            if ((Original_serialNumber == null)) {
                throw new global::System.ArgumentNullException("Original_serialNumber");
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[173])).Value = ((string)(Original_serialNumber));
            }
            // dataDigest is argument 158 and fills slot 174; only a null value is refused.
            if ((Original_dataDigest == null)) {
                throw new global::System.ArgumentNullException("Original_dataDigest");
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[174])).Value = ((string)(Original_dataDigest));
            }
            // confirmCode is argument 159 and fills slot 175. It is the last of the nine
            // null-checked strings.
            if ((Original_confirmCode == null)) {
                // Once this check passes, no other argument is validated. The remaining ints and
                // the last date are assigned unconditionally.
                throw new global::System.ArgumentNullException("Original_confirmCode");
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[175])).Value = ((string)(Original_confirmCode));
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[176])).Value = ((int)(Original_coDefaultEmails));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[177])).Value = ((int)(Original_firstEmployClass));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[178])).Value = ((int)(Original_lastEmployClass));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[179])).Value = ((int)(Original_defSuperFund));
            // mcLastUsed is argument 164; sixteen earlier dates give it slots 180 and 181. It is
            // the last flag-and-value pair, so numIBoxConnections, argument 165, lands at 165 + 17
            // = 182, the final slot.
            if ((Original_mcLastUsed.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[180])).Value = ((object)(0));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[181])).Value = ((object)(Original_mcLastUsed.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[180])).Value = ((object)(1));
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[181])).Value = global::System.DBNull.Value;
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[182])).Value = ((int)(Original_numIBoxConnections));
            // The state is recorded before any Open call, so the finally block can tell whether
            // this method opened the connection itself.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so this tests the Open bit with a mask instead of
            // checking equality. A connection that is Open and also Executing or Fetching counts
            // as already open and is reused.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened here only when its Open bit was clear. For example, a
                // Closed connection is opened now and closed again afterwards, while an already
                // open connection is used as it is.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // Declared outside the try so it can be returned after the finally block has run.
            int returnValue;
            // The try covers only the execution, not the Open call above. If Open fails, this
            // method never holds an open connection, so there is nothing to close.
            try {
                // ExecuteNonQuery returns the number of rows the delete affected, and 0 means
                // nothing was deleted. If it throws, the exception propagates once the finally
                // block has run.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed before the call. A caller that
                // opened the connection itself, for instance to run several commands, keeps it
                // open. Because the comparison is exact, any other earlier state leaves the
                // connection as this method found or opened it.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // This runs whether ExecuteNonQuery succeeded or threw, so an exception does
                    // not leave behind an open connection that this method opened.
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The row count is returned unchanged. A result of 0 is not treated as an error here,
            // so any check for a row that was not deleted is up to the caller.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
