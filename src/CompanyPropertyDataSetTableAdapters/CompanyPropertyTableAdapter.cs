using VALNEVIK.Huxley.UpgradeUtility.DataSets.Properties;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Data.SqlServerCe;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.CompanyPropertyDataSetTableAdapters
{
	[ToolboxItem(true)]
	[DataObject(true)]
	[DesignerCategory("code")]
	[HelpKeyword("vs.data.TableAdapter")]
	[DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public class CompanyPropertyTableAdapter : Component
	{
		private SqlCeDataAdapter _adapter;

		private SqlCeConnection _connection;

		private SqlCeTransaction _transaction;

		private SqlCeCommand[] _commandCollection;

		private bool _clearBeforeFill;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public SqlCeDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public SqlCeConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
			set
			{
				_connection = value;
				if (Adapter.InsertCommand != null)
				{
					Adapter.InsertCommand.Connection = value;
				}
				if (Adapter.DeleteCommand != null)
				{
					Adapter.DeleteCommand.Connection = value;
				}
				if (Adapter.UpdateCommand != null)
				{
					Adapter.UpdateCommand.Connection = value;
				}
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					if (CommandCollection[i] != null)
					{
						((SqlCeCommand)CommandCollection[i]).Connection = value;
					}
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal SqlCeTransaction Transaction
		{
			get
			{
				return _transaction;
			}
			set
			{
				_transaction = value;
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					CommandCollection[i].Transaction = this._transaction;
				}
				if (Adapter != null && Adapter.DeleteCommand != null)
				{
					Adapter.DeleteCommand.Transaction = _transaction;
				}
				if (Adapter != null && Adapter.InsertCommand != null)
				{
					Adapter.InsertCommand.Transaction = _transaction;
				}
				if (Adapter != null && Adapter.UpdateCommand != null)
				{
					Adapter.UpdateCommand.Transaction = _transaction;
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		protected SqlCeCommand[] CommandCollection
		{
			get
			{
				if (_commandCollection == null)
				{
					InitCommandCollection();
				}
				return _commandCollection;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public bool ClearBeforeFill
		{
			get
			{
				return _clearBeforeFill;
			}
			set
			{
				_clearBeforeFill = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public CompanyPropertyTableAdapter()
		{
			ClearBeforeFill = true;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitAdapter()
		{
			_adapter = new SqlCeDataAdapter();
			DataTableMapping dataTableMapping = new DataTableMapping();
			dataTableMapping.SourceTable = "Table";
			dataTableMapping.DataSetTable = "CompanyProperty";
			dataTableMapping.ColumnMappings.Add("RecordID", "RecordID");
			dataTableMapping.ColumnMappings.Add("ChangeCtr", "ChangeCtr");
			dataTableMapping.ColumnMappings.Add("Type", "Type");
			dataTableMapping.ColumnMappings.Add("Name", "Name");
			dataTableMapping.ColumnMappings.Add("ValueString", "ValueString");
			dataTableMapping.ColumnMappings.Add("ValueInt", "ValueInt");
			dataTableMapping.ColumnMappings.Add("ValueFloat", "ValueFloat");
			dataTableMapping.ColumnMappings.Add("ValueBool", "ValueBool");
			dataTableMapping.ColumnMappings.Add("ValueDateTime", "ValueDateTime");
			dataTableMapping.ColumnMappings.Add("ValueLong", "ValueLong");
			Adapter.TableMappings.Add(dataTableMapping);
			_adapter.DeleteCommand = new SqlCeCommand();
			_adapter.DeleteCommand.Connection = Connection;

			_adapter.DeleteCommand.CommandText = "DELETE FROM  [CompanyProperty] WHERE (([RecordID] = @Original_RecordID) AND ([ChangeCtr] = @Original_ChangeCtr))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@Original_RecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "RecordID", DataRowVersion.Original, null));
			_adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@Original_ChangeCtr", SqlDbType.Timestamp, 0, ParameterDirection.Input, true, 0, 0, "ChangeCtr", DataRowVersion.Original, null));
			_adapter.InsertCommand = new SqlCeCommand();
			_adapter.InsertCommand.Connection = Connection;

			_adapter.InsertCommand.CommandText = "INSERT INTO [CompanyProperty] ([Type], [Name], [ValueString], [ValueInt], [ValueFloat], [ValueBool], [ValueDateTime], [ValueLong]) VALUES (@Type, @Name, @ValueString, @ValueInt, @ValueFloat, @ValueBool, @ValueDateTime, @ValueLong);\r\n";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Type", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "Type", DataRowVersion.Current, null));
			_adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, 0, 0, "Name", DataRowVersion.Current, null));
			_adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@ValueString", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, 0, 0, "ValueString", DataRowVersion.Current, null));
			_adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@ValueInt", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "ValueInt", DataRowVersion.Current, null));
			_adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@ValueFloat", SqlDbType.Float, 0, ParameterDirection.Input, true, 0, 0, "ValueFloat", DataRowVersion.Current, null));
			_adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@ValueBool", SqlDbType.Bit, 0, ParameterDirection.Input, true, 0, 0, "ValueBool", DataRowVersion.Current, null));
			_adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@ValueDateTime", SqlDbType.DateTime, 0, ParameterDirection.Input, true, 0, 0, "ValueDateTime", DataRowVersion.Current, null));
			_adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@ValueLong", SqlDbType.BigInt, 0, ParameterDirection.Input, true, 0, 0, "ValueLong", DataRowVersion.Current, null));
			_adapter.UpdateCommand = new SqlCeCommand();
			_adapter.UpdateCommand.Connection = Connection;

			_adapter.UpdateCommand.CommandText = "UPDATE [CompanyProperty] SET [Type] = @Type, [Name] = @Name, [ValueString] = @ValueString, [ValueInt] = @ValueInt, [ValueFloat] = @ValueFloat, [ValueBool] = @ValueBool, [ValueDateTime] = @ValueDateTime, [ValueLong] = @ValueLong WHERE (([RecordID] = @Original_RecordID) AND ([ChangeCtr] = @Original_ChangeCtr));\r\n";
			_adapter.UpdateCommand.CommandType = CommandType.Text;
			_adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Type", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "Type", DataRowVersion.Current, null));
			_adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, 0, 0, "Name", DataRowVersion.Current, null));
			_adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@ValueString", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, 0, 0, "ValueString", DataRowVersion.Current, null));
			_adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@ValueInt", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "ValueInt", DataRowVersion.Current, null));
			_adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@ValueFloat", SqlDbType.Float, 0, ParameterDirection.Input, true, 0, 0, "ValueFloat", DataRowVersion.Current, null));
			_adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@ValueBool", SqlDbType.Bit, 0, ParameterDirection.Input, true, 0, 0, "ValueBool", DataRowVersion.Current, null));
			_adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@ValueDateTime", SqlDbType.DateTime, 0, ParameterDirection.Input, true, 0, 0, "ValueDateTime", DataRowVersion.Current, null));
			_adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@ValueLong", SqlDbType.BigInt, 0, ParameterDirection.Input, true, 0, 0, "ValueLong", DataRowVersion.Current, null));
			_adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Original_RecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "RecordID", DataRowVersion.Original, null));
			_adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Original_ChangeCtr", SqlDbType.Timestamp, 0, ParameterDirection.Input, true, 0, 0, "ChangeCtr", DataRowVersion.Original, null));
			_adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@RecordID", SqlDbType.Int, 4, ParameterDirection.Input, true, 0, 0, "RecordID", DataRowVersion.Current, null));
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitConnection()
		{
			_connection = new SqlCeConnection();
			_connection.ConnectionString = Settings.Default.VALNEVIKConnectionString;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitCommandCollection()
		{
			_commandCollection = new SqlCeCommand[1];
			_commandCollection[0] = new SqlCeCommand();
			_commandCollection[0].Connection = Connection;

			_commandCollection[0].CommandText = "SELECT RecordID, ChangeCtr, Type, Name, ValueString, ValueInt, ValueFloat, ValueBool, ValueDateTime, ValueLong FROM CompanyProperty";
			_commandCollection[0].CommandType = CommandType.Text;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		public virtual int Fill(CompanyPropertyDataSet.CompanyPropertyDataTable dataTable)
		{
			Adapter.SelectCommand = this.CommandCollection[0];
			if (ClearBeforeFill)
			{
				dataTable.Clear();
			}
			return Adapter.Fill(dataTable);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public virtual CompanyPropertyDataSet.CompanyPropertyDataTable GetData()
		{
			Adapter.SelectCommand = this.CommandCollection[0];
			CompanyPropertyDataSet.CompanyPropertyDataTable dataTable = new CompanyPropertyDataSet.CompanyPropertyDataTable();
			Adapter.Fill(dataTable);
			return dataTable;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(CompanyPropertyDataSet.CompanyPropertyDataTable dataTable)
		{
			return Adapter.Update(dataTable);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(CompanyPropertyDataSet dataSet)
		{
			return Adapter.Update(dataSet, "CompanyProperty");
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow dataRow)
		{
			return Adapter.Update(new DataRow[1]
			{
				dataRow
			});
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Delete(int Original_RecordID, byte[] Original_ChangeCtr)
		{
			((SqlCeParameter)Adapter.DeleteCommand.Parameters[0]).Value = Original_RecordID;
			if (Original_ChangeCtr == null)
			{
				throw new ArgumentNullException("Original_ChangeCtr");
			}
			((SqlCeParameter)Adapter.DeleteCommand.Parameters[1]).Value = Original_ChangeCtr;
			ConnectionState state = Adapter.DeleteCommand.Connection.State;
			if ((Adapter.DeleteCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.DeleteCommand.Connection.Open();
			}
			try
			{
				return Adapter.DeleteCommand.ExecuteNonQuery();
			}
			finally
			{
				if (state == ConnectionState.Closed)
				{
					Adapter.DeleteCommand.Connection.Close();
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public virtual int Insert(int Type, string Name, string ValueString, int? ValueInt, double? ValueFloat, bool? ValueBool, DateTime? ValueDateTime, long? ValueLong)
		{
			((SqlCeParameter)Adapter.InsertCommand.Parameters[0]).Value = Type;
			if (Name == null)
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[1]).Value = DBNull.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[1]).Value = Name;
			}
			if (ValueString == null)
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[2]).Value = DBNull.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[2]).Value = ValueString;
			}
			if (ValueInt.HasValue)
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[3]).Value = ValueInt.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[3]).Value = DBNull.Value;
			}
			if (ValueFloat.HasValue)
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[4]).Value = (double)ValueFloat.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[4]).Value = DBNull.Value;
			}
			if (ValueBool.HasValue)
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[5]).Value = ValueBool.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[5]).Value = DBNull.Value;
			}
			if (ValueDateTime.HasValue)
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[6]).Value = ValueDateTime.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[6]).Value = DBNull.Value;
			}
			if (ValueLong.HasValue)
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[7]).Value = ValueLong.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.InsertCommand.Parameters[7]).Value = DBNull.Value;
			}
			ConnectionState state = Adapter.InsertCommand.Connection.State;
			if ((Adapter.InsertCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.InsertCommand.Connection.Open();
			}
			try
			{
				return Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally
			{
				if (state == ConnectionState.Closed)
				{
					Adapter.InsertCommand.Connection.Close();
				}
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public virtual int Update(int Type, string Name, string ValueString, int? ValueInt, double? ValueFloat, bool? ValueBool, DateTime? ValueDateTime, long? ValueLong, int Original_RecordID, byte[] Original_ChangeCtr, int RecordID)
		{
			((SqlCeParameter)Adapter.UpdateCommand.Parameters[0]).Value = Type;
			if (Name == null)
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[1]).Value = DBNull.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[1]).Value = Name;
			}
			if (ValueString == null)
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[2]).Value = DBNull.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[2]).Value = ValueString;
			}
			if (ValueInt.HasValue)
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[3]).Value = ValueInt.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[3]).Value = DBNull.Value;
			}
			if (ValueFloat.HasValue)
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[4]).Value = (double)ValueFloat.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[4]).Value = DBNull.Value;
			}
			if (ValueBool.HasValue)
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[5]).Value = ValueBool.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[5]).Value = DBNull.Value;
			}
			if (ValueDateTime.HasValue)
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[6]).Value = ValueDateTime.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[6]).Value = DBNull.Value;
			}
			if (ValueLong.HasValue)
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[7]).Value = ValueLong.Value;
			}
			else
			{
				((SqlCeParameter)Adapter.UpdateCommand.Parameters[7]).Value = DBNull.Value;
			}
			((SqlCeParameter)Adapter.UpdateCommand.Parameters[8]).Value = Original_RecordID;
			if (Original_ChangeCtr == null)
			{
				throw new ArgumentNullException("Original_ChangeCtr");
			}
			((SqlCeParameter)Adapter.UpdateCommand.Parameters[9]).Value = Original_ChangeCtr;
			((SqlCeParameter)Adapter.UpdateCommand.Parameters[10]).Value = RecordID;
			ConnectionState state = Adapter.UpdateCommand.Connection.State;
			if ((Adapter.UpdateCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.UpdateCommand.Connection.Open();
			}
			try
			{
				return Adapter.UpdateCommand.ExecuteNonQuery();
			}
			finally
			{
				if (state == ConnectionState.Closed)
				{
					Adapter.UpdateCommand.Connection.Close();
				}
			}
		}

		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public virtual int Update(int Type, string Name, string ValueString, int? ValueInt, double? ValueFloat, bool? ValueBool, DateTime? ValueDateTime, long? ValueLong, int Original_RecordID, byte[] Original_ChangeCtr)
		{
			return Update(Type, Name, ValueString, ValueInt, ValueFloat, ValueBool, ValueDateTime, ValueLong, Original_RecordID, Original_ChangeCtr, Original_RecordID);
		}
	}
}
