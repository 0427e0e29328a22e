/*
 * Makes a fresh company file for each caller: a uniquely named temporary folder, a VALNEVIK.sdf
 * database opened in it, and the VALNEVIK.sql script from the test output folder run against it in
 * a single command. The connection comes back closed, for the adapter to open.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.Tests {
    // A fresh company file, made from VALNEVIK.sql in a temporary folder, for each test.
    internal static class CompanyFile {
        public static SqlCeConnection Create() {
            string folder = Path.Combine(Path.GetTempPath(), "VALNEVIK-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            SqlCeConnection connection = new SqlCeConnection("Data Source=" + Path.Combine(folder, "VALNEVIK.sdf"));
            connection.Open();
            using (SqlCeCommand command = new SqlCeCommand()) {
                command.Connection = connection;
                command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "VALNEVIK.sql"));
                command.ExecuteNonQuery();
            }
            connection.Close();
            return connection;
        }
    }
}
