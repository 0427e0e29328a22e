/*
 * Tests the InventoryHistoryActivity adapter on a fresh company file. The first test runs insert,
 * read, update and delete, then a batch Update of an edited table. The second shows that Update
 * and Delete match on RecordID together with ChangeCtr: a null counter is refused, and a stale one
 * changes nothing.
 */
using System;
using System.Data;
using VALNEVIK.Huxley.UpgradeUtility.DataSets.InventoryHistoryActivityDataSetTableAdapters;
using Xunit;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.Tests {
    public class InventoryHistoryActivityTests {
        private static InventoryHistoryActivityTableAdapter NewAdapter() {
            InventoryHistoryActivityTableAdapter adapter = new InventoryHistoryActivityTableAdapter();
            adapter.Connection = CompanyFile.Create();
            return adapter;
        }

        [Fact]
        public void InsertReadUpdateDeleteAndSaveTable() {
            InventoryHistoryActivityTableAdapter adapter = NewAdapter();
            Assert.Equal(1, adapter.Insert(7, 3, 2.5, 12.34m));
            // A null InventoryHistoryRecordID is accepted and reads back as DBNull.
            Assert.Equal(1, adapter.Insert(null, 4, 1.25, 5m));

            InventoryHistoryActivityDataSet.InventoryHistoryActivityDataTable table = adapter.GetData();
            Assert.Equal(2, table.Rows.Count);
            DataRow first = table.Rows[0];
            DataRow second = table.Rows[1];
            // Period comes back as a short, so it is compared with (short)3.
            Assert.Equal(new object[] { 7, (short)3, 2.5, 12.34m }, new[] { first["InventoryHistoryRecordID"], first["Period"], first["Units"], first["Dollars"] });
            Assert.Equal(DBNull.Value, second["InventoryHistoryRecordID"]);
            Assert.Equal(8, ((byte[])first["ChangeCtr"]).Length);

            // The update clears InventoryHistoryRecordID and changes the other three values,
            // matched by the first row's key and counter.
            Assert.Equal(1, adapter.Update(null, 5, 3.5, 20.5m, (int)first["RecordID"], (byte[])first["ChangeCtr"]));
            Assert.Equal(1, adapter.Delete((int)second["RecordID"], (byte[])second["ChangeCtr"]));
            table = new InventoryHistoryActivityDataSet().InventoryHistoryActivity;
            Assert.Equal(1, adapter.Fill(table));
            DataRow changed = table.Rows[0];
            Assert.Equal(new object[] { DBNull.Value, (short)5, 3.5, 20.5m }, new[] { changed["InventoryHistoryRecordID"], changed["Period"], changed["Units"], changed["Dollars"] });
            Assert.NotEqual((byte[])first["ChangeCtr"], (byte[])changed["ChangeCtr"]);

            Assert.Equal(1, adapter.Insert(1, 1, 1, 1m));
            table = adapter.GetData();
            table.Rows[0]["Units"] = 4.75;
            table.Rows[1].Delete();
            DataRow added = table.NewRow();
            added["Period"] = (short)9;
            added["Units"] = 0.5;
            added["Dollars"] = 99.99m;
            table.Rows.Add(added);
            Assert.Equal(3, adapter.Update(table));

            table = adapter.GetData();
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(4.75, table.Rows[0]["Units"]);
            Assert.Equal(99.99m, table.Rows[1]["Dollars"]);
        }

        [Fact]
        public void NullOrStaleChangeCtrChangesNothing() {
            InventoryHistoryActivityTableAdapter adapter = NewAdapter();
            adapter.Insert(7, 3, 2.5, 12.34m);
            InventoryHistoryActivityDataSet.InventoryHistoryActivityDataTable table = adapter.GetData();
            int recordID = (int)table.Rows[0]["RecordID"];
            byte[] stale = (byte[])table.Rows[0]["ChangeCtr"];

            Assert.Throws<ArgumentNullException>(() => adapter.Update(7, 3, 2.5, 12.34m, recordID, null));
            Assert.Throws<ArgumentNullException>(() => adapter.Delete(recordID, null));
            // stale is still current at this point, so this update succeeds and gives the row a
            // new counter. The same counter then matches no row, and Update and Delete report 0.
            Assert.Equal(1, adapter.Update(7, 4, 2.5, 12.34m, recordID, stale));
            Assert.Equal(0, adapter.Update(7, 5, 2.5, 12.34m, recordID, stale));
            Assert.Equal(0, adapter.Delete(recordID, stale));

            table.Rows[0]["Period"] = (short)6;
            // The table's row still holds the old counter, so its update affects no row, which
            // DbDataAdapter reports as DBConcurrencyException; Period keeps the 4 written above.
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(table));
            Assert.Equal((short)4, adapter.GetData().Rows[0]["Period"]);
        }
    }
}
