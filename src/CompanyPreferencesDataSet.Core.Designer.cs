#pragma warning disable 1591

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets {
    
    
    public partial class CompanyPreferencesDataSet : global::System.Data.DataSet {
        
        private CompanyPreferencesDataTable tableCompanyPreferences;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public CompanyPreferencesDataSet() {
            this.InitClass();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompanyPreferencesDataTable CompanyPreferences {
            get {
                return this.tableCompanyPreferences;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "CompanyPreferencesDataSet";
            this.tableCompanyPreferences = new CompanyPreferencesDataTable();
            base.Tables.Add(this.tableCompanyPreferences);
        }
        
        public partial class CompanyPreferencesDataTable : global::System.Data.TypedTableBase<CompanyPreferencesRow> {
            
            private global::System.Data.DataColumn columnRecordID;
            
            private global::System.Data.DataColumn columnChangeCtr;
            
            private global::System.Data.DataColumn columnAutoLogForCheques;
            
            private global::System.Data.DataColumn columnAutoLogForDeposits;
            
            private global::System.Data.DataColumn columnAutoLogForSales;
            
            private global::System.Data.DataColumn columnAutoLogForPurchases;
            
            private global::System.Data.DataColumn columnUseMultiCurrency;
            
            private global::System.Data.DataColumn columnChangeableTransactions;
            
            private global::System.Data.DataColumn columnDisplayPayee;
            
            private global::System.Data.DataColumn columnRemindSession;
            
            private global::System.Data.DataColumn columnWarnDuplicateCheque;
            
            private global::System.Data.DataColumn columnWarnDuplicateInvoice;
            
            private global::System.Data.DataColumn columnWarnDuplicatePO;
            
            private global::System.Data.DataColumn columnLockPeriods;
            
            private global::System.Data.DataColumn columnLinkBackorderToPO;
            
            private global::System.Data.DataColumn columnLinkBackorderToInvoice;
            
            private global::System.Data.DataColumn columnVerifyDataOnBackup;
            
            private global::System.Data.DataColumn columnPrintAllYTDOnStub;
            
            private global::System.Data.DataColumn columnWarnVendorHasNoABN;
            
            private global::System.Data.DataColumn columnLinkQuoteToPO;
            
            private global::System.Data.DataColumn columnLinkQuoteToInvoice;
            
            private global::System.Data.DataColumn columnGroupUndepositedFunds;
            
            private global::System.Data.DataColumn columnDeletePOQuote;
            
            private global::System.Data.DataColumn columnDeleteInvoiceQuote;
            
            private global::System.Data.DataColumn columnUseRetailManager;
            
            private global::System.Data.DataColumn columnUseAccountantLinkCode;
            
            private global::System.Data.DataColumn columnUseSmallBusinessEntityConcessions;
            
            private global::System.Data.DataColumn columnTrackCategories;
            
            private global::System.Data.DataColumn columnRequireCategory;
            
            private global::System.Data.DataColumn columnWarnTransactionNoJobAssigned;
            
            private global::System.Data.DataColumn columnConfirmOnline;
            
            private global::System.Data.DataColumn columnUseAuditTracking;
            
            private global::System.Data.DataColumn columnUseCreditLimitWarning;
            
            private global::System.Data.DataColumn columnLimitCreditType;
            
            private global::System.Data.DataColumn columnUseTimesheets;
            
            private global::System.Data.DataColumn columnAllowNegativeInventory;
            
            private global::System.Data.DataColumn columnUseInventoryPrice;
            
            private global::System.Data.DataColumn columnAutoCheckSpelling;
            
            private global::System.Data.DataColumn columnUseTimesheetsAction;
            
            private global::System.Data.DataColumn columnUseTimesheetsWeekStarts;
            
            private global::System.Data.DataColumn columnUseDailyAging;
            
            private global::System.Data.DataColumn columnDaysInFirstAgePeriod;
            
            private global::System.Data.DataColumn columnDaysInSecondAgePeriod;
            
            private global::System.Data.DataColumn columnDaysInThirdAgePeriod;
            
            private global::System.Data.DataColumn columnIdentifyAgeByMonthNumber;
            
            private global::System.Data.DataColumn columnSmallBusinessEntityConcessionDate;
            
            private global::System.Data.DataColumn columnDuplicateSaleWarningType;
            
            private global::System.Data.DataColumn columnDuplicatePurchaseWarningType;
            
            private global::System.Data.DataColumn columnLockDate;
            
            private global::System.Data.DataColumn columnIncludeInvoiceNumberInEmail;
            
            private global::System.Data.DataColumn columnDefaultSaleInvoiceEmailSubject;
            
            private global::System.Data.DataColumn columnDefaultSaleInvoiceEmailBody;
            
            private global::System.Data.DataColumn columnIncludeInvoiceOrderNumberInEmail;
            
            private global::System.Data.DataColumn columnDefaultSaleOrderEmailSubject;
            
            private global::System.Data.DataColumn columnDefaultSaleOrderEmailBody;
            
            private global::System.Data.DataColumn columnIncludeInvoiceQuoteNumberInEmail;
            
            private global::System.Data.DataColumn columnDefaultSaleQuoteEmailSubject;
            
            private global::System.Data.DataColumn columnDefaultSaleQuoteEmailBody;
            
            private global::System.Data.DataColumn columnIncludePurchaseNumberInEmail;
            
            private global::System.Data.DataColumn columnDefaultPurchaseInvoiceEmailSubject;
            
            private global::System.Data.DataColumn columnDefaultPurchaseInvoiceEmailBody;
            
            private global::System.Data.DataColumn columnIncludePurchaseQuoteNumberInEmail;
            
            private global::System.Data.DataColumn columnDefaultPurchaseQuoteEmailSubject;
            
            private global::System.Data.DataColumn columnDefaultPurchaseQuoteEmailBody;
            
            private global::System.Data.DataColumn columnIncludePurchaseOrderNumberInEmail;
            
            private global::System.Data.DataColumn columnDefaultPurchaseOrderEmailSubject;
            
            private global::System.Data.DataColumn columnDefaultPurchaseOrderEmailBody;
            
            private global::System.Data.DataColumn columnDefaultStatementEmailSubject;
            
            private global::System.Data.DataColumn columnDefaultStatementEmailBody;
            
            private global::System.Data.DataColumn columnDefaultRemitEmailSubject;
            
            private global::System.Data.DataColumn columnDefaultRemitEmailBody;
            
            private global::System.Data.DataColumn columnDefaultPaySlipEmailSubject;
            
            private global::System.Data.DataColumn columnDefaultPaySlipEmailBody;
            
            private global::System.Data.DataColumn columnDefaultCustomerPriceLevelId;
            
            private global::System.Data.DataColumn columnCustomerUseCardTaxCode;
            
            private global::System.Data.DataColumn columnVendorUseCardTaxCode;
            
            private global::System.Data.DataColumn columnDefaultCustomerTaxStatusTaxCodeId;
            
            private global::System.Data.DataColumn columnDefaultSupplierTaxStatusTaxCodeId;
            
            private global::System.Data.DataColumn columnDefaultCustomerFreightTaxCodeId;
            
            private global::System.Data.DataColumn columnDefaultSupplierFreightTaxCodeId;
            
            private global::System.Data.DataColumn columnDefaultCreditLimitCustomer;
            
            private global::System.Data.DataColumn columnDefaultCreditLimitSupplier;
            
            private global::System.Data.DataColumn columnCustomerPaymentType;
            
            private global::System.Data.DataColumn columnCustomerNumberOfDaysForDiscount;
            
            private global::System.Data.DataColumn columnCustomerNumberOfDaysForBalanceDue;
            
            private global::System.Data.DataColumn columnCustomerDiscountForEarlyPayment;
            
            private global::System.Data.DataColumn columnCustomerChargeForLatePayment;
            
            private global::System.Data.DataColumn columnSupplierPaymentType;
            
            private global::System.Data.DataColumn columnSupplierNumberOfDaysForDiscount;
            
            private global::System.Data.DataColumn columnSupplierNumberOfDaysForBalanceDue;
            
            private global::System.Data.DataColumn columnSupplierDiscountForEarlyPayment;
            
            private global::System.Data.DataColumn columnSupplierChargeForLatePayment;
            
            private global::System.Data.DataColumn columnDefaultSendEmailProfileId;
            
            private global::System.Data.DataColumn columnAutoAllocateBankFeedInvoiceBill;
            
            private global::System.Data.DataColumn columnAutoApproveBankFeedMatches;
            
            private global::System.Data.DataColumn columnDefaultAmendmentPaySummaryEmailBody;
            
            private global::System.Data.DataColumn columnDefaultAmendmentPaySummaryEmailSubject;
            
            private global::System.Data.DataColumn columnDefaultLayout;
            
            private global::System.Data.DataColumn columnDefaultNewPaySummaryEmailBody;
            
            private global::System.Data.DataColumn columnDefaultNewPaySummaryEmailSubject;
            
            private global::System.Data.DataColumn columnDefaultReceiptEmailBody;
            
            private global::System.Data.DataColumn columnDefaultReceiptEmailSubject;
            
            private global::System.Data.DataColumn columnEInvoiceAPPInfo;
            
            private global::System.Data.DataColumn columnIsOnlineEmail;
            
            private global::System.Data.DataColumn columnIsStpRegistered;
            
            private global::System.Data.DataColumn columnTaxablePaymentsReporting;
            
            private global::System.Data.DataColumn columnUseAlphaAccountIdentifier;
            
            private global::System.Data.DataColumn columnUseHybridLayout;
            
            private global::System.Data.DataColumn columnUseLiveCurrencyRates;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CompanyPreferencesDataTable() {
                this.TableName = "CompanyPreferences";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyPreferencesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyPreferencesRow);
            }
        }
        
        public partial class CompanyPreferencesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CompanyPreferencesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
