/*
 * Exercises the sale quote template adapter's Insert, key-and-ChangeCtr Update, Delete and batch
 * Update. Rows are compared through Values, which leaves out the ChangeCtr column. The second
 * record passes null for every argument except the key, date, amount and one flag, showing those
 * columns read back as DBNull.
 */
using System;
using System.Data;
using System.Linq;
using VALNEVIK.Huxley.UpgradeUtility.DataSets.SaleQuoteTemplateDataSetTableAdapters;
using Xunit;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.Tests {
    public class SaleQuoteTemplateTests {
        private static readonly DateTime Created = new DateTime(2026, 11, 1, 9, 15, 0);

        private static object[] Values(DataRow row) {
            // Dropping ChangeCtr leaves the 18 columns given to Insert, in the same order.
            return row.ItemArray.Where((value, i) => row.Table.Columns[i].ColumnName != "ChangeCtr").ToArray();
        }

        [Fact]
        public void InsertReadUpdateDeleteAndSaveTable() {
            SaleQuoteTemplateTableAdapter adapter = new SaleQuoteTemplateTableAdapter();
            adapter.Connection = CompanyFile.Create();
            Assert.Equal(1, adapter.Insert(10, Created, "Monthly service", "memo", 3, 199.95m, 120.50m, 7, "1 Main St", 2, 4, 5, "thanks", 6, 8, 9, true, false));
            Assert.Equal(1, adapter.Insert(11, Created, null, null, null, 0m, null, null, null, null, null, null, null, null, null, null, false, null));

            SaleQuoteTemplateDataSet.SaleQuoteTemplateDataTable table = adapter.GetData();
            Assert.Equal(new object[] { 10, Created, "Monthly service", "memo", 3, 199.95m, 120.50m, 7, "1 Main St", 2, 4, 5, "thanks", 6, 8, 9, true, false }, Values(table.Rows[0]));
            object[] nulls = Enumerable.Repeat((object)DBNull.Value, 18).ToArray();
            // Positions 0, 1, 5 and 16 are the key, date, amount and flag that the second Insert
            // set.
            nulls[0] = 11; nulls[1] = Created; nulls[5] = 0m; nulls[16] = false;
            Assert.Equal(nulls, Values(table.Rows[1]));

            DataRow first = table.Rows[0];
            // The first 17 arguments are the new column values; RecordID 10 and the ChangeCtr just
            // read pick the row.
            Assert.Equal(1, adapter.Update(Created.AddDays(1), "Weekly service", null, null, 50m, null, 7, null, null, null, null, null, null, null, null, false, true, 10, (byte[])first["ChangeCtr"]));
            Assert.Equal(1, adapter.Delete(11, (byte[])table.Rows[1]["ChangeCtr"]));
            table = adapter.GetData();
            Assert.Single(table.Rows);
            // Only the first eight columns are compared here; SaveChanges is checked on its own
            // below.
            Assert.Equal(new object[] { 10, Created.AddDays(1), "Weekly service", DBNull.Value, DBNull.Value, 50m, DBNull.Value, 7 }, Values(table.Rows[0]).Take(8).ToArray());
            Assert.Equal(true, table.Rows[0]["SaveChanges"]);

            Assert.Equal(1, adapter.Insert(12, Created, null, null, null, 1m, null, null, null, null, null, null, null, null, null, null, false, null));
            table = adapter.GetData();
            table.Rows[0]["Memo"] = "saved";
            table.Rows[1].Delete();
            DataRow added = table.NewRow();
            // The added row sets only four columns, and the others stay DBNull when it is
            // inserted.
            added["RecordID"] = 13;
            added["DateCreated"] = Created;
            added["Amount"] = 2.5m;
            added["TaxInclusiveAmounts"] = true;
            table.Rows.Add(added);
            // One modified, one deleted and one added row give 3.
            Assert.Equal(3, adapter.Update(table));

            table = adapter.GetData();
            Assert.Equal(new object[] { 10, 13 }, table.Rows.Cast<DataRow>().Select(row => row["RecordID"]).ToArray());
            Assert.Equal("saved", table.Rows[0]["Memo"]);
            Assert.Equal(2.5m, table.Rows[1]["Amount"]);
        }
    }
}
