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

CREATE TABLE [CompanyProperty] (
    [RecordID] INTEGER PRIMARY KEY,
    [ChangeCtr] BLOB NOT NULL DEFAULT (randomblob(8)),
    [Type] INTEGER NOT NULL,
    [Name] TEXT NULL,
    [ValueString] TEXT NULL,
    [ValueInt] INTEGER NULL,
    [ValueFloat] REAL NULL,
    [ValueBool] INTEGER NULL,
    [ValueDateTime] TEXT NULL,
    [ValueLong] INTEGER NULL
);
CREATE TRIGGER [CompanyProperty_ChangeCtr] AFTER UPDATE ON [CompanyProperty]
BEGIN
    UPDATE [CompanyProperty] SET [ChangeCtr] = randomblob(8) WHERE [RecordID] = NEW.[RecordID];
END;

CREATE TABLE [SaleQuoteTemplate] (
    [RecordID] INTEGER NOT NULL PRIMARY KEY,
    [ChangeCtr] BLOB NOT NULL DEFAULT (randomblob(8)),
    [DateCreated] TEXT NOT NULL,
    [Description] TEXT NULL,
    [Memo] TEXT NULL,
    [CategoryId] INTEGER NULL,
    [Amount] NUMERIC NOT NULL,
    [AmountForeign] NUMERIC NULL,
    [CardId] INTEGER NULL,
    [Address] TEXT NULL,
    [DeliveryIntention] INTEGER NULL,
    [ForeignCurrencyId] INTEGER NULL,
    [SalesPersonId] INTEGER NULL,
    [Comment] TEXT NULL,
    [ShippingMethodId] INTEGER NULL,
    [ReferralSourceId] INTEGER NULL,
    [TermsId] INTEGER NULL,
    [TaxInclusiveAmounts] INTEGER NOT NULL,
    [SaveChanges] INTEGER NULL
);
CREATE TRIGGER [SaleQuoteTemplate_ChangeCtr] AFTER UPDATE ON [SaleQuoteTemplate]
BEGIN
    UPDATE [SaleQuoteTemplate] SET [ChangeCtr] = randomblob(8) WHERE [RecordID] = NEW.[RecordID];
END;

CREATE TABLE [RecurringCashTransaction] (
    [RecordID] INTEGER NOT NULL PRIMARY KEY,
    [RecordType] INTEGER NOT NULL,
    [ChangeCtr] BLOB NOT NULL DEFAULT (randomblob(8)),
    [Amount] NUMERIC NOT NULL,
    [Units] REAL NOT NULL,
    [AccountRecordID] INTEGER NULL,
    [CardRecordID] INTEGER NULL,
    [JobRecordID] INTEGER NULL,
    [PayrollCategoryRecordID] INTEGER NULL,
    [SetID] INTEGER NOT NULL,
    [LineNumber] INTEGER NOT NULL,
    [TaxCodeRecordID] INTEGER NULL,
    [LastDoneDate] TEXT NULL,
    [SourceJournal] INTEGER NOT NULL,
    [SourceWindow] INTEGER NOT NULL,
    [ReqChkPriv] INTEGER NOT NULL,
    [RecurName] TEXT NOT NULL,
    [CurrencyRecordID] INTEGER NULL,
    [Inclusiveamount] NUMERIC NOT NULL,
    [PaymentMethodRecordID] INTEGER NULL,
    [CategoryRecordID] INTEGER NULL,
    [LastCashTransactionRecordID] INTEGER NULL,
    [FollowingID] TEXT NOT NULL,
    [RemitStatus] INTEGER NOT NULL,
    [Memo] TEXT NULL,
    [PayeeNotes] TEXT NULL,
    [CreditCardNumber] TEXT NULL,
    [NameOnCreditCard] TEXT NULL,
    [CreditCardAuthorization] TEXT NULL,
    [NotesOnPayment] TEXT NULL,
    [CreditCardExpiration] TEXT NULL,
    [UKIssueNumber] TEXT NULL,
    [PaymentByCheckNumber] TEXT NULL,
    [AusCheckBankInfo] TEXT NULL,
    [AusCheckBankBranch] TEXT NULL,
    [AusStatementText] TEXT NULL,
    [NZParticular] TEXT NULL,
    [NZCode] TEXT NULL,
    [NZReference] TEXT NULL,
    [LineMemo] TEXT NULL,
    [AVSAddressforCCVerification] TEXT NULL,
    [AVSZipCodeForCCVerification] TEXT NULL,
    [RecurringTransactionScheduleRecordID] INTEGER NULL,
    [IsCredit] INTEGER NOT NULL,
    [CardBalance] INTEGER NOT NULL,
    [IsThirteenth] INTEGER NOT NULL,
    [IsAccrual] INTEGER NOT NULL,
    [IsInclusive] INTEGER NOT NULL,
    [IsInclusiveCalc] INTEGER NOT NULL,
    [IsElectronic] INTEGER NOT NULL,
    [IsUndepositedFunds] INTEGER NOT NULL,
    [BasReportType] INTEGER NOT NULL,
    [IsPrinted] INTEGER NOT NULL
);
CREATE TRIGGER [RecurringCashTransaction_ChangeCtr] AFTER UPDATE ON [RecurringCashTransaction]
BEGIN
    UPDATE [RecurringCashTransaction] SET [ChangeCtr] = randomblob(8) WHERE [RecordID] = NEW.[RecordID];
END;
