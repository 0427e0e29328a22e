// Stand-in for SQL Server Compact's SqlCeConnection: a connection to the company file, handed on to
// Microsoft.Data.Sqlite. "Data Source=<file>" opens that file as a SQLite database.
namespace System.Data.SqlServerCe {
    public class SqlCeConnection : global::Microsoft.Data.Sqlite.SqliteConnection {
        public SqlCeConnection() {
        }
        
        public SqlCeConnection(string connectionString) : base(connectionString) {
        }
    }
}
