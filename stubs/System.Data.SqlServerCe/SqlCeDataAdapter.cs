// Stand-in for SQL Server Compact's SqlCeDataAdapter: DbDataAdapter's Fill and Update over SqlCeCommands.
namespace System.Data.SqlServerCe {
    /// <summary>
    /// Retypes DbDataAdapter's four commands as SqlCeCommand, kept by the base and cast on read.
    /// </summary>
    public class SqlCeDataAdapter : global::System.Data.Common.DbDataAdapter {
        public new SqlCeCommand SelectCommand {
            get { return ((SqlCeCommand)(base.SelectCommand)); }
            set { base.SelectCommand = value; }
        }
        
        public new SqlCeCommand InsertCommand {
            get { return ((SqlCeCommand)(base.InsertCommand)); }
            set { base.InsertCommand = value; }
        }
        
        public new SqlCeCommand UpdateCommand {
            get { return ((SqlCeCommand)(base.UpdateCommand)); }
            set { base.UpdateCommand = value; }
        }
        
        public new SqlCeCommand DeleteCommand {
            get { return ((SqlCeCommand)(base.DeleteCommand)); }
            set { base.DeleteCommand = value; }
        }
    }
}
