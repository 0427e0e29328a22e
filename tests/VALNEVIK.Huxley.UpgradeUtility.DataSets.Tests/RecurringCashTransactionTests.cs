/*
 * Exercises the recurring cash transaction adapter's typed Insert, Update and Delete and its batch
 * Update, each on a connection from CompanyFile.Create. Update and Delete both take the row's
 * ChangeCtr. Insert and Update wrap the long argument lists so the tests vary only the key and
 * three text columns, and Values picks the eleven columns the assertions compare. One test covers
 * a round trip plus a batch save; the other checks that a null RecurName or FollowingID throws and
 * writes nothing.
 */
using System;
using System.Data;
using VALNEVIK.Huxley.UpgradeUtility.DataSets.RecurringCashTransactionDatasetTableAdapters;
using Xunit;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.Tests {
    public class RecurringCashTransactionTests {
        private static RecurringCashTransactionTableAdapter NewAdapter() {
            RecurringCashTransactionTableAdapter adapter = new RecurringCashTransactionTableAdapter();
            adapter.Connection = CompanyFile.Create();
            return adapter;
        }

        // Insert with fixed values in all but the key and three text columns.
        private static int Insert(RecurringCashTransactionTableAdapter adapter, int recordID, string recurName, string followingID, string memo) {
            // These fixed values are what the first read-back assertion expects, for example
            // 12.34m for Amount, 2.5 for Units and 31 January 2026 for LastDoneDate.
            return adapter.Insert(recordID, 1, 12.34m, 2.5, 10, null, null, null, 1, 2, null, new DateTime(2026, 1, 31), 3, 4, 0,
                recurName, null, 12.34m, null, null, null, followingID, 0, memo,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, true, 5, false, false, true, false, false, false, 6, false);
        }

        // Update with values other than Insert's in a column of each type, through the overload that keeps the key.
        private static int Update(RecurringCashTransactionTableAdapter adapter, string recurName, string followingID, string memo, int recordID, byte[] changeCtr) {
            // recordID and changeCtr come last and pick the row to change. The test passes the
            // ChangeCtr it just read, and the row keeps RecordID 1 afterwards.
            return adapter.Update(7, 99.5m, 0.75, null, 20, null, null, 1, 2, null, null, 3, 4, 0,
                recurName, null, 99.5m, null, null, null, followingID, 0, memo,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, false, 5, false, false, true, false, false, false, 6, true, recordID, changeCtr);
        }

        private static object[] Values(DataRow row) {
            return new[] { row["RecordType"], row["Amount"], row["Units"], row["AccountRecordID"], row["CardRecordID"], row["LastDoneDate"], row["RecurName"], row["FollowingID"], row["Memo"], row["IsCredit"], row["IsPrinted"] };
        }

        [Fact]
        public void InsertReadUpdateDeleteAndSaveTable() {
            RecurringCashTransactionTableAdapter adapter = NewAdapter();
            Assert.Equal(1, Insert(adapter, 1, "Rent", "F1", "monthly"));
            Assert.Equal(1, Insert(adapter, 2, "Lease", "F2", null));

            RecurringCashTransactionDataset.RecurringCashTransactionDataTable table = adapter.GetData();
            Assert.Equal(2, table.Rows.Count);
            DataRow first = table.Rows[0];
            DataRow second = table.Rows[1];
            // Values are compared as boxed types: RecordType reads back as short, Amount as
            // decimal and Units as double, so an int 1 or a double 12.34 would not be equal.
            Assert.Equal(new object[] { (short)1, 12.34m, 2.5, 10, DBNull.Value, new DateTime(2026, 1, 31), "Rent", "F1", "monthly", true, false }, Values(first));
            Assert.Equal(DBNull.Value, second["Memo"]);
            // Each row carries an 8-byte ChangeCtr, which Update and Delete take alongside the
            // key.
            Assert.Equal(8, ((byte[])first["ChangeCtr"]).Length);

            Assert.Equal(1, Update(adapter, "Rent 2", "F9", null, 1, (byte[])first["ChangeCtr"]));
            Assert.Equal(1, adapter.Delete(2, (byte[])second["ChangeCtr"]));
            table = new RecurringCashTransactionDataset().RecurringCashTransaction;
            Assert.Equal(1, adapter.Fill(table));
            DataRow changed = table.Rows[0];
            Assert.Equal(new object[] { (short)7, 99.5m, 0.75, DBNull.Value, 20, DBNull.Value, "Rent 2", "F9", DBNull.Value, false, true }, Values(changed));
            Assert.Equal(1, changed["RecordID"]);
            // The update gives the row a new ChangeCtr, so the value read before it no longer
            // matches.
            Assert.NotEqual((byte[])first["ChangeCtr"], (byte[])changed["ChangeCtr"]);

            Assert.Equal(1, Insert(adapter, 3, "Wages", "F3", null));
            table = adapter.GetData();
            // Row 0 is RecordID 1 and row 1 is RecordID 3, because record 2 was deleted above.
            table.Rows[0]["Memo"] = "edited";
            table.Rows[1].Delete();
            DataRow added = table.NewRow();
            // Copying row 0 after its edit carries all of its values, Memo "edited" included, so
            // only the key and RecurName need new values.
            added.ItemArray = table.Rows[0].ItemArray;
            added["RecordID"] = 4;
            added["RecurName"] = "Power";
            table.Rows.Add(added);
            // One modified, one deleted and one added row make the count of 3.
            Assert.Equal(3, adapter.Update(table));

            table = adapter.GetData();
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(new object[] { 1, "edited", 4, "Power" }, new[] { table.Rows[0]["RecordID"], table.Rows[0]["Memo"], table.Rows[1]["RecordID"], table.Rows[1]["RecurName"] });
        }

        [Fact]
        public void NullRecurNameOrFollowingIDThrowsAndWritesNothing() {
            RecurringCashTransactionTableAdapter adapter = NewAdapter();
            Assert.Throws<ArgumentNullException>("RecurName", () => Insert(adapter, 1, null, "F1", null));
            Assert.Throws<ArgumentNullException>("FollowingID", () => Insert(adapter, 1, "Rent", null, null));
            // A count of 0 shows that each exception is raised before any row is inserted.
            Assert.Equal(0, adapter.GetData().Rows.Count);

            Insert(adapter, 1, "Rent", "F1", null);
            byte[] changeCtr = (byte[])adapter.GetData().Rows[0]["ChangeCtr"];
            Assert.Throws<ArgumentNullException>("RecurName", () => Update(adapter, null, "F2", null, 1, changeCtr));
            Assert.Throws<ArgumentNullException>("FollowingID", () => Update(adapter, "Lease", null, null, 1, changeCtr));
            // The stored row keeps its inserted text after both rejected updates.
            Assert.Equal(new object[] { "Rent", "F1" }, new[] { adapter.GetData().Rows[0]["RecurName"], adapter.GetData().Rows[0]["FollowingID"] });
        }
    }
}
