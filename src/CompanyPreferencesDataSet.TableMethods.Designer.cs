namespace VALNEVIK.Huxley.UpgradeUtility.DataSets {
    public partial class CompanyPreferencesDataSet : global::System.Data.DataSet {
        public partial class CompanyPreferencesDataTable : global::System.Data.TypedTableBase<CompanyPreferencesRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CompanyPreferencesRow AddCompanyPreferencesRow(
                        byte[] ChangeCtr, 
                        bool AutoLogForCheques, 
                        bool AutoLogForDeposits, 
                        bool AutoLogForSales, 
                        bool AutoLogForPurchases, 
                        bool UseMultiCurrency, 
                        bool ChangeableTransactions, 
                        bool DisplayPayee, 
                        bool RemindSession, 
                        bool WarnDuplicateCheque, 
                        bool WarnDuplicateInvoice, 
                        bool WarnDuplicatePO, 
                        bool LockPeriods, 
                        bool LinkBackorderToPO, 
                        bool LinkBackorderToInvoice, 
                        bool VerifyDataOnBackup, 
                        bool PrintAllYTDOnStub, 
                        bool WarnVendorHasNoABN, 
                        bool LinkQuoteToPO, 
                        bool LinkQuoteToInvoice, 
                        bool GroupUndepositedFunds, 
                        bool DeletePOQuote, 
                        bool DeleteInvoiceQuote, 
                        bool UseRetailManager, 
                        bool UseAccountantLinkCode, 
                        bool UseSmallBusinessEntityConcessions, 
                        bool TrackCategories, 
                        int RequireCategory, 
                        bool WarnTransactionNoJobAssigned, 
                        bool ConfirmOnline, 
                        bool UseAuditTracking, 
                        bool UseCreditLimitWarning, 
                        int LimitCreditType, 
                        bool UseTimesheets, 
                        bool AllowNegativeInventory, 
                        bool UseInventoryPrice, 
                        bool AutoCheckSpelling, 
                        int UseTimesheetsAction, 
                        int UseTimesheetsWeekStarts, 
                        bool UseDailyAging, 
                        int DaysInFirstAgePeriod, 
                        int DaysInSecondAgePeriod, 
                        int DaysInThirdAgePeriod, 
                        int IdentifyAgeByMonthNumber, 
                        System.DateTime SmallBusinessEntityConcessionDate, 
                        int DuplicateSaleWarningType, 
                        int DuplicatePurchaseWarningType, 
                        System.DateTime LockDate, 
                        bool IncludeInvoiceNumberInEmail, 
                        string DefaultSaleInvoiceEmailSubject, 
                        string DefaultSaleInvoiceEmailBody, 
                        bool IncludeInvoiceOrderNumberInEmail, 
                        string DefaultSaleOrderEmailSubject, 
                        string DefaultSaleOrderEmailBody, 
                        bool IncludeInvoiceQuoteNumberInEmail, 
                        string DefaultSaleQuoteEmailSubject, 
                        string DefaultSaleQuoteEmailBody, 
                        bool IncludePurchaseNumberInEmail, 
                        string DefaultPurchaseInvoiceEmailSubject, 
                        string DefaultPurchaseInvoiceEmailBody, 
                        bool IncludePurchaseQuoteNumberInEmail, 
                        string DefaultPurchaseQuoteEmailSubject, 
                        string DefaultPurchaseQuoteEmailBody, 
                        bool IncludePurchaseOrderNumberInEmail, 
                        string DefaultPurchaseOrderEmailSubject, 
                        string DefaultPurchaseOrderEmailBody, 
                        string DefaultStatementEmailSubject, 
                        string DefaultStatementEmailBody, 
                        string DefaultRemitEmailSubject, 
                        string DefaultRemitEmailBody, 
                        string DefaultPaySlipEmailSubject, 
                        string DefaultPaySlipEmailBody, 
                        int DefaultCustomerPriceLevelId, 
                        bool CustomerUseCardTaxCode, 
                        bool VendorUseCardTaxCode, 
                        int DefaultCustomerTaxStatusTaxCodeId, 
                        int DefaultSupplierTaxStatusTaxCodeId, 
                        int DefaultCustomerFreightTaxCodeId, 
                        int DefaultSupplierFreightTaxCodeId, 
                        decimal DefaultCreditLimitCustomer, 
                        decimal DefaultCreditLimitSupplier, 
                        int CustomerPaymentType, 
                        int CustomerNumberOfDaysForDiscount, 
                        int CustomerNumberOfDaysForBalanceDue, 
                        double CustomerDiscountForEarlyPayment, 
                        double CustomerChargeForLatePayment, 
                        int SupplierPaymentType, 
                        int SupplierNumberOfDaysForDiscount, 
                        int SupplierNumberOfDaysForBalanceDue, 
                        double SupplierDiscountForEarlyPayment, 
                        double SupplierChargeForLatePayment, 
                        int DefaultSendEmailProfileId, 
                        bool AutoAllocateBankFeedInvoiceBill, 
                        bool AutoApproveBankFeedMatches, 
                        string DefaultAmendmentPaySummaryEmailBody, 
                        string DefaultAmendmentPaySummaryEmailSubject, 
                        string DefaultLayout, 
                        string DefaultNewPaySummaryEmailBody, 
                        string DefaultNewPaySummaryEmailSubject, 
                        string DefaultReceiptEmailBody, 
                        string DefaultReceiptEmailSubject, 
                        string EInvoiceAPPInfo, 
                        bool IsOnlineEmail, 
                        bool IsStpRegistered, 
                        bool TaxablePaymentsReporting, 
                        bool UseAlphaAccountIdentifier, 
                        bool UseHybridLayout, 
                        bool UseLiveCurrencyRates) {
                CompanyPreferencesRow rowCompanyPreferencesRow = ((CompanyPreferencesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ChangeCtr,
                        AutoLogForCheques,
                        AutoLogForDeposits,
                        AutoLogForSales,
                        AutoLogForPurchases,
                        UseMultiCurrency,
                        ChangeableTransactions,
                        DisplayPayee,
                        RemindSession,
                        WarnDuplicateCheque,
                        WarnDuplicateInvoice,
                        WarnDuplicatePO,
                        LockPeriods,
                        LinkBackorderToPO,
                        LinkBackorderToInvoice,
                        VerifyDataOnBackup,
                        PrintAllYTDOnStub,
                        WarnVendorHasNoABN,
                        LinkQuoteToPO,
                        LinkQuoteToInvoice,
                        GroupUndepositedFunds,
                        DeletePOQuote,
                        DeleteInvoiceQuote,
                        UseRetailManager,
                        UseAccountantLinkCode,
                        UseSmallBusinessEntityConcessions,
                        TrackCategories,
                        RequireCategory,
                        WarnTransactionNoJobAssigned,
                        ConfirmOnline,
                        UseAuditTracking,
                        UseCreditLimitWarning,
                        LimitCreditType,
                        UseTimesheets,
                        AllowNegativeInventory,
                        UseInventoryPrice,
                        AutoCheckSpelling,
                        UseTimesheetsAction,
                        UseTimesheetsWeekStarts,
                        UseDailyAging,
                        DaysInFirstAgePeriod,
                        DaysInSecondAgePeriod,
                        DaysInThirdAgePeriod,
                        IdentifyAgeByMonthNumber,
                        SmallBusinessEntityConcessionDate,
                        DuplicateSaleWarningType,
                        DuplicatePurchaseWarningType,
                        LockDate,
                        IncludeInvoiceNumberInEmail,
                        DefaultSaleInvoiceEmailSubject,
                        DefaultSaleInvoiceEmailBody,
                        IncludeInvoiceOrderNumberInEmail,
                        DefaultSaleOrderEmailSubject,
                        DefaultSaleOrderEmailBody,
                        IncludeInvoiceQuoteNumberInEmail,
                        DefaultSaleQuoteEmailSubject,
                        DefaultSaleQuoteEmailBody,
                        IncludePurchaseNumberInEmail,
                        DefaultPurchaseInvoiceEmailSubject,
                        DefaultPurchaseInvoiceEmailBody,
                        IncludePurchaseQuoteNumberInEmail,
                        DefaultPurchaseQuoteEmailSubject,
                        DefaultPurchaseQuoteEmailBody,
                        IncludePurchaseOrderNumberInEmail,
                        DefaultPurchaseOrderEmailSubject,
                        DefaultPurchaseOrderEmailBody,
                        DefaultStatementEmailSubject,
                        DefaultStatementEmailBody,
                        DefaultRemitEmailSubject,
                        DefaultRemitEmailBody,
                        DefaultPaySlipEmailSubject,
                        DefaultPaySlipEmailBody,
                        DefaultCustomerPriceLevelId,
                        CustomerUseCardTaxCode,
                        VendorUseCardTaxCode,
                        DefaultCustomerTaxStatusTaxCodeId,
                        DefaultSupplierTaxStatusTaxCodeId,
                        DefaultCustomerFreightTaxCodeId,
                        DefaultSupplierFreightTaxCodeId,
                        DefaultCreditLimitCustomer,
                        DefaultCreditLimitSupplier,
                        CustomerPaymentType,
                        CustomerNumberOfDaysForDiscount,
                        CustomerNumberOfDaysForBalanceDue,
                        CustomerDiscountForEarlyPayment,
                        CustomerChargeForLatePayment,
                        SupplierPaymentType,
                        SupplierNumberOfDaysForDiscount,
                        SupplierNumberOfDaysForBalanceDue,
                        SupplierDiscountForEarlyPayment,
                        SupplierChargeForLatePayment,
                        DefaultSendEmailProfileId,
                        AutoAllocateBankFeedInvoiceBill,
                        AutoApproveBankFeedMatches,
                        DefaultAmendmentPaySummaryEmailBody,
                        DefaultAmendmentPaySummaryEmailSubject,
                        DefaultLayout,
                        DefaultNewPaySummaryEmailBody,
                        DefaultNewPaySummaryEmailSubject,
                        DefaultReceiptEmailBody,
                        DefaultReceiptEmailSubject,
                        EInvoiceAPPInfo,
                        IsOnlineEmail,
                        IsStpRegistered,
                        TaxablePaymentsReporting,
                        UseAlphaAccountIdentifier,
                        UseHybridLayout,
                        UseLiveCurrencyRates};
                rowCompanyPreferencesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyPreferencesRow);
                return rowCompanyPreferencesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CompanyPreferencesRow FindByRecordID(int RecordID) {
                return ((CompanyPreferencesRow)(this.Rows.Find(new object[] {
                            RecordID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CompanyPreferencesDataTable cln = ((CompanyPreferencesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyPreferencesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnRecordID = base.Columns["RecordID"];
                this.columnChangeCtr = base.Columns["ChangeCtr"];
                this.columnAutoLogForCheques = base.Columns["AutoLogForCheques"];
                this.columnAutoLogForDeposits = base.Columns["AutoLogForDeposits"];
                this.columnAutoLogForSales = base.Columns["AutoLogForSales"];
                this.columnAutoLogForPurchases = base.Columns["AutoLogForPurchases"];
                this.columnUseMultiCurrency = base.Columns["UseMultiCurrency"];
                this.columnChangeableTransactions = base.Columns["ChangeableTransactions"];
                this.columnDisplayPayee = base.Columns["DisplayPayee"];
                this.columnRemindSession = base.Columns["RemindSession"];
                this.columnWarnDuplicateCheque = base.Columns["WarnDuplicateCheque"];
                this.columnWarnDuplicateInvoice = base.Columns["WarnDuplicateInvoice"];
                this.columnWarnDuplicatePO = base.Columns["WarnDuplicatePO"];
                this.columnLockPeriods = base.Columns["LockPeriods"];
                this.columnLinkBackorderToPO = base.Columns["LinkBackorderToPO"];
                this.columnLinkBackorderToInvoice = base.Columns["LinkBackorderToInvoice"];
                this.columnVerifyDataOnBackup = base.Columns["VerifyDataOnBackup"];
                this.columnPrintAllYTDOnStub = base.Columns["PrintAllYTDOnStub"];
                this.columnWarnVendorHasNoABN = base.Columns["WarnVendorHasNoABN"];
                this.columnLinkQuoteToPO = base.Columns["LinkQuoteToPO"];
                this.columnLinkQuoteToInvoice = base.Columns["LinkQuoteToInvoice"];
                this.columnGroupUndepositedFunds = base.Columns["GroupUndepositedFunds"];
                this.columnDeletePOQuote = base.Columns["DeletePOQuote"];
                this.columnDeleteInvoiceQuote = base.Columns["DeleteInvoiceQuote"];
                this.columnUseRetailManager = base.Columns["UseRetailManager"];
                this.columnUseAccountantLinkCode = base.Columns["UseAccountantLinkCode"];
                this.columnUseSmallBusinessEntityConcessions = base.Columns["UseSmallBusinessEntityConcessions"];
                this.columnTrackCategories = base.Columns["TrackCategories"];
                this.columnRequireCategory = base.Columns["RequireCategory"];
                this.columnWarnTransactionNoJobAssigned = base.Columns["WarnTransactionNoJobAssigned"];
                this.columnConfirmOnline = base.Columns["ConfirmOnline"];
                this.columnUseAuditTracking = base.Columns["UseAuditTracking"];
                this.columnUseCreditLimitWarning = base.Columns["UseCreditLimitWarning"];
                this.columnLimitCreditType = base.Columns["LimitCreditType"];
                this.columnUseTimesheets = base.Columns["UseTimesheets"];
                this.columnAllowNegativeInventory = base.Columns["AllowNegativeInventory"];
                this.columnUseInventoryPrice = base.Columns["UseInventoryPrice"];
                this.columnAutoCheckSpelling = base.Columns["AutoCheckSpelling"];
                this.columnUseTimesheetsAction = base.Columns["UseTimesheetsAction"];
                this.columnUseTimesheetsWeekStarts = base.Columns["UseTimesheetsWeekStarts"];
                this.columnUseDailyAging = base.Columns["UseDailyAging"];
                this.columnDaysInFirstAgePeriod = base.Columns["DaysInFirstAgePeriod"];
                this.columnDaysInSecondAgePeriod = base.Columns["DaysInSecondAgePeriod"];
                this.columnDaysInThirdAgePeriod = base.Columns["DaysInThirdAgePeriod"];
                this.columnIdentifyAgeByMonthNumber = base.Columns["IdentifyAgeByMonthNumber"];
                this.columnSmallBusinessEntityConcessionDate = base.Columns["SmallBusinessEntityConcessionDate"];
                this.columnDuplicateSaleWarningType = base.Columns["DuplicateSaleWarningType"];
                this.columnDuplicatePurchaseWarningType = base.Columns["DuplicatePurchaseWarningType"];
                this.columnLockDate = base.Columns["LockDate"];
                this.columnIncludeInvoiceNumberInEmail = base.Columns["IncludeInvoiceNumberInEmail"];
                this.columnDefaultSaleInvoiceEmailSubject = base.Columns["DefaultSaleInvoiceEmailSubject"];
                this.columnDefaultSaleInvoiceEmailBody = base.Columns["DefaultSaleInvoiceEmailBody"];
                this.columnIncludeInvoiceOrderNumberInEmail = base.Columns["IncludeInvoiceOrderNumberInEmail"];
                this.columnDefaultSaleOrderEmailSubject = base.Columns["DefaultSaleOrderEmailSubject"];
                this.columnDefaultSaleOrderEmailBody = base.Columns["DefaultSaleOrderEmailBody"];
                this.columnIncludeInvoiceQuoteNumberInEmail = base.Columns["IncludeInvoiceQuoteNumberInEmail"];
                this.columnDefaultSaleQuoteEmailSubject = base.Columns["DefaultSaleQuoteEmailSubject"];
                this.columnDefaultSaleQuoteEmailBody = base.Columns["DefaultSaleQuoteEmailBody"];
                this.columnIncludePurchaseNumberInEmail = base.Columns["IncludePurchaseNumberInEmail"];
                this.columnDefaultPurchaseInvoiceEmailSubject = base.Columns["DefaultPurchaseInvoiceEmailSubject"];
                this.columnDefaultPurchaseInvoiceEmailBody = base.Columns["DefaultPurchaseInvoiceEmailBody"];
                this.columnIncludePurchaseQuoteNumberInEmail = base.Columns["IncludePurchaseQuoteNumberInEmail"];
                this.columnDefaultPurchaseQuoteEmailSubject = base.Columns["DefaultPurchaseQuoteEmailSubject"];
                this.columnDefaultPurchaseQuoteEmailBody = base.Columns["DefaultPurchaseQuoteEmailBody"];
                this.columnIncludePurchaseOrderNumberInEmail = base.Columns["IncludePurchaseOrderNumberInEmail"];
                this.columnDefaultPurchaseOrderEmailSubject = base.Columns["DefaultPurchaseOrderEmailSubject"];
                this.columnDefaultPurchaseOrderEmailBody = base.Columns["DefaultPurchaseOrderEmailBody"];
                this.columnDefaultStatementEmailSubject = base.Columns["DefaultStatementEmailSubject"];
                this.columnDefaultStatementEmailBody = base.Columns["DefaultStatementEmailBody"];
                this.columnDefaultRemitEmailSubject = base.Columns["DefaultRemitEmailSubject"];
                this.columnDefaultRemitEmailBody = base.Columns["DefaultRemitEmailBody"];
                this.columnDefaultPaySlipEmailSubject = base.Columns["DefaultPaySlipEmailSubject"];
                this.columnDefaultPaySlipEmailBody = base.Columns["DefaultPaySlipEmailBody"];
                this.columnDefaultCustomerPriceLevelId = base.Columns["DefaultCustomerPriceLevelId"];
                this.columnCustomerUseCardTaxCode = base.Columns["CustomerUseCardTaxCode"];
                this.columnVendorUseCardTaxCode = base.Columns["VendorUseCardTaxCode"];
                this.columnDefaultCustomerTaxStatusTaxCodeId = base.Columns["DefaultCustomerTaxStatusTaxCodeId"];
                this.columnDefaultSupplierTaxStatusTaxCodeId = base.Columns["DefaultSupplierTaxStatusTaxCodeId"];
                this.columnDefaultCustomerFreightTaxCodeId = base.Columns["DefaultCustomerFreightTaxCodeId"];
                this.columnDefaultSupplierFreightTaxCodeId = base.Columns["DefaultSupplierFreightTaxCodeId"];
                this.columnDefaultCreditLimitCustomer = base.Columns["DefaultCreditLimitCustomer"];
                this.columnDefaultCreditLimitSupplier = base.Columns["DefaultCreditLimitSupplier"];
                this.columnCustomerPaymentType = base.Columns["CustomerPaymentType"];
                this.columnCustomerNumberOfDaysForDiscount = base.Columns["CustomerNumberOfDaysForDiscount"];
                this.columnCustomerNumberOfDaysForBalanceDue = base.Columns["CustomerNumberOfDaysForBalanceDue"];
                this.columnCustomerDiscountForEarlyPayment = base.Columns["CustomerDiscountForEarlyPayment"];
                this.columnCustomerChargeForLatePayment = base.Columns["CustomerChargeForLatePayment"];
                this.columnSupplierPaymentType = base.Columns["SupplierPaymentType"];
                this.columnSupplierNumberOfDaysForDiscount = base.Columns["SupplierNumberOfDaysForDiscount"];
                this.columnSupplierNumberOfDaysForBalanceDue = base.Columns["SupplierNumberOfDaysForBalanceDue"];
                this.columnSupplierDiscountForEarlyPayment = base.Columns["SupplierDiscountForEarlyPayment"];
                this.columnSupplierChargeForLatePayment = base.Columns["SupplierChargeForLatePayment"];
                this.columnDefaultSendEmailProfileId = base.Columns["DefaultSendEmailProfileId"];
                this.columnAutoAllocateBankFeedInvoiceBill = base.Columns["AutoAllocateBankFeedInvoiceBill"];
                this.columnAutoApproveBankFeedMatches = base.Columns["AutoApproveBankFeedMatches"];
                this.columnDefaultAmendmentPaySummaryEmailBody = base.Columns["DefaultAmendmentPaySummaryEmailBody"];
                this.columnDefaultAmendmentPaySummaryEmailSubject = base.Columns["DefaultAmendmentPaySummaryEmailSubject"];
                this.columnDefaultLayout = base.Columns["DefaultLayout"];
                this.columnDefaultNewPaySummaryEmailBody = base.Columns["DefaultNewPaySummaryEmailBody"];
                this.columnDefaultNewPaySummaryEmailSubject = base.Columns["DefaultNewPaySummaryEmailSubject"];
                this.columnDefaultReceiptEmailBody = base.Columns["DefaultReceiptEmailBody"];
                this.columnDefaultReceiptEmailSubject = base.Columns["DefaultReceiptEmailSubject"];
                this.columnEInvoiceAPPInfo = base.Columns["EInvoiceAPPInfo"];
                this.columnIsOnlineEmail = base.Columns["IsOnlineEmail"];
                this.columnIsStpRegistered = base.Columns["IsStpRegistered"];
                this.columnTaxablePaymentsReporting = base.Columns["TaxablePaymentsReporting"];
                this.columnUseAlphaAccountIdentifier = base.Columns["UseAlphaAccountIdentifier"];
                this.columnUseHybridLayout = base.Columns["UseHybridLayout"];
                this.columnUseLiveCurrencyRates = base.Columns["UseLiveCurrencyRates"];
            }
        }
    }
}

#pragma warning restore 1591
