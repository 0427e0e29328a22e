/*
 * Tests the CompanyPreferences adapter and data table, whose methods take a value for nearly every
 * column, so the tests reach them by reflection. Method picks the widest overload and Values
 * builds its arguments from the parameter types. Call invokes it without wrapping exceptions, and
 * AssertRow reads each value back from the column named like its parameter. The tests cover the
 * insert, read, update, delete and save cycle, the refusal of null for four texts, and the
 * in-memory table's negative keys and Clone.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using VALNEVIK.Huxley.UpgradeUtility.DataSets.CompanyPreferencesDataSetTableAdapters;
using Xunit;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.Tests {
    public class CompanyPreferencesTests {
        /// <summary>
        /// Values keeps these four strings filled even when it is asked for nulls, because the
        /// adapter refuses null for them.
        /// </summary>
        private static readonly string[] Required = { "DefaultAmendmentPaySummaryEmailBody", "DefaultAmendmentPaySummaryEmailSubject", "DefaultNewPaySummaryEmailBody", "DefaultNewPaySummaryEmailSubject" };

        private static CompanyPreferencesTableAdapter NewAdapter() {
            CompanyPreferencesTableAdapter adapter = new CompanyPreferencesTableAdapter();
            adapter.Connection = CompanyFile.Create();
            return adapter;
        }

        // Insert, Update and AddCompanyPreferencesRow take a value for (nearly) every column, so they are called
        // through their MethodInfo (the overload with the most parameters) with values built here.
        private static MethodInfo Method(Type type, string name) {
            // The last entry of the ascending sort is the overload with the most parameters; a
            // name with no methods makes Last throw.
            return type.GetMethods().Where(m => m.Name == name).OrderBy(m => m.GetParameters().Length).Last();
        }

        private static object Call(object target, MethodInfo method, object[] values) {
            // DoNotWrapExceptions lets the adapter's ArgumentNullException surface as itself
            // instead of inside a TargetInvocationException, which the null-check test relies on.
            return method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, values, null);
        }

        // A value of its type for each parameter, each number apart from the others and the bools flipped from
        // one seed to the next, so a value that reaches the wrong column shows. With nulls, every parameter that
        // may be null is.
        private static object[] Values(MethodInfo method, int seed, bool nulls = false) {
            ParameterInfo[] parameters = method.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++) {
                Type type = Nullable.GetUnderlyingType(parameters[i].ParameterType);
                if (nulls && (type != null || (parameters[i].ParameterType == typeof(string) && !Required.Contains(parameters[i].Name)))) {
                    continue;
                }
                type = type ?? parameters[i].ParameterType;
                // Example: seed 1 and parameter 3 give k = 1003, so an int 1003, a double 1003.5,
                // a decimal 1003.25, the name followed by 1003, or the base date plus 1003 days.
                int k = seed * 1000 + i;
                // The character sum of the name fixes each bool's parity and the seed flips it, so
                // seeds 0 and 1 give every bool opposite values. A type not listed here, such as
                // byte[], stays null.
                if (type == typeof(bool)) values[i] = (parameters[i].Name.Sum(c => c) + seed) % 2 == 0;
                else if (type == typeof(int)) values[i] = k;
                else if (type == typeof(double)) values[i] = k + 0.5;
                else if (type == typeof(decimal)) values[i] = k + 0.25m;
                else if (type == typeof(string)) values[i] = parameters[i].Name + k;
                else if (type == typeof(DateTime)) values[i] = new DateTime(2020, 1, 1).AddDays(k);
            }
            return values;
        }

        private static void AssertRow(MethodInfo method, object[] values, DataRow row) {
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++) {
                // byte[] parameters and those named Original_ are match keys rather than column
                // values. The rest are read back by parameter name, so those names must equal the
                // column names, and a null must read back as DBNull.
                if (parameters[i].ParameterType != typeof(byte[]) && !parameters[i].Name.StartsWith("Original_")) {
                    Assert.Equal(values[i] ?? DBNull.Value, row[parameters[i].Name]);
                }
            }
        }

        [Fact]
        public void InsertReadUpdateDeleteAndSaveTable() {
            CompanyPreferencesTableAdapter adapter = NewAdapter();
            MethodInfo insert = Method(typeof(CompanyPreferencesTableAdapter), "Insert");
            MethodInfo update = Method(typeof(CompanyPreferencesTableAdapter), "Update");
            MethodInfo add = Method(typeof(CompanyPreferencesDataSet.CompanyPreferencesDataTable), "AddCompanyPreferencesRow");
            object[] full = Values(insert, 0);
            object[] withNulls = Values(insert, 1, true);
            Assert.Equal(1, Call(adapter, insert, full));
            Assert.Equal(1, Call(adapter, insert, withNulls));

            CompanyPreferencesDataSet.CompanyPreferencesDataTable table = adapter.GetData();
            Assert.Equal(2, table.Rows.Count);
            DataRow first = table.Rows[0];
            DataRow second = table.Rows[1];
            AssertRow(insert, full, first);
            AssertRow(insert, withNulls, second);
            Assert.Equal(8, ((byte[])first["ChangeCtr"]).Length);

            object[] changes = Values(update, 1, true);
            // Update's last two parameters are the original RecordID and ChangeCtr; setting them
            // from the first row makes that row the one given the seed-1 values with nulls.
            changes[changes.Length - 2] = first["RecordID"];
            changes[changes.Length - 1] = first["ChangeCtr"];
            Assert.Equal(1, Call(adapter, update, changes));
            Assert.Equal(1, adapter.Delete((int)second["RecordID"], (byte[])second["ChangeCtr"]));
            table = new CompanyPreferencesDataSet().CompanyPreferences;
            Assert.Equal(1, adapter.Fill(table));
            AssertRow(update, changes, table.Rows[0]);
            Assert.NotEqual((byte[])first["ChangeCtr"], (byte[])table.Rows[0]["ChangeCtr"]);

            Assert.Equal(1, Call(adapter, insert, full));
            table = adapter.GetData();
            table.Rows[0]["DefaultLayout"] = "Hybrid";
            table.Rows[1].Delete();
            object[] added = Values(add, 2);
            Call(table, add, added);
            // One update, one delete and one insert of the row added in memory.
            Assert.Equal(3, adapter.Update(table));

            table = adapter.GetData();
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal("Hybrid", table.Rows[0]["DefaultLayout"]);
            AssertRow(add, added, table.Rows[1]);
        }

        [Fact]
        public void InsertRefusesNullForTheFourRequiredTexts() {
            CompanyPreferencesTableAdapter adapter = NewAdapter();
            MethodInfo insert = Method(typeof(CompanyPreferencesTableAdapter), "Insert");
            string[] names = insert.GetParameters().Select(p => p.Name).ToArray();
            foreach (string name in Required) {
                // Each pass starts from a full set of values and nulls only one required text, so
                // ParamName must name exactly that parameter.
                object[] values = Values(insert, 0);
                values[Array.IndexOf(names, name)] = null;
                Assert.Equal(name, Assert.Throws<ArgumentNullException>(() => Call(adapter, insert, values)).ParamName);
            }
            Assert.Equal(0, adapter.GetData().Rows.Count);
        }

        [Fact]
        public void AddedRowsGetNegativeKeysAndCloneKeepsTheSchema() {
            CompanyPreferencesDataSet.CompanyPreferencesDataTable table = new CompanyPreferencesDataSet().CompanyPreferences;
            MethodInfo add = Method(typeof(CompanyPreferencesDataSet.CompanyPreferencesDataTable), "AddCompanyPreferencesRow");
            DataRow first = (DataRow)Call(table, add, Values(add, 0));
            DataRow second = (DataRow)Call(table, add, Values(add, 1));
            // Rows added in memory get RecordID -1 and then -2, and FindByRecordID reaches them by
            // those keys; key 1 finds nothing.
            Assert.Equal(new object[] { -1, -2 }, new[] { first["RecordID"], second["RecordID"] });
            Assert.Same(second, table.FindByRecordID(-2));
            Assert.Same(first, table.FindByRecordID(-1));
            Assert.Null(table.FindByRecordID(1));

            CompanyPreferencesDataSet.CompanyPreferencesDataTable clone = (CompanyPreferencesDataSet.CompanyPreferencesDataTable)table.Clone();
            Assert.Equal(0, clone.Rows.Count);
            // Clone must keep each column's name, type and null rule and the RecordID primary key
            // while holding no rows; the add below shows that key generation and lookup still work
            // on it.
            Assert.Equal(table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType + ":" + c.AllowDBNull),
                clone.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType + ":" + c.AllowDBNull));
            Assert.Equal(new[] { clone.Columns["RecordID"] }, clone.PrimaryKey);
            DataRow cloned = (DataRow)Call(clone, add, Values(add, 0));
            Assert.Same(cloned, clone.FindByRecordID((int)cloned["RecordID"]));
        }
    }
}
