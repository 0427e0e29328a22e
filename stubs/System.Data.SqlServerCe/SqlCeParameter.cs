// Stand-in for SQL Server Compact's SqlCeParameter: a command parameter, handed on to Microsoft.Data.Sqlite's
// SqliteParameter. It keeps SourceVersion (which DbParameter drops), so a DataAdapter's Update sends
// original values where the parameter asks for them; the type and size are SQLite's to infer from the
// value, so a generated Size of 0 truncates nothing.
namespace System.Data.SqlServerCe {
    public class SqlCeParameter : global::Microsoft.Data.Sqlite.SqliteParameter {
        private global::System.Data.DataRowVersion sourceVersion = global::System.Data.DataRowVersion.Current;
        
        public SqlCeParameter(string parameterName, global::System.Data.SqlDbType dbType, int size, global::System.Data.ParameterDirection direction, bool isNullable, byte precision, byte scale, string sourceColumn, global::System.Data.DataRowVersion sourceVersion, object value) {
            this.ParameterName = parameterName;
            this.Direction = direction;
            this.SourceColumn = sourceColumn;
            this.sourceVersion = sourceVersion;
            this.Value = value;
        }
        
        public override global::System.Data.DataRowVersion SourceVersion {
            get { return this.sourceVersion; }
            set { this.sourceVersion = value; }
        }
    }
}
