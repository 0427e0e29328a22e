#pragma warning disable 1591

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets {
    
    
    public partial class MiscFileCompanyDataSet : global::System.Data.DataSet {
        public partial class MiscFileCompanyDataTable : global::System.Data.TypedTableBase<MiscFileCompanyRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LastEmployClassCommentRecordIDColumn {
                get {
                    return this.columnLastEmployClassCommentRecordID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DefSuperFundRecordIDColumn {
                get {
                    return this.columnDefSuperFundRecordID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn McLastUsedColumn {
                get {
                    return this.columnMcLastUsed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NumIBoxConnectionsColumn {
                get {
                    return this.columnNumIBoxConnections;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MiscFileCompanyRow this[int index] {
                get {
                    return ((MiscFileCompanyRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MiscFileCompanyRowChangeEventHandler MiscFileCompanyRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MiscFileCompanyRowChangeEventHandler MiscFileCompanyRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MiscFileCompanyRowChangeEventHandler MiscFileCompanyRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MiscFileCompanyRowChangeEventHandler MiscFileCompanyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddMiscFileCompanyRow(MiscFileCompanyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MiscFileCompanyRow AddMiscFileCompanyRow(
                        int RecordID, 
                        short RecordType, 
                        byte[] ChangeCtr, 
                        short Platform, 
                        int CoSetup, 
                        int CoPreferences, 
                        int MoreCoPref, 
                        int CoPref3, 
                        int CoPref4, 
                        int CoPref5, 
                        int CoPrtPreferences, 
                        byte[] NeedDefAcct, 
                        int CoAlphaFileRecordID, 
                        int CoAlphaFile2RecordID, 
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
                        int DefTaxStatusCustomerRecordID, 
                        int DefTaxStatusSupplierRecordID, 
                        int DefCustomerTermRecordID, 
                        int DefSupplierTermRecordID, 
                        int FirstCommentRecordID, 
                        int LastCommentRecordID, 
                        int CardCodesAlphaFileRecordID, 
                        int WorkStatePayrollTaxRecordId, 
                        int CoW2InfoPayrollTaxRecordID, 
                        System.DateTime OdbcTrialDate, 
                        int FsocRecPayrollCategoryRecordID, 
                        int FmedRecPayrollCategoryRecordID, 
                        int FutaRecPayrollCategoryRecordID, 
                        int BaseWAgeRecSalaryPayrollCategoryRecordID, 
                        int BaseWAgeRecHourlyPayrollCategoryRecordID, 
                        int SuperRecPayrollCategoryRecordID, 
                        System.DateTime PurgeDate, 
                        System.DateTime LockDate, 
                        System.DateTime ConvertDate, 
                        System.DateTime PrRevDate, 
                        System.DateTime LastBackup, 
                        System.DateTime LastAccess, 
                        short VersLastAccess1, 
                        short VersLastAccess2, 
                        short VersLastAccess3, 
                        short FiscalMonth, 
                        short FiscalYear, 
                        short NumPeriods, 
                        short PrCurrentYear, 
                        decimal PrWorkWeek, 
                        short PrRoundNetPay, 
                        short UsesLeft, 
                        short NeedTALExport, 
                        string RegistrationID, 
                        string SeatLicense, 
                        byte[] BusinessWeek, 
                        string CompName, 
                        short TimesheetWeekStart, 
                        int LastSlipNum, 
                        int CoCustomFieldNamesAlphaFileRecordID, 
                        int CoCustomListNamesAlphaFileRecordID, 
                        int LocalCurrencyRecordId, 
                        short DefPriceLevel, 
                        short AgeFirst, 
                        short AgeSecond, 
                        short AgeThird, 
                        short DailyAging, 
                        short IdentifyAgeBy, 
                        System.DateTime LastVerify, 
                        int PrNICRecPayrollCategoryRecordID, 
                        int SSPWAgeRecPayrollCategoryRecordID, 
                        int SMPWAgeRecPayrollCategoryRecordID, 
                        int CoPRInfoAlphaFileRecordID, 
                        short PrSERRelief, 
                        int NICRebExtRecPayrollCategoryRecordID, 
                        int SLDRecPayrollCategoryRecordID, 
                        int TaxCredRecPayrollCategoryRecordID, 
                        int HolPayRecPayrollCategoryRecordID, 
                        int LastReceiptNumber, 
                        int DefSalespersonRecordID, 
                        int DefCustomerAccountRecordID, 
                        int DefSupplierAccountRecordID, 
                        int DefTaxStatusFreightCustomerTaxCodeRecordID, 
                        int DefTaxStatusFreightSupplierTaxCodeRecordID, 
                        int DefInvoiceCustomerCommentRecordID, 
                        int DefInvoiceSupplierCommentRecordID, 
                        int DefCustomerShippingMethodRecordID, 
                        int DefSupplierShippingMethodRecordID, 
                        decimal DefBillingRateCustomer, 
                        decimal DefBillingRateSupplier, 
                        decimal DefCostPerHour, 
                        short DefInvLayoutSales, 
                        short DefInvLayoutPurchases, 
                        short dupInvPOWarnTypeSales, 
                        short dupInvPOWarnTypePurchases, 
                        int AoEntityID, 
                        int AoAccountantCardRecordID, 
                        int DefCustomerPaymentMethodRecordID, 
                        int DefSupplierPaymentMethodRecordID, 
                        System.DateTime StsDate, 
                        int LastPaymentNum, 
                        System.DateTime PrRunDate, 
                        System.DateTime PurgeInvDetailDate1, 
                        System.DateTime PurgeInvDetailDate2, 
                        int FirstSuperFundRecordID, 
                        int LastSuperFundRecordID, 
                        int PaySuperAcct, 
                        int LastPaySuperNum, 
                        int ConnectionID, 
                        int EPayAccountRecordID, 
                        System.DateTime OldCheckDate, 
                        System.DateTime NewCheckDate, 
                        short MaxModules, 
                        short MaxUser, 
                        short RandomKey, 
                        short DataFileID, 
                        byte[] RegInfo, 
                        string SerialNumber, 
                        byte[] DataDigest, 
                        byte[] ConfirmationCode, 
                        int CoDefaultEmailsAlphaFileRecordID, 
                        int FirstEmployClassCommentRecordID, 
                        int LastEmployClassCommentRecordID, 
                        int DefSuperFundRecordID, 
                        System.DateTime McLastUsed, 
                        int NumIBoxConnections) {
                MiscFileCompanyRow rowMiscFileCompanyRow = ((MiscFileCompanyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RecordID,
                        RecordType,
                        ChangeCtr,
                        Platform,
                        CoSetup,
                        CoPreferences,
                        MoreCoPref,
                        CoPref3,
                        CoPref4,
                        CoPref5,
                        CoPrtPreferences,
                        NeedDefAcct,
                        CoAlphaFileRecordID,
                        CoAlphaFile2RecordID,
                        DefCreditLimitCustomer,
                        DefCreditLimitSupplier,
                        LastJournalNum1,
                        LastJournalNum2,
                        LastJournalNum3,
                        LastJournalNum4,
                        LastJournalNum5,
                        LastJournalNum6,
                        LastInvoiceNumber,
                        LastPurchaseNumber,
                        DefTaxStatusCustomerRecordID,
                        DefTaxStatusSupplierRecordID,
                        DefCustomerTermRecordID,
                        DefSupplierTermRecordID,
                        FirstCommentRecordID,
                        LastCommentRecordID,
                        CardCodesAlphaFileRecordID,
                        WorkStatePayrollTaxRecordId,
                        CoW2InfoPayrollTaxRecordID,
                        OdbcTrialDate,
                        FsocRecPayrollCategoryRecordID,
                        FmedRecPayrollCategoryRecordID,
                        FutaRecPayrollCategoryRecordID,
                        BaseWAgeRecSalaryPayrollCategoryRecordID,
                        BaseWAgeRecHourlyPayrollCategoryRecordID,
                        SuperRecPayrollCategoryRecordID,
                        PurgeDate,
                        LockDate,
                        ConvertDate,
                        PrRevDate,
                        LastBackup,
                        LastAccess,
                        VersLastAccess1,
                        VersLastAccess2,
                        VersLastAccess3,
                        FiscalMonth,
                        FiscalYear,
                        NumPeriods,
                        PrCurrentYear,
                        PrWorkWeek,
                        PrRoundNetPay,
                        UsesLeft,
                        NeedTALExport,
                        RegistrationID,
                        SeatLicense,
                        BusinessWeek,
                        CompName,
                        TimesheetWeekStart,
                        LastSlipNum,
                        CoCustomFieldNamesAlphaFileRecordID,
                        CoCustomListNamesAlphaFileRecordID,
                        LocalCurrencyRecordId,
                        DefPriceLevel,
                        AgeFirst,
                        AgeSecond,
                        AgeThird,
                        DailyAging,
                        IdentifyAgeBy,
                        LastVerify,
                        PrNICRecPayrollCategoryRecordID,
                        SSPWAgeRecPayrollCategoryRecordID,
                        SMPWAgeRecPayrollCategoryRecordID,
                        CoPRInfoAlphaFileRecordID,
                        PrSERRelief,
                        NICRebExtRecPayrollCategoryRecordID,
                        SLDRecPayrollCategoryRecordID,
                        TaxCredRecPayrollCategoryRecordID,
                        HolPayRecPayrollCategoryRecordID,
                        LastReceiptNumber,
                        DefSalespersonRecordID,
                        DefCustomerAccountRecordID,
                        DefSupplierAccountRecordID,
                        DefTaxStatusFreightCustomerTaxCodeRecordID,
                        DefTaxStatusFreightSupplierTaxCodeRecordID,
                        DefInvoiceCustomerCommentRecordID,
                        DefInvoiceSupplierCommentRecordID,
                        DefCustomerShippingMethodRecordID,
                        DefSupplierShippingMethodRecordID,
                        DefBillingRateCustomer,
                        DefBillingRateSupplier,
                        DefCostPerHour,
                        DefInvLayoutSales,
                        DefInvLayoutPurchases,
                        dupInvPOWarnTypeSales,
                        dupInvPOWarnTypePurchases,
                        AoEntityID,
                        AoAccountantCardRecordID,
                        DefCustomerPaymentMethodRecordID,
                        DefSupplierPaymentMethodRecordID,
                        StsDate,
                        LastPaymentNum,
                        PrRunDate,
                        PurgeInvDetailDate1,
                        PurgeInvDetailDate2,
                        FirstSuperFundRecordID,
                        LastSuperFundRecordID,
                        PaySuperAcct,
                        LastPaySuperNum,
                        ConnectionID,
                        EPayAccountRecordID,
                        OldCheckDate,
                        NewCheckDate,
                        MaxModules,
                        MaxUser,
                        RandomKey,
                        DataFileID,
                        RegInfo,
                        SerialNumber,
                        DataDigest,
                        ConfirmationCode,
                        CoDefaultEmailsAlphaFileRecordID,
                        FirstEmployClassCommentRecordID,
                        LastEmployClassCommentRecordID,
                        DefSuperFundRecordID,
                        McLastUsed,
                        NumIBoxConnections};
                rowMiscFileCompanyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMiscFileCompanyRow);
                return rowMiscFileCompanyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MiscFileCompanyRow FindByRecordID(int RecordID) {
                return ((MiscFileCompanyRow)(this.Rows.Find(new object[] {
                            RecordID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MiscFileCompanyDataTable cln = ((MiscFileCompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MiscFileCompanyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnRecordID = base.Columns["RecordID"];
                this.columnRecordType = base.Columns["RecordType"];
                this.columnChangeCtr = base.Columns["ChangeCtr"];
                this.columnPlatform = base.Columns["Platform"];
                this.columnCoSetup = base.Columns["CoSetup"];
                this.columnCoPreferences = base.Columns["CoPreferences"];
                this.columnMoreCoPref = base.Columns["MoreCoPref"];
                this.columnCoPref3 = base.Columns["CoPref3"];
                this.columnCoPref4 = base.Columns["CoPref4"];
                this.columnCoPref5 = base.Columns["CoPref5"];
                this.columnCoPrtPreferences = base.Columns["CoPrtPreferences"];
                this.columnNeedDefAcct = base.Columns["NeedDefAcct"];
                this.columnCoAlphaFileRecordID = base.Columns["CoAlphaFileRecordID"];
                this.columnCoAlphaFile2RecordID = base.Columns["CoAlphaFile2RecordID"];
                this.columnDefCreditLimitCustomer = base.Columns["DefCreditLimitCustomer"];
                this.columnDefCreditLimitSupplier = base.Columns["DefCreditLimitSupplier"];
                this.columnLastJournalNum1 = base.Columns["LastJournalNum1"];
                this.columnLastJournalNum2 = base.Columns["LastJournalNum2"];
                this.columnLastJournalNum3 = base.Columns["LastJournalNum3"];
                this.columnLastJournalNum4 = base.Columns["LastJournalNum4"];
                this.columnLastJournalNum5 = base.Columns["LastJournalNum5"];
                this.columnLastJournalNum6 = base.Columns["LastJournalNum6"];
                this.columnLastInvoiceNumber = base.Columns["LastInvoiceNumber"];
                this.columnLastPurchaseNumber = base.Columns["LastPurchaseNumber"];
                this.columnDefTaxStatusCustomerRecordID = base.Columns["DefTaxStatusCustomerRecordID"];
                this.columnDefTaxStatusSupplierRecordID = base.Columns["DefTaxStatusSupplierRecordID"];
                this.columnDefCustomerTermRecordID = base.Columns["DefCustomerTermRecordID"];
                this.columnDefSupplierTermRecordID = base.Columns["DefSupplierTermRecordID"];
                this.columnFirstCommentRecordID = base.Columns["FirstCommentRecordID"];
                this.columnLastCommentRecordID = base.Columns["LastCommentRecordID"];
                this.columnCardCodesAlphaFileRecordID = base.Columns["CardCodesAlphaFileRecordID"];
                this.columnWorkStatePayrollTaxRecordId = base.Columns["WorkStatePayrollTaxRecordId"];
                this.columnCoW2InfoPayrollTaxRecordID = base.Columns["CoW2InfoPayrollTaxRecordID"];
                this.columnOdbcTrialDate = base.Columns["OdbcTrialDate"];
                this.columnFsocRecPayrollCategoryRecordID = base.Columns["FsocRecPayrollCategoryRecordID"];
                this.columnFmedRecPayrollCategoryRecordID = base.Columns["FmedRecPayrollCategoryRecordID"];
                this.columnFutaRecPayrollCategoryRecordID = base.Columns["FutaRecPayrollCategoryRecordID"];
                this.columnBaseWAgeRecSalaryPayrollCategoryRecordID = base.Columns["BaseWAgeRecSalaryPayrollCategoryRecordID"];
                this.columnBaseWAgeRecHourlyPayrollCategoryRecordID = base.Columns["BaseWAgeRecHourlyPayrollCategoryRecordID"];
                this.columnSuperRecPayrollCategoryRecordID = base.Columns["SuperRecPayrollCategoryRecordID"];
                this.columnPurgeDate = base.Columns["PurgeDate"];
                this.columnLockDate = base.Columns["LockDate"];
                this.columnConvertDate = base.Columns["ConvertDate"];
                this.columnPrRevDate = base.Columns["PrRevDate"];
                this.columnLastBackup = base.Columns["LastBackup"];
                this.columnLastAccess = base.Columns["LastAccess"];
                this.columnVersLastAccess1 = base.Columns["VersLastAccess1"];
                this.columnVersLastAccess2 = base.Columns["VersLastAccess2"];
                this.columnVersLastAccess3 = base.Columns["VersLastAccess3"];
                this.columnFiscalMonth = base.Columns["FiscalMonth"];
                this.columnFiscalYear = base.Columns["FiscalYear"];
                this.columnNumPeriods = base.Columns["NumPeriods"];
                this.columnPrCurrentYear = base.Columns["PrCurrentYear"];
                this.columnPrWorkWeek = base.Columns["PrWorkWeek"];
                this.columnPrRoundNetPay = base.Columns["PrRoundNetPay"];
                this.columnUsesLeft = base.Columns["UsesLeft"];
                this.columnNeedTALExport = base.Columns["NeedTALExport"];
                this.columnRegistrationID = base.Columns["RegistrationID"];
                this.columnSeatLicense = base.Columns["SeatLicense"];
                this.columnBusinessWeek = base.Columns["BusinessWeek"];
                this.columnCompName = base.Columns["CompName"];
                this.columnTimesheetWeekStart = base.Columns["TimesheetWeekStart"];
                this.columnLastSlipNum = base.Columns["LastSlipNum"];
                this.columnCoCustomFieldNamesAlphaFileRecordID = base.Columns["CoCustomFieldNamesAlphaFileRecordID"];
                this.columnCoCustomListNamesAlphaFileRecordID = base.Columns["CoCustomListNamesAlphaFileRecordID"];
                this.columnLocalCurrencyRecordId = base.Columns["LocalCurrencyRecordId"];
                this.columnDefPriceLevel = base.Columns["DefPriceLevel"];
                this.columnAgeFirst = base.Columns["AgeFirst"];
                this.columnAgeSecond = base.Columns["AgeSecond"];
                this.columnAgeThird = base.Columns["AgeThird"];
                this.columnDailyAging = base.Columns["DailyAging"];
                this.columnIdentifyAgeBy = base.Columns["IdentifyAgeBy"];
                this.columnLastVerify = base.Columns["LastVerify"];
                this.columnPrNICRecPayrollCategoryRecordID = base.Columns["PrNICRecPayrollCategoryRecordID"];
                this.columnSSPWAgeRecPayrollCategoryRecordID = base.Columns["SSPWAgeRecPayrollCategoryRecordID"];
                this.columnSMPWAgeRecPayrollCategoryRecordID = base.Columns["SMPWAgeRecPayrollCategoryRecordID"];
                this.columnCoPRInfoAlphaFileRecordID = base.Columns["CoPRInfoAlphaFileRecordID"];
                this.columnPrSERRelief = base.Columns["PrSERRelief"];
                this.columnNICRebExtRecPayrollCategoryRecordID = base.Columns["NICRebExtRecPayrollCategoryRecordID"];
                this.columnSLDRecPayrollCategoryRecordID = base.Columns["SLDRecPayrollCategoryRecordID"];
                this.columnTaxCredRecPayrollCategoryRecordID = base.Columns["TaxCredRecPayrollCategoryRecordID"];
                this.columnHolPayRecPayrollCategoryRecordID = base.Columns["HolPayRecPayrollCategoryRecordID"];
                this.columnLastReceiptNumber = base.Columns["LastReceiptNumber"];
                this.columnDefSalespersonRecordID = base.Columns["DefSalespersonRecordID"];
                this.columnDefCustomerAccountRecordID = base.Columns["DefCustomerAccountRecordID"];
                this.columnDefSupplierAccountRecordID = base.Columns["DefSupplierAccountRecordID"];
                this.columnDefTaxStatusFreightCustomerTaxCodeRecordID = base.Columns["DefTaxStatusFreightCustomerTaxCodeRecordID"];
                this.columnDefTaxStatusFreightSupplierTaxCodeRecordID = base.Columns["DefTaxStatusFreightSupplierTaxCodeRecordID"];
                this.columnDefInvoiceCustomerCommentRecordID = base.Columns["DefInvoiceCustomerCommentRecordID"];
                this.columnDefInvoiceSupplierCommentRecordID = base.Columns["DefInvoiceSupplierCommentRecordID"];
                this.columnDefCustomerShippingMethodRecordID = base.Columns["DefCustomerShippingMethodRecordID"];
                this.columnDefSupplierShippingMethodRecordID = base.Columns["DefSupplierShippingMethodRecordID"];
                this.columnDefBillingRateCustomer = base.Columns["DefBillingRateCustomer"];
                this.columnDefBillingRateSupplier = base.Columns["DefBillingRateSupplier"];
                this.columnDefCostPerHour = base.Columns["DefCostPerHour"];
                this.columnDefInvLayoutSales = base.Columns["DefInvLayoutSales"];
                this.columnDefInvLayoutPurchases = base.Columns["DefInvLayoutPurchases"];
                this.columndupInvPOWarnTypeSales = base.Columns["dupInvPOWarnTypeSales"];
                this.columndupInvPOWarnTypePurchases = base.Columns["dupInvPOWarnTypePurchases"];
                this.columnAoEntityID = base.Columns["AoEntityID"];
                this.columnAoAccountantCardRecordID = base.Columns["AoAccountantCardRecordID"];
                this.columnDefCustomerPaymentMethodRecordID = base.Columns["DefCustomerPaymentMethodRecordID"];
                this.columnDefSupplierPaymentMethodRecordID = base.Columns["DefSupplierPaymentMethodRecordID"];
                this.columnStsDate = base.Columns["StsDate"];
                this.columnLastPaymentNum = base.Columns["LastPaymentNum"];
                this.columnPrRunDate = base.Columns["PrRunDate"];
                this.columnPurgeInvDetailDate1 = base.Columns["PurgeInvDetailDate1"];
                this.columnPurgeInvDetailDate2 = base.Columns["PurgeInvDetailDate2"];
                this.columnFirstSuperFundRecordID = base.Columns["FirstSuperFundRecordID"];
                this.columnLastSuperFundRecordID = base.Columns["LastSuperFundRecordID"];
                this.columnPaySuperAcct = base.Columns["PaySuperAcct"];
                this.columnLastPaySuperNum = base.Columns["LastPaySuperNum"];
                this.columnConnectionID = base.Columns["ConnectionID"];
                this.columnEPayAccountRecordID = base.Columns["EPayAccountRecordID"];
                this.columnOldCheckDate = base.Columns["OldCheckDate"];
                this.columnNewCheckDate = base.Columns["NewCheckDate"];
                this.columnMaxModules = base.Columns["MaxModules"];
                this.columnMaxUser = base.Columns["MaxUser"];
                this.columnRandomKey = base.Columns["RandomKey"];
                this.columnDataFileID = base.Columns["DataFileID"];
                this.columnRegInfo = base.Columns["RegInfo"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnDataDigest = base.Columns["DataDigest"];
                this.columnConfirmationCode = base.Columns["ConfirmationCode"];
                this.columnCoDefaultEmailsAlphaFileRecordID = base.Columns["CoDefaultEmailsAlphaFileRecordID"];
                this.columnFirstEmployClassCommentRecordID = base.Columns["FirstEmployClassCommentRecordID"];
                this.columnLastEmployClassCommentRecordID = base.Columns["LastEmployClassCommentRecordID"];
                this.columnDefSuperFundRecordID = base.Columns["DefSuperFundRecordID"];
                this.columnMcLastUsed = base.Columns["McLastUsed"];
                this.columnNumIBoxConnections = base.Columns["NumIBoxConnections"];
            }
        }
    }
}

#pragma warning restore 1591
