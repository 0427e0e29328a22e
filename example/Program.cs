/*
 * Builds a new SQL Server Compact database from a schema script in a fresh temporary folder. It
 * then adds two InventoryHistoryActivity rows, changes the first, removes the second and prints
 * the table after each step.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using VALNEVIK.Huxley.UpgradeUtility.DataSets;
using VALNEVIK.Huxley.UpgradeUtility.DataSets.InventoryHistoryActivityDataSetTableAdapters;

// Makes a company file, VALNEVIK.sdf, in a new temporary folder, and works on its InventoryHistoryActivity
// rows through the library's adapter, which opens the file through its Settings connection string.
string folder = Path.Combine(Path.GetTempPath(), "VALNEVIK-example-" + Guid.NewGuid().ToString("N"));
Directory.CreateDirectory(folder);
// The relative Data Source below resolves against this folder, so the database file lands in the
// temporary folder.
Environment.CurrentDirectory = folder;
using (SqlCeConnection connection = new SqlCeConnection("Data Source=VALNEVIK.sdf")) {
    connection.Open();
    SqlCeCommand create = new SqlCeCommand();
    create.Connection = connection;
    // The script is read from the program's own folder, which is not the current directory set
    // above.
    create.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "VALNEVIK.sql"));
    create.ExecuteNonQuery();
}

InventoryHistoryActivityTableAdapter adapter = new InventoryHistoryActivityTableAdapter();
adapter.Insert(101, 1, 12, 240.00m);
adapter.Insert(null, 2, 3.5, 70.25m);
Print("Added", adapter.GetData());

DataRow first = adapter.GetData().Rows[0];
// Update and Delete need the row's current ChangeCtr, so the row is read again just before each
// call.
adapter.Update(101, 1, 10, 200.00m, (int)first["RecordID"], (byte[])first["ChangeCtr"]);
Print("Changed the first", adapter.GetData());

DataRow second = adapter.GetData().Rows[1];
adapter.Delete((int)second["RecordID"], (byte[])second["ChangeCtr"]);
Print("Removed the second", adapter.GetData());

static void Print(string what, InventoryHistoryActivityDataSet.InventoryHistoryActivityDataTable table) {
    Console.WriteLine(what + ":");
    foreach (DataRow row in table.Rows) {
        // A DBNull item history prints as none rather than as an empty field.
        Console.WriteLine("  RecordID {0}: item history {1}, period {2}, {3} units, ${4}",
            row["RecordID"], row.IsNull("InventoryHistoryRecordID") ? "none" : row["InventoryHistoryRecordID"],
            row["Period"], row["Units"], row["Dollars"]);
    }
}
