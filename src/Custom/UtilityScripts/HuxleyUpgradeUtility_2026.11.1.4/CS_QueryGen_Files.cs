using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.MiscFileCompanyDataSetTableAdapters {
    public partial class MiscFileCompanyTableAdapter : Component {
        [HelpKeywordAttribute("vs.data.TableAdapter")]
        [DataObjectMethodAttribute(DataObjectMethodType.Update, true)]
        [DebuggerNonUserCodeAttribute]
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Update(
            int RecordID,
            short RecordType,
            short Platform,
            int CoSetup,
            int CoPreferences,
            int MoreCoPref,
            int CoPref3,
            int CoPref4,
            int CoPref5,
            int CoPrtPreferences,
            byte[] NeedDefAcct,
            int? CoAlphaFileRecordID,
            int? CoAlphaFile2RecordID,
            double DefCreditLimitCustomer,
            double DefCreditLimitSupplier,
            int LastJournalNum1,
            int LastJournalNum2,
            int LastJournalNum3,
            int LastJournalNum4,
            int LastJournalNum5,
            int LastJournalNum6,
            int LastInvoiceNumber,
            int LastPurchaseNumber,
            int? DefTaxStatusCustomerRecordID,
            int? DefTaxStatusSupplierRecordID,
            int? DefCustomerTermRecordID,
            int? DefSupplierTermRecordID,
            int? FirstCommentRecordID,
            int? LastCommentRecordID,
            int? CardCodesAlphaFileRecordID,
            int? WorkStatePayrollTaxRecordId,
            int? CoW2InfoPayrollTaxRecordID,
            DateTime? OdbcTrialDate,
            int? FsocRecPayrollCategoryRecordID,
            int? FmedRecPayrollCategoryRecordID,
            int? FutaRecPayrollCategoryRecordID,
            int? BaseWAgeRecSalaryPayrollCategoryRecordID,
            int? BaseWAgeRecHourlyPayrollCategoryRecordID,
            int? SuperRecPayrollCategoryRecordID,
            DateTime? PurgeDate,
            DateTime? LockDate,
            DateTime? ConvertDate,
            DateTime? PrRevDate,
            DateTime? LastBackup,
            DateTime? LastAccess,
            short VersLastAccess1,
            short VersLastAccess2,
            short VersLastAccess3,
            short FiscalMonth,
            short FiscalYear,
            short NumPeriods,
            short PrCurrentYear,
            Decimal PrWorkWeek,
            short PrRoundNetPay,
            short UsesLeft,
            short NeedTALExport,
            string RegistrationID,
            string SeatLicense,
            byte[] BusinessWeek,
            string CompName,
            short TimesheetWeekStart,
            int LastSlipNum,
            int? CoCustomFieldNamesAlphaFileRecordID,
            int? CoCustomListNamesAlphaFileRecordID,
            int? LocalCurrencyRecordId,
            short DefPriceLevel,
            short AgeFirst,
            short AgeSecond,
            short AgeThird,
            short DailyAging,
            short IdentifyAgeBy,
            DateTime? LastVerify,
            int? PrNICRecPayrollCategoryRecordID,
            int? SSPWAgeRecPayrollCategoryRecordID,
            int? SMPWAgeRecPayrollCategoryRecordID,
            int? CoPRInfoAlphaFileRecordID,
            short PrSERRelief,
            int? NICRebExtRecPayrollCategoryRecordID,
            int? SLDRecPayrollCategoryRecordID,
            int? TaxCredRecPayrollCategoryRecordID,
            int? HolPayRecPayrollCategoryRecordID,
            int LastReceiptNumber,
            int? DefSalespersonRecordID,
            int? DefCustomerAccountRecordID,
            int? DefSupplierAccountRecordID,
            int? DefTaxStatusFreightCustomerTaxCodeRecordID,
            int? DefTaxStatusFreightSupplierTaxCodeRecordID,
            int? DefInvoiceCustomerCommentRecordID,
            int? DefInvoiceSupplierCommentRecordID,
            int? DefCustomerShippingMethodRecordID,
            int? DefSupplierShippingMethodRecordID,
            Decimal DefBillingRateCustomer,
            Decimal DefBillingRateSupplier,
            Decimal DefCostPerHour,
            short DefInvLayoutSales,
            short DefInvLayoutPurchases,
            short dupInvPOWarnTypeSales,
            short dupInvPOWarnTypePurchases,
            int AoEntityID,
            int? AoAccountantCardRecordID,
            int? DefCustomerPaymentMethodRecordID,
            int? DefSupplierPaymentMethodRecordID,
            DateTime? StsDate,
            int LastPaymentNum,
            DateTime? PrRunDate,
            DateTime? PurgeInvDetailDate1,
            DateTime? PurgeInvDetailDate2,
            int? FirstSuperFundRecordID,
            int? LastSuperFundRecordID,
            int PaySuperAcct,
            int LastPaySuperNum,
            int ConnectionID,
            int? EPayAccountRecordID,
            DateTime? OldCheckDate,
            DateTime? NewCheckDate,
            short MaxModules,
            short MaxUser,
            short RandomKey,
            short DataFileID,
            byte[] RegInfo,
            string SerialNumber,
            byte[] DataDigest,
            byte[] ConfirmationCode,
            int? CoDefaultEmailsAlphaFileRecordID,
            int? FirstEmployClassCommentRecordID,
            int? LastEmployClassCommentRecordID,
            int? DefSuperFundRecordID,
            DateTime? McLastUsed,
            int NumIBoxConnections,
            int Original_RecordID,
            byte[] Original_ChangeCtr) {
            Adapter.UpdateCommand.Parameters[0].Value = (object)RecordID;
            Adapter.UpdateCommand.Parameters[1].Value = (object)RecordType;
            Adapter.UpdateCommand.Parameters[2].Value = (object)Platform;
            Adapter.UpdateCommand.Parameters[3].Value = (object)CoSetup;
            Adapter.UpdateCommand.Parameters[4].Value = (object)CoPreferences;
            Adapter.UpdateCommand.Parameters[5].Value = (object)MoreCoPref;
            Adapter.UpdateCommand.Parameters[6].Value = (object)CoPref3;
            Adapter.UpdateCommand.Parameters[7].Value = (object)CoPref4;
            Adapter.UpdateCommand.Parameters[8].Value = (object)CoPref5;
            Adapter.UpdateCommand.Parameters[9].Value = (object)CoPrtPreferences;
            if (NeedDefAcct == null)
                throw new ArgumentNullException(nameof(NeedDefAcct));
            Adapter.UpdateCommand.Parameters[10].Value = (object)NeedDefAcct;
            if (CoAlphaFileRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[11].Value = (object)CoAlphaFileRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[11].Value = (object)DBNull.Value;
            if (CoAlphaFile2RecordID.HasValue)
                Adapter.UpdateCommand.Parameters[12].Value = (object)CoAlphaFile2RecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[12].Value = (object)DBNull.Value;
            Adapter.UpdateCommand.Parameters[13].Value = (object)DefCreditLimitCustomer;
            Adapter.UpdateCommand.Parameters[14].Value = (object)DefCreditLimitSupplier;
            Adapter.UpdateCommand.Parameters[15].Value = (object)LastJournalNum1;
            Adapter.UpdateCommand.Parameters[16].Value = (object)LastJournalNum2;
            Adapter.UpdateCommand.Parameters[17].Value = (object)LastJournalNum3;
            Adapter.UpdateCommand.Parameters[18].Value = (object)LastJournalNum4;
            Adapter.UpdateCommand.Parameters[19].Value = (object)LastJournalNum5;
            Adapter.UpdateCommand.Parameters[20].Value = (object)LastJournalNum6;
            Adapter.UpdateCommand.Parameters[21].Value = (object)LastInvoiceNumber;
            Adapter.UpdateCommand.Parameters[22].Value = (object)LastPurchaseNumber;
            if (DefTaxStatusCustomerRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[23].Value = (object)DefTaxStatusCustomerRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[23].Value = (object)DBNull.Value;
            if (DefTaxStatusSupplierRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[24].Value = (object)DefTaxStatusSupplierRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[24].Value = (object)DBNull.Value;
            if (DefCustomerTermRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[25].Value = (object)DefCustomerTermRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[25].Value = (object)DBNull.Value;
            if (DefSupplierTermRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[26].Value = (object)DefSupplierTermRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[26].Value = (object)DBNull.Value;
            if (FirstCommentRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[27].Value = (object)FirstCommentRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[27].Value = (object)DBNull.Value;
            if (LastCommentRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[28].Value = (object)LastCommentRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[28].Value = (object)DBNull.Value;
            if (CardCodesAlphaFileRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[29].Value = (object)CardCodesAlphaFileRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[29].Value = (object)DBNull.Value;
            if (WorkStatePayrollTaxRecordId.HasValue)
                Adapter.UpdateCommand.Parameters[30].Value = (object)WorkStatePayrollTaxRecordId.Value;
            else
                Adapter.UpdateCommand.Parameters[30].Value = (object)DBNull.Value;
            if (CoW2InfoPayrollTaxRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[31].Value = (object)CoW2InfoPayrollTaxRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[31].Value = (object)DBNull.Value;
            if (OdbcTrialDate.HasValue)
                Adapter.UpdateCommand.Parameters[32].Value = (object)OdbcTrialDate.Value;
            else
                Adapter.UpdateCommand.Parameters[32].Value = (object)DBNull.Value;
            if (FsocRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[33].Value = (object)FsocRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[33].Value = (object)DBNull.Value;
            if (FmedRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[34].Value = (object)FmedRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[34].Value = (object)DBNull.Value;
            if (FutaRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[35].Value = (object)FutaRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[35].Value = (object)DBNull.Value;
            if (BaseWAgeRecSalaryPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[36].Value = (object)BaseWAgeRecSalaryPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[36].Value = (object)DBNull.Value;
            if (BaseWAgeRecHourlyPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[37].Value = (object)BaseWAgeRecHourlyPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[37].Value = (object)DBNull.Value;
            if (SuperRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[38].Value = (object)SuperRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[38].Value = (object)DBNull.Value;
            if (PurgeDate.HasValue)
                Adapter.UpdateCommand.Parameters[39].Value = (object)PurgeDate.Value;
            else
                Adapter.UpdateCommand.Parameters[39].Value = (object)DBNull.Value;
            if (LockDate.HasValue)
                Adapter.UpdateCommand.Parameters[40].Value = (object)LockDate.Value;
            else
                Adapter.UpdateCommand.Parameters[40].Value = (object)DBNull.Value;
            if (ConvertDate.HasValue)
                Adapter.UpdateCommand.Parameters[41].Value = (object)ConvertDate.Value;
            else
                Adapter.UpdateCommand.Parameters[41].Value = (object)DBNull.Value;
            if (PrRevDate.HasValue)
                Adapter.UpdateCommand.Parameters[42].Value = (object)PrRevDate.Value;
            else
                Adapter.UpdateCommand.Parameters[42].Value = (object)DBNull.Value;
            if (LastBackup.HasValue)
                Adapter.UpdateCommand.Parameters[43].Value = (object)LastBackup.Value;
            else
                Adapter.UpdateCommand.Parameters[43].Value = (object)DBNull.Value;
            if (LastAccess.HasValue)
                Adapter.UpdateCommand.Parameters[44].Value = (object)LastAccess.Value;
            else
                Adapter.UpdateCommand.Parameters[44].Value = (object)DBNull.Value;
            Adapter.UpdateCommand.Parameters[45].Value = (object)VersLastAccess1;
            Adapter.UpdateCommand.Parameters[46].Value = (object)VersLastAccess2;
            Adapter.UpdateCommand.Parameters[47].Value = (object)VersLastAccess3;
            Adapter.UpdateCommand.Parameters[48].Value = (object)FiscalMonth;
            Adapter.UpdateCommand.Parameters[49].Value = (object)FiscalYear;
            Adapter.UpdateCommand.Parameters[50].Value = (object)NumPeriods;
            Adapter.UpdateCommand.Parameters[51].Value = (object)PrCurrentYear;
            Adapter.UpdateCommand.Parameters[52].Value = (object)PrWorkWeek;
            Adapter.UpdateCommand.Parameters[53].Value = (object)PrRoundNetPay;
            Adapter.UpdateCommand.Parameters[54].Value = (object)UsesLeft;
            Adapter.UpdateCommand.Parameters[55].Value = (object)NeedTALExport;
            if (RegistrationID == null)
                throw new ArgumentNullException(nameof(RegistrationID));
            Adapter.UpdateCommand.Parameters[56].Value = (object)RegistrationID;
            if (SeatLicense == null)
                throw new ArgumentNullException(nameof(SeatLicense));
            Adapter.UpdateCommand.Parameters[57].Value = (object)SeatLicense;
            if (BusinessWeek == null)
                throw new ArgumentNullException(nameof(BusinessWeek));
            Adapter.UpdateCommand.Parameters[58].Value = (object)BusinessWeek;
            if (CompName == null)
                throw new ArgumentNullException(nameof(CompName));
            Adapter.UpdateCommand.Parameters[59].Value = (object)CompName;
            Adapter.UpdateCommand.Parameters[60].Value = (object)TimesheetWeekStart;
            Adapter.UpdateCommand.Parameters[61].Value = (object)LastSlipNum;
            if (CoCustomFieldNamesAlphaFileRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[62].Value = (object)CoCustomFieldNamesAlphaFileRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[62].Value = (object)DBNull.Value;
            if (CoCustomListNamesAlphaFileRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[63].Value = (object)CoCustomListNamesAlphaFileRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[63].Value = (object)DBNull.Value;
            if (LocalCurrencyRecordId.HasValue)
                Adapter.UpdateCommand.Parameters[64].Value = (object)LocalCurrencyRecordId.Value;
            else
                Adapter.UpdateCommand.Parameters[64].Value = (object)DBNull.Value;
            Adapter.UpdateCommand.Parameters[65].Value = (object)DefPriceLevel;
            Adapter.UpdateCommand.Parameters[66].Value = (object)AgeFirst;
            Adapter.UpdateCommand.Parameters[67].Value = (object)AgeSecond;
            Adapter.UpdateCommand.Parameters[68].Value = (object)AgeThird;
            Adapter.UpdateCommand.Parameters[69].Value = (object)DailyAging;
            Adapter.UpdateCommand.Parameters[70].Value = (object)IdentifyAgeBy;
            if (LastVerify.HasValue)
                Adapter.UpdateCommand.Parameters[71].Value = (object)LastVerify.Value;
            else
                Adapter.UpdateCommand.Parameters[71].Value = (object)DBNull.Value;
            if (PrNICRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[72].Value = (object)PrNICRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[72].Value = (object)DBNull.Value;
            if (SSPWAgeRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[73].Value = (object)SSPWAgeRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[73].Value = (object)DBNull.Value;
            if (SMPWAgeRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[74].Value = (object)SMPWAgeRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[74].Value = (object)DBNull.Value;
            if (CoPRInfoAlphaFileRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[75].Value = (object)CoPRInfoAlphaFileRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[75].Value = (object)DBNull.Value;
            Adapter.UpdateCommand.Parameters[76].Value = (object)PrSERRelief;
            if (NICRebExtRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[77].Value = (object)NICRebExtRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[77].Value = (object)DBNull.Value;
            if (SLDRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[78].Value = (object)SLDRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[78].Value = (object)DBNull.Value;
            if (TaxCredRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[79].Value = (object)TaxCredRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[79].Value = (object)DBNull.Value;
            if (HolPayRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[80].Value = (object)HolPayRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[80].Value = (object)DBNull.Value;
            Adapter.UpdateCommand.Parameters[81].Value = (object)LastReceiptNumber;
            if (DefSalespersonRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[82].Value = (object)DefSalespersonRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[82].Value = (object)DBNull.Value;
            if (DefCustomerAccountRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[83].Value = (object)DefCustomerAccountRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[83].Value = (object)DBNull.Value;
            if (DefSupplierAccountRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[84].Value = (object)DefSupplierAccountRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[84].Value = (object)DBNull.Value;
            if (DefTaxStatusFreightCustomerTaxCodeRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[85].Value = (object)DefTaxStatusFreightCustomerTaxCodeRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[85].Value = (object)DBNull.Value;
            if (DefTaxStatusFreightSupplierTaxCodeRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[86].Value = (object)DefTaxStatusFreightSupplierTaxCodeRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[86].Value = (object)DBNull.Value;
            if (DefInvoiceCustomerCommentRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[87].Value = (object)DefInvoiceCustomerCommentRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[87].Value = (object)DBNull.Value;
            if (DefInvoiceSupplierCommentRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[88].Value = (object)DefInvoiceSupplierCommentRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[88].Value = (object)DBNull.Value;
            if (DefCustomerShippingMethodRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[89].Value = (object)DefCustomerShippingMethodRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[89].Value = (object)DBNull.Value;
            if (DefSupplierShippingMethodRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[90].Value = (object)DefSupplierShippingMethodRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[90].Value = (object)DBNull.Value;
            Adapter.UpdateCommand.Parameters[91].Value = (object)DefBillingRateCustomer;
            Adapter.UpdateCommand.Parameters[92].Value = (object)DefBillingRateSupplier;
            Adapter.UpdateCommand.Parameters[93].Value = (object)DefCostPerHour;
            Adapter.UpdateCommand.Parameters[94].Value = (object)DefInvLayoutSales;
            Adapter.UpdateCommand.Parameters[95].Value = (object)DefInvLayoutPurchases;
            Adapter.UpdateCommand.Parameters[96].Value = (object)dupInvPOWarnTypeSales;
            Adapter.UpdateCommand.Parameters[97].Value = (object)dupInvPOWarnTypePurchases;
            Adapter.UpdateCommand.Parameters[98].Value = (object)AoEntityID;
            if (AoAccountantCardRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[99].Value = (object)AoAccountantCardRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[99].Value = (object)DBNull.Value;
            if (DefCustomerPaymentMethodRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[100].Value = (object)DefCustomerPaymentMethodRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[100].Value = (object)DBNull.Value;
            if (DefSupplierPaymentMethodRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[101].Value = (object)DefSupplierPaymentMethodRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[101].Value = (object)DBNull.Value;
            if (StsDate.HasValue)
                Adapter.UpdateCommand.Parameters[102].Value = (object)StsDate.Value;
            else
                Adapter.UpdateCommand.Parameters[102].Value = (object)DBNull.Value;
            Adapter.UpdateCommand.Parameters[103].Value = (object)LastPaymentNum;
            if (PrRunDate.HasValue)
                Adapter.UpdateCommand.Parameters[104].Value = (object)PrRunDate.Value;
            else
                Adapter.UpdateCommand.Parameters[104].Value = (object)DBNull.Value;
            if (PurgeInvDetailDate1.HasValue)
                Adapter.UpdateCommand.Parameters[105].Value = (object)PurgeInvDetailDate1.Value;
            else
                Adapter.UpdateCommand.Parameters[105].Value = (object)DBNull.Value;
            if (PurgeInvDetailDate2.HasValue)
                Adapter.UpdateCommand.Parameters[106].Value = (object)PurgeInvDetailDate2.Value;
            else
                Adapter.UpdateCommand.Parameters[106].Value = (object)DBNull.Value;
            if (FirstSuperFundRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[107].Value = (object)FirstSuperFundRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[107].Value = (object)DBNull.Value;
            if (LastSuperFundRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[108].Value = (object)LastSuperFundRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[108].Value = (object)DBNull.Value;
            Adapter.UpdateCommand.Parameters[109].Value = (object)PaySuperAcct;
            Adapter.UpdateCommand.Parameters[110].Value = (object)LastPaySuperNum;
            Adapter.UpdateCommand.Parameters[111].Value = (object)ConnectionID;
            if (EPayAccountRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[112].Value = (object)EPayAccountRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[112].Value = (object)DBNull.Value;
            if (OldCheckDate.HasValue)
                Adapter.UpdateCommand.Parameters[113].Value = (object)OldCheckDate.Value;
            else
                Adapter.UpdateCommand.Parameters[113].Value = (object)DBNull.Value;
            if (NewCheckDate.HasValue)
                Adapter.UpdateCommand.Parameters[114].Value = (object)NewCheckDate.Value;
            else
                Adapter.UpdateCommand.Parameters[114].Value = (object)DBNull.Value;
            Adapter.UpdateCommand.Parameters[115].Value = (object)MaxModules;
            Adapter.UpdateCommand.Parameters[116].Value = (object)MaxUser;
            Adapter.UpdateCommand.Parameters[117].Value = (object)RandomKey;
            Adapter.UpdateCommand.Parameters[118].Value = (object)DataFileID;
            if (RegInfo == null)
                throw new ArgumentNullException(nameof(RegInfo));
            Adapter.UpdateCommand.Parameters[119].Value = (object)RegInfo;
            if (SerialNumber == null)
                throw new ArgumentNullException(nameof(SerialNumber));
            Adapter.UpdateCommand.Parameters[120].Value = (object)SerialNumber;
            if (DataDigest == null)
                throw new ArgumentNullException(nameof(DataDigest));
            Adapter.UpdateCommand.Parameters[121].Value = (object)DataDigest;
            if (ConfirmationCode == null)
                throw new ArgumentNullException(nameof(ConfirmationCode));
            Adapter.UpdateCommand.Parameters[122].Value = (object)ConfirmationCode;
            if (CoDefaultEmailsAlphaFileRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[123].Value = (object)CoDefaultEmailsAlphaFileRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[123].Value = (object)DBNull.Value;
            if (FirstEmployClassCommentRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[124].Value = (object)FirstEmployClassCommentRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[124].Value = (object)DBNull.Value;
            if (LastEmployClassCommentRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[125].Value = (object)LastEmployClassCommentRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[125].Value = (object)DBNull.Value;
            if (DefSuperFundRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[126].Value = (object)DefSuperFundRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[126].Value = (object)DBNull.Value;
            if (McLastUsed.HasValue)
                Adapter.UpdateCommand.Parameters[127].Value = (object)McLastUsed.Value;
            else
                Adapter.UpdateCommand.Parameters[127].Value = (object)DBNull.Value;
            Adapter.UpdateCommand.Parameters[128].Value = (object)NumIBoxConnections;
            Adapter.UpdateCommand.Parameters[129].Value = (object)Original_RecordID;
            if (Original_ChangeCtr == null)
                throw new ArgumentNullException(nameof(Original_ChangeCtr));
            Adapter.UpdateCommand.Parameters[130].Value = (object)Original_ChangeCtr;
            ConnectionState state = Adapter.UpdateCommand.Connection.State;
            if ((Adapter.UpdateCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
                Adapter.UpdateCommand.Connection.Open();
            try {
                return Adapter.UpdateCommand.ExecuteNonQuery();
            } finally {
                if (state == ConnectionState.Closed)
                    Adapter.UpdateCommand.Connection.Close();
            }
        }
    }
}
