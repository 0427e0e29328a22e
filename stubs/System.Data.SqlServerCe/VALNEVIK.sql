-- The company file's tables, in SQLite's SQL, for the SQL Server Compact stand-in.
-- A RecordID that an adapter's Insert leaves out is an identity (INTEGER PRIMARY KEY).
-- A ChangeCtr is a rowversion: a new 8-byte value on every insert (DEFAULT) and update (trigger).

CREATE TABLE [InventoryHistoryActivity] (
    [RecordID] INTEGER PRIMARY KEY,
    [ChangeCtr] BLOB NOT NULL DEFAULT (randomblob(8)),
    [InventoryHistoryRecordID] INTEGER NULL,
    [Period] INTEGER NOT NULL,
    [Units] REAL NOT NULL,
    [Dollars] NUMERIC NOT NULL
);
CREATE TRIGGER [InventoryHistoryActivity_ChangeCtr] AFTER UPDATE ON [InventoryHistoryActivity]
BEGIN
    UPDATE [InventoryHistoryActivity] SET [ChangeCtr] = randomblob(8) WHERE [RecordID] = NEW.[RecordID];
END;

CREATE TABLE [CashTransaction] (
    [RecordID] INTEGER NOT NULL PRIMARY KEY,
    [RecordType] INTEGER NOT NULL,
    [ChangeCtr] BLOB NOT NULL DEFAULT (randomblob(8)),
    [Amount] NUMERIC NOT NULL,
    [AmountForeign] NUMERIC NOT NULL,
    [Units] REAL NOT NULL,
    [InclusiveAmount] NUMERIC NOT NULL,
    [InclusiveAmountForeign] NUMERIC NOT NULL,
    [AccountRecordId] INTEGER NULL,
    [CardRecordId] INTEGER NULL,
    [CardRefRecordId] INTEGER NULL,
    [InvoiceRecordId] INTEGER NULL,
    [PayrollCategoryRecordId] INTEGER NULL,
    [JobRecordId] INTEGER NULL,
    [MemoRecordId] INTEGER NULL,
    [SetId] INTEGER NOT NULL,
    [LineNumber] INTEGER NOT NULL,
    [UserRecordId] INTEGER NULL,
    [TaxCodeRecordId] INTEGER NULL,
    [TransDate] TEXT NULL,
    [EntryDateTime] TEXT NULL,
    [Cf] INTEGER NOT NULL,
    [SourceJournal] INTEGER NOT NULL,
    [ThePeriod] INTEGER NOT NULL,
    [TheYear] INTEGER NOT NULL,
    [SourceWindow] INTEGER NOT NULL,
    [EntryWindow] INTEGER NOT NULL,
    [ReqChkPriv] INTEGER NOT NULL,
    [IdNumber] TEXT NULL,
    [AuthStatus] INTEGER NOT NULL,
    [ReconDate] TEXT NULL,
    [CurrencyTagRecordId] INTEGER NULL,
    [Status] INTEGER NOT NULL,
    [PayFrequency] INTEGER NOT NULL,
    [PaymentMethodRecordId] INTEGER NULL,
    [DepositCashTransactionPtr] INTEGER NULL,
    [DepositStatus] INTEGER NOT NULL,
    [AdvHolTaxPeriod] INTEGER NOT NULL,
    [ThePayDate] TEXT NULL,
    [ItemRecordId] INTEGER NULL,
    [ActivityRecordId] INTEGER NULL,
    [LineMemoRecordId] INTEGER NULL,
    [Memo2RecordId] INTEGER NULL,
    [PayStartDate] TEXT NULL,
    [NumPayPeriods] REAL NOT NULL,
    [BankDetailEmployeeAppPayRecordId] INTEGER NULL,
    [LocationRecordId] INTEGER NULL,
    [NegInvoiceRecordId] INTEGER NULL,
    [NegInvoiceLineRecordId] INTEGER NULL,
    [RemitStatus] INTEGER NOT NULL,
    [PayrollLeaveRecordId] INTEGER NULL,
    [LeaveStartDate] TEXT NULL,
    [LeaveEndDate] TEXT NULL
) WITHOUT ROWID;
CREATE TRIGGER [CashTransaction_ChangeCtr] AFTER UPDATE ON [CashTransaction]
BEGIN
    UPDATE [CashTransaction] SET [ChangeCtr] = randomblob(8) WHERE [RecordID] = NEW.[RecordID];
END;
