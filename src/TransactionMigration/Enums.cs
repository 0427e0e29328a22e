using System;

namespace VALNEVIK.Huxley.UpgradeUtility.TransactionMigration
{
    /// <summary>
    /// HuxleyEventLineType
    /// </summary>
    public enum HuxleyEventLineType
    {
        /// <summary>BusinessEventLine</summary>
        BusinessEventLine = 1,
        /// <summary>GeneralAccountingEventLine</summary>
        GeneralAccountingEventLine = 2,
        /// <summary>CashReceiptEventLineBase</summary>
        CashReceiptEventLineBase = 3,
        /// <summary>CashPaymentEventLineBase</summary>
        CashPaymentEventLineBase = 4,
        /// <summary>CashReceiptEventFinanceChargeLine</summary>
        CashReceiptEventFinanceChargeLine = 5,
        /// <summary>CashReceiptEventLine</summary>
        CashReceiptEventLine = 6,
        /// <summary>CashPaymentEventFinanceChargeLine</summary>
        CashPaymentEventFinanceChargeLine = 7,
        /// <summary>CashPaymentEventLine</summary>
        CashPaymentEventLine = 8,
        /// <summary>SaleEventLineBase</summary>
        SaleEventLineBase = 9,
        /// <summary>PurchaseEventLineBase</summary>
        PurchaseEventLineBase = 10,
        /// <summary>PurchaseEventLine</summary>
        PurchaseEventLine = 11,
        /// <summary> PurchaseEventItemLine </summary>
        PurchaseEventItemLine = 13,
        /// <summary> PurchaseEventHeaderLine </summary>
        PurchaseEventHeaderLine = 14,
        /// <summary> PurchaseEventSubTotalLine </summary>
        PurchaseEventSubTotalLine = 15,
        /// <summary> PurchaseEventFreightLine </summary>
        PurchaseEventFreightLine = 16,
        /// <summary> SaleEventLine </summary>
        SaleEventLine = 17,
        /// <summary> SaleEventTimeBillingLine </summary>
        SaleEventTimeBillingLine = 18,
        /// <summary> SaleEventItemLine </summary>
        SaleEventItemLine = 19,
        /// <summary> SaleEventHeaderLine </summary>
        SaleEventHeaderLine = 20,
        /// <summary> SaleEventSubTotalLine </summary>
        SaleEventSubTotalLine = 21,
        /// <summary> SaleEventFreightLine </summary>
        SaleEventFreightLine = 22,
        /// <summary> CashReceiptEventBankDepositLine </summary>
        CashReceiptEventBankDepositLine = 23,
        /// <summary> CashPaymentEventElectronicPaymentLine </summary>
        CashPaymentEventElectronicPaymentLine = 24,
        /// <summary> BuildItemEventLine </summary>
        BuildItemEventLine = 25,
        /// <summary> InventoryAdjustmentEventLine </summary>
        InventoryAdjustmentEventLine = 26,
        /// <summary> ReceiveItemEventLine </summary>
        ReceiveItemEventLine = 27,
        /// <summary> CashPaymentEventElectronicPaymentPurchaseEventLine </summary>
        CashPaymentEventElectronicPaymentPurchaseEventLine = 28,
        /// <summary> SaleEventRoundingLine </summary>
        SaleEventRoundingLine = 29,
        /// <summary> PurchaseEventRoundingLine </summary>
        PurchaseEventRoundingLine = 31,
        /// <summary> PurchaseEventAdjustmentLine </summary>
        PurchaseEventAdjustmentLine = 32,
        /// <summary> CashPaymentEventRoundingLine </summary>
        CashPaymentEventRoundingLine = 33,
        /// <summary> CashPaymentEventAdjustmentLine </summary>
        CashPaymentEventAdjustmentLine = 34,
        /// <summary> CashReceiptEventRoundingLine </summary>
        CashReceiptEventRoundingLine = 35,
        /// <summary> CashReceiptEventAdjustmentLine </summary>
        CashReceiptEventAdjustmentLine = 36,
        /// <summary> GeneralAccountingEventRoundingLine </summary>
        GeneralAccountingEventRoundingLine = 37,
        /// <summary> GeneralAccountingEventAdjustmentLine </summary>
        GeneralAccountingEventAdjustmentLine = 38,
        /// <summary> SaleEventMiscellaneousLine </summary>
        SaleEventMiscellaneousLine = 39,
        /// <summary> PurchaseEventMiscellaneousLine </summary>
        PurchaseEventMiscellaneousLine = 40,
        /// <summary> SaleEventProfessionalLine </summary>
        SaleEventProfessionalLine = 41,
        /// <summary> PurchaseEventProfessionalLine </summary>
        PurchaseEventProfessionalLine = 42,
        /// <summary> ReceivePaymentToSaleEventLine </summary>
        ReceivePaymentToSaleEventLine = 43,
        /// <summary> ReceivePaymentToSaleOrderLine </summary>
        ReceivePaymentToSaleOrderLine = 44,
        /// <summary> PayRefundForSaleEventLine </summary>
        PayRefundForSaleEventLine = 45,
        /// <summary> SettleSaleReturnToSaleEventLine </summary>
        SettleSaleReturnToSaleEventLine = 46,
        /// <summary> SettleSaleReturnToSaleOrderLine </summary>
        SettleSaleReturnToSaleOrderLine = 47,
        /// <summary> CashReceiptEventBankDepositFromCashReceiptLine </summary>
        CashReceiptEventBankDepositFromCashReceiptLine = 48,
        /// <summary> CashReceiptEventBankDepositFromCashPaymentLine </summary>
        CashReceiptEventBankDepositFromCashPaymentLine = 49,
        /// <summary> CashReceiptEventBankDepositFromSaleLine </summary>
        CashReceiptEventBankDepositFromSaleLine = 50,
        /// <summary> CashReceiptEventBankDepositFromPurchaseLine </summary>
        CashReceiptEventBankDepositFromPurchaseLine = 51,
        /// <summary> CashReceiptEventBankDepositFromGeneralAccountingLine </summary>
        CashReceiptEventBankDepositFromGeneralAccountingLine = 52,
        /// <summary> CashReceiptEventBankDepositFromBuildItemLine </summary>
        CashReceiptEventBankDepositFromBuildItemLine = 53,
        /// <summary> CashReceiptEventBankDepositFromInventoryAdjustmentLine </summary>
        CashReceiptEventBankDepositFromInventoryAdjustmentLine = 54,
        /// <summary> CashReceiptEventBankDepositFromReceivePaymentLine </summary>
        CashReceiptEventBankDepositFromReceivePaymentLine = 55,
        /// <summary> CashReceiptEventBankDepositFromPayRefundLine </summary>
        CashReceiptEventBankDepositFromPayRefundLine = 56,
        /// <summary> CashPaymentEventElectronicPaymentFromCashPaymentLine </summary>
        CashPaymentEventElectronicPaymentFromCashPaymentLine = 57,
        /// <summary> PayBillToPurchaseEventLine </summary>
        PayBillToPurchaseEventLine = 58,
        /// <summary> PayBillToPurchaseOrderLine </summary>
        PayBillToPurchaseOrderLine = 59,
        /// <summary> ReceiveRefundForPurchaseEventLine </summary>
        ReceiveRefundForPurchaseEventLine = 60,
        /// <summary> SettlePurchaseReturnToPurchaseEventLine </summary>
        SettlePurchaseReturnToPurchaseEventLine = 61,
        /// <summary> SettlePurchaseReturnToPurchaseOrderLine </summary>
        SettlePurchaseReturnToPurchaseOrderLine = 62,
        /// <summary> CashPaymentEventElectronicPaymentFromPayBillLine </summary>
        CashPaymentEventElectronicPaymentFromPayBillLine = 63,
        /// <summary> CashPaymentEventElectronicPaymentFromEmployeePaymentLine </summary>
        CashPaymentEventElectronicPaymentFromEmployeePaymentLine = 64,
        /// <summary> CashReceiptEventBankDepositFromPayBillLine </summary>
        CashReceiptEventBankDepositFromPayBillLine = 65,
        /// <summary> SaleEventHistoricalLine </summary>
        SaleEventHistoricalLine = 66,
        /// <summary> PurchaseEventHistoricalLine </summary>
        PurchaseEventHistoricalLine = 67,
        /// <summary> CashReceiptEventBankDepositFromReceiveRefundLine </summary>
        CashReceiptEventBankDepositFromReceiveRefundLine = 68,
        /// <summary> PaySuperannuationEventLine </summary>
        PaySuperannuationEventLine = 69,
        /// <summary> PayLiabilityEventDeductionLine </summary>
        PayLiabilityEventDeductionLine = 70,
        /// <summary> PayLiabilityEventExpenseLine </summary>
        PayLiabilityEventExpenseLine = 71,
        /// <summary> PayLiabilityEventSuperannuationDeductionAfterTaxLine </summary>
        PayLiabilityEventSuperannuationDeductionAfterTaxLine = 72,
        /// <summary> PayLiabilityEventSuperannuationDeductionBeforeTaxLine </summary>
        PayLiabilityEventSuperannuationDeductionBeforeTaxLine = 73,
        /// <summary> PayLiabilityEventSuperannuationExpenseLine </summary>
        PayLiabilityEventSuperannuationExpenseLine = 74,
        /// <summary> PayLiabilityEventTaxLine </summary>
        PayLiabilityEventTaxLine = 75,
        /// <summary> TransferMoneyEventLine </summary>
        TransferMoneyEventLine = 76,
        /// <summary> CashPaymentEventElectronicPaymentFromPayLiabilityLine </summary>
        CashPaymentEventElectronicPaymentFromPayLiabilityLine = 77,
        /// <summary> CashReceiptEventBankDepositFromTransferMoneyLine </summary>
        CashReceiptEventBankDepositFromTransferMoneyLine = 78,
    }

    /// <summary>
    /// HuxleyEventType
    /// </summary>
    public enum HuxleyEventType
    {
        /// <summary>BusinessEvent</summary>
        BusinessEvent = 1,
        /// <summary>GeneralAccountingEvent</summary>
        GeneralAccountingEvent = 2,
        /// <summary>BaseTransferEvent</summary>
        BaseTransferEvent = 3,
        /// <summary>CashPaymentEvent</summary>
        CashPaymentEvent = 4,
        /// <summary>CashReceiptEvent</summary>
        CashReceiptEvent = 5,
        /// <summary>SaleEvent</summary>
        SaleEvent = 6,
        /// <summary>PurchaseEvent</summary>
        PurchaseEvent = 7,
        /// <summary>ReceiveItemEvent</summary>
        ReceiveItemEvent = 8,
        /// <summary>BuildItemEvent</summary>
        BuildItemEvent = 9,
        /// <summary>InventoryAdjustmentEvent</summary>
        InventoryAdjustmentEvent = 10,
        /// <summary>ReceivePaymentEvent</summary>
        ReceivePaymentEvent = 11,
        /// <summary>PayRefundEvent</summary>
        PayRefundEvent = 12,
        /// <summary>SettleSaleReturnEvent</summary>
        SettleSaleReturnEvent = 13,
        /// <summary>PayBillEvent</summary>
        PayBillEvent = 14,
        /// <summary>ReceiveRefundEvent</summary>
        ReceiveRefundEvent = 15,
        /// <summary>SettlePurchaseReturnEvent</summary>
        SettlePurchaseReturnEvent = 16,
        /// <summary>EmployeePaymentEvent</summary>
        EmployeePaymentEvent = 17,
        /// <summary>PaySuperannuationEvent</summary>
        PaySuperannuationEvent = 18,
        /// <summary>PayLiabilityEvent</summary>
        PayLiabilityEvent = 19,
        /// <summary>TransferMoneyEvent</summary>
        TransferMoneyEvent = 20,
    }

    /// <summary>
    /// HuxleyInventoryEntryType
    /// </summary>
    public enum HuxleyInventoryEntryType
    {
        /// <summary>Normal</summary>
        Normal = 0,
        /// <summary>SystemCOGSAdjustment</summary>
        SystemCOGSAdjustment = 1,
    }

    /// <summary>
    /// HuxleyInventoryPoolType
    /// </summary>
    public enum HuxleyInventoryPoolType
    {
        /// <summary>AverageCostPool</summary>
        AverageCostPool = 1,
        /// <summary>ReceiveItemsPool</summary>
        ReceiveItemsPool,
        /// <summary>NegativeInventoryPool</summary>
        NegativeInventoryPool,
    }

    /// <summary>
    /// HuxleyInventoryTransactionType
    /// </summary>
    public enum HuxleyInventoryTransactionType
    {
        /// <summary>ReceiveItem</summary>
        ReceiveItem = 1,
        /// <summary>SellItem</summary>
        SellItem,
        /// <summary>BuildItem</summary>
        BuildItem,
        /// <summary>MoveItem</summary>
        MoveItem,
        /// <summary>AdjustItem</summary>
        AdjustItem,
        /// <summary>CogsAdjustItem</summary>
        CogsAdjustItem,
    }

    /// <summary>
    /// HuxleyPurchaseOrderLineType
    /// </summary>
    public enum HuxleyPurchaseOrderLineType
    {
        /// <summary>PurchaseOrderLineBase</summary>
        PurchaseOrderLineBase = 1,
        /// <summary>PurchaseOrderHeaderLine</summary>
        PurchaseOrderHeaderLine = 2,
        /// <summary>PurchaseOrderSubTotalLine</summary>
        PurchaseOrderSubTotalLine = 3,
        /// <summary>PurchaseOrderFinancialLine</summary>
        PurchaseOrderFinancialLine = 4,
        /// <summary>PurchaseOrderLine</summary>
        PurchaseOrderLine = 5,
        /// <summary>PurchaseOrderFreightLine</summary>
        PurchaseOrderFreightLine = 6,
        /// <summary>PurchaseOrderItemLine</summary>
        PurchaseOrderItemLine = 7,
        /// <summary>PurchaseOrderRoundingLine</summary>
        PurchaseOrderRoundingLine = 8,
        /// <summary>PurcahaseOrderAdjustmentLine</summary>
        PurcahaseOrderAdjustmentLine = 9,
        /// <summary>PurchaseOrderMiscellaneousLine</summary>
        PurchaseOrderMiscellaneousLine = 10,
        /// <summary>PurchaseOrderProfessionalLine</summary>
        PurchaseOrderProfessionalLine = 11,
    }

    /// <summary>
    /// HuxleySaleOrderLineType
    /// </summary>
    public enum HuxleySaleOrderLineType
    {
        /// <summary>SaleOrderLineBase</summary>
        SaleOrderLineBase = 1,
        /// <summary>SaleOrderHeaderLine</summary>
        SaleOrderHeaderLine = 2,
        /// <summary>SaleOrderSubTotalLine</summary>
        SaleOrderSubTotalLine = 3,
        /// <summary>SaleOrderFinancialLine</summary>
        SaleOrderFinancialLine = 4,
        /// <summary>SaleOrderLine</summary>
        SaleOrderLine = 5,
        /// <summary>SaleOrderFreightLine</summary>
        SaleOrderFreightLine = 6,
        /// <summary>SaleOrderTimeBillingLine</summary>
        SaleOrderTimeBillingLine = 7,
        /// <summary>SaleOrderItemLine</summary>
        SaleOrderItemLine = 8,
        /// <summary>SaleOrderRoundingLine</summary>
        SaleOrderRoundingLine = 9,
        /// <summary>SaleOrderAdjustmentLine</summary>
        SaleOrderAdjustmentLine = 10,
        /// <summary>SaleOrderMiscellaneousLine</summary>
        SaleOrderMiscellaneousLine = 11,
        /// <summary>SaleOrderProfessionalLine</summary>
        SaleOrderProfessionalLine = 12,
    }

    /// <summary>
    /// PremierBASReportType
    /// </summary>
    public enum PremierBASReportType
    {
        /// <summary>None</summary>
        None = 0,
        /// <summary>Sale</summary>
        Sale,
        /// <summary>Purchase</summary>
        Purchase,
    }

    /// <summary>
    /// PremierPurgedWindow
    /// </summary>
    public enum PremierPurgedWindow
    {
        /// <summary>PURGEACTIVITYSLIPS</summary>
        PURGEACTIVITYSLIPS = 159,
        /// <summary>PURGECLOSEDBILLS</summary>
        PURGECLOSEDBILLS = 79,
        /// <summary>PURGECLOSEDINVOICES</summary>
        PURGECLOSEDINVOICES = 78,
        /// <summary>PURGECONTACTLOG</summary>
        PURGECONTACTLOG = 80,
        /// <summary>PURGEITEMMOVEMENTSWINDOW1</summary>
        PURGEITEMMOVEMENTSWINDOW1 = 239,
        /// <summary>PURGEJOURNALENTRIES</summary>
        PURGEJOURNALENTRIES = 77,
        /// <summary>PURGETIMESHEETSWINDOW</summary>
        PURGETIMESHEETSWINDOW = 235
    }

    /// <summary>
    /// PremierSaleAndPurchaseLayoutType
    /// </summary>
    public enum PremierSaleAndPurchaseLayoutType
    {
        /// <summary>Service</summary>
        Service = 0,
        /// <summary>Item</summary>
        Item = 1,
        /// <summary>Professional</summary>
        Professional = 2,
        /// <summary>TimeBilling</summary>
        TimeBilling = 3,
        /// <summary>Miscallaneous</summary>
        Miscallaneous = 4,
    }

    /// <summary>
    /// PremierSaleAndPurchaseStatusType
    /// </summary>
    public enum PremierSaleAndPurchaseStatusType
    {
        /// <summary>Quote</summary>
        Qoute = 0,
        /// <summary>Order</summary>
        Order = 1,
        /// <summary>Open</summary>
        Open = 2,
        /// <summary>CreditDebit</summary>
        CreditDebit = 3,
        /// <summary>Closed</summary>
        Closed = 4,
        /// <summary>Closed Pending</summary>
        ClosedPending = 5,
    }

    /// <summary>
    /// PremierSaleAndPurchaseType
    /// </summary>
    public enum PremierSaleAndPurchaseType
    {
        /// <summary>Invoice Type</summary>
        INVOICETYPE = 22,
        /// <summary>Purchase Type</summary>
        PURCHASETYPE = 23,
        /// <summary>Invoice Line Type</summary>
        INVLINETYPE = 24,
        /// <summary>Purchase Line Type</summary>
        POLINETYPE = 25,
        /// <summary>Recurring Invoice Type</summary>
        RINVOICETYPE = 30,
        /// <summary>Recurring Purchase Type</summary>
        RPURCHASETYPE = 31,
        /// <summary>Recurring Invoice Line Type</summary>
        RINVLINETYPE = 32,
        /// <summary>Recurring Purchase Line Type</summary>
        RPOLINETYPE = 33
    }

    /// <summary>
    /// PremierSourceJournal
    /// </summary>
    public enum PremierSourceJournal
    {
        /// <summary>General Journal</summary>
        GeneralJournal = 0,
        /// <summary>Sales Journal</summary>
        SalesJournal = 1,
        /// <summary>Purchases Journal</summary>
        PurchasesJournal = 2,
        /// <summary>Cash Disbursements</summary>
        CashDisbursements = 3,
        /// <summary>Cash Receipts</summary>
        CashReceipts = 4,
        /// <summary>Inventory Journal</summary>
        InventoryJournal = 5,
    }

    /// <summary>
    /// PremierWindowOwner
    /// </summary>
    public enum PremierWindowOwner
    {
        /// <summary>No Owner</summary>
        NOOWNER = 0,
        /// <summary>Bank Register Owner</summary>
        BANKREGISTEROWNER = 1,
        /// <summary>Open AR Owner</summary>
        EOPENAROWNER = 8,
        /// <summary>Open AP Owner</summary>
        EOPENAPOWNER = 9,
        /// <summary>GJ Entry Owner</summary>
        GJENTRYOWNER = 19,
        /// <summary>Write Cheques Owner</summary>
        WRTCHECKSOWNER = 22,
        /// <summary>Deposits Owner</summary>
        DEPOSITOWNER = 23,
        /// <summary>Invoice AR Owner</summary>
        INVOICEAROWNER = 26,
        /// <summary>Invoice AP Owner</summary>
        INVOICEAPOWNER = 27,
        /// <summary>Payment AR Owner</summary>
        PAYMENTAROWNER = 30,
        /// <summary>Payment AP Owner</summary>
        PAYMENTAPOWNER = 31,
        /// <summary>Credit AR Owner</summary>
        CREDITAROWNER = 32,
        /// <summary>Credit AP Owner</summary>
        CREDITAPOWNER = 33,
        /// <summary>To Do's Owner</summary>
        TODOOWNER = 62,
        /// <summary>Pay Super Owner</summary>
        PAYSUPEROWNER = 98,
        /// <summary>PR Checks Owner</summary>
        PRCHECKSOWNER = 113,
        /// <summary>EPaySelect Owner</summary>
        EPAYSELECTOWNER = 149,
        /// <summary>Prepaid Inventory Owner</summary>
        PREPTBINVOWNER = 157,
        /// <summary>Bank Entry Owner</summary>
        BANKENTRYOWNER = 165,
        /// <summary>Bank Deposits Owner</summary>
        BANKDEPOSITOWNER = 185,
        /// <summary>EPay Bank Details Owner</summary>
        EPAYBANKDETAILOWNER = 190,
        /// <summary>Transfer Money Owner</summary>
        TRANMONEYOWNER = 206,
        /// <summary>Payable Liabilities Owner</summary>
        PAYLIABILITIESOWNER = 232,
        /// <summary>Process Super Pay Owner</summary>
        PROCESSSUPERPAYOWNER = 253,
        /// <summary>Create Super Owner</summary>
        CREATESUPEROWNER = 254,
    }

    /// <summary>
    /// SaleAndPurchaseDataLineType
    /// </summary>
    public enum SaleAndPurchaseDataLineType
    {
        /// <summary>Transaction Data Line</summary>
        DataLine = 0,
        /// <summary>Transaction Heaer</summary>
        Header = 1,
        /// <summary>Sub Total Line</summary>
        SubTotal = 2,
        /// <summary>No Key Line</summary>
        NoKey = 3,
        /// <summary>Back Order Line</summary>
        BackOrdLine = 4
    }
}
