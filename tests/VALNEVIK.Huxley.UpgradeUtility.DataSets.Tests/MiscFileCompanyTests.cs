/*
 * Tests the MiscFileCompany adapter and data table, whose Insert, Update and AddMiscFileCompanyRow
 * take 129, 131 and 130 values. They are called by reflection, with arguments built from the
 * parameter types. The first test inserts, reads, updates with the row's counter, retries with a
 * stale counter and tries a null CompName. The second adds rows in memory, finds them by key and
 * records the row events in order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using VALNEVIK.Huxley.UpgradeUtility.DataSets.MiscFileCompanyDataSetTableAdapters;
using Xunit;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.Tests {
    public class MiscFileCompanyTests {
        // One value per parameter, different for every parameter and every seed, so a value sent to
        // the wrong column is seen.
        private static object[] Values(ParameterInfo[] parameters, int seed) {
            // Example: seed 2 and parameter 1 give n = 2001, so an int or short 2001, 2001.5,
            // 2001.25, the base date plus 2001 days, "v2001" or the four bytes of 2001. Any other
            // type throws, so an unexpected column type fails at once.
            return parameters.Select((p, i) => {
                int n = seed * 1000 + i;
                Type type = Nullable.GetUnderlyingType(p.ParameterType) ?? p.ParameterType;
                if (type == typeof(int)) return (object)n;
                if (type == typeof(short)) return (short)n;
                if (type == typeof(double)) return n + 0.5;
                if (type == typeof(decimal)) return n + 0.25m;
                if (type == typeof(DateTime)) return new DateTime(2020, 1, 1, 8, 30, 0).AddDays(n);
                if (type == typeof(string)) return "v" + n;
                if (type == typeof(byte[])) return BitConverter.GetBytes(n);
                throw new NotSupportedException(type.Name);
            }).ToArray();
        }

        private static MethodInfo Method(Type type, string name, int count) {
            // Single throws unless exactly one overload has this name and parameter count; Call
            // chooses the overload by its number of arguments.
            return type.GetMethods().Single(m => m.Name == name && m.GetParameters().Length == count);
        }

        private static object Call(object target, string name, object[] args) {
            return Method(target.GetType(), name, args.Length).Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
        }

        [Fact]
        public void InsertReadAndUpdateTheCompanyRecord() {
            MiscFileCompanyTableAdapter adapter = new MiscFileCompanyTableAdapter();
            adapter.Connection = CompanyFile.Create();
            ParameterInfo[] insert = Method(adapter.GetType(), "Insert", 129).GetParameters();
            object[] inserted = Values(insert, 1);
            Assert.Equal(1, Call(adapter, "Insert", inserted));

            MiscFileCompanyDataSet.MiscFileCompanyDataTable table = adapter.GetData();
            DataRow row = Assert.Single(table.Rows.Cast<DataRow>());
            // Insert's parameter names double as column names, so each value is read back from its
            // own column.
            Assert.Equal(inserted, insert.Select(p => row[p.Name]).ToArray());
            byte[] changeCtr = (byte[])row["ChangeCtr"];
            Assert.Equal(8, changeCtr.Length);

            object[] updated = Values(Method(adapter.GetType(), "Update", 131).GetParameters(), 2);
            // Update takes the 129 new values, then the original RecordID and ChangeCtr. Slots 0
            // and 129 both get the inserted first value, the row's key, so the key does not move.
            updated[0] = inserted[0];
            updated[129] = inserted[0];
            updated[130] = changeCtr;
            Assert.Equal(1, Call(adapter, "Update", updated));
            table = new MiscFileCompanyDataSet().MiscFileCompany;
            Assert.Equal(1, adapter.Fill(table));
            row = table.Rows[0];
            Assert.Equal(updated.Take(129).ToArray(), insert.Select(p => row[p.Name]).ToArray());
            Assert.NotEqual(changeCtr, (byte[])row["ChangeCtr"]);

            updated[1] = (short)7;
            // changeCtr went stale with the update, so nothing matches and RecordType keeps 2001,
            // seed 2's value for parameter 1.
            Assert.Equal(0, Call(adapter, "Update", updated));
            Assert.Equal((short)2001, adapter.GetData().Rows[0]["RecordType"]);

            object[] noName = Values(insert, 3);
            noName[Array.FindIndex(insert, p => p.Name == "CompName")] = null;
            ArgumentNullException e = Assert.Throws<ArgumentNullException>(() => Call(adapter, "Insert", noName));
            Assert.Equal("CompName", e.ParamName);
            // The refused insert left the single existing row in place.
            Assert.Single(adapter.GetData().Rows.Cast<DataRow>());
        }

        [Fact]
        public void AddFindAndRowEventsInMemory() {
            MiscFileCompanyDataSet.MiscFileCompanyDataTable table = new MiscFileCompanyDataSet().MiscFileCompany;
            List<(string, DataRow, DataRowAction)> events = new List<(string, DataRow, DataRowAction)>();
            table.MiscFileCompanyRowChanging += (s, e) => events.Add(("Changing", e.Row, e.Action));
            table.MiscFileCompanyRowChanged += (s, e) => events.Add(("Changed", e.Row, e.Action));
            table.MiscFileCompanyRowDeleting += (s, e) => events.Add(("Deleting", e.Row, e.Action));
            table.MiscFileCompanyRowDeleted += (s, e) => events.Add(("Deleted", e.Row, e.Action));
            ParameterInfo[] add = Method(table.GetType(), "AddMiscFileCompanyRow", 130).GetParameters();

            object[] values = Values(add, 1);
            MiscFileCompanyDataSet.MiscFileCompanyRow first = (MiscFileCompanyDataSet.MiscFileCompanyRow)Call(table, "AddMiscFileCompanyRow", values);
            MiscFileCompanyDataSet.MiscFileCompanyRow second = (MiscFileCompanyDataSet.MiscFileCompanyRow)table.NewRow();
            second.ItemArray = Values(add, 2);
            // The second row goes through the overload that takes a row; the test expects no event
            // from filling its ItemArray before it is added.
            table.AddMiscFileCompanyRow(second);
            Assert.Equal(values, first.ItemArray);
            // Seeds 1 and 2 put 1000 and 2000 in the first slot, the RecordID.
            Assert.Same(first, table.FindByRecordID(1000));
            Assert.Same(second, table.FindByRecordID(2000));

            // Deleting a row that was only added raises Deleting and Deleted with the Delete
            // action.
            second.Delete();
            Assert.Equal(new (string, DataRow, DataRowAction)[] {
                ("Changing", first, DataRowAction.Add), ("Changed", first, DataRowAction.Add),
                ("Changing", second, DataRowAction.Add), ("Changed", second, DataRowAction.Add),
                ("Deleting", second, DataRowAction.Delete), ("Deleted", second, DataRowAction.Delete) }, events);
        }
    }
}
