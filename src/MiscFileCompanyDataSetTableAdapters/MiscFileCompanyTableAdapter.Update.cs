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
            Adapter.UpdateCommand.Parameters[0].Value = RecordID;
            Adapter.UpdateCommand.Parameters[1].Value = RecordType;
            Adapter.UpdateCommand.Parameters[2].Value = Platform;
            Adapter.UpdateCommand.Parameters[3].Value = CoSetup;
            Adapter.UpdateCommand.Parameters[4].Value = CoPreferences;
            Adapter.UpdateCommand.Parameters[5].Value = MoreCoPref;
            Adapter.UpdateCommand.Parameters[6].Value = CoPref3;
            Adapter.UpdateCommand.Parameters[7].Value = CoPref4;
            Adapter.UpdateCommand.Parameters[8].Value = CoPref5;
            Adapter.UpdateCommand.Parameters[9].Value = CoPrtPreferences;
            if (NeedDefAcct == null)
                throw new ArgumentNullException(nameof(NeedDefAcct));
            Adapter.UpdateCommand.Parameters[10].Value = NeedDefAcct;
            if (CoAlphaFileRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[11].Value = CoAlphaFileRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[11].Value = DBNull.Value;
            if (CoAlphaFile2RecordID.HasValue)
                Adapter.UpdateCommand.Parameters[12].Value = CoAlphaFile2RecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[12].Value = DBNull.Value;
            Adapter.UpdateCommand.Parameters[13].Value = DefCreditLimitCustomer;
            Adapter.UpdateCommand.Parameters[14].Value = DefCreditLimitSupplier;
            Adapter.UpdateCommand.Parameters[15].Value = LastJournalNum1;
            Adapter.UpdateCommand.Parameters[16].Value = LastJournalNum2;
            Adapter.UpdateCommand.Parameters[17].Value = LastJournalNum3;
            Adapter.UpdateCommand.Parameters[18].Value = LastJournalNum4;
            Adapter.UpdateCommand.Parameters[19].Value = LastJournalNum5;
            Adapter.UpdateCommand.Parameters[20].Value = LastJournalNum6;
            Adapter.UpdateCommand.Parameters[21].Value = LastInvoiceNumber;
            Adapter.UpdateCommand.Parameters[22].Value = LastPurchaseNumber;
            if (DefTaxStatusCustomerRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[23].Value = DefTaxStatusCustomerRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[23].Value = DBNull.Value;
            if (DefTaxStatusSupplierRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[24].Value = DefTaxStatusSupplierRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[24].Value = DBNull.Value;
            if (DefCustomerTermRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[25].Value = DefCustomerTermRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[25].Value = DBNull.Value;
            if (DefSupplierTermRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[26].Value = DefSupplierTermRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[26].Value = DBNull.Value;
            if (FirstCommentRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[27].Value = FirstCommentRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[27].Value = DBNull.Value;
            if (LastCommentRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[28].Value = LastCommentRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[28].Value = DBNull.Value;
            if (CardCodesAlphaFileRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[29].Value = CardCodesAlphaFileRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[29].Value = DBNull.Value;
            if (WorkStatePayrollTaxRecordId.HasValue)
                Adapter.UpdateCommand.Parameters[30].Value = WorkStatePayrollTaxRecordId.Value;
            else
                Adapter.UpdateCommand.Parameters[30].Value = DBNull.Value;
            if (CoW2InfoPayrollTaxRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[31].Value = CoW2InfoPayrollTaxRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[31].Value = DBNull.Value;
            if (OdbcTrialDate.HasValue)
                Adapter.UpdateCommand.Parameters[32].Value = OdbcTrialDate.Value;
            else
                Adapter.UpdateCommand.Parameters[32].Value = DBNull.Value;
            if (FsocRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[33].Value = FsocRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[33].Value = DBNull.Value;
            if (FmedRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[34].Value = FmedRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[34].Value = DBNull.Value;
            if (FutaRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[35].Value = FutaRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[35].Value = DBNull.Value;
            if (BaseWAgeRecSalaryPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[36].Value = BaseWAgeRecSalaryPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[36].Value = DBNull.Value;
            if (BaseWAgeRecHourlyPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[37].Value = BaseWAgeRecHourlyPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[37].Value = DBNull.Value;
            if (SuperRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[38].Value = SuperRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[38].Value = DBNull.Value;
            if (PurgeDate.HasValue)
                Adapter.UpdateCommand.Parameters[39].Value = PurgeDate.Value;
            else
                Adapter.UpdateCommand.Parameters[39].Value = DBNull.Value;
            if (LockDate.HasValue)
                Adapter.UpdateCommand.Parameters[40].Value = LockDate.Value;
            else
                Adapter.UpdateCommand.Parameters[40].Value = DBNull.Value;
            if (ConvertDate.HasValue)
                Adapter.UpdateCommand.Parameters[41].Value = ConvertDate.Value;
            else
                Adapter.UpdateCommand.Parameters[41].Value = DBNull.Value;
            if (PrRevDate.HasValue)
                Adapter.UpdateCommand.Parameters[42].Value = PrRevDate.Value;
            else
                Adapter.UpdateCommand.Parameters[42].Value = DBNull.Value;
            if (LastBackup.HasValue)
                Adapter.UpdateCommand.Parameters[43].Value = LastBackup.Value;
            else
                Adapter.UpdateCommand.Parameters[43].Value = DBNull.Value;
            if (LastAccess.HasValue)
                Adapter.UpdateCommand.Parameters[44].Value = LastAccess.Value;
            else
                Adapter.UpdateCommand.Parameters[44].Value = DBNull.Value;
            Adapter.UpdateCommand.Parameters[45].Value = VersLastAccess1;
            Adapter.UpdateCommand.Parameters[46].Value = VersLastAccess2;
            Adapter.UpdateCommand.Parameters[47].Value = VersLastAccess3;
            Adapter.UpdateCommand.Parameters[48].Value = FiscalMonth;
            Adapter.UpdateCommand.Parameters[49].Value = FiscalYear;
            Adapter.UpdateCommand.Parameters[50].Value = NumPeriods;
            Adapter.UpdateCommand.Parameters[51].Value = PrCurrentYear;
            Adapter.UpdateCommand.Parameters[52].Value = PrWorkWeek;
            Adapter.UpdateCommand.Parameters[53].Value = PrRoundNetPay;
            Adapter.UpdateCommand.Parameters[54].Value = UsesLeft;
            Adapter.UpdateCommand.Parameters[55].Value = NeedTALExport;
            if (RegistrationID == null)
                throw new ArgumentNullException(nameof(RegistrationID));
            Adapter.UpdateCommand.Parameters[56].Value = RegistrationID;
            if (SeatLicense == null)
                throw new ArgumentNullException(nameof(SeatLicense));
            Adapter.UpdateCommand.Parameters[57].Value = SeatLicense;
            if (BusinessWeek == null)
                throw new ArgumentNullException(nameof(BusinessWeek));
            Adapter.UpdateCommand.Parameters[58].Value = BusinessWeek;
            if (CompName == null)
                throw new ArgumentNullException(nameof(CompName));
            Adapter.UpdateCommand.Parameters[59].Value = CompName;
            Adapter.UpdateCommand.Parameters[60].Value = TimesheetWeekStart;
            Adapter.UpdateCommand.Parameters[61].Value = LastSlipNum;
            if (CoCustomFieldNamesAlphaFileRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[62].Value = CoCustomFieldNamesAlphaFileRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[62].Value = DBNull.Value;
            if (CoCustomListNamesAlphaFileRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[63].Value = CoCustomListNamesAlphaFileRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[63].Value = DBNull.Value;
            if (LocalCurrencyRecordId.HasValue)
                Adapter.UpdateCommand.Parameters[64].Value = LocalCurrencyRecordId.Value;
            else
                Adapter.UpdateCommand.Parameters[64].Value = DBNull.Value;
            Adapter.UpdateCommand.Parameters[65].Value = DefPriceLevel;
            Adapter.UpdateCommand.Parameters[66].Value = AgeFirst;
            Adapter.UpdateCommand.Parameters[67].Value = AgeSecond;
            Adapter.UpdateCommand.Parameters[68].Value = AgeThird;
            Adapter.UpdateCommand.Parameters[69].Value = DailyAging;
            Adapter.UpdateCommand.Parameters[70].Value = IdentifyAgeBy;
            if (LastVerify.HasValue)
                Adapter.UpdateCommand.Parameters[71].Value = LastVerify.Value;
            else
                Adapter.UpdateCommand.Parameters[71].Value = DBNull.Value;
            if (PrNICRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[72].Value = PrNICRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[72].Value = DBNull.Value;
            if (SSPWAgeRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[73].Value = SSPWAgeRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[73].Value = DBNull.Value;
            if (SMPWAgeRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[74].Value = SMPWAgeRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[74].Value = DBNull.Value;
            if (CoPRInfoAlphaFileRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[75].Value = CoPRInfoAlphaFileRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[75].Value = DBNull.Value;
            Adapter.UpdateCommand.Parameters[76].Value = PrSERRelief;
            if (NICRebExtRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[77].Value = NICRebExtRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[77].Value = DBNull.Value;
            if (SLDRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[78].Value = SLDRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[78].Value = DBNull.Value;
            if (TaxCredRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[79].Value = TaxCredRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[79].Value = DBNull.Value;
            if (HolPayRecPayrollCategoryRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[80].Value = HolPayRecPayrollCategoryRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[80].Value = DBNull.Value;
            Adapter.UpdateCommand.Parameters[81].Value = LastReceiptNumber;
            if (DefSalespersonRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[82].Value = DefSalespersonRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[82].Value = DBNull.Value;
            if (DefCustomerAccountRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[83].Value = DefCustomerAccountRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[83].Value = DBNull.Value;
            if (DefSupplierAccountRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[84].Value = DefSupplierAccountRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[84].Value = DBNull.Value;
            if (DefTaxStatusFreightCustomerTaxCodeRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[85].Value = DefTaxStatusFreightCustomerTaxCodeRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[85].Value = DBNull.Value;
            if (DefTaxStatusFreightSupplierTaxCodeRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[86].Value = DefTaxStatusFreightSupplierTaxCodeRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[86].Value = DBNull.Value;
            if (DefInvoiceCustomerCommentRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[87].Value = DefInvoiceCustomerCommentRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[87].Value = DBNull.Value;
            if (DefInvoiceSupplierCommentRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[88].Value = DefInvoiceSupplierCommentRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[88].Value = DBNull.Value;
            if (DefCustomerShippingMethodRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[89].Value = DefCustomerShippingMethodRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[89].Value = DBNull.Value;
            if (DefSupplierShippingMethodRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[90].Value = DefSupplierShippingMethodRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[90].Value = DBNull.Value;
            Adapter.UpdateCommand.Parameters[91].Value = DefBillingRateCustomer;
            Adapter.UpdateCommand.Parameters[92].Value = DefBillingRateSupplier;
            Adapter.UpdateCommand.Parameters[93].Value = DefCostPerHour;
            Adapter.UpdateCommand.Parameters[94].Value = DefInvLayoutSales;
            Adapter.UpdateCommand.Parameters[95].Value = DefInvLayoutPurchases;
            Adapter.UpdateCommand.Parameters[96].Value = dupInvPOWarnTypeSales;
            Adapter.UpdateCommand.Parameters[97].Value = dupInvPOWarnTypePurchases;
            Adapter.UpdateCommand.Parameters[98].Value = AoEntityID;
            if (AoAccountantCardRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[99].Value = AoAccountantCardRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[99].Value = DBNull.Value;
            if (DefCustomerPaymentMethodRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[100].Value = DefCustomerPaymentMethodRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[100].Value = DBNull.Value;
            if (DefSupplierPaymentMethodRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[101].Value = DefSupplierPaymentMethodRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[101].Value = DBNull.Value;
            if (StsDate.HasValue)
                Adapter.UpdateCommand.Parameters[102].Value = StsDate.Value;
            else
                Adapter.UpdateCommand.Parameters[102].Value = DBNull.Value;
            Adapter.UpdateCommand.Parameters[103].Value = LastPaymentNum;
            if (PrRunDate.HasValue)
                Adapter.UpdateCommand.Parameters[104].Value = PrRunDate.Value;
            else
                Adapter.UpdateCommand.Parameters[104].Value = DBNull.Value;
            if (PurgeInvDetailDate1.HasValue)
                Adapter.UpdateCommand.Parameters[105].Value = PurgeInvDetailDate1.Value;
            else
                Adapter.UpdateCommand.Parameters[105].Value = DBNull.Value;
            if (PurgeInvDetailDate2.HasValue)
                Adapter.UpdateCommand.Parameters[106].Value = PurgeInvDetailDate2.Value;
            else
                Adapter.UpdateCommand.Parameters[106].Value = DBNull.Value;
            if (FirstSuperFundRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[107].Value = FirstSuperFundRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[107].Value = DBNull.Value;
            if (LastSuperFundRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[108].Value = LastSuperFundRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[108].Value = DBNull.Value;
            Adapter.UpdateCommand.Parameters[109].Value = PaySuperAcct;
            Adapter.UpdateCommand.Parameters[110].Value = LastPaySuperNum;
            Adapter.UpdateCommand.Parameters[111].Value = ConnectionID;
            if (EPayAccountRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[112].Value = EPayAccountRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[112].Value = DBNull.Value;
            if (OldCheckDate.HasValue)
                Adapter.UpdateCommand.Parameters[113].Value = OldCheckDate.Value;
            else
                Adapter.UpdateCommand.Parameters[113].Value = DBNull.Value;
            if (NewCheckDate.HasValue)
                Adapter.UpdateCommand.Parameters[114].Value = NewCheckDate.Value;
            else
                Adapter.UpdateCommand.Parameters[114].Value = DBNull.Value;
            Adapter.UpdateCommand.Parameters[115].Value = MaxModules;
            Adapter.UpdateCommand.Parameters[116].Value = MaxUser;
            Adapter.UpdateCommand.Parameters[117].Value = RandomKey;
            Adapter.UpdateCommand.Parameters[118].Value = DataFileID;
            if (RegInfo == null)
                throw new ArgumentNullException(nameof(RegInfo));
            Adapter.UpdateCommand.Parameters[119].Value = RegInfo;
            if (SerialNumber == null)
                throw new ArgumentNullException(nameof(SerialNumber));
            Adapter.UpdateCommand.Parameters[120].Value = SerialNumber;
            if (DataDigest == null)
                throw new ArgumentNullException(nameof(DataDigest));
            Adapter.UpdateCommand.Parameters[121].Value = DataDigest;
            if (ConfirmationCode == null)
                throw new ArgumentNullException(nameof(ConfirmationCode));
            Adapter.UpdateCommand.Parameters[122].Value = ConfirmationCode;
            if (CoDefaultEmailsAlphaFileRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[123].Value = CoDefaultEmailsAlphaFileRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[123].Value = DBNull.Value;
            if (FirstEmployClassCommentRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[124].Value = FirstEmployClassCommentRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[124].Value = DBNull.Value;
            if (LastEmployClassCommentRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[125].Value = LastEmployClassCommentRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[125].Value = DBNull.Value;
            if (DefSuperFundRecordID.HasValue)
                Adapter.UpdateCommand.Parameters[126].Value = DefSuperFundRecordID.Value;
            else
                Adapter.UpdateCommand.Parameters[126].Value = DBNull.Value;
            if (McLastUsed.HasValue)
                Adapter.UpdateCommand.Parameters[127].Value = McLastUsed.Value;
            else
                Adapter.UpdateCommand.Parameters[127].Value = DBNull.Value;
            Adapter.UpdateCommand.Parameters[128].Value = NumIBoxConnections;
            Adapter.UpdateCommand.Parameters[129].Value = Original_RecordID;
            if (Original_ChangeCtr == null)
                throw new ArgumentNullException(nameof(Original_ChangeCtr));
            Adapter.UpdateCommand.Parameters[130].Value = Original_ChangeCtr;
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
