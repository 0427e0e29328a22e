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
