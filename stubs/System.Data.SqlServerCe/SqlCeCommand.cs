// Stand-in for SQL Server Compact's SqlCeCommand: a SQL command on the company file, run by
// Microsoft.Data.Sqlite's SqliteCommand. Its Parameters hold SqlCeParameters.
namespace System.Data.SqlServerCe {
    public class SqlCeCommand : global::Microsoft.Data.Sqlite.SqliteCommand {
        private SqlCeTransaction transaction;
        
        public new SqlCeTransaction Transaction {
            get { return this.transaction; }
            set {
                this.transaction = value;
                base.Transaction = ((value == null) ? null : value.transaction);
            }
        }
    }
}
