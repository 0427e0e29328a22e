/*
 * Round-trips two MiscFile records through the generated table adapter. Its 166-argument Insert
 * and Delete and its 332- and 331-argument Update overloads are reached by reflection, so each
 * argument comes from a DataRow column rather than a literal. Record builds the rows, Copy clones
 * one before it is edited, and Call turns a current row and an original row into the argument
 * list.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using VALNEVIK.Huxley.UpgradeUtility.DataSets.MiscFileDataSetTableAdapters;
using Xunit;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.Tests {
    public class MiscFileTests {
        // A record with a value in each of its 166 columns, its 17 dates null or set.
        private static DataRow Record(DataTable table, int id, bool dates) {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns) {
                // Values come from the record id and the column position, so the two records share
                // no number or date. For id 2 and ordinal 5, n is 2005: a double column gets
                // 2005.25 and a date column gets 2005 minutes after 1 January 2020.
                int n = id * 1000 + column.Ordinal;
                Type type = column.DataType;
                // Any column type other than int, short, double or string falls to the last
                // branch, so the dates flag decides all of them together. Text carries only the
                // id, so a record's text columns all hold the same value.
                row[column] = type == typeof(int) ? n : type == typeof(short) ? (short)n : type == typeof(double) ? n + 0.25
                    : type == typeof(string) ? id.ToString() : dates ? new DateTime(2020, 1, 1).AddMinutes(n) : DBNull.Value;
            }
            return row;
        }

        private static DataRow Copy(DataRow row) {
            // The copy is a detached row of the same table, so editing it leaves the source row
            // unchanged for later use as the Original_ values.
            DataRow copy = row.Table.NewRow();
            copy.ItemArray = row.ItemArray;
            return copy;
        }

        // Calls the adapter's method of that name and arity, taking each Original_x argument from original's
        // column x and each other argument from current's column of its name.
        private static int Call(MiscFileTableAdapter adapter, string name, int arity, DataRow current, DataRow original) {
            // Single throws unless exactly one public method has this name and parameter count;
            // the count is what picks between the two Update overloads.
            MethodInfo method = typeof(MiscFileTableAdapter).GetMethods().Single(m => m.Name == name && m.GetParameters().Length == arity);
            // Insert calls pass a null original and Delete calls a null current, because each
            // reads only one kind of parameter. DBNull becomes null because the adapter takes null
            // for a missing value.
            object[] args = method.GetParameters()
                .Select(p => p.Name.StartsWith("Original_") ? original[p.Name.Substring("Original_".Length)] : current[p.Name])
                .Select(v => v == DBNull.Value ? null : v).ToArray();
            return (int)method.Invoke(adapter, args);
        }

        [Fact]
        public void InsertReadUpdateDeleteWithNullAndSetDates() {
            MiscFileTableAdapter adapter = new MiscFileTableAdapter();
            adapter.Connection = CompanyFile.Create();
            DataTable table = new MiscFileDataSet().MiscFile;
            DataRow first = Record(table, 1, false);
            DataRow second = Record(table, 2, true);
            Assert.Equal(1, Call(adapter, "Insert", 166, first, null));
            Assert.Equal(1, Call(adapter, "Insert", 166, second, null));

            MiscFileDataSet.MiscFileDataTable read = adapter.GetData();
            // The count and index checks rely on the connection starting with no MiscFile rows and
            // on rows coming back in insertion order.
            Assert.Equal(2, read.Rows.Count);
            Assert.Equal(first.ItemArray, read.Rows[0].ItemArray);
            Assert.Equal(second.ItemArray, read.Rows[1].ItemArray);

            // The full Update matches the first record's null dates (IS NULL), the short one the second's set dates.
            DataRow firstChanged = Copy(first);
            firstChanged["compName"] = "Changed";
            firstChanged["defCreditLimit1"] = 99.5;
            firstChanged["lockDate"] = new DateTime(2024, 6, 30, 12, 0, 0);
            DataRow secondChanged = Copy(second);
            secondChanged["lastBackup"] = new DateTime(2025, 2, 1);
            secondChanged["mcLastUsed"] = DBNull.Value;
            Assert.Equal(1, Call(adapter, "Update", 332, firstChanged, first));
            Assert.Equal(1, Call(adapter, "Update", 331, secondChanged, second));

            // Stale original values, a text or a date, match no record.
            Assert.Equal(0, Call(adapter, "Update", 332, second, first));
            Assert.Equal(0, Call(adapter, "Update", 331, firstChanged, second));
            // Deletes that use the outdated originals also change nothing, so the Fill below still
            // loads both rows.
            Assert.Equal(0, Call(adapter, "Delete", 166, null, first));
            Assert.Equal(0, Call(adapter, "Delete", 166, null, second));

            read = new MiscFileDataSet().MiscFile;
            Assert.Equal(2, adapter.Fill(read));
            Assert.Equal(firstChanged.ItemArray, read.Rows[0].ItemArray);
            Assert.Equal(secondChanged.ItemArray, read.Rows[1].ItemArray);

            Assert.Equal(1, Call(adapter, "Delete", 166, null, firstChanged));
            Assert.Equal(1, Call(adapter, "Delete", 166, null, secondChanged));
            Assert.Empty(adapter.GetData().Rows);
        }
    }
}
