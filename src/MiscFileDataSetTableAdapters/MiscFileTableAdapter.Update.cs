#pragma warning disable 1591

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.MiscFileDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class MiscFileTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Every column of the row must be supplied in both sets, because the method has no
        /// overloads or defaults. A caller changing one field still passes everything it read for
        /// the rest. The result is the count ExecuteNonQuery reports, and a 0 comes back as a plain
        /// return value rather than an exception, so the caller has to test it. DataObjectMethod
        /// marks this as the default update method for designer data sources, and
        /// DebuggerNonUserCode lets the debugger step over the body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    int recordID, 
                    short recordType, 
                    short changeCtr, 
                    int userID, 
                    short seqNum, 
                    short platform, 
                    int coSetup, 
                    int coPreferences, 
                    int moreCoPref, 
                    int CoPref3, 
                    int CoPref4, 
                    int CoPref5, 
                    int coPrtPreferences, 
                    string needDefAcct, 
                    int coAlphaInfo, 
                    int coAlphaInfo2, 
                    double defCreditLimit1, 
                    double defCreditLimit2, 
                    int defAccount1, 
                    int defAccount2, 
                    int defAccount3, 
                    int defAccount4, 
                    int defAccount5, 
                    int defAccount6, 
                    int defAccount7, 
                    int defAccount8, 
                    int defAccount9, 
                    int defAccount10, 
                    int defAccount11, 
                    int defAccount12, 
                    int defAccount13, 
                    int defAccount14, 
                    int defAccount15, 
                    int defAccount16, 
                    int defAccount17, 
                    int defAccount18, 
                    int defAccount19, 
                    int defAccount20, 
                    int defAccount21, 
                    int defAccount22, 
                    int defAccount23, 
                    int defAccount24, 
                    int defAccount25, 
                    int defAccount26, 
                    int defAccount27, 
                    int defAccount28, 
                    int defAccount29, 
                    int defAccount30, 
                    int defAccount31, 
                    int defAccount32, 
                    int lastJournalNum1, 
                    int lastJournalNum2, 
                    int lastJournalNum3, 
                    int lastJournalNum4, 
                    int lastJournalNum5, 
                    int lastJournalNum6, 
                    int lastInvNum1, 
                    int lastInvNum2, 
                    int defTaxStatus1, 
                    int defTaxStatus2, 
                    int defTermsPtr1, 
                    int defTermsPtr2, 
                    int firstComment, 
                    int lastComment, 
                    int cardCodes, 
                    int workState, 
                    int coW2Info, 
                    global::System.Nullable<global::System.DateTime> odbcTrialDate, 
                    int fsocRec, 
                    int fmedRec, 
                    int futaRec, 
                    int baseWageRec1, 
                    int baseWageRec2, 
                    int superRec, 
                    global::System.Nullable<global::System.DateTime> purgeDate, 
                    global::System.Nullable<global::System.DateTime> lockDate, 
                    global::System.Nullable<global::System.DateTime> convertDate, 
                    global::System.Nullable<global::System.DateTime> prRevDate, 
                    global::System.Nullable<global::System.DateTime> lastBackup, 
                    global::System.Nullable<global::System.DateTime> lastAccess, 
                    short versLastAccess1, 
                    short versLastAccess2, 
                    short versLastAccess3, 
                    short fiscalMonth, 
                    short fiscalYear, 
                    short numPeriods, 
                    short prCurrentYear, 
                    short prWorkWeek, 
                    short prRoundNetPay, 
                    short usesLeft, 
                    short needTALExport, 
                    string registrationID, 
                    string seatLicense, 
                    string businessWeek, 
                    string compName, 
                    short timesheetWeekStart, 
                    int lastSlipNum, 
                    int coCustomFieldNames, 
                    int coCustomListNames, 
                    int LocalCurrencyRecordId, 
                    short defPriceLevel, 
                    short ageFirst, 
                    short ageSecond, 
                    short ageThird, 
                    short dailyAging, 
                    short identifyAgeBy, 
                    global::System.Nullable<global::System.DateTime> lastVerify, 
                    int prNICRec, 
                    int SSPWageRec, 
                    int SMPWageRec, 
                    int coPRInfo, 
                    short prSERRelief, 
                    int NICRebExtRec, 
                    int SLDRec, 
                    int TaxCredRec, 
                    int HolPayRec, 
                    int lastReceiptNumber, 
                    int defSalesperson, 
                    int defCardAccount1, 
                    int defCardAccount2, 
                    int defTaxStatusFreight1, 
                    int defTaxStatusFreight2, 
                    int defInvoiceComment1, 
                    int defInvoiceComment2, 
                    int defShippingMethod1, 
                    int defShippingMethod2, 
                    double defBillingRate1, 
                    double defBillingRate2, 
                    double defCostPerHour, 
                    short defInvLayout1, 
                    short defInvLayout2, 
                    short dupInvPOWarnType1, 
                    short dupInvPOWarnType2, 
                    int aoEntityID, 
                    int aoAccountantID, 
                    int defPaymentMethod1, 
                    int defPaymentMethod2, 
                    global::System.Nullable<global::System.DateTime> stsDate, 
                    int lastPaymentNum, 
                    global::System.Nullable<global::System.DateTime> prRunDate, 
                    global::System.Nullable<global::System.DateTime> purgeInvoiceDate1, 
                    global::System.Nullable<global::System.DateTime> purgeInvoiceDate2, 
                    global::System.Nullable<global::System.DateTime> purgeInvDetailDate1, 
                    global::System.Nullable<global::System.DateTime> purgeInvDetailDate2, 
                    int firstSuperFund, 
                    int lastSuperFund, 
                    int paySuperAcct, 
                    int lastPaySuperNum, 
                    int connectionID, 
                    int ePayAccount, 
                    global::System.Nullable<global::System.DateTime> oldCheckDate, 
                    global::System.Nullable<global::System.DateTime> newCheckDate, 
                    short maxModules, 
                    short maxUsers, 
                    short randomKey, 
                    short dataFileID, 
                    string regInfo, 
                    string serialNumber, 
                    string dataDigest, 
                    string confirmCode, 
                    int coDefaultEmails, 
                    int firstEmployClass, 
                    int lastEmployClass, 
                    int defSuperFund, 
                    global::System.Nullable<global::System.DateTime> mcLastUsed, 
                    int numIBoxConnections, 
                    int Original_recordID, 
                    short Original_recordType, 
                    short Original_changeCtr, 
                    int Original_userID, 
                    short Original_seqNum, 
                    short Original_platform, 
                    int Original_coSetup, 
                    int Original_coPreferences, 
                    int Original_moreCoPref, 
                    int Original_CoPref3, 
                    int Original_CoPref4, 
                    int Original_CoPref5, 
                    int Original_coPrtPreferences, 
                    string Original_needDefAcct, 
                    int Original_coAlphaInfo, 
                    int Original_coAlphaInfo2, 
                    double Original_defCreditLimit1, 
                    double Original_defCreditLimit2, 
                    int Original_defAccount1, 
                    int Original_defAccount2, 
                    int Original_defAccount3, 
                    int Original_defAccount4, 
                    int Original_defAccount5, 
                    int Original_defAccount6, 
                    int Original_defAccount7, 
                    int Original_defAccount8, 
                    int Original_defAccount9, 
                    int Original_defAccount10, 
                    int Original_defAccount11, 
                    int Original_defAccount12, 
                    int Original_defAccount13, 
                    int Original_defAccount14, 
                    int Original_defAccount15, 
                    int Original_defAccount16, 
                    int Original_defAccount17, 
                    int Original_defAccount18, 
                    int Original_defAccount19, 
                    int Original_defAccount20, 
                    int Original_defAccount21, 
                    int Original_defAccount22, 
                    int Original_defAccount23, 
                    int Original_defAccount24, 
                    int Original_defAccount25, 
                    int Original_defAccount26, 
                    int Original_defAccount27, 
                    int Original_defAccount28, 
                    int Original_defAccount29, 
                    int Original_defAccount30, 
                    int Original_defAccount31, 
                    int Original_defAccount32, 
                    int Original_lastJournalNum1, 
                    int Original_lastJournalNum2, 
                    int Original_lastJournalNum3, 
                    int Original_lastJournalNum4, 
                    int Original_lastJournalNum5, 
                    int Original_lastJournalNum6, 
                    int Original_lastInvNum1, 
                    int Original_lastInvNum2, 
                    int Original_defTaxStatus1, 
                    int Original_defTaxStatus2, 
                    int Original_defTermsPtr1, 
                    int Original_defTermsPtr2, 
                    int Original_firstComment, 
                    int Original_lastComment, 
                    int Original_cardCodes, 
                    int Original_workState, 
                    int Original_coW2Info, 
                    global::System.Nullable<global::System.DateTime> Original_odbcTrialDate, 
                    int Original_fsocRec, 
                    int Original_fmedRec, 
                    int Original_futaRec, 
                    int Original_baseWageRec1, 
                    int Original_baseWageRec2, 
                    int Original_superRec, 
                    global::System.Nullable<global::System.DateTime> Original_purgeDate, 
                    global::System.Nullable<global::System.DateTime> Original_lockDate, 
                    global::System.Nullable<global::System.DateTime> Original_convertDate, 
                    global::System.Nullable<global::System.DateTime> Original_prRevDate, 
                    global::System.Nullable<global::System.DateTime> Original_lastBackup, 
                    global::System.Nullable<global::System.DateTime> Original_lastAccess, 
                    short Original_versLastAccess1, 
                    short Original_versLastAccess2, 
                    short Original_versLastAccess3, 
                    short Original_fiscalMonth, 
                    short Original_fiscalYear, 
                    short Original_numPeriods, 
                    short Original_prCurrentYear, 
                    short Original_prWorkWeek, 
                    short Original_prRoundNetPay, 
                    short Original_usesLeft, 
                    short Original_needTALExport, 
                    string Original_registrationID, 
                    string Original_seatLicense, 
                    string Original_businessWeek, 
                    string Original_compName, 
                    short Original_timesheetWeekStart, 
                    int Original_lastSlipNum, 
                    int Original_coCustomFieldNames, 
                    int Original_coCustomListNames, 
                    int Original_LocalCurrencyRecordId, 
                    short Original_defPriceLevel, 
                    short Original_ageFirst, 
                    short Original_ageSecond, 
                    short Original_ageThird, 
                    short Original_dailyAging, 
                    short Original_identifyAgeBy, 
                    global::System.Nullable<global::System.DateTime> Original_lastVerify, 
                    int Original_prNICRec, 
                    int Original_SSPWageRec, 
                    int Original_SMPWageRec, 
                    int Original_coPRInfo, 
                    short Original_prSERRelief, 
                    int Original_NICRebExtRec, 
                    int Original_SLDRec, 
                    int Original_TaxCredRec, 
                    int Original_HolPayRec, 
                    int Original_lastReceiptNumber, 
                    int Original_defSalesperson, 
                    int Original_defCardAccount1, 
                    int Original_defCardAccount2, 
                    int Original_defTaxStatusFreight1, 
                    int Original_defTaxStatusFreight2, 
                    int Original_defInvoiceComment1, 
                    int Original_defInvoiceComment2, 
                    int Original_defShippingMethod1, 
                    int Original_defShippingMethod2, 
                    double Original_defBillingRate1, 
                    double Original_defBillingRate2, 
                    double Original_defCostPerHour, 
                    short Original_defInvLayout1, 
                    short Original_defInvLayout2, 
                    short Original_dupInvPOWarnType1, 
                    short Original_dupInvPOWarnType2, 
                    int Original_aoEntityID, 
                    int Original_aoAccountantID, 
                    int Original_defPaymentMethod1, 
                    int Original_defPaymentMethod2, 
                    global::System.Nullable<global::System.DateTime> Original_stsDate, 
                    int Original_lastPaymentNum, 
                    global::System.Nullable<global::System.DateTime> Original_prRunDate, 
                    global::System.Nullable<global::System.DateTime> Original_purgeInvoiceDate1, 
                    global::System.Nullable<global::System.DateTime> Original_purgeInvoiceDate2, 
                    global::System.Nullable<global::System.DateTime> Original_purgeInvDetailDate1, 
                    global::System.Nullable<global::System.DateTime> Original_purgeInvDetailDate2, 
                    int Original_firstSuperFund, 
                    int Original_lastSuperFund, 
                    int Original_paySuperAcct, 
                    int Original_lastPaySuperNum, 
                    int Original_connectionID, 
                    int Original_ePayAccount, 
                    global::System.Nullable<global::System.DateTime> Original_oldCheckDate, 
                    global::System.Nullable<global::System.DateTime> Original_newCheckDate, 
                    short Original_maxModules, 
                    short Original_maxUsers, 
                    short Original_randomKey, 
                    short Original_dataFileID, 
                    string Original_regInfo, 
                    string Original_serialNumber, 
                    string Original_dataDigest, 
                    string Original_confirmCode, 
                    int Original_coDefaultEmails, 
                    int Original_firstEmployClass, 
                    int Original_lastEmployClass, 
                    int Original_defSuperFund, 
                    global::System.Nullable<global::System.DateTime> Original_mcLastUsed, 
                    int Original_numIBoxConnections) {
            // Parameters are set by index, not by name, so each position must match the order in
            // which UpdateCommand's parameter collection was built. Inserting, removing or
            // reordering a column in one place but not the other puts a value into the wrong
            // parameter, or fails when the provider converts it. Current values occupy indices 0
            // to 165, one per column in the method's argument order, with no gaps.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(recordID));
            // Parameter.Value is typed object, so every value type is boxed here. The boxed copy
            // is what ExecuteNonQuery reads at the end of this method, which means the full set of
            // assignments has to be finished before execution on this same command.
            this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(recordType));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(changeCtr));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(userID));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(seqNum));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(platform));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(coSetup));
            this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(coPreferences));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(moreCoPref));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(CoPref3));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(CoPref4));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(CoPref5));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(coPrtPreferences));
            // Nine string columns are required. A null argument throws ArgumentNullException named
            // after that argument instead of being sent as DBNull. Parameters assigned before the
            // throw stay set on the command, but the connection is opened only at the end, so
            // nothing is executed. An empty string is not null and passes through unchanged.
            if ((needDefAcct == null)) {
                throw new global::System.ArgumentNullException("needDefAcct");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(needDefAcct));
            }
            this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(coAlphaInfo));
            this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(coAlphaInfo2));
            // Credit limits go in as boxed doubles, so the value sent carries binary
            // floating-point precision. A figure such as 0.1 is sent as the nearest double, not as
            // an exact decimal.
            this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(defCreditLimit1));
            this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(defCreditLimit2));
            // The 32 default account numbers fill a contiguous run, from defAccount1 at 18 to
            // defAccount32 at 49, so defAccountN lands at index 17 + N. Their originals keep the
            // same shape at 183 + N, for example Original_defAccount1 at 184.
            this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(defAccount1));
            this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(defAccount2));
            this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(defAccount3));
            this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(defAccount4));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(defAccount5));
            this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(defAccount6));
            this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(defAccount7));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(defAccount8));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(defAccount9));
            this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(defAccount10));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(defAccount11));
            this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(defAccount12));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(defAccount13));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(defAccount14));
            this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(defAccount15));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(defAccount16));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(defAccount17));
            this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(defAccount18));
            this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(defAccount19));
            this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(defAccount20));
            this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(defAccount21));
            this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(defAccount22));
            this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(defAccount23));
            this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(defAccount24));
            this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(defAccount25));
            this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(defAccount26));
            this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(defAccount27));
            this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(defAccount28));
            this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(defAccount29));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(defAccount30));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(defAccount31));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(defAccount32));
            // Journal numbers 1 to 6 take indices 50 to 55, and the two invoice numbers take 56
            // and 57. They are written exactly as given, with no range or sequence check in this
            // method.
            this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(lastJournalNum1));
            this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(lastJournalNum2));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(lastJournalNum3));
            this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(lastJournalNum4));
            this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(lastJournalNum5));
            this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(lastJournalNum6));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(lastInvNum1));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(lastInvNum2));
            this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(defTaxStatus1));
            this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(defTaxStatus2));
            this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(defTermsPtr1));
            this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(defTermsPtr2));
            this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(firstComment));
            this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(lastComment));
            this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(cardCodes));
            this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(workState));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(coW2Info));
            // A nullable date with no value is sent as DBNull.Value, because ADO.NET sends SQL
            // NULL only for DBNull, not for a C# null Value. Among the current values a null date
            // still uses a single slot, here index 67. Originals differ: they add a flag slot.
            if ((odbcTrialDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(odbcTrialDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(fsocRec));
            this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(fmedRec));
            this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(futaRec));
            this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(baseWageRec1));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(baseWageRec2));
            this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(superRec));
            // purgeDate through lastAccess are six consecutive nullable dates at indices 74 to 79.
            // Each takes exactly one slot whether it has a value or not, so no current-value index
            // after them depends on which dates are null.
            if ((purgeDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(purgeDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((lockDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(lockDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((convertDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(convertDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((prRevDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(prRevDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((lastBackup.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(lastBackup.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((lastAccess.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(lastAccess.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            // From here to needTALExport at 90 the short settings are copied directly. Their
            // originals sit seven places further than the plain 166 offset, because seven null
            // flags come before them in the originals section. For example, versLastAccess1 is 80
            // here and its original is at 166 + 80 + 7 = 253.
            this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(versLastAccess1));
            this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(versLastAccess2));
            this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(versLastAccess3));
            this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(fiscalMonth));
            this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(fiscalYear));
            this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(numPeriods));
            this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(prCurrentYear));
            this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(prWorkWeek));
            this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(prRoundNetPay));
            this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(usesLeft));
            this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(needTALExport));
            // registrationID, seatLicense, businessWeek and compName, at 91 to 94, follow the same
            // required-string rule as needDefAcct. The checks run in argument order, so when
            // several are null the exception names the first one reached.
            if ((registrationID == null)) {
                throw new global::System.ArgumentNullException("registrationID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(registrationID));
            }
            if ((seatLicense == null)) {
                throw new global::System.ArgumentNullException("seatLicense");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(seatLicense));
            }
            if ((businessWeek == null)) {
                throw new global::System.ArgumentNullException("businessWeek");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(businessWeek));
            }
            if ((compName == null)) {
                throw new global::System.ArgumentNullException("compName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(compName));
            }
            // timesheetWeekStart begins another run of direct copies that ends at identifyAgeBy,
            // 105. Values such as ageFirst, ageSecond and ageThird are passed on as given, so any
            // ordering between them is up to the caller.
            this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(timesheetWeekStart));
            this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(lastSlipNum));
            this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(coCustomFieldNames));
            this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(coCustomListNames));
            this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(LocalCurrencyRecordId));
            this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(defPriceLevel));
            this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(ageFirst));
            this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(ageSecond));
            this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(ageThird));
            this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(dailyAging));
            this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(identifyAgeBy));
            // lastVerify, at 106, is the eighth nullable date. In the originals section its pair
            // raises the offset from seven to eight, so every original after it moves one place
            // further.
            if ((lastVerify.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(lastVerify.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            // prNICRec through defPaymentMethod2 run from 107 to 136 without gaps. Using index +
            // 166 + 8, prNICRec's original is at 281 and defPaymentMethod2's at 310.
            this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(prNICRec));
            this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(SSPWageRec));
            this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(SMPWageRec));
            this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(coPRInfo));
            this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(prSERRelief));
            this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(NICRebExtRec));
            this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(SLDRec));
            this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(TaxCredRec));
            this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(HolPayRec));
            this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(lastReceiptNumber));
            this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(defSalesperson));
            this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(defCardAccount1));
            this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(defCardAccount2));
            this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(defTaxStatusFreight1));
            this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(defTaxStatusFreight2));
            this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(defInvoiceComment1));
            this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(defInvoiceComment2));
            this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(defShippingMethod1));
            this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(defShippingMethod2));
            // The two billing rates and the cost per hour, at 126 to 128, are doubles like the
            // credit limits. Each is boxed exactly as passed, so a rate the caller rounded before
            // the call is sent in its rounded form.
            this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(defBillingRate1));
            this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(defBillingRate2));
            this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(defCostPerHour));
            this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(defInvLayout1));
            this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(defInvLayout2));
            this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(dupInvPOWarnType1));
            this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(dupInvPOWarnType2));
            this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(aoEntityID));
            this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(aoAccountantID));
            this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(defPaymentMethod1));
            this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(defPaymentMethod2));
            // stsDate, at 137, is a nullable date between two plain ints. Its single slot keeps
            // lastPaymentNum at 138 whether or not stsDate has a value.
            if ((stsDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(stsDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(lastPaymentNum));
            // prRunDate and the four purge dates, at 139 to 143, are five nullable dates in a row.
            // Together with stsDate and the earlier eight, they make fourteen flags in the
            // originals section before Original_firstSuperFund.
            if ((prRunDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(prRunDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((purgeInvoiceDate1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(purgeInvoiceDate1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((purgeInvoiceDate2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(purgeInvoiceDate2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((purgeInvDetailDate1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(purgeInvDetailDate1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((purgeInvDetailDate2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(purgeInvDetailDate2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            // firstSuperFund to ePayAccount, at 144 to 149, are direct copies.
            // Original_firstSuperFund is at 166 + 144 + 14 = 324.
            this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(firstSuperFund));
            this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(lastSuperFund));
            this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(paySuperAcct));
            this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(lastPaySuperNum));
            this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(connectionID));
            this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(ePayAccount));
            // oldCheckDate and newCheckDate, at 150 and 151, are the fifteenth and sixteenth
            // nullable dates. Passing null sends SQL NULL for that parameter, and this method
            // offers no way to leave a parameter unset.
            if ((oldCheckDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(oldCheckDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((newCheckDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(newCheckDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            // maxModules, maxUsers, randomKey and dataFileID, at 152 to 155, are shorts copied as
            // given. None has a default here, so a caller editing other fields must still pass the
            // values it read for these.
            this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(maxModules));
            this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(maxUsers));
            this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(randomKey));
            this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(dataFileID));
            // regInfo, serialNumber, dataDigest and confirmCode, at 156 to 159, are the last four
            // required strings among the current values. Each is sent exactly as given, with no
            // trimming or length check in this method.
            if ((regInfo == null)) {
                throw new global::System.ArgumentNullException("regInfo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(regInfo));
            }
            if ((serialNumber == null)) {
                throw new global::System.ArgumentNullException("serialNumber");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(serialNumber));
            }
            if ((dataDigest == null)) {
                throw new global::System.ArgumentNullException("dataDigest");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(dataDigest));
            }
            if ((confirmCode == null)) {
                throw new global::System.ArgumentNullException("confirmCode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(confirmCode));
            }
            this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(coDefaultEmails));
            this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(firstEmployClass));
            this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(lastEmployClass));
            this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(defSuperFund));
            // mcLastUsed, at 164, is the seventeenth and last nullable date. It is the reason the
            // originals section ends with an offset of seventeen.
            if ((mcLastUsed.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(mcLastUsed.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            // numIBoxConnections, at 165, closes the current values at 166 in all. The originals
            // start right after it, so adding a column anywhere above shifts every original index
            // as well.
            this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(numIBoxConnections));
            // Previous values begin at index 166 and repeat the 166 columns in the same order.
            // Each nullable date takes two slots instead of one, so this section spans 183 slots
            // and ends at 348. To find an original's index, add 166 to the column's current-value
            // index, then add the number of nullable dates listed before it. recordID has none, so
            // its original is at 0 + 166 = 166.
            this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(Original_recordID));
            this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(Original_recordType));
            this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(Original_changeCtr));
            this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(Original_userID));
            this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(Original_seqNum));
            this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(Original_platform));
            this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(Original_coSetup));
            this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(Original_coPreferences));
            this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(Original_moreCoPref));
            this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(Original_CoPref3));
            this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(Original_CoPref4));
            this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(Original_CoPref5));
            this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(Original_coPrtPreferences));
            // Original text columns are checked for null just like the current ones. A row whose
            // stored value was null in any of these nine columns therefore cannot be passed
            // through this method at all.
            if ((Original_needDefAcct == null)) {
                throw new global::System.ArgumentNullException("Original_needDefAcct");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(Original_needDefAcct));
            }
            this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(Original_coAlphaInfo));
            this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(Original_coAlphaInfo2));
            // The original credit limits, at 182 and 183, use the plain offset, 166 + 16 and 166 +
            // 17, because no nullable date comes before them yet.
            this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(Original_defCreditLimit1));
            this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(Original_defCreditLimit2));
            this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(Original_defAccount1));
            this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(Original_defAccount2));
            this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(Original_defAccount3));
            this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(Original_defAccount4));
            this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(Original_defAccount5));
            this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(Original_defAccount6));
            this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(Original_defAccount7));
            this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(Original_defAccount8));
            this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(Original_defAccount9));
            this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(Original_defAccount10));
            this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(Original_defAccount11));
            this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(Original_defAccount12));
            this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(Original_defAccount13));
            this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(Original_defAccount14));
            this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(Original_defAccount15));
            this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(Original_defAccount16));
            this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(Original_defAccount17));
            this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(Original_defAccount18));
            this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(Original_defAccount19));
            this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(Original_defAccount20));
            this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(Original_defAccount21));
            this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(Original_defAccount22));
            this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(Original_defAccount23));
            this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(Original_defAccount24));
            this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(Original_defAccount25));
            this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(Original_defAccount26));
            this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(Original_defAccount27));
            this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(Original_defAccount28));
            this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(Original_defAccount29));
            this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(Original_defAccount30));
            this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(Original_defAccount31));
            this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(Original_defAccount32));
            this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(Original_lastJournalNum1));
            this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(Original_lastJournalNum2));
            this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(Original_lastJournalNum3));
            this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(Original_lastJournalNum4));
            this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(Original_lastJournalNum5));
            this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(Original_lastJournalNum6));
            this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(Original_lastInvNum1));
            this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(Original_lastInvNum2));
            this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(Original_defTaxStatus1));
            this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(Original_defTaxStatus2));
            this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(Original_defTermsPtr1));
            this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(Original_defTermsPtr2));
            this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(Original_firstComment));
            this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(Original_lastComment));
            this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(Original_cardCodes));
            this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(Original_workState));
            this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(Original_coW2Info));
            // Each nullable original fills two slots: a flag set to 0 when a value is present and
            // 1 when it is null, then the date itself or DBNull. SQL does not treat NULL = NULL as
            // true, so the separate flag lets the command tell a null previous value from a real
            // one. Here the flag takes 233, which is 166 + 67, and the date takes 234.
            if ((Original_odbcTrialDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(Original_odbcTrialDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            // This is a worked offset after one flag. fsocRec is at 68 among the current values,
            // so its original is at 166 + 68 + 1 = 235, and the offset stays one through
            // Original_superRec at 240.
            this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(Original_fsocRec));
            this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(Original_fmedRec));
            this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(Original_futaRec));
            this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(Original_baseWageRec1));
            this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(Original_baseWageRec2));
            this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(Original_superRec));
            // purgeDate through lastAccess repeat the flag-and-value pattern six times, using 241
            // to 252. Each branch sets the flag and the value together, so a flag of 1 is never
            // paired with a date and a flag of 0 is never paired with DBNull.
            if ((Original_purgeDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(Original_purgeDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((Original_lockDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(Original_lockDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            if ((Original_convertDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(Original_convertDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            if ((Original_prRevDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[248].Value = ((object)(Original_prRevDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            if ((Original_lastBackup.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[250].Value = ((object)(Original_lastBackup.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            if ((Original_lastAccess.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[252].Value = ((object)(Original_lastAccess.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            // Originals return to one slot per column here. Original_versLastAccess1 at 253 is 166
            // + 80 + 7, and the run continues to Original_needTALExport at 263, which is 166 + 90
            // + 7.
            this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(Original_versLastAccess1));
            this.Adapter.UpdateCommand.Parameters[254].Value = ((object)(Original_versLastAccess2));
            this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(Original_versLastAccess3));
            this.Adapter.UpdateCommand.Parameters[256].Value = ((object)(Original_fiscalMonth));
            this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(Original_fiscalYear));
            this.Adapter.UpdateCommand.Parameters[258].Value = ((object)(Original_numPeriods));
            this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(Original_prCurrentYear));
            this.Adapter.UpdateCommand.Parameters[260].Value = ((object)(Original_prWorkWeek));
            this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(Original_prRoundNetPay));
            this.Adapter.UpdateCommand.Parameters[262].Value = ((object)(Original_usesLeft));
            this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(Original_needTALExport));
            // The original required strings get the same guard as the current ones. The exception
            // names the Original_ argument, so the parameter name shows which set held the null.
            if ((Original_registrationID == null)) {
                throw new global::System.ArgumentNullException("Original_registrationID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[264].Value = ((object)(Original_registrationID));
            }
            if ((Original_seatLicense == null)) {
                throw new global::System.ArgumentNullException("Original_seatLicense");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(Original_seatLicense));
            }
            if ((Original_businessWeek == null)) {
                throw new global::System.ArgumentNullException("Original_businessWeek");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[266].Value = ((object)(Original_businessWeek));
            }
            if ((Original_compName == null)) {
                throw new global::System.ArgumentNullException("Original_compName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(Original_compName));
            }
            // Original_timesheetWeekStart, at 268, is 166 + 95 + 7. The offset stays at seven
            // through Original_identifyAgeBy at 278.
            this.Adapter.UpdateCommand.Parameters[268].Value = ((object)(Original_timesheetWeekStart));
            this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(Original_lastSlipNum));
            this.Adapter.UpdateCommand.Parameters[270].Value = ((object)(Original_coCustomFieldNames));
            this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(Original_coCustomListNames));
            this.Adapter.UpdateCommand.Parameters[272].Value = ((object)(Original_LocalCurrencyRecordId));
            this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(Original_defPriceLevel));
            this.Adapter.UpdateCommand.Parameters[274].Value = ((object)(Original_ageFirst));
            this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(Original_ageSecond));
            this.Adapter.UpdateCommand.Parameters[276].Value = ((object)(Original_ageThird));
            this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(Original_dailyAging));
            this.Adapter.UpdateCommand.Parameters[278].Value = ((object)(Original_identifyAgeBy));
            // Original_lastVerify takes the flag at 279 and the date at 280. As the eighth pair,
            // it sets the offset to eight from Original_prNICRec onward.
            if ((Original_lastVerify.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[280].Value = ((object)(Original_lastVerify.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[280].Value = global::System.DBNull.Value;
            }
            // Original_prNICRec, at 281, is 166 + 107 + 8. The plain copies continue in step to
            // Original_defPaymentMethod2 at 310, which is 166 + 136 + 8.
            this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(Original_prNICRec));
            this.Adapter.UpdateCommand.Parameters[282].Value = ((object)(Original_SSPWageRec));
            this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(Original_SMPWageRec));
            this.Adapter.UpdateCommand.Parameters[284].Value = ((object)(Original_coPRInfo));
            this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(Original_prSERRelief));
            this.Adapter.UpdateCommand.Parameters[286].Value = ((object)(Original_NICRebExtRec));
            this.Adapter.UpdateCommand.Parameters[287].Value = ((object)(Original_SLDRec));
            this.Adapter.UpdateCommand.Parameters[288].Value = ((object)(Original_TaxCredRec));
            this.Adapter.UpdateCommand.Parameters[289].Value = ((object)(Original_HolPayRec));
            this.Adapter.UpdateCommand.Parameters[290].Value = ((object)(Original_lastReceiptNumber));
            this.Adapter.UpdateCommand.Parameters[291].Value = ((object)(Original_defSalesperson));
            this.Adapter.UpdateCommand.Parameters[292].Value = ((object)(Original_defCardAccount1));
            this.Adapter.UpdateCommand.Parameters[293].Value = ((object)(Original_defCardAccount2));
            this.Adapter.UpdateCommand.Parameters[294].Value = ((object)(Original_defTaxStatusFreight1));
            this.Adapter.UpdateCommand.Parameters[295].Value = ((object)(Original_defTaxStatusFreight2));
            this.Adapter.UpdateCommand.Parameters[296].Value = ((object)(Original_defInvoiceComment1));
            this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(Original_defInvoiceComment2));
            this.Adapter.UpdateCommand.Parameters[298].Value = ((object)(Original_defShippingMethod1));
            this.Adapter.UpdateCommand.Parameters[299].Value = ((object)(Original_defShippingMethod2));
            // Original rates and cost per hour, at 300 to 302, are boxed exactly as received. If a
            // caller rounded or reformatted the previously read value before the call, the changed
            // figure is what gets sent.
            this.Adapter.UpdateCommand.Parameters[300].Value = ((object)(Original_defBillingRate1));
            this.Adapter.UpdateCommand.Parameters[301].Value = ((object)(Original_defBillingRate2));
            this.Adapter.UpdateCommand.Parameters[302].Value = ((object)(Original_defCostPerHour));
            this.Adapter.UpdateCommand.Parameters[303].Value = ((object)(Original_defInvLayout1));
            this.Adapter.UpdateCommand.Parameters[304].Value = ((object)(Original_defInvLayout2));
            this.Adapter.UpdateCommand.Parameters[305].Value = ((object)(Original_dupInvPOWarnType1));
            this.Adapter.UpdateCommand.Parameters[306].Value = ((object)(Original_dupInvPOWarnType2));
            this.Adapter.UpdateCommand.Parameters[307].Value = ((object)(Original_aoEntityID));
            this.Adapter.UpdateCommand.Parameters[308].Value = ((object)(Original_aoAccountantID));
            this.Adapter.UpdateCommand.Parameters[309].Value = ((object)(Original_defPaymentMethod1));
            this.Adapter.UpdateCommand.Parameters[310].Value = ((object)(Original_defPaymentMethod2));
            // Original_stsDate is the ninth pair, at 311 and 312. That places
            // Original_lastPaymentNum at 313, which is 166 + 138 + 9.
            if ((Original_stsDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[311].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[312].Value = ((object)(Original_stsDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[311].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[312].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[313].Value = ((object)(Original_lastPaymentNum));
            // Five more pairs follow, for prRunDate and the four purge dates, and they occupy 314
            // to 323. After them, fourteen flags come before the remaining originals.
            if ((Original_prRunDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[314].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[315].Value = ((object)(Original_prRunDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[314].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[315].Value = global::System.DBNull.Value;
            }
            if ((Original_purgeInvoiceDate1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[316].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[317].Value = ((object)(Original_purgeInvoiceDate1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[316].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[317].Value = global::System.DBNull.Value;
            }
            if ((Original_purgeInvoiceDate2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[318].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[319].Value = ((object)(Original_purgeInvoiceDate2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[318].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[319].Value = global::System.DBNull.Value;
            }
            if ((Original_purgeInvDetailDate1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[320].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[321].Value = ((object)(Original_purgeInvDetailDate1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[320].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[321].Value = global::System.DBNull.Value;
            }
            if ((Original_purgeInvDetailDate2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[322].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[323].Value = ((object)(Original_purgeInvDetailDate2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[322].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[323].Value = global::System.DBNull.Value;
            }
            // Original_firstSuperFund, at 324, is 166 + 144 + 14. Original_ePayAccount, at 329,
            // ends this run.
            this.Adapter.UpdateCommand.Parameters[324].Value = ((object)(Original_firstSuperFund));
            this.Adapter.UpdateCommand.Parameters[325].Value = ((object)(Original_lastSuperFund));
            this.Adapter.UpdateCommand.Parameters[326].Value = ((object)(Original_paySuperAcct));
            this.Adapter.UpdateCommand.Parameters[327].Value = ((object)(Original_lastPaySuperNum));
            this.Adapter.UpdateCommand.Parameters[328].Value = ((object)(Original_connectionID));
            this.Adapter.UpdateCommand.Parameters[329].Value = ((object)(Original_ePayAccount));
            // The two check-date pairs are the fifteenth and sixteenth, at 330 to 333. They put
            // Original_maxModules at 334, which is 166 + 152 + 16.
            if ((Original_oldCheckDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[330].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[331].Value = ((object)(Original_oldCheckDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[330].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[331].Value = global::System.DBNull.Value;
            }
            if ((Original_newCheckDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[332].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[333].Value = ((object)(Original_newCheckDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[332].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[333].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[334].Value = ((object)(Original_maxModules));
            this.Adapter.UpdateCommand.Parameters[335].Value = ((object)(Original_maxUsers));
            this.Adapter.UpdateCommand.Parameters[336].Value = ((object)(Original_randomKey));
            this.Adapter.UpdateCommand.Parameters[337].Value = ((object)(Original_dataFileID));
            // Original regInfo through confirmCode fill 338 to 341, that is 166 + 156 + 16 through
            // 166 + 159 + 16. A null in any of them throws before the connection is opened.
            if ((Original_regInfo == null)) {
                throw new global::System.ArgumentNullException("Original_regInfo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[338].Value = ((object)(Original_regInfo));
            }
            if ((Original_serialNumber == null)) {
                throw new global::System.ArgumentNullException("Original_serialNumber");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[339].Value = ((object)(Original_serialNumber));
            }
            if ((Original_dataDigest == null)) {
                throw new global::System.ArgumentNullException("Original_dataDigest");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[340].Value = ((object)(Original_dataDigest));
            }
            if ((Original_confirmCode == null)) {
                throw new global::System.ArgumentNullException("Original_confirmCode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[341].Value = ((object)(Original_confirmCode));
            }
            // Original_coDefaultEmails through Original_defSuperFund take 342 to 345, with the
            // offset still at sixteen.
            this.Adapter.UpdateCommand.Parameters[342].Value = ((object)(Original_coDefaultEmails));
            this.Adapter.UpdateCommand.Parameters[343].Value = ((object)(Original_firstEmployClass));
            this.Adapter.UpdateCommand.Parameters[344].Value = ((object)(Original_lastEmployClass));
            this.Adapter.UpdateCommand.Parameters[345].Value = ((object)(Original_defSuperFund));
            // Original_mcLastUsed is the seventeenth and last pair, at 346 and 347. It gives the
            // final offset: Original_numIBoxConnections is 166 + 165 + 17 = 348, the last of 349
            // parameters. A command built with fewer parameters would throw at the first index
            // beyond its count.
            if ((Original_mcLastUsed.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[346].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[347].Value = ((object)(Original_mcLastUsed.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[346].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[347].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[348].Value = ((object)(Original_numIBoxConnections));
            // The connection state is captured before anything changes so that the finally block
            // can restore it. A connection the caller already had open stays open for later work,
            // and one that was closed is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // The test masks the Open bit instead of comparing for equality. A state that combines
            // Open with another flag, such as Executing or Fetching, therefore counts as already
            // open, and Open is not called a second time.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only after every parameter is assigned and every
                // required string is checked. An ArgumentNullException from those checks therefore
                // never leaves a connection opened by this method.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the command affected. A 0 means no
                // row met the command's conditions, and this method returns that count rather than
                // raising an error.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed on entry. The finally block
                // runs even when ExecuteNonQuery throws, for example on a constraint violation or
                // timeout, so a failed update does not leave behind a connection this method
                // opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count is returned unchanged. A caller that expects to change exactly one row
            // should treat any other number as meaning the update did not apply as intended.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
