/*
 * Round-trips CompanyProperty rows through the table adapter on a fresh company file. It covers
 * typed Insert with all values and with all nulls, Update and Delete matched on RecordID and
 * ChangeCtr, and a batch Update of an edited table. Values lists the eight value columns in
 * Insert's order, so each check compares a whole row at once.
 */
using System;
using System.Data;
using VALNEVIK.Huxley.UpgradeUtility.DataSets.CompanyPropertyDataSetTableAdapters;
using Xunit;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.Tests {
    public class CompanyPropertyTests {
        private static object[] Values(DataRow row) {
            return new[] { row["Type"], row["Name"], row["ValueString"], row["ValueInt"], row["ValueFloat"], row["ValueBool"], row["ValueDateTime"], row["ValueLong"] };
        }

        [Fact]
        public void InsertReadUpdateDeleteAndSaveTable() {
            CompanyPropertyTableAdapter adapter = new CompanyPropertyTableAdapter();
            adapter.Connection = CompanyFile.Create();
            DateTime when = new DateTime(2026, 12, 10, 14, 30, 15);
            // 5000000000 does not fit in an int, so reading it back shows that ValueLong keeps 64
            // bits.
            Assert.Equal(1, adapter.Insert(1, "Upgrade", "done", 42, 2.5, true, when, 5000000000L));
            Assert.Equal(1, adapter.Insert(2, null, null, null, null, null, null, null));

            CompanyPropertyDataSet.CompanyPropertyDataTable table = adapter.GetData();
            Assert.Equal(new object[] { 1, "Upgrade", "done", 42, 2.5, true, when, 5000000000L }, Values(table.Rows[0]));
            Assert.Equal(new object[] { 2, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value }, Values(table.Rows[1]));

            DataRow first = table.Rows[0];
            DataRow second = table.Rows[1];
            // Each update swaps its row's contents: the full row becomes all nulls and the null
            // row becomes full, and its zero and false values must not read back as null.
            Assert.Equal(1, adapter.Update(3, null, null, null, null, null, null, null, (int)first["RecordID"], (byte[])first["ChangeCtr"]));
            Assert.Equal(1, adapter.Update(4, "Other", "x", 0, 0.0, false, when, 0L, (int)second["RecordID"], (byte[])second["ChangeCtr"]));
            table = adapter.GetData();
            Assert.Equal(new object[] { 3, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value }, Values(table.Rows[0]));
            Assert.Equal(new object[] { 4, "Other", "x", 0, 0.0, false, when, 0L }, Values(table.Rows[1]));

            Assert.Equal(1, adapter.Delete((int)table.Rows[0]["RecordID"], (byte[])table.Rows[0]["ChangeCtr"]));
            Assert.Equal(1, adapter.Insert(6, null, null, null, null, null, null, null));

            table = adapter.GetData();
            table.Rows[0]["ValueString"] = "saved";
            table.Rows[1].Delete();
            DataRow added = table.NewRow();
            added["Type"] = 5;
            added["ValueLong"] = 7L;
            table.Rows.Add(added);
            // One update, one delete and one insert. The added row sets only Type and ValueLong,
            // so its other columns come back as DBNull.
            Assert.Equal(3, adapter.Update(table));

            table = adapter.GetData();
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal("saved", table.Rows[0]["ValueString"]);
            Assert.Equal(new object[] { 5, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, 7L }, Values(table.Rows[1]));
        }
    }
}
