#pragma warning disable 1591

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.MiscFileDataSetTableAdapters {
    
    
    public partial class MiscFileTableAdapter : global::System.ComponentModel.Component {
		
		/// <summary>
		/// DebuggerNonUserCode makes the debugger step over this method. DataObjectMethod(Insert,
		/// true) marks it as the default insert method, so design-time data binding such as an
		/// ObjectDataSource picks it when it looks for an insert operation. The method is virtual,
		/// so a subclass can override the whole write.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int recordID, short recordType, short changeCtr, int userID, short seqNum, short platform, int coSetup, int coPreferences, int moreCoPref, int CoPref3, int CoPref4, int CoPref5, int coPrtPreferences, string needDefAcct, int coAlphaInfo, int coAlphaInfo2, double defCreditLimit1, double defCreditLimit2, int defAccount1, int defAccount2, int defAccount3, int defAccount4, int defAccount5, int defAccount6, int defAccount7, int defAccount8, int defAccount9, int defAccount10, int defAccount11, int defAccount12, int defAccount13, int defAccount14, int defAccount15, int defAccount16, int defAccount17, int defAccount18, int defAccount19, int defAccount20, int defAccount21, int defAccount22, int defAccount23, int defAccount24, int defAccount25, int defAccount26, int defAccount27, int defAccount28, int defAccount29, int defAccount30, int defAccount31, int defAccount32, int lastJournalNum1, int lastJournalNum2, int lastJournalNum3, int lastJournalNum4, int lastJournalNum5, int lastJournalNum6, int lastInvNum1, int lastInvNum2, int defTaxStatus1, int defTaxStatus2, int defTermsPtr1, int defTermsPtr2, int firstComment, int lastComment, int cardCodes, int workState, int coW2Info, System.Nullable<global::System.DateTime> odbcTrialDate, int fsocRec, int fmedRec, int futaRec, int baseWageRec1, int baseWageRec2, int superRec, System.Nullable<global::System.DateTime> purgeDate, System.Nullable<global::System.DateTime> lockDate, System.Nullable<global::System.DateTime> convertDate, System.Nullable<global::System.DateTime> prRevDate, System.Nullable<global::System.DateTime> lastBackup, System.Nullable<global::System.DateTime> lastAccess, short versLastAccess1, short versLastAccess2, short versLastAccess3, short fiscalMonth, short fiscalYear, short numPeriods, short prCurrentYear, short prWorkWeek, short prRoundNetPay, short usesLeft, short needTALExport, string registrationID, string seatLicense, string businessWeek, string compName, short timesheetWeekStart, int lastSlipNum, int coCustomFieldNames, int coCustomListNames, int LocalCurrencyRecordId, short defPriceLevel, short ageFirst, short ageSecond, short ageThird, short dailyAging, short identifyAgeBy, System.Nullable<global::System.DateTime> lastVerify, int prNICRec, int SSPWageRec, int SMPWageRec, int coPRInfo, short prSERRelief, int NICRebExtRec, int SLDRec, int TaxCredRec, int HolPayRec, int lastReceiptNumber, int defSalesperson, int defCardAccount1, int defCardAccount2, int defTaxStatusFreight1, int defTaxStatusFreight2, int defInvoiceComment1, int defInvoiceComment2, int defShippingMethod1, int defShippingMethod2, double defBillingRate1, double defBillingRate2, double defCostPerHour, short defInvLayout1, short defInvLayout2, short dupInvPOWarnType1, short dupInvPOWarnType2, int aoEntityID, int aoAccountantID, int defPaymentMethod1, int defPaymentMethod2, System.Nullable<global::System.DateTime> stsDate, int lastPaymentNum, System.Nullable<global::System.DateTime> prRunDate, System.Nullable<global::System.DateTime> purgeInvoiceDate1, System.Nullable<global::System.DateTime> purgeInvoiceDate2, System.Nullable<global::System.DateTime> purgeInvDetailDate1, System.Nullable<global::System.DateTime> purgeInvDetailDate2, int firstSuperFund, int lastSuperFund, int paySuperAcct, int lastPaySuperNum, int connectionID, int ePayAccount, System.Nullable<global::System.DateTime> oldCheckDate, System.Nullable<global::System.DateTime> newCheckDate, short maxModules, short maxUsers, short randomKey, short dataFileID, string regInfo, string serialNumber, string dataDigest, string confirmCode, int coDefaultEmails, int firstEmployClass, int lastEmployClass, int defSuperFund, System.Nullable<global::System.DateTime> mcLastUsed, int numIBoxConnections) {
			// Each argument goes into the slot whose index matches its position in the signature.
			// For example, recordID fills slot 0 and numIBoxConnections fills slot 165. Adding or
			// removing a column in the middle shifts every later index, so the signature, these
			// lines and the command's parameters must change together. The casts match the
			// declared types, so the value is only boxed into the object-typed Value.
			this.Adapter.InsertCommand.Parameters[0].Value = ((int)(recordID));
			this.Adapter.InsertCommand.Parameters[1].Value = ((short)(recordType));
			this.Adapter.InsertCommand.Parameters[2].Value = ((short)(changeCtr));
			this.Adapter.InsertCommand.Parameters[3].Value = ((int)(userID));
			this.Adapter.InsertCommand.Parameters[4].Value = ((short)(seqNum));
			this.Adapter.InsertCommand.Parameters[5].Value = ((short)(platform));
			this.Adapter.InsertCommand.Parameters[6].Value = ((int)(coSetup));
			this.Adapter.InsertCommand.Parameters[7].Value = ((int)(coPreferences));
			this.Adapter.InsertCommand.Parameters[8].Value = ((int)(moreCoPref));
			this.Adapter.InsertCommand.Parameters[9].Value = ((int)(CoPref3));
			this.Adapter.InsertCommand.Parameters[10].Value = ((int)(CoPref4));
			this.Adapter.InsertCommand.Parameters[11].Value = ((int)(CoPref5));
			this.Adapter.InsertCommand.Parameters[12].Value = ((int)(coPrtPreferences));
			// The null check runs after slots 0 to 12 have already been written. A throw here
			// leaves those new values on the shared command, and nothing reaches the database. An
			// empty string passes, because only null is tested.
			if ((needDefAcct == null)) {
				throw new global::System.ArgumentNullException("needDefAcct");
			}
			else {
				this.Adapter.InsertCommand.Parameters[13].Value = ((string)(needDefAcct));
			}
			this.Adapter.InsertCommand.Parameters[14].Value = ((int)(coAlphaInfo));
			this.Adapter.InsertCommand.Parameters[15].Value = ((int)(coAlphaInfo2));
			this.Adapter.InsertCommand.Parameters[16].Value = ((double)(defCreditLimit1));
			this.Adapter.InsertCommand.Parameters[17].Value = ((double)(defCreditLimit2));
			// defAccount1 through defAccount32 fill slots 18 to 49, so account n lands at index 17
			// + n. For example, defAccount32 goes to 17 + 32 = 49.
			this.Adapter.InsertCommand.Parameters[18].Value = ((int)(defAccount1));
			this.Adapter.InsertCommand.Parameters[19].Value = ((int)(defAccount2));
			this.Adapter.InsertCommand.Parameters[20].Value = ((int)(defAccount3));
			this.Adapter.InsertCommand.Parameters[21].Value = ((int)(defAccount4));
			this.Adapter.InsertCommand.Parameters[22].Value = ((int)(defAccount5));
			this.Adapter.InsertCommand.Parameters[23].Value = ((int)(defAccount6));
			this.Adapter.InsertCommand.Parameters[24].Value = ((int)(defAccount7));
			this.Adapter.InsertCommand.Parameters[25].Value = ((int)(defAccount8));
			this.Adapter.InsertCommand.Parameters[26].Value = ((int)(defAccount9));
			this.Adapter.InsertCommand.Parameters[27].Value = ((int)(defAccount10));
			this.Adapter.InsertCommand.Parameters[28].Value = ((int)(defAccount11));
			this.Adapter.InsertCommand.Parameters[29].Value = ((int)(defAccount12));
			this.Adapter.InsertCommand.Parameters[30].Value = ((int)(defAccount13));
			this.Adapter.InsertCommand.Parameters[31].Value = ((int)(defAccount14));
			this.Adapter.InsertCommand.Parameters[32].Value = ((int)(defAccount15));
			this.Adapter.InsertCommand.Parameters[33].Value = ((int)(defAccount16));
			this.Adapter.InsertCommand.Parameters[34].Value = ((int)(defAccount17));
			this.Adapter.InsertCommand.Parameters[35].Value = ((int)(defAccount18));
			this.Adapter.InsertCommand.Parameters[36].Value = ((int)(defAccount19));
			this.Adapter.InsertCommand.Parameters[37].Value = ((int)(defAccount20));
			this.Adapter.InsertCommand.Parameters[38].Value = ((int)(defAccount21));
			this.Adapter.InsertCommand.Parameters[39].Value = ((int)(defAccount22));
			this.Adapter.InsertCommand.Parameters[40].Value = ((int)(defAccount23));
			this.Adapter.InsertCommand.Parameters[41].Value = ((int)(defAccount24));
			this.Adapter.InsertCommand.Parameters[42].Value = ((int)(defAccount25));
			this.Adapter.InsertCommand.Parameters[43].Value = ((int)(defAccount26));
			this.Adapter.InsertCommand.Parameters[44].Value = ((int)(defAccount27));
			this.Adapter.InsertCommand.Parameters[45].Value = ((int)(defAccount28));
			this.Adapter.InsertCommand.Parameters[46].Value = ((int)(defAccount29));
			this.Adapter.InsertCommand.Parameters[47].Value = ((int)(defAccount30));
			this.Adapter.InsertCommand.Parameters[48].Value = ((int)(defAccount31));
			this.Adapter.InsertCommand.Parameters[49].Value = ((int)(defAccount32));
			// lastJournalNum1 to 6 fill slots 50 to 55, and lastInvNum1 and 2 follow at 56 and 57,
			// so these numbered groups sit next to each other without gaps.
			this.Adapter.InsertCommand.Parameters[50].Value = ((int)(lastJournalNum1));
			this.Adapter.InsertCommand.Parameters[51].Value = ((int)(lastJournalNum2));
			this.Adapter.InsertCommand.Parameters[52].Value = ((int)(lastJournalNum3));
			this.Adapter.InsertCommand.Parameters[53].Value = ((int)(lastJournalNum4));
			this.Adapter.InsertCommand.Parameters[54].Value = ((int)(lastJournalNum5));
			this.Adapter.InsertCommand.Parameters[55].Value = ((int)(lastJournalNum6));
			this.Adapter.InsertCommand.Parameters[56].Value = ((int)(lastInvNum1));
			this.Adapter.InsertCommand.Parameters[57].Value = ((int)(lastInvNum2));
			this.Adapter.InsertCommand.Parameters[58].Value = ((int)(defTaxStatus1));
			this.Adapter.InsertCommand.Parameters[59].Value = ((int)(defTaxStatus2));
			this.Adapter.InsertCommand.Parameters[60].Value = ((int)(defTermsPtr1));
			this.Adapter.InsertCommand.Parameters[61].Value = ((int)(defTermsPtr2));
			this.Adapter.InsertCommand.Parameters[62].Value = ((int)(firstComment));
			this.Adapter.InsertCommand.Parameters[63].Value = ((int)(lastComment));
			this.Adapter.InsertCommand.Parameters[64].Value = ((int)(cardCodes));
			this.Adapter.InsertCommand.Parameters[65].Value = ((int)(workState));
			this.Adapter.InsertCommand.Parameters[66].Value = ((int)(coW2Info));
			// This is the first of 17 nullable dates, and each one follows the same pattern. With
			// a value, the DateTime is stored. Without one, DBNull.Value is stored, which is the
			// ADO.NET marker for a database NULL. For example, a null odbcTrialDate produces NULL
			// in the column that slot 67 feeds.
			if ((odbcTrialDate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[67].Value = ((System.DateTime)(odbcTrialDate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
			}
			this.Adapter.InsertCommand.Parameters[68].Value = ((int)(fsocRec));
			this.Adapter.InsertCommand.Parameters[69].Value = ((int)(fmedRec));
			this.Adapter.InsertCommand.Parameters[70].Value = ((int)(futaRec));
			this.Adapter.InsertCommand.Parameters[71].Value = ((int)(baseWageRec1));
			this.Adapter.InsertCommand.Parameters[72].Value = ((int)(baseWageRec2));
			this.Adapter.InsertCommand.Parameters[73].Value = ((int)(superRec));
			// purgeDate through lastAccess fill slots 74 to 79. Each date is tested on its own, so
			// any mix of present and missing dates is accepted. Passing only lockDate, for
			// instance, gives NULL in 74 and 76 to 79 and a real value in 75.
			if ((purgeDate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[74].Value = ((System.DateTime)(purgeDate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			if ((lockDate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[75].Value = ((System.DateTime)(lockDate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
			}
			if ((convertDate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[76].Value = ((System.DateTime)(convertDate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			if ((prRevDate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[77].Value = ((System.DateTime)(prRevDate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
			}
			if ((lastBackup.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[78].Value = ((System.DateTime)(lastBackup.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			if ((lastAccess.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[79].Value = ((System.DateTime)(lastAccess.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
			}
			// Slots 80 to 90 receive short values. Because the C# type is already short, no range
			// checking happens here. Whether a value fits its column is decided by the database
			// when the command runs.
			this.Adapter.InsertCommand.Parameters[80].Value = ((short)(versLastAccess1));
			this.Adapter.InsertCommand.Parameters[81].Value = ((short)(versLastAccess2));
			this.Adapter.InsertCommand.Parameters[82].Value = ((short)(versLastAccess3));
			this.Adapter.InsertCommand.Parameters[83].Value = ((short)(fiscalMonth));
			this.Adapter.InsertCommand.Parameters[84].Value = ((short)(fiscalYear));
			this.Adapter.InsertCommand.Parameters[85].Value = ((short)(numPeriods));
			this.Adapter.InsertCommand.Parameters[86].Value = ((short)(prCurrentYear));
			this.Adapter.InsertCommand.Parameters[87].Value = ((short)(prWorkWeek));
			this.Adapter.InsertCommand.Parameters[88].Value = ((short)(prRoundNetPay));
			this.Adapter.InsertCommand.Parameters[89].Value = ((short)(usesLeft));
			this.Adapter.InsertCommand.Parameters[90].Value = ((short)(needTALExport));
			// registrationID, seatLicense, businessWeek and compName fill slots 91 to 94 and are
			// checked in that order. The first null one stops the method, and the exception names
			// that argument. For example, if seatLicense and compName are both null, the exception
			// names seatLicense and slot 91 has already been set.
			if ((registrationID == null)) {
				throw new global::System.ArgumentNullException("registrationID");
			}
			else {
				this.Adapter.InsertCommand.Parameters[91].Value = ((string)(registrationID));
			}
			if ((seatLicense == null)) {
				throw new global::System.ArgumentNullException("seatLicense");
			}
			else {
				this.Adapter.InsertCommand.Parameters[92].Value = ((string)(seatLicense));
			}
			if ((businessWeek == null)) {
				throw new global::System.ArgumentNullException("businessWeek");
			}
			else {
				this.Adapter.InsertCommand.Parameters[93].Value = ((string)(businessWeek));
			}
			if ((compName == null)) {
				throw new global::System.ArgumentNullException("compName");
			}
			else {
				this.Adapter.InsertCommand.Parameters[94].Value = ((string)(compName));
			}
			this.Adapter.InsertCommand.Parameters[95].Value = ((short)(timesheetWeekStart));
			this.Adapter.InsertCommand.Parameters[96].Value = ((int)(lastSlipNum));
			this.Adapter.InsertCommand.Parameters[97].Value = ((int)(coCustomFieldNames));
			this.Adapter.InsertCommand.Parameters[98].Value = ((int)(coCustomListNames));
			// LocalCurrencyRecordId keeps the same positional rule as the lowercase names around
			// it. It lands in slot 99 between coCustomListNames and defPriceLevel.
			this.Adapter.InsertCommand.Parameters[99].Value = ((int)(LocalCurrencyRecordId));
			this.Adapter.InsertCommand.Parameters[100].Value = ((short)(defPriceLevel));
			this.Adapter.InsertCommand.Parameters[101].Value = ((short)(ageFirst));
			this.Adapter.InsertCommand.Parameters[102].Value = ((short)(ageSecond));
			this.Adapter.InsertCommand.Parameters[103].Value = ((short)(ageThird));
			this.Adapter.InsertCommand.Parameters[104].Value = ((short)(dailyAging));
			this.Adapter.InsertCommand.Parameters[105].Value = ((short)(identifyAgeBy));
			// lastVerify in slot 106 is the only nullable date between the aging shorts and the
			// run of ints that starts at 107.
			if ((lastVerify.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[106].Value = ((System.DateTime)(lastVerify.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
			}
			this.Adapter.InsertCommand.Parameters[107].Value = ((int)(prNICRec));
			this.Adapter.InsertCommand.Parameters[108].Value = ((int)(SSPWageRec));
			this.Adapter.InsertCommand.Parameters[109].Value = ((int)(SMPWageRec));
			this.Adapter.InsertCommand.Parameters[110].Value = ((int)(coPRInfo));
			this.Adapter.InsertCommand.Parameters[111].Value = ((short)(prSERRelief));
			this.Adapter.InsertCommand.Parameters[112].Value = ((int)(NICRebExtRec));
			this.Adapter.InsertCommand.Parameters[113].Value = ((int)(SLDRec));
			this.Adapter.InsertCommand.Parameters[114].Value = ((int)(TaxCredRec));
			this.Adapter.InsertCommand.Parameters[115].Value = ((int)(HolPayRec));
			this.Adapter.InsertCommand.Parameters[116].Value = ((int)(lastReceiptNumber));
			this.Adapter.InsertCommand.Parameters[117].Value = ((int)(defSalesperson));
			this.Adapter.InsertCommand.Parameters[118].Value = ((int)(defCardAccount1));
			this.Adapter.InsertCommand.Parameters[119].Value = ((int)(defCardAccount2));
			this.Adapter.InsertCommand.Parameters[120].Value = ((int)(defTaxStatusFreight1));
			this.Adapter.InsertCommand.Parameters[121].Value = ((int)(defTaxStatusFreight2));
			this.Adapter.InsertCommand.Parameters[122].Value = ((int)(defInvoiceComment1));
			this.Adapter.InsertCommand.Parameters[123].Value = ((int)(defInvoiceComment2));
			this.Adapter.InsertCommand.Parameters[124].Value = ((int)(defShippingMethod1));
			this.Adapter.InsertCommand.Parameters[125].Value = ((int)(defShippingMethod2));
			// The three doubles in slots 126 to 128 are stored as double. Any rounding or
			// rejection depends on the column type that the command's parameter declares.
			this.Adapter.InsertCommand.Parameters[126].Value = ((double)(defBillingRate1));
			this.Adapter.InsertCommand.Parameters[127].Value = ((double)(defBillingRate2));
			this.Adapter.InsertCommand.Parameters[128].Value = ((double)(defCostPerHour));
			this.Adapter.InsertCommand.Parameters[129].Value = ((short)(defInvLayout1));
			this.Adapter.InsertCommand.Parameters[130].Value = ((short)(defInvLayout2));
			this.Adapter.InsertCommand.Parameters[131].Value = ((short)(dupInvPOWarnType1));
			this.Adapter.InsertCommand.Parameters[132].Value = ((short)(dupInvPOWarnType2));
			this.Adapter.InsertCommand.Parameters[133].Value = ((int)(aoEntityID));
			this.Adapter.InsertCommand.Parameters[134].Value = ((int)(aoAccountantID));
			this.Adapter.InsertCommand.Parameters[135].Value = ((int)(defPaymentMethod1));
			this.Adapter.InsertCommand.Parameters[136].Value = ((int)(defPaymentMethod2));
			// stsDate in slot 137 sits between the payment-method ints and lastPaymentNum, so a
			// missing date still fills its slot with DBNull and the slots after it keep their
			// indices.
			if ((stsDate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[137].Value = ((System.DateTime)(stsDate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[137].Value = global::System.DBNull.Value;
			}
			this.Adapter.InsertCommand.Parameters[138].Value = ((int)(lastPaymentNum));
			// prRunDate and the four purge dates fill slots 139 to 143. Each missing one becomes
			// DBNull by itself. For example, passing only purgeInvoiceDate2 sets slot 141 and
			// leaves 139, 140, 142 and 143 as NULL.
			if ((prRunDate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[139].Value = ((System.DateTime)(prRunDate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[139].Value = global::System.DBNull.Value;
			}
			if ((purgeInvoiceDate1.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[140].Value = ((System.DateTime)(purgeInvoiceDate1.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[140].Value = global::System.DBNull.Value;
			}
			if ((purgeInvoiceDate2.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[141].Value = ((System.DateTime)(purgeInvoiceDate2.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[141].Value = global::System.DBNull.Value;
			}
			if ((purgeInvDetailDate1.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[142].Value = ((System.DateTime)(purgeInvDetailDate1.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[142].Value = global::System.DBNull.Value;
			}
			if ((purgeInvDetailDate2.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[143].Value = ((System.DateTime)(purgeInvDetailDate2.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[143].Value = global::System.DBNull.Value;
			}
			this.Adapter.InsertCommand.Parameters[144].Value = ((int)(firstSuperFund));
			this.Adapter.InsertCommand.Parameters[145].Value = ((int)(lastSuperFund));
			this.Adapter.InsertCommand.Parameters[146].Value = ((int)(paySuperAcct));
			this.Adapter.InsertCommand.Parameters[147].Value = ((int)(lastPaySuperNum));
			this.Adapter.InsertCommand.Parameters[148].Value = ((int)(connectionID));
			this.Adapter.InsertCommand.Parameters[149].Value = ((int)(ePayAccount));
			// oldCheckDate and newCheckDate in slots 150 and 151 are independent. One can be NULL
			// while the other holds a date.
			if ((oldCheckDate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[150].Value = ((System.DateTime)(oldCheckDate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[150].Value = global::System.DBNull.Value;
			}
			if ((newCheckDate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[151].Value = ((System.DateTime)(newCheckDate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[151].Value = global::System.DBNull.Value;
			}
			this.Adapter.InsertCommand.Parameters[152].Value = ((short)(maxModules));
			this.Adapter.InsertCommand.Parameters[153].Value = ((short)(maxUsers));
			this.Adapter.InsertCommand.Parameters[154].Value = ((short)(randomKey));
			this.Adapter.InsertCommand.Parameters[155].Value = ((short)(dataFileID));
			// regInfo, serialNumber, dataDigest and confirmCode fill slots 156 to 159. These are
			// the last null checks, so a throw here happens after 156 slots have already been
			// overwritten on the shared command, without any database call.
			if ((regInfo == null)) {
				throw new global::System.ArgumentNullException("regInfo");
			}
			else {
				this.Adapter.InsertCommand.Parameters[156].Value = ((string)(regInfo));
			}
			if ((serialNumber == null)) {
				throw new global::System.ArgumentNullException("serialNumber");
			}
			else {
				this.Adapter.InsertCommand.Parameters[157].Value = ((string)(serialNumber));
			}
			if ((dataDigest == null)) {
				throw new global::System.ArgumentNullException("dataDigest");
			}
			else {
				this.Adapter.InsertCommand.Parameters[158].Value = ((string)(dataDigest));
			}
			if ((confirmCode == null)) {
				throw new global::System.ArgumentNullException("confirmCode");
			}
			else {
				this.Adapter.InsertCommand.Parameters[159].Value = ((string)(confirmCode));
			}
			this.Adapter.InsertCommand.Parameters[160].Value = ((int)(coDefaultEmails));
			this.Adapter.InsertCommand.Parameters[161].Value = ((int)(firstEmployClass));
			this.Adapter.InsertCommand.Parameters[162].Value = ((int)(lastEmployClass));
			this.Adapter.InsertCommand.Parameters[163].Value = ((int)(defSuperFund));
			// mcLastUsed in slot 164 is the last nullable date handled by the method.
			if ((mcLastUsed.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[164].Value = ((System.DateTime)(mcLastUsed.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[164].Value = global::System.DBNull.Value;
			}
			// Slot 165 is the last of the 166 slots. If the command holds fewer parameters, one of
			// the index lookups throws before the connection is touched.
			this.Adapter.InsertCommand.Parameters[165].Value = ((int)(numIBoxConnections));
			// The state is saved before anything changes so that the finally block can tell
			// whether this method opened the connection.
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			// ConnectionState values are bit flags, so this tests only the Open bit. A state such
			// as Open with Executing still counts as open, and Open() is not called a second time.
			// Any state without that bit, including Closed, leads to Open().
			if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				// If Open() throws, the try block has not been entered yet, so the finally block
				// does not run and the exception goes straight to the caller.
				this.Adapter.InsertCommand.Connection.Open();
			}
			// The try/finally restores the connection state even when the command fails. An
			// exception from ExecuteNonQuery still propagates to the caller after the finally
			// block runs.
			try {
				// ExecuteNonQuery returns the number of rows affected, which is 1 for a successful
				// single-row insert. The method returns this number unchecked, so a result of 0 is
				// not treated as an error here.
				int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				// Only a connection that was Closed on entry is closed again. Tracing both cases:
				// Closed leads to opened, executed and closed; Open is used and left open at both
				// ends. This lets a caller that opened the connection run several inserts on it.
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
		}
	}
}

#pragma warning restore 1591
