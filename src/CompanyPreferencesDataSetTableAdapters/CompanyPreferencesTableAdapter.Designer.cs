namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.CompanyPreferencesDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class CompanyPreferencesTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlServerCe.SqlCeDataAdapter _adapter;
        
        private global::System.Data.SqlServerCe.SqlCeConnection _connection;
        
        private global::System.Data.SqlServerCe.SqlCeTransaction _transaction;
        
        private global::System.Data.SqlServerCe.SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public CompanyPreferencesTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlServerCe.SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlServerCe.SqlCeConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                if (((this.CommandCollection != null) 
                            && (0 < this.CommandCollection.Length))) {
                    for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                        if ((this.CommandCollection[i] != null)) {
                            ((global::System.Data.SqlServerCe.SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                        }
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlServerCe.SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlServerCe.SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompanyPreferences";
            tableMapping.ColumnMappings.Add("RecordID", "RecordID");
            tableMapping.ColumnMappings.Add("ChangeCtr", "ChangeCtr");
            tableMapping.ColumnMappings.Add("AutoLogForCheques", "AutoLogForCheques");
            tableMapping.ColumnMappings.Add("AutoLogForDeposits", "AutoLogForDeposits");
            tableMapping.ColumnMappings.Add("AutoLogForSales", "AutoLogForSales");
            tableMapping.ColumnMappings.Add("AutoLogForPurchases", "AutoLogForPurchases");
            tableMapping.ColumnMappings.Add("UseMultiCurrency", "UseMultiCurrency");
            tableMapping.ColumnMappings.Add("ChangeableTransactions", "ChangeableTransactions");
            tableMapping.ColumnMappings.Add("DisplayPayee", "DisplayPayee");
            tableMapping.ColumnMappings.Add("RemindSession", "RemindSession");
            tableMapping.ColumnMappings.Add("WarnDuplicateCheque", "WarnDuplicateCheque");
            tableMapping.ColumnMappings.Add("WarnDuplicateInvoice", "WarnDuplicateInvoice");
            tableMapping.ColumnMappings.Add("WarnDuplicatePO", "WarnDuplicatePO");
            tableMapping.ColumnMappings.Add("LockPeriods", "LockPeriods");
            tableMapping.ColumnMappings.Add("LinkBackorderToPO", "LinkBackorderToPO");
            tableMapping.ColumnMappings.Add("LinkBackorderToInvoice", "LinkBackorderToInvoice");
            tableMapping.ColumnMappings.Add("VerifyDataOnBackup", "VerifyDataOnBackup");
            tableMapping.ColumnMappings.Add("PrintAllYTDOnStub", "PrintAllYTDOnStub");
            tableMapping.ColumnMappings.Add("WarnVendorHasNoABN", "WarnVendorHasNoABN");
            tableMapping.ColumnMappings.Add("LinkQuoteToPO", "LinkQuoteToPO");
            tableMapping.ColumnMappings.Add("LinkQuoteToInvoice", "LinkQuoteToInvoice");
            tableMapping.ColumnMappings.Add("GroupUndepositedFunds", "GroupUndepositedFunds");
            tableMapping.ColumnMappings.Add("DeletePOQuote", "DeletePOQuote");
            tableMapping.ColumnMappings.Add("DeleteInvoiceQuote", "DeleteInvoiceQuote");
            tableMapping.ColumnMappings.Add("UseRetailManager", "UseRetailManager");
            tableMapping.ColumnMappings.Add("UseAccountantLinkCode", "UseAccountantLinkCode");
            tableMapping.ColumnMappings.Add("UseSmallBusinessEntityConcessions", "UseSmallBusinessEntityConcessions");
            tableMapping.ColumnMappings.Add("TrackCategories", "TrackCategories");
            tableMapping.ColumnMappings.Add("RequireCategory", "RequireCategory");
            tableMapping.ColumnMappings.Add("WarnTransactionNoJobAssigned", "WarnTransactionNoJobAssigned");
            tableMapping.ColumnMappings.Add("ConfirmOnline", "ConfirmOnline");
            tableMapping.ColumnMappings.Add("UseAuditTracking", "UseAuditTracking");
            tableMapping.ColumnMappings.Add("UseCreditLimitWarning", "UseCreditLimitWarning");
            tableMapping.ColumnMappings.Add("LimitCreditType", "LimitCreditType");
            tableMapping.ColumnMappings.Add("UseTimesheets", "UseTimesheets");
            tableMapping.ColumnMappings.Add("AllowNegativeInventory", "AllowNegativeInventory");
            tableMapping.ColumnMappings.Add("UseInventoryPrice", "UseInventoryPrice");
            tableMapping.ColumnMappings.Add("AutoCheckSpelling", "AutoCheckSpelling");
            tableMapping.ColumnMappings.Add("UseTimesheetsAction", "UseTimesheetsAction");
            tableMapping.ColumnMappings.Add("UseTimesheetsWeekStarts", "UseTimesheetsWeekStarts");
            tableMapping.ColumnMappings.Add("UseDailyAging", "UseDailyAging");
            tableMapping.ColumnMappings.Add("DaysInFirstAgePeriod", "DaysInFirstAgePeriod");
            tableMapping.ColumnMappings.Add("DaysInSecondAgePeriod", "DaysInSecondAgePeriod");
            tableMapping.ColumnMappings.Add("DaysInThirdAgePeriod", "DaysInThirdAgePeriod");
            tableMapping.ColumnMappings.Add("IdentifyAgeByMonthNumber", "IdentifyAgeByMonthNumber");
            tableMapping.ColumnMappings.Add("SmallBusinessEntityConcessionDate", "SmallBusinessEntityConcessionDate");
            tableMapping.ColumnMappings.Add("DuplicateSaleWarningType", "DuplicateSaleWarningType");
            tableMapping.ColumnMappings.Add("DuplicatePurchaseWarningType", "DuplicatePurchaseWarningType");
            tableMapping.ColumnMappings.Add("LockDate", "LockDate");
            tableMapping.ColumnMappings.Add("IncludeInvoiceNumberInEmail", "IncludeInvoiceNumberInEmail");
            tableMapping.ColumnMappings.Add("DefaultSaleInvoiceEmailSubject", "DefaultSaleInvoiceEmailSubject");
            tableMapping.ColumnMappings.Add("DefaultSaleInvoiceEmailBody", "DefaultSaleInvoiceEmailBody");
            tableMapping.ColumnMappings.Add("IncludeInvoiceOrderNumberInEmail", "IncludeInvoiceOrderNumberInEmail");
            tableMapping.ColumnMappings.Add("DefaultSaleOrderEmailSubject", "DefaultSaleOrderEmailSubject");
            tableMapping.ColumnMappings.Add("DefaultSaleOrderEmailBody", "DefaultSaleOrderEmailBody");
            tableMapping.ColumnMappings.Add("IncludeInvoiceQuoteNumberInEmail", "IncludeInvoiceQuoteNumberInEmail");
            tableMapping.ColumnMappings.Add("DefaultSaleQuoteEmailSubject", "DefaultSaleQuoteEmailSubject");
            tableMapping.ColumnMappings.Add("DefaultSaleQuoteEmailBody", "DefaultSaleQuoteEmailBody");
            tableMapping.ColumnMappings.Add("IncludePurchaseNumberInEmail", "IncludePurchaseNumberInEmail");
            tableMapping.ColumnMappings.Add("DefaultPurchaseInvoiceEmailSubject", "DefaultPurchaseInvoiceEmailSubject");
            tableMapping.ColumnMappings.Add("DefaultPurchaseInvoiceEmailBody", "DefaultPurchaseInvoiceEmailBody");
            tableMapping.ColumnMappings.Add("IncludePurchaseQuoteNumberInEmail", "IncludePurchaseQuoteNumberInEmail");
            tableMapping.ColumnMappings.Add("DefaultPurchaseQuoteEmailSubject", "DefaultPurchaseQuoteEmailSubject");
            tableMapping.ColumnMappings.Add("DefaultPurchaseQuoteEmailBody", "DefaultPurchaseQuoteEmailBody");
            tableMapping.ColumnMappings.Add("IncludePurchaseOrderNumberInEmail", "IncludePurchaseOrderNumberInEmail");
            tableMapping.ColumnMappings.Add("DefaultPurchaseOrderEmailSubject", "DefaultPurchaseOrderEmailSubject");
            tableMapping.ColumnMappings.Add("DefaultPurchaseOrderEmailBody", "DefaultPurchaseOrderEmailBody");
            tableMapping.ColumnMappings.Add("DefaultStatementEmailSubject", "DefaultStatementEmailSubject");
            tableMapping.ColumnMappings.Add("DefaultStatementEmailBody", "DefaultStatementEmailBody");
            tableMapping.ColumnMappings.Add("DefaultRemitEmailSubject", "DefaultRemitEmailSubject");
            tableMapping.ColumnMappings.Add("DefaultRemitEmailBody", "DefaultRemitEmailBody");
            tableMapping.ColumnMappings.Add("DefaultPaySlipEmailSubject", "DefaultPaySlipEmailSubject");
            tableMapping.ColumnMappings.Add("DefaultPaySlipEmailBody", "DefaultPaySlipEmailBody");
            tableMapping.ColumnMappings.Add("DefaultCustomerPriceLevelId", "DefaultCustomerPriceLevelId");
            tableMapping.ColumnMappings.Add("CustomerUseCardTaxCode", "CustomerUseCardTaxCode");
            tableMapping.ColumnMappings.Add("VendorUseCardTaxCode", "VendorUseCardTaxCode");
            tableMapping.ColumnMappings.Add("DefaultCustomerTaxStatusTaxCodeId", "DefaultCustomerTaxStatusTaxCodeId");
            tableMapping.ColumnMappings.Add("DefaultSupplierTaxStatusTaxCodeId", "DefaultSupplierTaxStatusTaxCodeId");
            tableMapping.ColumnMappings.Add("DefaultCustomerFreightTaxCodeId", "DefaultCustomerFreightTaxCodeId");
            tableMapping.ColumnMappings.Add("DefaultSupplierFreightTaxCodeId", "DefaultSupplierFreightTaxCodeId");
            tableMapping.ColumnMappings.Add("DefaultCreditLimitCustomer", "DefaultCreditLimitCustomer");
            tableMapping.ColumnMappings.Add("DefaultCreditLimitSupplier", "DefaultCreditLimitSupplier");
            tableMapping.ColumnMappings.Add("CustomerPaymentType", "CustomerPaymentType");
            tableMapping.ColumnMappings.Add("CustomerNumberOfDaysForDiscount", "CustomerNumberOfDaysForDiscount");
            tableMapping.ColumnMappings.Add("CustomerNumberOfDaysForBalanceDue", "CustomerNumberOfDaysForBalanceDue");
            tableMapping.ColumnMappings.Add("CustomerDiscountForEarlyPayment", "CustomerDiscountForEarlyPayment");
            tableMapping.ColumnMappings.Add("CustomerChargeForLatePayment", "CustomerChargeForLatePayment");
            tableMapping.ColumnMappings.Add("SupplierPaymentType", "SupplierPaymentType");
            tableMapping.ColumnMappings.Add("SupplierNumberOfDaysForDiscount", "SupplierNumberOfDaysForDiscount");
            tableMapping.ColumnMappings.Add("SupplierNumberOfDaysForBalanceDue", "SupplierNumberOfDaysForBalanceDue");
            tableMapping.ColumnMappings.Add("SupplierDiscountForEarlyPayment", "SupplierDiscountForEarlyPayment");
            tableMapping.ColumnMappings.Add("SupplierChargeForLatePayment", "SupplierChargeForLatePayment");
            tableMapping.ColumnMappings.Add("DefaultSendEmailProfileId", "DefaultSendEmailProfileId");
            tableMapping.ColumnMappings.Add("AutoAllocateBankFeedInvoiceBill", "AutoAllocateBankFeedInvoiceBill");
            tableMapping.ColumnMappings.Add("AutoApproveBankFeedMatches", "AutoApproveBankFeedMatches");
            tableMapping.ColumnMappings.Add("DefaultAmendmentPaySummaryEmailBody", "DefaultAmendmentPaySummaryEmailBody");
            tableMapping.ColumnMappings.Add("DefaultAmendmentPaySummaryEmailSubject", "DefaultAmendmentPaySummaryEmailSubject");
            tableMapping.ColumnMappings.Add("DefaultLayout", "DefaultLayout");
            tableMapping.ColumnMappings.Add("DefaultNewPaySummaryEmailBody", "DefaultNewPaySummaryEmailBody");
            tableMapping.ColumnMappings.Add("DefaultNewPaySummaryEmailSubject", "DefaultNewPaySummaryEmailSubject");
            tableMapping.ColumnMappings.Add("DefaultReceiptEmailBody", "DefaultReceiptEmailBody");
            tableMapping.ColumnMappings.Add("DefaultReceiptEmailSubject", "DefaultReceiptEmailSubject");
            tableMapping.ColumnMappings.Add("EInvoiceAPPInfo", "EInvoiceAPPInfo");
            tableMapping.ColumnMappings.Add("IsOnlineEmail", "IsOnlineEmail");
            tableMapping.ColumnMappings.Add("IsStpRegistered", "IsStpRegistered");
            tableMapping.ColumnMappings.Add("TaxablePaymentsReporting", "TaxablePaymentsReporting");
            tableMapping.ColumnMappings.Add("UseAlphaAccountIdentifier", "UseAlphaAccountIdentifier");
            tableMapping.ColumnMappings.Add("UseHybridLayout", "UseHybridLayout");
            tableMapping.ColumnMappings.Add("UseLiveCurrencyRates", "UseLiveCurrencyRates");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM  [CompanyPreferences] WHERE (([RecordID] = @Original_RecordID) AND ([ChangeCtr] = @Original_ChangeCtr))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_RecordID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "RecordID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_ChangeCtr", global::System.Data.SqlDbType.Timestamp, 0, global::System.Data.ParameterDirection.Input, true, 0, 0, "ChangeCtr", global::System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO CompanyPreferences
                         (AutoLogForCheques, AutoLogForDeposits, AutoLogForSales, AutoLogForPurchases, UseMultiCurrency, ChangeableTransactions, DisplayPayee, RemindSession, WarnDuplicateCheque, WarnDuplicateInvoice, 
                         WarnDuplicatePO, LockPeriods, LinkBackorderToPO, LinkBackorderToInvoice, VerifyDataOnBackup, PrintAllYTDOnStub, WarnVendorHasNoABN, LinkQuoteToPO, LinkQuoteToInvoice, GroupUndepositedFunds, DeletePOQuote, 
                         DeleteInvoiceQuote, UseRetailManager, UseAccountantLinkCode, UseSmallBusinessEntityConcessions, TrackCategories, RequireCategory, WarnTransactionNoJobAssigned, ConfirmOnline, UseAuditTracking, 
                         UseCreditLimitWarning, LimitCreditType, UseTimesheets, AllowNegativeInventory, UseInventoryPrice, AutoCheckSpelling, UseTimesheetsAction, UseTimesheetsWeekStarts, UseDailyAging, DaysInFirstAgePeriod, 
                         DaysInSecondAgePeriod, DaysInThirdAgePeriod, IdentifyAgeByMonthNumber, SmallBusinessEntityConcessionDate, DuplicateSaleWarningType, DuplicatePurchaseWarningType, LockDate, IncludeInvoiceNumberInEmail, 
                         DefaultSaleInvoiceEmailSubject, DefaultSaleInvoiceEmailBody, IncludeInvoiceOrderNumberInEmail, DefaultSaleOrderEmailSubject, DefaultSaleOrderEmailBody, IncludeInvoiceQuoteNumberInEmail, 
                         DefaultSaleQuoteEmailSubject, DefaultSaleQuoteEmailBody, IncludePurchaseNumberInEmail, DefaultPurchaseInvoiceEmailSubject, DefaultPurchaseInvoiceEmailBody, IncludePurchaseQuoteNumberInEmail, 
                         DefaultPurchaseQuoteEmailSubject, DefaultPurchaseQuoteEmailBody, IncludePurchaseOrderNumberInEmail, DefaultPurchaseOrderEmailSubject, DefaultPurchaseOrderEmailBody, DefaultStatementEmailSubject, 
                         DefaultStatementEmailBody, DefaultRemitEmailSubject, DefaultRemitEmailBody, DefaultPaySlipEmailSubject, DefaultPaySlipEmailBody, DefaultCustomerPriceLevelId, CustomerUseCardTaxCode, VendorUseCardTaxCode, 
                         DefaultCustomerTaxStatusTaxCodeId, DefaultSupplierTaxStatusTaxCodeId, DefaultCustomerFreightTaxCodeId, DefaultSupplierFreightTaxCodeId, DefaultCreditLimitCustomer, DefaultCreditLimitSupplier, CustomerPaymentType, 
                         CustomerNumberOfDaysForDiscount, CustomerNumberOfDaysForBalanceDue, CustomerDiscountForEarlyPayment, CustomerChargeForLatePayment, SupplierPaymentType, SupplierNumberOfDaysForDiscount, 
                         SupplierNumberOfDaysForBalanceDue, SupplierDiscountForEarlyPayment, SupplierChargeForLatePayment, TaxablePaymentsReporting, AutoAllocateBankFeedInvoiceBill, AutoApproveBankFeedMatches, 
                         DefaultSendEmailProfileId, DefaultAmendmentPaySummaryEmailBody, DefaultAmendmentPaySummaryEmailSubject, DefaultLayout, DefaultNewPaySummaryEmailBody, DefaultNewPaySummaryEmailSubject, 
                         DefaultReceiptEmailBody, DefaultReceiptEmailSubject, EInvoiceAPPInfo, IsOnlineEmail, IsStpRegistered, UseAlphaAccountIdentifier, UseHybridLayout, UseLiveCurrencyRates)
VALUES        (@AutoLogForCheques,@AutoLogForDeposits,@AutoLogForSales,@AutoLogForPurchases,@UseMultiCurrency,@ChangeableTransactions,@DisplayPayee,@RemindSession,@WarnDuplicateCheque,@WarnDuplicateInvoice,@WarnDuplicatePO,@LockPeriods,@LinkBackorderToPO,@LinkBackorderToInvoice,@VerifyDataOnBackup,@PrintAllYTDOnStub,@WarnVendorHasNoABN,@LinkQuoteToPO,@LinkQuoteToInvoice,@GroupUndepositedFunds,@DeletePOQuote,@DeleteInvoiceQuote,@UseRetailManager,@UseAccountantLinkCode,@UseSmallBusinessEntityConcessions,@TrackCategories,@RequireCategory,@WarnTransactionNoJobAssigned,@ConfirmOnline,@UseAuditTracking,@UseCreditLimitWarning,@LimitCreditType,@UseTimesheets,@AllowNegativeInventory,@UseInventoryPrice,@AutoCheckSpelling,@UseTimesheetsAction,@UseTimesheetsWeekStarts,@UseDailyAging,@DaysInFirstAgePeriod,@DaysInSecondAgePeriod,@DaysInThirdAgePeriod,@IdentifyAgeByMonthNumber,@SmallBusinessEntityConcessionDate,@DuplicateSaleWarningType,@DuplicatePurchaseWarningType,@LockDate,@IncludeInvoiceNumberInEmail,@DefaultSaleInvoiceEmailSubject,@DefaultSaleInvoiceEmailBody,@IncludeInvoiceOrderNumberInEmail,@DefaultSaleOrderEmailSubject,@DefaultSaleOrderEmailBody,@IncludeInvoiceQuoteNumberInEmail,@DefaultSaleQuoteEmailSubject,@DefaultSaleQuoteEmailBody,@IncludePurchaseNumberInEmail,@DefaultPurchaseInvoiceEmailSubject,@DefaultPurchaseInvoiceEmailBody,@IncludePurchaseQuoteNumberInEmail,@DefaultPurchaseQuoteEmailSubject,@DefaultPurchaseQuoteEmailBody,@IncludePurchaseOrderNumberInEmail,@DefaultPurchaseOrderEmailSubject,@DefaultPurchaseOrderEmailBody,@DefaultStatementEmailSubject,@DefaultStatementEmailBody,@DefaultRemitEmailSubject,@DefaultRemitEmailBody,@DefaultPaySlipEmailSubject,@DefaultPaySlipEmailBody,@DefaultCustomerPriceLevelId,@CustomerUseCardTaxCode,@VendorUseCardTaxCode,@DefaultCustomerTaxStatusTaxCodeId,@DefaultSupplierTaxStatusTaxCodeId,@DefaultCustomerFreightTaxCodeId,@DefaultSupplierFreightTaxCodeId,@DefaultCreditLimitCustomer,@DefaultCreditLimitSupplier,@CustomerPaymentType,@CustomerNumberOfDaysForDiscount,@CustomerNumberOfDaysForBalanceDue,@CustomerDiscountForEarlyPayment,@CustomerChargeForLatePayment,@SupplierPaymentType,@SupplierNumberOfDaysForDiscount,@SupplierNumberOfDaysForBalanceDue,@SupplierDiscountForEarlyPayment,@SupplierChargeForLatePayment,@TaxablePaymentsReporting,@AutoAllocateBankFeedInvoiceBill,@AutoApproveBankFeedMatches,@DefaultSendEmailProfileId,@DefaultAmendmentPaySummaryEmailBody,@DefaultAmendmentPaySummaryEmailSubject,@DefaultLayout,@DefaultNewPaySummaryEmailBody,@DefaultNewPaySummaryEmailSubject,@DefaultReceiptEmailBody,@DefaultReceiptEmailSubject,@EInvoiceAPPInfo,@IsOnlineEmail,@IsStpRegistered,@UseAlphaAccountIdentifier,@UseHybridLayout,@UseLiveCurrencyRates)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoLogForCheques", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoLogForCheques", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoLogForDeposits", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoLogForDeposits", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoLogForSales", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoLogForSales", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoLogForPurchases", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoLogForPurchases", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseMultiCurrency", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseMultiCurrency", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ChangeableTransactions", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "ChangeableTransactions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DisplayPayee", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "DisplayPayee", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RemindSession", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "RemindSession", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WarnDuplicateCheque", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "WarnDuplicateCheque", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WarnDuplicateInvoice", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "WarnDuplicateInvoice", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WarnDuplicatePO", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "WarnDuplicatePO", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LockPeriods", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "LockPeriods", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LinkBackorderToPO", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "LinkBackorderToPO", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LinkBackorderToInvoice", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "LinkBackorderToInvoice", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@VerifyDataOnBackup", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "VerifyDataOnBackup", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrintAllYTDOnStub", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "PrintAllYTDOnStub", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WarnVendorHasNoABN", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "WarnVendorHasNoABN", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LinkQuoteToPO", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "LinkQuoteToPO", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LinkQuoteToInvoice", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "LinkQuoteToInvoice", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@GroupUndepositedFunds", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "GroupUndepositedFunds", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DeletePOQuote", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "DeletePOQuote", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DeleteInvoiceQuote", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "DeleteInvoiceQuote", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseRetailManager", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseRetailManager", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseAccountantLinkCode", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseAccountantLinkCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseSmallBusinessEntityConcessions", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseSmallBusinessEntityConcessions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TrackCategories", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "TrackCategories", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RequireCategory", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "RequireCategory", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WarnTransactionNoJobAssigned", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "WarnTransactionNoJobAssigned", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ConfirmOnline", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "ConfirmOnline", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseAuditTracking", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseAuditTracking", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseCreditLimitWarning", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseCreditLimitWarning", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LimitCreditType", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "LimitCreditType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseTimesheets", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseTimesheets", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AllowNegativeInventory", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AllowNegativeInventory", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseInventoryPrice", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseInventoryPrice", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoCheckSpelling", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoCheckSpelling", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseTimesheetsAction", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseTimesheetsAction", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseTimesheetsWeekStarts", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseTimesheetsWeekStarts", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseDailyAging", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseDailyAging", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DaysInFirstAgePeriod", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DaysInFirstAgePeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DaysInSecondAgePeriod", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DaysInSecondAgePeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DaysInThirdAgePeriod", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DaysInThirdAgePeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdentifyAgeByMonthNumber", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdentifyAgeByMonthNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SmallBusinessEntityConcessionDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "SmallBusinessEntityConcessionDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DuplicateSaleWarningType", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DuplicateSaleWarningType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DuplicatePurchaseWarningType", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DuplicatePurchaseWarningType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LockDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "LockDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IncludeInvoiceNumberInEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IncludeInvoiceNumberInEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSaleInvoiceEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSaleInvoiceEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSaleInvoiceEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSaleInvoiceEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IncludeInvoiceOrderNumberInEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IncludeInvoiceOrderNumberInEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSaleOrderEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSaleOrderEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSaleOrderEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSaleOrderEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IncludeInvoiceQuoteNumberInEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IncludeInvoiceQuoteNumberInEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSaleQuoteEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSaleQuoteEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSaleQuoteEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSaleQuoteEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IncludePurchaseNumberInEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IncludePurchaseNumberInEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPurchaseInvoiceEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPurchaseInvoiceEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPurchaseInvoiceEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPurchaseInvoiceEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IncludePurchaseQuoteNumberInEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IncludePurchaseQuoteNumberInEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPurchaseQuoteEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPurchaseQuoteEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPurchaseQuoteEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPurchaseQuoteEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IncludePurchaseOrderNumberInEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IncludePurchaseOrderNumberInEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPurchaseOrderEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPurchaseOrderEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPurchaseOrderEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPurchaseOrderEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultStatementEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultStatementEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultStatementEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultStatementEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultRemitEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultRemitEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultRemitEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultRemitEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPaySlipEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPaySlipEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPaySlipEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPaySlipEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultCustomerPriceLevelId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultCustomerPriceLevelId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CustomerUseCardTaxCode", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerUseCardTaxCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@VendorUseCardTaxCode", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "VendorUseCardTaxCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultCustomerTaxStatusTaxCodeId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultCustomerTaxStatusTaxCodeId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSupplierTaxStatusTaxCodeId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSupplierTaxStatusTaxCodeId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultCustomerFreightTaxCodeId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultCustomerFreightTaxCodeId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSupplierFreightTaxCodeId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSupplierFreightTaxCodeId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultCreditLimitCustomer", global::System.Data.SqlDbType.Decimal, 19, global::System.Data.ParameterDirection.Input, true, 19, 6, "DefaultCreditLimitCustomer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultCreditLimitSupplier", global::System.Data.SqlDbType.Decimal, 19, global::System.Data.ParameterDirection.Input, true, 19, 6, "DefaultCreditLimitSupplier", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CustomerPaymentType", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerPaymentType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CustomerNumberOfDaysForDiscount", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerNumberOfDaysForDiscount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CustomerNumberOfDaysForBalanceDue", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerNumberOfDaysForBalanceDue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CustomerDiscountForEarlyPayment", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerDiscountForEarlyPayment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CustomerChargeForLatePayment", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerChargeForLatePayment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SupplierPaymentType", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "SupplierPaymentType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SupplierNumberOfDaysForDiscount", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "SupplierNumberOfDaysForDiscount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SupplierNumberOfDaysForBalanceDue", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "SupplierNumberOfDaysForBalanceDue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SupplierDiscountForEarlyPayment", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "SupplierDiscountForEarlyPayment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SupplierChargeForLatePayment", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "SupplierChargeForLatePayment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TaxablePaymentsReporting", global::System.Data.SqlDbType.Bit, 2, global::System.Data.ParameterDirection.Input, true, 0, 0, "TaxablePaymentsReporting", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoAllocateBankFeedInvoiceBill", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoAllocateBankFeedInvoiceBill", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoApproveBankFeedMatches", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoApproveBankFeedMatches", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSendEmailProfileId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSendEmailProfileId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultAmendmentPaySummaryEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultAmendmentPaySummaryEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultAmendmentPaySummaryEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultAmendmentPaySummaryEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultLayout", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultLayout", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultNewPaySummaryEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultNewPaySummaryEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultNewPaySummaryEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultNewPaySummaryEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultReceiptEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultReceiptEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultReceiptEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultReceiptEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@EInvoiceAPPInfo", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "EInvoiceAPPInfo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IsOnlineEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IsOnlineEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IsStpRegistered", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IsStpRegistered", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseAlphaAccountIdentifier", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseAlphaAccountIdentifier", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseHybridLayout", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseHybridLayout", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseLiveCurrencyRates", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseLiveCurrencyRates", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE       CompanyPreferences
SET                DefaultCustomerFreightTaxCodeId = @DefaultCustomerFreightTaxCodeId, DefaultCustomerPriceLevelId = @DefaultCustomerPriceLevelId, DefaultCustomerTaxStatusTaxCodeId = @DefaultCustomerTaxStatusTaxCodeId, 
                         DefaultSendEmailProfileId = @DefaultSendEmailProfileId, DefaultSupplierFreightTaxCodeId = @DefaultSupplierFreightTaxCodeId, DefaultSupplierTaxStatusTaxCodeId = @DefaultSupplierTaxStatusTaxCodeId, 
                         AllowNegativeInventory = @AllowNegativeInventory, AutoAllocateBankFeedInvoiceBill = @AutoAllocateBankFeedInvoiceBill, AutoApproveBankFeedMatches = @AutoApproveBankFeedMatches, 
                         AutoCheckSpelling = @AutoCheckSpelling, AutoLogForCheques = @AutoLogForCheques, AutoLogForDeposits = @AutoLogForDeposits, AutoLogForPurchases = @AutoLogForPurchases, AutoLogForSales = @AutoLogForSales, 
                         ChangeableTransactions = @ChangeableTransactions, ConfirmOnline = @ConfirmOnline, CustomerChargeForLatePayment = @CustomerChargeForLatePayment, 
                         CustomerDiscountForEarlyPayment = @CustomerDiscountForEarlyPayment, CustomerNumberOfDaysForBalanceDue = @CustomerNumberOfDaysForBalanceDue, 
                         CustomerNumberOfDaysForDiscount = @CustomerNumberOfDaysForDiscount, CustomerPaymentType = @CustomerPaymentType, CustomerUseCardTaxCode = @CustomerUseCardTaxCode, 
                         DaysInFirstAgePeriod = @DaysInFirstAgePeriod, DaysInSecondAgePeriod = @DaysInSecondAgePeriod, DaysInThirdAgePeriod = @DaysInThirdAgePeriod, 
                         DefaultAmendmentPaySummaryEmailBody = @DefaultAmendmentPaySummaryEmailBody, DefaultAmendmentPaySummaryEmailSubject = @DefaultAmendmentPaySummaryEmailSubject, 
                         DefaultCreditLimitCustomer = @DefaultCreditLimitCustomer, DefaultCreditLimitSupplier = @DefaultCreditLimitSupplier, DefaultLayout = @DefaultLayout, 
                         DefaultNewPaySummaryEmailBody = @DefaultNewPaySummaryEmailBody, DefaultNewPaySummaryEmailSubject = @DefaultNewPaySummaryEmailSubject, DefaultPaySlipEmailBody = @DefaultPaySlipEmailBody, 
                         DefaultPaySlipEmailSubject = @DefaultPaySlipEmailSubject, DefaultPurchaseInvoiceEmailBody = @DefaultPurchaseInvoiceEmailBody, DefaultPurchaseInvoiceEmailSubject = @DefaultPurchaseInvoiceEmailSubject, 
                         DefaultPurchaseOrderEmailBody = @DefaultPurchaseOrderEmailBody, DefaultPurchaseOrderEmailSubject = @DefaultPurchaseOrderEmailSubject, DefaultPurchaseQuoteEmailBody = @DefaultPurchaseQuoteEmailBody, 
                         DefaultPurchaseQuoteEmailSubject = @DefaultPurchaseQuoteEmailSubject, DefaultReceiptEmailBody = @DefaultReceiptEmailBody, DefaultReceiptEmailSubject = @DefaultReceiptEmailSubject, 
                         DefaultRemitEmailBody = @DefaultRemitEmailBody, DefaultRemitEmailSubject = @DefaultRemitEmailSubject, DefaultSaleInvoiceEmailBody = @DefaultSaleInvoiceEmailBody, 
                         DefaultSaleInvoiceEmailSubject = @DefaultSaleInvoiceEmailSubject, DefaultSaleOrderEmailBody = @DefaultSaleOrderEmailBody, DefaultSaleOrderEmailSubject = @DefaultSaleOrderEmailSubject, 
                         DefaultSaleQuoteEmailBody = @DefaultSaleQuoteEmailBody, DefaultSaleQuoteEmailSubject = @DefaultSaleQuoteEmailSubject, DefaultStatementEmailBody = @DefaultStatementEmailBody, 
                         DefaultStatementEmailSubject = @DefaultStatementEmailSubject, DeleteInvoiceQuote = @DeleteInvoiceQuote, DeletePOQuote = @DeletePOQuote, DisplayPayee = @DisplayPayee, 
                         DuplicatePurchaseWarningType = @DuplicatePurchaseWarningType, DuplicateSaleWarningType = @DuplicateSaleWarningType, EInvoiceAPPInfo = @EInvoiceAPPInfo, GroupUndepositedFunds = @GroupUndepositedFunds, 
                         IdentifyAgeByMonthNumber = @IdentifyAgeByMonthNumber, IncludeInvoiceNumberInEmail = @IncludeInvoiceNumberInEmail, IncludeInvoiceOrderNumberInEmail = @IncludeInvoiceOrderNumberInEmail, 
                         IncludeInvoiceQuoteNumberInEmail = @IncludeInvoiceQuoteNumberInEmail, IncludePurchaseNumberInEmail = @IncludePurchaseNumberInEmail, 
                         IncludePurchaseOrderNumberInEmail = @IncludePurchaseOrderNumberInEmail, IncludePurchaseQuoteNumberInEmail = @IncludePurchaseQuoteNumberInEmail, IsOnlineEmail = @IsOnlineEmail, 
                         IsStpRegistered = @IsStpRegistered, LimitCreditType = @LimitCreditType, LinkBackorderToInvoice = @LinkBackorderToInvoice, LinkBackorderToPO = @LinkBackorderToPO, LinkQuoteToInvoice = @LinkQuoteToInvoice, 
                         LinkQuoteToPO = @LinkQuoteToPO, LockDate = @LockDate, LockPeriods = @LockPeriods, PrintAllYTDOnStub = @PrintAllYTDOnStub, RemindSession = @RemindSession, RequireCategory = @RequireCategory, 
                         SmallBusinessEntityConcessionDate = @SmallBusinessEntityConcessionDate, SupplierChargeForLatePayment = @SupplierChargeForLatePayment, SupplierDiscountForEarlyPayment = @SupplierDiscountForEarlyPayment, 
                         SupplierNumberOfDaysForBalanceDue = @SupplierNumberOfDaysForBalanceDue, SupplierNumberOfDaysForDiscount = @SupplierNumberOfDaysForDiscount, SupplierPaymentType = @SupplierPaymentType, 
                         TaxablePaymentsReporting = @TaxablePaymentsReporting, TrackCategories = @TrackCategories, UseAccountantLinkCode = @UseAccountantLinkCode, UseAlphaAccountIdentifier = @UseAlphaAccountIdentifier, 
                         UseAuditTracking = @UseAuditTracking, UseCreditLimitWarning = @UseCreditLimitWarning, UseDailyAging = @UseDailyAging, UseHybridLayout = @UseHybridLayout, UseInventoryPrice = @UseInventoryPrice, 
                         UseLiveCurrencyRates = @UseLiveCurrencyRates, UseMultiCurrency = @UseMultiCurrency, UseRetailManager = @UseRetailManager, UseSmallBusinessEntityConcessions = @UseSmallBusinessEntityConcessions, 
                         UseTimesheets = @UseTimesheets, UseTimesheetsAction = @UseTimesheetsAction, UseTimesheetsWeekStarts = @UseTimesheetsWeekStarts, VendorUseCardTaxCode = @VendorUseCardTaxCode, 
                         VerifyDataOnBackup = @VerifyDataOnBackup, WarnDuplicateCheque = @WarnDuplicateCheque, WarnDuplicateInvoice = @WarnDuplicateInvoice, WarnDuplicatePO = @WarnDuplicatePO, 
                         WarnTransactionNoJobAssigned = @WarnTransactionNoJobAssigned, WarnVendorHasNoABN = @WarnVendorHasNoABN
WHERE        (RecordID = @Original_RecordID) AND (ChangeCtr = @Original_ChangeCtr)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultCustomerFreightTaxCodeId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultCustomerFreightTaxCodeId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultCustomerPriceLevelId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultCustomerPriceLevelId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultCustomerTaxStatusTaxCodeId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultCustomerTaxStatusTaxCodeId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSendEmailProfileId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSendEmailProfileId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSupplierFreightTaxCodeId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSupplierFreightTaxCodeId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSupplierTaxStatusTaxCodeId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSupplierTaxStatusTaxCodeId", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AllowNegativeInventory", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AllowNegativeInventory", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoAllocateBankFeedInvoiceBill", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoAllocateBankFeedInvoiceBill", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoApproveBankFeedMatches", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoApproveBankFeedMatches", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoCheckSpelling", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoCheckSpelling", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoLogForCheques", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoLogForCheques", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoLogForDeposits", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoLogForDeposits", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoLogForPurchases", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoLogForPurchases", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@AutoLogForSales", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "AutoLogForSales", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ChangeableTransactions", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "ChangeableTransactions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@ConfirmOnline", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "ConfirmOnline", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CustomerChargeForLatePayment", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerChargeForLatePayment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CustomerDiscountForEarlyPayment", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerDiscountForEarlyPayment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CustomerNumberOfDaysForBalanceDue", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerNumberOfDaysForBalanceDue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CustomerNumberOfDaysForDiscount", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerNumberOfDaysForDiscount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CustomerPaymentType", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerPaymentType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@CustomerUseCardTaxCode", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "CustomerUseCardTaxCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DaysInFirstAgePeriod", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DaysInFirstAgePeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DaysInSecondAgePeriod", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DaysInSecondAgePeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DaysInThirdAgePeriod", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DaysInThirdAgePeriod", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultAmendmentPaySummaryEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultAmendmentPaySummaryEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultAmendmentPaySummaryEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultAmendmentPaySummaryEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultCreditLimitCustomer", global::System.Data.SqlDbType.Decimal, 19, global::System.Data.ParameterDirection.Input, true, 19, 6, "DefaultCreditLimitCustomer", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultCreditLimitSupplier", global::System.Data.SqlDbType.Decimal, 19, global::System.Data.ParameterDirection.Input, true, 19, 6, "DefaultCreditLimitSupplier", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultLayout", global::System.Data.SqlDbType.NVarChar, 255, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultLayout", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultNewPaySummaryEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultNewPaySummaryEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultNewPaySummaryEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultNewPaySummaryEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPaySlipEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPaySlipEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPaySlipEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPaySlipEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPurchaseInvoiceEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPurchaseInvoiceEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPurchaseInvoiceEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPurchaseInvoiceEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPurchaseOrderEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPurchaseOrderEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPurchaseOrderEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPurchaseOrderEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPurchaseQuoteEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPurchaseQuoteEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultPurchaseQuoteEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultPurchaseQuoteEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultReceiptEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultReceiptEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultReceiptEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultReceiptEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultRemitEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultRemitEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultRemitEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultRemitEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSaleInvoiceEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSaleInvoiceEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSaleInvoiceEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSaleInvoiceEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSaleOrderEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSaleOrderEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSaleOrderEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSaleOrderEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSaleQuoteEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSaleQuoteEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultSaleQuoteEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultSaleQuoteEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultStatementEmailBody", global::System.Data.SqlDbType.NVarChar, 4000, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultStatementEmailBody", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DefaultStatementEmailSubject", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "DefaultStatementEmailSubject", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DeleteInvoiceQuote", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "DeleteInvoiceQuote", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DeletePOQuote", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "DeletePOQuote", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DisplayPayee", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "DisplayPayee", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DuplicatePurchaseWarningType", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DuplicatePurchaseWarningType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@DuplicateSaleWarningType", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "DuplicateSaleWarningType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@EInvoiceAPPInfo", global::System.Data.SqlDbType.NVarChar, 256, global::System.Data.ParameterDirection.Input, true, 0, 0, "EInvoiceAPPInfo", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@GroupUndepositedFunds", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "GroupUndepositedFunds", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IdentifyAgeByMonthNumber", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "IdentifyAgeByMonthNumber", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IncludeInvoiceNumberInEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IncludeInvoiceNumberInEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IncludeInvoiceOrderNumberInEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IncludeInvoiceOrderNumberInEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IncludeInvoiceQuoteNumberInEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IncludeInvoiceQuoteNumberInEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IncludePurchaseNumberInEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IncludePurchaseNumberInEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IncludePurchaseOrderNumberInEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IncludePurchaseOrderNumberInEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IncludePurchaseQuoteNumberInEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IncludePurchaseQuoteNumberInEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IsOnlineEmail", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IsOnlineEmail", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@IsStpRegistered", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "IsStpRegistered", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LimitCreditType", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "LimitCreditType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LinkBackorderToInvoice", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "LinkBackorderToInvoice", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LinkBackorderToPO", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "LinkBackorderToPO", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LinkQuoteToInvoice", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "LinkQuoteToInvoice", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LinkQuoteToPO", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "LinkQuoteToPO", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LockDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "LockDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@LockPeriods", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "LockPeriods", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@PrintAllYTDOnStub", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "PrintAllYTDOnStub", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RemindSession", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "RemindSession", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@RequireCategory", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "RequireCategory", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SmallBusinessEntityConcessionDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "SmallBusinessEntityConcessionDate", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SupplierChargeForLatePayment", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "SupplierChargeForLatePayment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SupplierDiscountForEarlyPayment", global::System.Data.SqlDbType.Float, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "SupplierDiscountForEarlyPayment", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SupplierNumberOfDaysForBalanceDue", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "SupplierNumberOfDaysForBalanceDue", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SupplierNumberOfDaysForDiscount", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "SupplierNumberOfDaysForDiscount", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@SupplierPaymentType", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "SupplierPaymentType", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TaxablePaymentsReporting", global::System.Data.SqlDbType.Bit, 2, global::System.Data.ParameterDirection.Input, true, 0, 0, "TaxablePaymentsReporting", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@TrackCategories", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "TrackCategories", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseAccountantLinkCode", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseAccountantLinkCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseAlphaAccountIdentifier", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseAlphaAccountIdentifier", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseAuditTracking", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseAuditTracking", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseCreditLimitWarning", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseCreditLimitWarning", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseDailyAging", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseDailyAging", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseHybridLayout", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseHybridLayout", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseInventoryPrice", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseInventoryPrice", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseLiveCurrencyRates", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseLiveCurrencyRates", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseMultiCurrency", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseMultiCurrency", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseRetailManager", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseRetailManager", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseSmallBusinessEntityConcessions", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseSmallBusinessEntityConcessions", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseTimesheets", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseTimesheets", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseTimesheetsAction", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseTimesheetsAction", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@UseTimesheetsWeekStarts", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "UseTimesheetsWeekStarts", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@VendorUseCardTaxCode", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "VendorUseCardTaxCode", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@VerifyDataOnBackup", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "VerifyDataOnBackup", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WarnDuplicateCheque", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "WarnDuplicateCheque", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WarnDuplicateInvoice", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "WarnDuplicateInvoice", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WarnDuplicatePO", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "WarnDuplicatePO", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WarnTransactionNoJobAssigned", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "WarnTransactionNoJobAssigned", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@WarnVendorHasNoABN", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, true, 0, 0, "WarnVendorHasNoABN", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_RecordID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, true, 0, 0, "RecordID", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlServerCe.SqlCeParameter("@Original_ChangeCtr", global::System.Data.SqlDbType.Binary, 8, global::System.Data.ParameterDirection.Input, true, 0, 0, "ChangeCtr", global::System.Data.DataRowVersion.Original, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::VALNEVIK.Huxley.UpgradeUtility.DataSets.Properties.Settings.Default.VALNEVIKConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        RecordID, ChangeCtr, DefaultCustomerFreightTaxCodeId, DefaultCustomerPriceLevelId, DefaultCustomerTaxStatusTaxCodeId, DefaultSendEmailProfileId, DefaultSupplierFreightTaxCodeId, DefaultSupplierTaxStatusTaxCodeId, 
                         AllowNegativeInventory, AutoAllocateBankFeedInvoiceBill, AutoApproveBankFeedMatches, AutoCheckSpelling, AutoLogForCheques, AutoLogForDeposits, AutoLogForPurchases, AutoLogForSales, ChangeableTransactions, 
                         ConfirmOnline, CustomerChargeForLatePayment, CustomerDiscountForEarlyPayment, CustomerNumberOfDaysForBalanceDue, CustomerNumberOfDaysForDiscount, CustomerPaymentType, CustomerUseCardTaxCode, 
                         DaysInFirstAgePeriod, DaysInSecondAgePeriod, DaysInThirdAgePeriod, DefaultAmendmentPaySummaryEmailBody, DefaultAmendmentPaySummaryEmailSubject, DefaultCreditLimitCustomer, DefaultCreditLimitSupplier, 
                         DefaultLayout, DefaultNewPaySummaryEmailBody, DefaultNewPaySummaryEmailSubject, DefaultPaySlipEmailBody, DefaultPaySlipEmailSubject, DefaultPurchaseInvoiceEmailBody, DefaultPurchaseInvoiceEmailSubject, 
                         DefaultPurchaseOrderEmailBody, DefaultPurchaseOrderEmailSubject, DefaultPurchaseQuoteEmailBody, DefaultPurchaseQuoteEmailSubject, DefaultReceiptEmailBody, DefaultReceiptEmailSubject, DefaultRemitEmailBody, 
                         DefaultRemitEmailSubject, DefaultSaleInvoiceEmailBody, DefaultSaleInvoiceEmailSubject, DefaultSaleOrderEmailBody, DefaultSaleOrderEmailSubject, DefaultSaleQuoteEmailBody, DefaultSaleQuoteEmailSubject, 
                         DefaultStatementEmailBody, DefaultStatementEmailSubject, DeleteInvoiceQuote, DeletePOQuote, DisplayPayee, DuplicatePurchaseWarningType, DuplicateSaleWarningType, EInvoiceAPPInfo, GroupUndepositedFunds, 
                         IdentifyAgeByMonthNumber, IncludeInvoiceNumberInEmail, IncludeInvoiceOrderNumberInEmail, IncludeInvoiceQuoteNumberInEmail, IncludePurchaseNumberInEmail, IncludePurchaseOrderNumberInEmail, 
                         IncludePurchaseQuoteNumberInEmail, IsOnlineEmail, IsStpRegistered, LimitCreditType, LinkBackorderToInvoice, LinkBackorderToPO, LinkQuoteToInvoice, LinkQuoteToPO, LockDate, LockPeriods, PrintAllYTDOnStub, 
                         RemindSession, RequireCategory, SmallBusinessEntityConcessionDate, SupplierChargeForLatePayment, SupplierDiscountForEarlyPayment, SupplierNumberOfDaysForBalanceDue, SupplierNumberOfDaysForDiscount, 
                         SupplierPaymentType, TaxablePaymentsReporting, TrackCategories, UseAccountantLinkCode, UseAlphaAccountIdentifier, UseAuditTracking, UseCreditLimitWarning, UseDailyAging, UseHybridLayout, UseInventoryPrice, 
                         UseLiveCurrencyRates, UseMultiCurrency, UseRetailManager, UseSmallBusinessEntityConcessions, UseTimesheets, UseTimesheetsAction, UseTimesheetsWeekStarts, VendorUseCardTaxCode, VerifyDataOnBackup, 
                         WarnDuplicateCheque, WarnDuplicateInvoice, WarnDuplicatePO, WarnTransactionNoJobAssigned, WarnVendorHasNoABN
FROM            CompanyPreferences";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompanyPreferencesDataSet.CompanyPreferencesDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CompanyPreferencesDataSet.CompanyPreferencesDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CompanyPreferencesDataSet.CompanyPreferencesDataTable dataTable = new CompanyPreferencesDataSet.CompanyPreferencesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(CompanyPreferencesDataSet.CompanyPreferencesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(CompanyPreferencesDataSet dataSet) {
            return this.Adapter.Update(dataSet, "CompanyPreferences");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_RecordID, byte[] Original_ChangeCtr) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_RecordID));
            if ((Original_ChangeCtr == null)) {
                throw new global::System.ArgumentNullException("Original_ChangeCtr");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((byte[])(Original_ChangeCtr));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(bool AutoLogForCheques, bool AutoLogForDeposits, bool AutoLogForSales, bool AutoLogForPurchases, bool UseMultiCurrency, bool ChangeableTransactions, bool DisplayPayee, bool RemindSession, bool WarnDuplicateCheque, bool WarnDuplicateInvoice, bool WarnDuplicatePO, bool LockPeriods, bool LinkBackorderToPO, bool LinkBackorderToInvoice, bool VerifyDataOnBackup, bool PrintAllYTDOnStub, bool WarnVendorHasNoABN, bool LinkQuoteToPO, bool LinkQuoteToInvoice, bool GroupUndepositedFunds, bool DeletePOQuote, bool DeleteInvoiceQuote, bool UseRetailManager, bool UseAccountantLinkCode, bool UseSmallBusinessEntityConcessions, bool TrackCategories, int RequireCategory, bool WarnTransactionNoJobAssigned, bool ConfirmOnline, bool UseAuditTracking, bool UseCreditLimitWarning, int LimitCreditType, bool UseTimesheets, bool AllowNegativeInventory, bool UseInventoryPrice, bool AutoCheckSpelling, int UseTimesheetsAction, int UseTimesheetsWeekStarts, bool UseDailyAging, int DaysInFirstAgePeriod, int DaysInSecondAgePeriod, int DaysInThirdAgePeriod, int IdentifyAgeByMonthNumber, System.Nullable<System.DateTime> SmallBusinessEntityConcessionDate, int DuplicateSaleWarningType, int DuplicatePurchaseWarningType, System.Nullable<System.DateTime> LockDate, bool IncludeInvoiceNumberInEmail, string DefaultSaleInvoiceEmailSubject, string DefaultSaleInvoiceEmailBody, bool IncludeInvoiceOrderNumberInEmail, string DefaultSaleOrderEmailSubject, string DefaultSaleOrderEmailBody, bool IncludeInvoiceQuoteNumberInEmail, string DefaultSaleQuoteEmailSubject, string DefaultSaleQuoteEmailBody, bool IncludePurchaseNumberInEmail, string DefaultPurchaseInvoiceEmailSubject, string DefaultPurchaseInvoiceEmailBody, bool IncludePurchaseQuoteNumberInEmail, string DefaultPurchaseQuoteEmailSubject, string DefaultPurchaseQuoteEmailBody, bool IncludePurchaseOrderNumberInEmail, string DefaultPurchaseOrderEmailSubject, string DefaultPurchaseOrderEmailBody, string DefaultStatementEmailSubject, string DefaultStatementEmailBody, string DefaultRemitEmailSubject, string DefaultRemitEmailBody, string DefaultPaySlipEmailSubject, string DefaultPaySlipEmailBody, System.Nullable<int> DefaultCustomerPriceLevelId, bool CustomerUseCardTaxCode, bool VendorUseCardTaxCode, int DefaultCustomerTaxStatusTaxCodeId, int DefaultSupplierTaxStatusTaxCodeId, int DefaultCustomerFreightTaxCodeId, int DefaultSupplierFreightTaxCodeId, decimal DefaultCreditLimitCustomer, decimal DefaultCreditLimitSupplier, int CustomerPaymentType, int CustomerNumberOfDaysForDiscount, int CustomerNumberOfDaysForBalanceDue, double CustomerDiscountForEarlyPayment, double CustomerChargeForLatePayment, int SupplierPaymentType, int SupplierNumberOfDaysForDiscount, int SupplierNumberOfDaysForBalanceDue, double SupplierDiscountForEarlyPayment, double SupplierChargeForLatePayment, System.Nullable<bool> TaxablePaymentsReporting, bool AutoAllocateBankFeedInvoiceBill, bool AutoApproveBankFeedMatches, System.Nullable<int> DefaultSendEmailProfileId, string DefaultAmendmentPaySummaryEmailBody, string DefaultAmendmentPaySummaryEmailSubject, string DefaultLayout, string DefaultNewPaySummaryEmailBody, string DefaultNewPaySummaryEmailSubject, string DefaultReceiptEmailBody, string DefaultReceiptEmailSubject, string EInvoiceAPPInfo, bool IsOnlineEmail, bool IsStpRegistered, bool UseAlphaAccountIdentifier, bool UseHybridLayout, bool UseLiveCurrencyRates) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((bool)(AutoLogForCheques));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((bool)(AutoLogForDeposits));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((bool)(AutoLogForSales));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((bool)(AutoLogForPurchases));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((bool)(UseMultiCurrency));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((bool)(ChangeableTransactions));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((bool)(DisplayPayee));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((bool)(RemindSession));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((bool)(WarnDuplicateCheque));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((bool)(WarnDuplicateInvoice));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((bool)(WarnDuplicatePO));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((bool)(LockPeriods));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((bool)(LinkBackorderToPO));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((bool)(LinkBackorderToInvoice));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((bool)(VerifyDataOnBackup));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((bool)(PrintAllYTDOnStub));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((bool)(WarnVendorHasNoABN));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((bool)(LinkQuoteToPO));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((bool)(LinkQuoteToInvoice));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((bool)(GroupUndepositedFunds));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((bool)(DeletePOQuote));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((bool)(DeleteInvoiceQuote));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((bool)(UseRetailManager));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((bool)(UseAccountantLinkCode));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((bool)(UseSmallBusinessEntityConcessions));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((bool)(TrackCategories));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((int)(RequireCategory));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((bool)(WarnTransactionNoJobAssigned));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((bool)(ConfirmOnline));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((bool)(UseAuditTracking));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((bool)(UseCreditLimitWarning));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((int)(LimitCreditType));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((bool)(UseTimesheets));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((bool)(AllowNegativeInventory));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((bool)(UseInventoryPrice));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((bool)(AutoCheckSpelling));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((int)(UseTimesheetsAction));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((int)(UseTimesheetsWeekStarts));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((bool)(UseDailyAging));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((int)(DaysInFirstAgePeriod));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((int)(DaysInSecondAgePeriod));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((int)(DaysInThirdAgePeriod));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((int)(IdentifyAgeByMonthNumber));
            if ((SmallBusinessEntityConcessionDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((System.DateTime)(SmallBusinessEntityConcessionDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((int)(DuplicateSaleWarningType));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((int)(DuplicatePurchaseWarningType));
            if ((LockDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = ((System.DateTime)(LockDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = ((bool)(IncludeInvoiceNumberInEmail));
            if ((DefaultSaleInvoiceEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = ((string)(DefaultSaleInvoiceEmailSubject));
            }
            if ((DefaultSaleInvoiceEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = ((string)(DefaultSaleInvoiceEmailBody));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = ((bool)(IncludeInvoiceOrderNumberInEmail));
            if ((DefaultSaleOrderEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = ((string)(DefaultSaleOrderEmailSubject));
            }
            if ((DefaultSaleOrderEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = ((string)(DefaultSaleOrderEmailBody));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[53])).Value = ((bool)(IncludeInvoiceQuoteNumberInEmail));
            if ((DefaultSaleQuoteEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[54])).Value = ((string)(DefaultSaleQuoteEmailSubject));
            }
            if ((DefaultSaleQuoteEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[55])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[55])).Value = ((string)(DefaultSaleQuoteEmailBody));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[56])).Value = ((bool)(IncludePurchaseNumberInEmail));
            if ((DefaultPurchaseInvoiceEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[57])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[57])).Value = ((string)(DefaultPurchaseInvoiceEmailSubject));
            }
            if ((DefaultPurchaseInvoiceEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[58])).Value = ((string)(DefaultPurchaseInvoiceEmailBody));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[59])).Value = ((bool)(IncludePurchaseQuoteNumberInEmail));
            if ((DefaultPurchaseQuoteEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[60])).Value = ((string)(DefaultPurchaseQuoteEmailSubject));
            }
            if ((DefaultPurchaseQuoteEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[61])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[61])).Value = ((string)(DefaultPurchaseQuoteEmailBody));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[62])).Value = ((bool)(IncludePurchaseOrderNumberInEmail));
            if ((DefaultPurchaseOrderEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[63])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[63])).Value = ((string)(DefaultPurchaseOrderEmailSubject));
            }
            if ((DefaultPurchaseOrderEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[64])).Value = ((string)(DefaultPurchaseOrderEmailBody));
            }
            if ((DefaultStatementEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[65])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[65])).Value = ((string)(DefaultStatementEmailSubject));
            }
            if ((DefaultStatementEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[66])).Value = ((string)(DefaultStatementEmailBody));
            }
            if ((DefaultRemitEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[67])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[67])).Value = ((string)(DefaultRemitEmailSubject));
            }
            if ((DefaultRemitEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[68])).Value = ((string)(DefaultRemitEmailBody));
            }
            if ((DefaultPaySlipEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[69])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[69])).Value = ((string)(DefaultPaySlipEmailSubject));
            }
            if ((DefaultPaySlipEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[70])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[70])).Value = ((string)(DefaultPaySlipEmailBody));
            }
            if ((DefaultCustomerPriceLevelId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[71])).Value = ((int)(DefaultCustomerPriceLevelId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[71])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[72])).Value = ((bool)(CustomerUseCardTaxCode));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[73])).Value = ((bool)(VendorUseCardTaxCode));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[74])).Value = ((int)(DefaultCustomerTaxStatusTaxCodeId));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[75])).Value = ((int)(DefaultSupplierTaxStatusTaxCodeId));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[76])).Value = ((int)(DefaultCustomerFreightTaxCodeId));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[77])).Value = ((int)(DefaultSupplierFreightTaxCodeId));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[78])).Value = ((decimal)(DefaultCreditLimitCustomer));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[79])).Value = ((decimal)(DefaultCreditLimitSupplier));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[80])).Value = ((int)(CustomerPaymentType));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[81])).Value = ((int)(CustomerNumberOfDaysForDiscount));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[82])).Value = ((int)(CustomerNumberOfDaysForBalanceDue));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[83])).Value = ((double)(CustomerDiscountForEarlyPayment));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[84])).Value = ((double)(CustomerChargeForLatePayment));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[85])).Value = ((int)(SupplierPaymentType));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[86])).Value = ((int)(SupplierNumberOfDaysForDiscount));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[87])).Value = ((int)(SupplierNumberOfDaysForBalanceDue));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[88])).Value = ((double)(SupplierDiscountForEarlyPayment));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[89])).Value = ((double)(SupplierChargeForLatePayment));
            if ((TaxablePaymentsReporting.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[90])).Value = ((bool)(TaxablePaymentsReporting.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[90])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[91])).Value = ((bool)(AutoAllocateBankFeedInvoiceBill));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[92])).Value = ((bool)(AutoApproveBankFeedMatches));
            if ((DefaultSendEmailProfileId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[93])).Value = ((int)(DefaultSendEmailProfileId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[93])).Value = global::System.DBNull.Value;
            }
            if ((DefaultAmendmentPaySummaryEmailBody == null)) {
                throw new global::System.ArgumentNullException("DefaultAmendmentPaySummaryEmailBody");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[94])).Value = ((string)(DefaultAmendmentPaySummaryEmailBody));
            }
            if ((DefaultAmendmentPaySummaryEmailSubject == null)) {
                throw new global::System.ArgumentNullException("DefaultAmendmentPaySummaryEmailSubject");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[95])).Value = ((string)(DefaultAmendmentPaySummaryEmailSubject));
            }
            if ((DefaultLayout == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[96])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[96])).Value = ((string)(DefaultLayout));
            }
            if ((DefaultNewPaySummaryEmailBody == null)) {
                throw new global::System.ArgumentNullException("DefaultNewPaySummaryEmailBody");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[97])).Value = ((string)(DefaultNewPaySummaryEmailBody));
            }
            if ((DefaultNewPaySummaryEmailSubject == null)) {
                throw new global::System.ArgumentNullException("DefaultNewPaySummaryEmailSubject");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[98])).Value = ((string)(DefaultNewPaySummaryEmailSubject));
            }
            if ((DefaultReceiptEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[99])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[99])).Value = ((string)(DefaultReceiptEmailBody));
            }
            if ((DefaultReceiptEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[100])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[100])).Value = ((string)(DefaultReceiptEmailSubject));
            }
            if ((EInvoiceAPPInfo == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[101])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[101])).Value = ((string)(EInvoiceAPPInfo));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[102])).Value = ((bool)(IsOnlineEmail));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[103])).Value = ((bool)(IsStpRegistered));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[104])).Value = ((bool)(UseAlphaAccountIdentifier));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[105])).Value = ((bool)(UseHybridLayout));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.InsertCommand.Parameters[106])).Value = ((bool)(UseLiveCurrencyRates));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int DefaultCustomerFreightTaxCodeId, System.Nullable<int> DefaultCustomerPriceLevelId, int DefaultCustomerTaxStatusTaxCodeId, System.Nullable<int> DefaultSendEmailProfileId, int DefaultSupplierFreightTaxCodeId, int DefaultSupplierTaxStatusTaxCodeId, bool AllowNegativeInventory, bool AutoAllocateBankFeedInvoiceBill, bool AutoApproveBankFeedMatches, bool AutoCheckSpelling, bool AutoLogForCheques, bool AutoLogForDeposits, bool AutoLogForPurchases, bool AutoLogForSales, bool ChangeableTransactions, bool ConfirmOnline, double CustomerChargeForLatePayment, double CustomerDiscountForEarlyPayment, int CustomerNumberOfDaysForBalanceDue, int CustomerNumberOfDaysForDiscount, int CustomerPaymentType, bool CustomerUseCardTaxCode, int DaysInFirstAgePeriod, int DaysInSecondAgePeriod, int DaysInThirdAgePeriod, string DefaultAmendmentPaySummaryEmailBody, string DefaultAmendmentPaySummaryEmailSubject, decimal DefaultCreditLimitCustomer, decimal DefaultCreditLimitSupplier, string DefaultLayout, string DefaultNewPaySummaryEmailBody, string DefaultNewPaySummaryEmailSubject, string DefaultPaySlipEmailBody, string DefaultPaySlipEmailSubject, string DefaultPurchaseInvoiceEmailBody, string DefaultPurchaseInvoiceEmailSubject, string DefaultPurchaseOrderEmailBody, string DefaultPurchaseOrderEmailSubject, string DefaultPurchaseQuoteEmailBody, string DefaultPurchaseQuoteEmailSubject, string DefaultReceiptEmailBody, string DefaultReceiptEmailSubject, string DefaultRemitEmailBody, string DefaultRemitEmailSubject, string DefaultSaleInvoiceEmailBody, string DefaultSaleInvoiceEmailSubject, string DefaultSaleOrderEmailBody, string DefaultSaleOrderEmailSubject, string DefaultSaleQuoteEmailBody, string DefaultSaleQuoteEmailSubject, string DefaultStatementEmailBody, string DefaultStatementEmailSubject, bool DeleteInvoiceQuote, bool DeletePOQuote, bool DisplayPayee, int DuplicatePurchaseWarningType, int DuplicateSaleWarningType, string EInvoiceAPPInfo, bool GroupUndepositedFunds, int IdentifyAgeByMonthNumber, bool IncludeInvoiceNumberInEmail, bool IncludeInvoiceOrderNumberInEmail, bool IncludeInvoiceQuoteNumberInEmail, bool IncludePurchaseNumberInEmail, bool IncludePurchaseOrderNumberInEmail, bool IncludePurchaseQuoteNumberInEmail, bool IsOnlineEmail, bool IsStpRegistered, int LimitCreditType, bool LinkBackorderToInvoice, bool LinkBackorderToPO, bool LinkQuoteToInvoice, bool LinkQuoteToPO, System.Nullable<System.DateTime> LockDate, bool LockPeriods, bool PrintAllYTDOnStub, bool RemindSession, int RequireCategory, System.Nullable<System.DateTime> SmallBusinessEntityConcessionDate, double SupplierChargeForLatePayment, double SupplierDiscountForEarlyPayment, int SupplierNumberOfDaysForBalanceDue, int SupplierNumberOfDaysForDiscount, int SupplierPaymentType, System.Nullable<bool> TaxablePaymentsReporting, bool TrackCategories, bool UseAccountantLinkCode, bool UseAlphaAccountIdentifier, bool UseAuditTracking, bool UseCreditLimitWarning, bool UseDailyAging, bool UseHybridLayout, bool UseInventoryPrice, bool UseLiveCurrencyRates, bool UseMultiCurrency, bool UseRetailManager, bool UseSmallBusinessEntityConcessions, bool UseTimesheets, int UseTimesheetsAction, int UseTimesheetsWeekStarts, bool VendorUseCardTaxCode, bool VerifyDataOnBackup, bool WarnDuplicateCheque, bool WarnDuplicateInvoice, bool WarnDuplicatePO, bool WarnTransactionNoJobAssigned, bool WarnVendorHasNoABN, int Original_RecordID, byte[] Original_ChangeCtr) {
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(DefaultCustomerFreightTaxCodeId));
            if ((DefaultCustomerPriceLevelId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((int)(DefaultCustomerPriceLevelId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((int)(DefaultCustomerTaxStatusTaxCodeId));
            if ((DefaultSendEmailProfileId.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((int)(DefaultSendEmailProfileId.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((int)(DefaultSupplierFreightTaxCodeId));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((int)(DefaultSupplierTaxStatusTaxCodeId));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((bool)(AllowNegativeInventory));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((bool)(AutoAllocateBankFeedInvoiceBill));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((bool)(AutoApproveBankFeedMatches));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((bool)(AutoCheckSpelling));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((bool)(AutoLogForCheques));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((bool)(AutoLogForDeposits));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((bool)(AutoLogForPurchases));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((bool)(AutoLogForSales));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((bool)(ChangeableTransactions));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((bool)(ConfirmOnline));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((double)(CustomerChargeForLatePayment));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((double)(CustomerDiscountForEarlyPayment));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((int)(CustomerNumberOfDaysForBalanceDue));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((int)(CustomerNumberOfDaysForDiscount));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((int)(CustomerPaymentType));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((bool)(CustomerUseCardTaxCode));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((int)(DaysInFirstAgePeriod));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((int)(DaysInSecondAgePeriod));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((int)(DaysInThirdAgePeriod));
            if ((DefaultAmendmentPaySummaryEmailBody == null)) {
                throw new global::System.ArgumentNullException("DefaultAmendmentPaySummaryEmailBody");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(DefaultAmendmentPaySummaryEmailBody));
            }
            if ((DefaultAmendmentPaySummaryEmailSubject == null)) {
                throw new global::System.ArgumentNullException("DefaultAmendmentPaySummaryEmailSubject");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(DefaultAmendmentPaySummaryEmailSubject));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((decimal)(DefaultCreditLimitCustomer));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((decimal)(DefaultCreditLimitSupplier));
            if ((DefaultLayout == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(DefaultLayout));
            }
            if ((DefaultNewPaySummaryEmailBody == null)) {
                throw new global::System.ArgumentNullException("DefaultNewPaySummaryEmailBody");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(DefaultNewPaySummaryEmailBody));
            }
            if ((DefaultNewPaySummaryEmailSubject == null)) {
                throw new global::System.ArgumentNullException("DefaultNewPaySummaryEmailSubject");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((string)(DefaultNewPaySummaryEmailSubject));
            }
            if ((DefaultPaySlipEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(DefaultPaySlipEmailBody));
            }
            if ((DefaultPaySlipEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((string)(DefaultPaySlipEmailSubject));
            }
            if ((DefaultPurchaseInvoiceEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(DefaultPurchaseInvoiceEmailBody));
            }
            if ((DefaultPurchaseInvoiceEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((string)(DefaultPurchaseInvoiceEmailSubject));
            }
            if ((DefaultPurchaseOrderEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(DefaultPurchaseOrderEmailBody));
            }
            if ((DefaultPurchaseOrderEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((string)(DefaultPurchaseOrderEmailSubject));
            }
            if ((DefaultPurchaseQuoteEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(DefaultPurchaseQuoteEmailBody));
            }
            if ((DefaultPurchaseQuoteEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((string)(DefaultPurchaseQuoteEmailSubject));
            }
            if ((DefaultReceiptEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(DefaultReceiptEmailBody));
            }
            if ((DefaultReceiptEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((string)(DefaultReceiptEmailSubject));
            }
            if ((DefaultRemitEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(DefaultRemitEmailBody));
            }
            if ((DefaultRemitEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((string)(DefaultRemitEmailSubject));
            }
            if ((DefaultSaleInvoiceEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((string)(DefaultSaleInvoiceEmailBody));
            }
            if ((DefaultSaleInvoiceEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((string)(DefaultSaleInvoiceEmailSubject));
            }
            if ((DefaultSaleOrderEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((string)(DefaultSaleOrderEmailBody));
            }
            if ((DefaultSaleOrderEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((string)(DefaultSaleOrderEmailSubject));
            }
            if ((DefaultSaleQuoteEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(DefaultSaleQuoteEmailBody));
            }
            if ((DefaultSaleQuoteEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((string)(DefaultSaleQuoteEmailSubject));
            }
            if ((DefaultStatementEmailBody == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(DefaultStatementEmailBody));
            }
            if ((DefaultStatementEmailSubject == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((string)(DefaultStatementEmailSubject));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((bool)(DeleteInvoiceQuote));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((bool)(DeletePOQuote));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((bool)(DisplayPayee));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((int)(DuplicatePurchaseWarningType));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((int)(DuplicateSaleWarningType));
            if ((EInvoiceAPPInfo == null)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((string)(EInvoiceAPPInfo));
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((bool)(GroupUndepositedFunds));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((int)(IdentifyAgeByMonthNumber));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((bool)(IncludeInvoiceNumberInEmail));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((bool)(IncludeInvoiceOrderNumberInEmail));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((bool)(IncludeInvoiceQuoteNumberInEmail));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((bool)(IncludePurchaseNumberInEmail));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((bool)(IncludePurchaseOrderNumberInEmail));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((bool)(IncludePurchaseQuoteNumberInEmail));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((bool)(IsOnlineEmail));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((bool)(IsStpRegistered));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((int)(LimitCreditType));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((bool)(LinkBackorderToInvoice));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((bool)(LinkBackorderToPO));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((bool)(LinkQuoteToInvoice));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((bool)(LinkQuoteToPO));
            if ((LockDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((System.DateTime)(LockDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((bool)(LockPeriods));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((bool)(PrintAllYTDOnStub));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((bool)(RemindSession));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((int)(RequireCategory));
            if ((SmallBusinessEntityConcessionDate.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((System.DateTime)(SmallBusinessEntityConcessionDate.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((double)(SupplierChargeForLatePayment));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((double)(SupplierDiscountForEarlyPayment));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((int)(SupplierNumberOfDaysForBalanceDue));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((int)(SupplierNumberOfDaysForDiscount));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((int)(SupplierPaymentType));
            if ((TaxablePaymentsReporting.HasValue == true)) {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((bool)(TaxablePaymentsReporting.Value));
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((bool)(TrackCategories));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((bool)(UseAccountantLinkCode));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((bool)(UseAlphaAccountIdentifier));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((bool)(UseAuditTracking));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((bool)(UseCreditLimitWarning));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((bool)(UseDailyAging));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((bool)(UseHybridLayout));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((bool)(UseInventoryPrice));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((bool)(UseLiveCurrencyRates));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((bool)(UseMultiCurrency));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((bool)(UseRetailManager));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((bool)(UseSmallBusinessEntityConcessions));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((bool)(UseTimesheets));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((int)(UseTimesheetsAction));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((int)(UseTimesheetsWeekStarts));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((bool)(VendorUseCardTaxCode));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((bool)(VerifyDataOnBackup));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((bool)(WarnDuplicateCheque));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((bool)(WarnDuplicateInvoice));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((bool)(WarnDuplicatePO));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((bool)(WarnTransactionNoJobAssigned));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((bool)(WarnVendorHasNoABN));
            ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((int)(Original_RecordID));
            if ((Original_ChangeCtr == null)) {
                throw new global::System.ArgumentNullException("Original_ChangeCtr");
            }
            else {
                ((global::System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((byte[])(Original_ChangeCtr));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
