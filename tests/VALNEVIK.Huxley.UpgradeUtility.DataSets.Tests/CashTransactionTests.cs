/*
 * Round-trips CashTransaction rows through the generated table adapter on a fresh company file. It
 * covers the 52-value Insert, GetData and Fill, the Update and Delete matched on RecordID and
 * ChangeCtr, and the batch Update of an edited DataTable. Transaction builds the value arrays, and
 * Insert and Update spread them over the typed parameters. Values and Row convert between those
 * arrays and ItemArrays, which carry ChangeCtr as their third column. Assert.Equal compares boxed
 * values, so each element must keep the exact type its column returns; an int in a short column
 * would not compare equal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using VALNEVIK.Huxley.UpgradeUtility.DataSets.CashTransactionDataSetTableAdapters;
using Xunit;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.Tests {
    public class CashTransactionTests {
        private static CashTransactionTableAdapter NewAdapter() {
            CashTransactionTableAdapter adapter = new CashTransactionTableAdapter();
            adapter.Connection = CompanyFile.Create();
            return adapter;
        }

        // The 52 values the Insert takes, in its order (every column but ChangeCtr), shifted by s. Unset, the
        // nullable ids, dates and IdNumber are DBNull; set, each differs from the others, so a swap shows.
        private static object[] Transaction(int recordID, bool set, int s) {
            // id and date share n, so they count up together. In Transaction(2, true, 1) the ids
            // at indices 7 to 13 get 101 to 107 and those at 16 and 17 get 108 and 109. The date
            // at 18 then adds 10 + 10 = 20 days to the base date. When set is false the
            // conditional never reaches ++n.
            int n = 0;
            Func<object> id = () => set ? 100 * s + ++n : DBNull.Value;
            Func<object> date = () => set ? new DateTime(2026, 7, 1, 9, 30, 15).AddDays(10 * s + ++n) : DBNull.Value;
            return new object[] {
                recordID, (short)(1 + s), 1234.56m + s, 99.01m + s, 2.5 + s, 1358.02m + s, 108.91m + s,
                id(), id(), id(), id(), id(), id(), id(), 40 + s, 3 + s, id(), id(), date(), date(),
                7 + s, (short)(2 + s), (short)(11 + s), (short)(2026 + s), (short)(5 + s), (short)(6 + s), (short)s,
                set ? "CHQ-100" + s : DBNull.Value, (short)(1 + s), date(),
                id(), (short)(2 + s), (short)(4 + s), id(), id(), (short)(1 + s), (short)(3 + s), date(), id(), id(),
                id(), id(), date(), 26.25 + s, id(), id(), id(), id(), (short)(2 + s), id(),
                date(), date() };
        }

        /// <summary>
        /// An unset slot holds DBNull, so as yields null and the nullable parameter receives null;
        /// Date works the same way.
        /// </summary>
        private static int? Id(object value) { return value as int?; }

        private static DateTime? Date(object value) { return value as DateTime?; }

        private static int Insert(CashTransactionTableAdapter adapter, object[] v) {
            return adapter.Insert((int)v[0], (short)v[1], (decimal)v[2], (decimal)v[3], (double)v[4], (decimal)v[5], (decimal)v[6],
                Id(v[7]), Id(v[8]), Id(v[9]), Id(v[10]), Id(v[11]), Id(v[12]), Id(v[13]), (int)v[14], (int)v[15], Id(v[16]), Id(v[17]), Date(v[18]), Date(v[19]),
                (int)v[20], (short)v[21], (short)v[22], (short)v[23], (short)v[24], (short)v[25], (short)v[26], v[27] as string, (short)v[28], Date(v[29]),
                Id(v[30]), (short)v[31], (short)v[32], Id(v[33]), Id(v[34]), (short)v[35], (short)v[36], Date(v[37]), Id(v[38]), Id(v[39]),
                Id(v[40]), Id(v[41]), Date(v[42]), (double)v[43], Id(v[44]), Id(v[45]), Id(v[46]), Id(v[47]), (short)v[48], Id(v[49]),
                Date(v[50]), Date(v[51]));
        }

        /// <summary>
        /// The values follow Insert's order without RecordID at the front. The row's key (v[0]) and
        /// the ChangeCtr it was read with go between v[49] and the last two dates, where the Update
        /// parameters take them.
        /// </summary>
        private static int Update(CashTransactionTableAdapter adapter, object[] v, byte[] changeCtr) {
            return adapter.Update((short)v[1], (decimal)v[2], (decimal)v[3], (double)v[4], (decimal)v[5], (decimal)v[6],
                Id(v[7]), Id(v[8]), Id(v[9]), Id(v[10]), Id(v[11]), Id(v[12]), Id(v[13]), (int)v[14], (int)v[15], Id(v[16]), Id(v[17]), Date(v[18]), Date(v[19]),
                (int)v[20], (short)v[21], (short)v[22], (short)v[23], (short)v[24], (short)v[25], (short)v[26], v[27] as string, (short)v[28], Date(v[29]),
                Id(v[30]), (short)v[31], (short)v[32], Id(v[33]), Id(v[34]), (short)v[35], (short)v[36], Date(v[37]), Id(v[38]), Id(v[39]),
                Id(v[40]), Id(v[41]), Date(v[42]), (double)v[43], Id(v[44]), Id(v[45]), Id(v[46]), Id(v[47]), (short)v[48], Id(v[49]),
                (int)v[0], changeCtr, Date(v[50]), Date(v[51]));
        }

        // A row's values as Transaction lists them (ChangeCtr, the third column, left out), and back (ChangeCtr null).
        private static object[] Values(DataRow row) {
            List<object> values = new List<object>(row.ItemArray);
            values.RemoveAt(2);
            return values.ToArray();
        }

        /// <summary>
        /// Inverse of Values: putting DBNull back at index 2 lets the array serve as the ItemArray
        /// of a new row.
        /// </summary>
        private static object[] Row(object[] values) {
            List<object> row = new List<object>(values);
            row.Insert(2, DBNull.Value);
            return row.ToArray();
        }

        [Fact]
        public void InsertReadUpdateDeleteAndSaveTable() {
            CashTransactionTableAdapter adapter = NewAdapter();
            // bare leaves every nullable slot DBNull, and full gives each slot its own value, so
            // the read-back checks both the nulls and that no two columns are swapped; the test
            // expects rows back in insertion order.
            object[] bare = Transaction(1, false, 0);
            object[] full = Transaction(2, true, 1);
            Assert.Equal(1, Insert(adapter, bare));
            Assert.Equal(1, Insert(adapter, full));

            CashTransactionDataSet.CashTransactionDataTable table = adapter.GetData();
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(bare, Values(table.Rows[0]));
            Assert.Equal(full, Values(table.Rows[1]));
            byte[] changeCtr = (byte[])table.Rows[0]["ChangeCtr"];
            Assert.Equal(8, changeCtr.Length);

            object[] changed = Transaction(1, true, 2);
            // Reusing RecordID 1 with s = 2 changes every other value, and the row matches only
            // because changeCtr is the counter that row was read with.
            Assert.Equal(1, Update(adapter, changed, changeCtr));
            Assert.Equal(1, adapter.Delete(2, (byte[])table.Rows[1]["ChangeCtr"]));
            table = new CashTransactionDataSet().CashTransaction;
            Assert.Equal(1, adapter.Fill(table));
            Assert.Equal(changed, Values(table.Rows[0]));
            Assert.NotEqual(changeCtr, (byte[])table.Rows[0]["ChangeCtr"]);

            Assert.Equal(1, Insert(adapter, full));
            table = adapter.GetData();
            table.Rows[0]["Amount"] = 0.07m;
            table.Rows[0]["TransDate"] = DBNull.Value;
            table.Rows[1].Delete();
            object[] added = Transaction(3, false, 3);
            table.Rows.Add(Row(added));
            // Three rows are affected: the edited row 0 is updated, row 1 is deleted and the added
            // row is inserted.
            Assert.Equal(3, adapter.Update(table));

            table = adapter.GetData();
            // Indices 2 and 18 of the array are Amount and TransDate, the two columns edited
            // above.
            changed[2] = 0.07m;
            changed[18] = DBNull.Value;
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(changed, Values(table.Rows[0]));
            Assert.Equal(added, Values(table.Rows[1]));
        }
    }
}
