// Stand-in for SQL Server Compact's SqlCeTransaction: a transaction on the company file, handed on to
// Microsoft.Data.Sqlite's SqliteTransaction (which cannot be subclassed, so it is wrapped).
namespace System.Data.SqlServerCe {
    public sealed class SqlCeTransaction : global::System.Data.Common.DbTransaction {
        internal readonly global::Microsoft.Data.Sqlite.SqliteTransaction transaction;
        
        internal SqlCeTransaction(global::Microsoft.Data.Sqlite.SqliteTransaction transaction) {
            this.transaction = transaction;
        }
        
        protected override global::System.Data.Common.DbConnection DbConnection {
            get { return this.transaction.Connection; }
        }
        
        public override global::System.Data.IsolationLevel IsolationLevel {
            get { return this.transaction.IsolationLevel; }
        }
        
        public override void Commit() {
            this.transaction.Commit();
        }
        
        public override void Rollback() {
            this.transaction.Rollback();
        }
    }
}
