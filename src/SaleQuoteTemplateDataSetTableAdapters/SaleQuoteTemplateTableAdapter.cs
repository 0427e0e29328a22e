namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.SaleQuoteTemplateDataSetTableAdapters {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlServerCe;
    using System.Diagnostics;
    using Settings = VALNEVIK.Huxley.UpgradeUtility.DataSets.Properties.Settings;

	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[DataObject(true)]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[HelpKeyword("vs.data.TableAdapter")]
	public class SaleQuoteTemplateTableAdapter : Component
    {
		private SqlCeDataAdapter _adapter;

		private SqlCeConnection _connection;

		private SqlCeTransaction _transaction;

		private SqlCeCommand[] _commandCollection;

		private bool _clearBeforeFill;

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public SaleQuoteTemplateTableAdapter()
		{
			this.ClearBeforeFill = true;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public SqlCeDataAdapter Adapter
		{
			get
			{
				if (this._adapter == null)
				{
					this.InitAdapter();
				}
				return this._adapter;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public SqlCeConnection Connection
		{
			get
			{
				if (this._connection == null)
				{
					this.InitConnection();
				}
				return this._connection;
			}
			set
			{
				this._connection = value;
				if (this.Adapter.InsertCommand != null)
				{
					this.Adapter.InsertCommand.Connection = value;
				}
				if (this.Adapter.DeleteCommand != null)
				{
					this.Adapter.DeleteCommand.Connection = value;
				}
				if (this.Adapter.UpdateCommand != null)
				{
					this.Adapter.UpdateCommand.Connection = value;
				}
				for (int i = 0; (i < this.CommandCollection.Length); i++)
				{
					if ((this.CommandCollection[i] != null))
					{
						((SqlCeCommand)(this.CommandCollection[i])).Connection = value;
					}
				}
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal SqlCeTransaction Transaction
		{
			get
			{
				return this._transaction;
			}
			set
			{
				this._transaction = value;
				for (int i = 0; (i < this.CommandCollection.Length); i++)
				{
					((SqlCeCommand)(this.CommandCollection[i])).Transaction = this._transaction;
				}
				if (((this.Adapter != null) 
							&& (this.Adapter.DeleteCommand != null)))
				{
					this.Adapter.DeleteCommand.Transaction = this._transaction;
				}
				if (((this.Adapter != null) 
							&& (this.Adapter.InsertCommand != null)))
				{
					this.Adapter.InsertCommand.Transaction = this._transaction;
				}
				if (((this.Adapter != null) 
							&& (this.Adapter.UpdateCommand != null)))
				{
					this.Adapter.UpdateCommand.Transaction = this._transaction;
				}
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		protected SqlCeCommand[] CommandCollection
		{
			get
			{
				if ((this._commandCollection == null))
				{
					this.InitCommandCollection();
				}
				return this._commandCollection;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public bool ClearBeforeFill
		{
			get
			{
				return this._clearBeforeFill;
			}
			set
			{
				this._clearBeforeFill = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitAdapter()
        {
			this._adapter = new SqlCeDataAdapter();
			DataTableMapping tableMapping = new DataTableMapping();
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "SaleQuoteTemplate";
			tableMapping.ColumnMappings.Add("RecordID", "RecordID");
			tableMapping.ColumnMappings.Add("ChangeCtr", "ChangeCtr");
			tableMapping.ColumnMappings.Add("DateCreated", "DateCreated");
			tableMapping.ColumnMappings.Add("Description", "Description");
			tableMapping.ColumnMappings.Add("Memo", "Memo");
			tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
			tableMapping.ColumnMappings.Add("Amount", "Amount");
			tableMapping.ColumnMappings.Add("AmountForeign", "AmountForeign");
			tableMapping.ColumnMappings.Add("CardId", "CardId");
			tableMapping.ColumnMappings.Add("Address", "Address");
			tableMapping.ColumnMappings.Add("DeliveryIntention", "DeliveryIntention");
			tableMapping.ColumnMappings.Add("ForeignCurrencyId", "ForeignCurrencyId");
			tableMapping.ColumnMappings.Add("SalesPersonId", "SalesPersonId");
			tableMapping.ColumnMappings.Add("Comment", "Comment");
			tableMapping.ColumnMappings.Add("ShippingMethodId", "ShippingMethodId");
			tableMapping.ColumnMappings.Add("ReferralSourceId", "ReferralSourceId");
			tableMapping.ColumnMappings.Add("TermsId", "TermsId");
			tableMapping.ColumnMappings.Add("TaxInclusiveAmounts", "TaxInclusiveAmounts");
			tableMapping.ColumnMappings.Add("SaveChanges", "SaveChanges");
			this._adapter.TableMappings.Add(tableMapping);
			this._adapter.DeleteCommand = new SqlCeCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			this._adapter.DeleteCommand.CommandText = "DELETE FROM  [SaleQuoteTemplate] WHERE (([RecordID] = @Original_RecordID) AND ([Cha" +
				"ngeCtr] = @Original_ChangeCtr))";
			this._adapter.DeleteCommand.CommandType = CommandType.Text;
			this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@Original_RecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "RecordID", DataRowVersion.Original, null));
			this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@Original_ChangeCtr", SqlDbType.Timestamp, 0, ParameterDirection.Input, true, 0, 0, "ChangeCtr", DataRowVersion.Original, null));
			this._adapter.InsertCommand = new SqlCeCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = @"INSERT INTO [SaleQuoteTemplate] ([RecordID], [DateCreated], [Description], [Memo], [CategoryId], [Amount], [AmountForeign], [CardId], [Address], [DeliveryIntention], [ForeignCurrencyId], [SalesPersonId], [Comment], [ShippingMethodId], [ReferralSourceId], [TermsId], [TaxInclusiveAmounts], [SaveChanges]) VALUES (@RecordID, @DateCreated, @Description, @Memo, @CategoryId, @Amount, @AmountForeign, @CardId, @Address, @DeliveryIntention, @ForeignCurrencyId, @SalesPersonId, @Comment, @ShippingMethodId, @ReferralSourceId, @TermsId, @TaxInclusiveAmounts, @SaveChanges);
";
			this._adapter.InsertCommand.CommandType = CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@RecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "RecordID", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@DateCreated", SqlDbType.DateTime, 0, ParameterDirection.Input, true, 0, 0, "DateCreated", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Description", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, 0, 0, "Description", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Memo", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, 0, 0, "Memo", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@CategoryId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "CategoryId", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Amount", SqlDbType.Decimal, 0, ParameterDirection.Input, true, 19, 6, "Amount", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@AmountForeign", SqlDbType.Decimal, 0, ParameterDirection.Input, true, 19, 6, "AmountForeign", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@CardId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "CardId", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Address", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, 0, 0, "Address", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@DeliveryIntention", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "DeliveryIntention", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@ForeignCurrencyId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "ForeignCurrencyId", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@SalesPersonId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "SalesPersonId", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Comment", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, 0, 0, "Comment", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@ShippingMethodId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "ShippingMethodId", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@ReferralSourceId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "ReferralSourceId", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@TermsId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "TermsId", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@TaxInclusiveAmounts", SqlDbType.Bit, 0, ParameterDirection.Input, true, 0, 0, "TaxInclusiveAmounts", DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@SaveChanges", SqlDbType.Bit, 0, ParameterDirection.Input, true, 0, 0, "SaveChanges", DataRowVersion.Current, null));
			this._adapter.UpdateCommand = new SqlCeCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = @"UPDATE [SaleQuoteTemplate] SET [DateCreated] = @DateCreated, [Description] = @Description, [Memo] = @Memo, [CategoryId] = @CategoryId, [Amount] = @Amount, [AmountForeign] = @AmountForeign, [CardId] = @CardId, [Address] = @Address, [DeliveryIntention] = @DeliveryIntention, [ForeignCurrencyId] = @ForeignCurrencyId, [SalesPersonId] = @SalesPersonId, [Comment] = @Comment, [ShippingMethodId] = @ShippingMethodId, [ReferralSourceId] = @ReferralSourceId, [TermsId] = @TermsId, [TaxInclusiveAmounts] = @TaxInclusiveAmounts, [SaveChanges] = @SaveChanges WHERE (([RecordID] = @Original_RecordID) AND ([ChangeCtr] = @Original_ChangeCtr));
";
			this._adapter.UpdateCommand.CommandType = CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@DateCreated", SqlDbType.DateTime, 0, ParameterDirection.Input, true, 0, 0, "DateCreated", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Description", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, 0, 0, "Description", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Memo", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, 0, 0, "Memo", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@CategoryId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "CategoryId", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Amount", SqlDbType.Decimal, 0, ParameterDirection.Input, true, 19, 6, "Amount", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@AmountForeign", SqlDbType.Decimal, 0, ParameterDirection.Input, true, 19, 6, "AmountForeign", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@CardId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "CardId", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Address", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, 0, 0, "Address", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@DeliveryIntention", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "DeliveryIntention", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@ForeignCurrencyId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "ForeignCurrencyId", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@SalesPersonId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "SalesPersonId", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Comment", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, 0, 0, "Comment", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@ShippingMethodId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "ShippingMethodId", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@ReferralSourceId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "ReferralSourceId", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@TermsId", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "TermsId", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@TaxInclusiveAmounts", SqlDbType.Bit, 0, ParameterDirection.Input, true, 0, 0, "TaxInclusiveAmounts", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@SaveChanges", SqlDbType.Bit, 0, ParameterDirection.Input, true, 0, 0, "SaveChanges", DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Original_RecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, 0, 0, "RecordID", DataRowVersion.Original, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Original_ChangeCtr", SqlDbType.Timestamp, 0, ParameterDirection.Input, true, 0, 0, "ChangeCtr", DataRowVersion.Original, null));
			this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@RecordID", SqlDbType.Int, 4, ParameterDirection.Input, true, 0, 0, "RecordID", DataRowVersion.Current, null));
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitConnection()
        {
			this._connection = new SqlCeConnection();
			this._connection.ConnectionString = Settings.Default.VALNEVIKConnectionString;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitCommandCollection()
        {
			this._commandCollection = new SqlCeCommand[1];
			this._commandCollection[0] = new SqlCeCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT RecordID, ChangeCtr, DateCreated, Description, Memo, CategoryId, Amount, A" +
				"mountForeign, CardId, Address, DeliveryIntention, ForeignCurrencyId, SalesPers" +
				"onId, Comment, ShippingMethodId, ReferralSourceId, TermsId, TaxInclusiveAmounts" +
				", SaveChanges FROM SaleQuoteTemplate";
			this._commandCollection[0].CommandType = CommandType.Text;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		public virtual int Fill(SaleQuoteTemplateDataSet.SaleQuoteTemplateDataTable dataTable)
        {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true))
            {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public virtual SaleQuoteTemplateDataSet.SaleQuoteTemplateDataTable GetData()
        {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			SaleQuoteTemplateDataSet.SaleQuoteTemplateDataTable dataTable = new SaleQuoteTemplateDataSet.SaleQuoteTemplateDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(SaleQuoteTemplateDataSet.SaleQuoteTemplateDataTable dataTable)
        {
			return this.Adapter.Update(dataTable);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(SaleQuoteTemplateDataSet dataSet)
        {
			return this.Adapter.Update(dataSet, "SaleQuoteTemplate");
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow dataRow)
        {
			return this.Adapter.Update(new DataRow[] {
						dataRow});
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows)
        {
			return this.Adapter.Update(dataRows);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public virtual int Delete(int Original_RecordID, byte[] Original_ChangeCtr)
        {
			((SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_RecordID));
			if ((Original_ChangeCtr == null))
            {
				throw new System.ArgumentNullException("Original_ChangeCtr");
			}
			else
            {
				((SqlCeParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((byte[])(Original_ChangeCtr));
			}
			ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
			if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open))
            {
				this.Adapter.DeleteCommand.Connection.Open();
			}
			int returnValue;
			try
            {
				returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
			}
			finally
            {
				if ((previousConnectionState == ConnectionState.Closed))
                {
					this.Adapter.DeleteCommand.Connection.Close();
				}
			}
			return returnValue;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public virtual int Insert(int RecordID, System.DateTime DateCreated, string Description, string Memo, global::System.Nullable<int> CategoryId, decimal Amount, global::System.Nullable<decimal> AmountForeign, global::System.Nullable<int> CardId, string Address, global::System.Nullable<int> DeliveryIntention, global::System.Nullable<int> ForeignCurrencyId, global::System.Nullable<int> SalesPersonId, string Comment, global::System.Nullable<int> ShippingMethodId, global::System.Nullable<int> ReferralSourceId, global::System.Nullable<int> TermsId, bool TaxInclusiveAmounts, global::System.Nullable<bool> SaveChanges)
        {
			((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(RecordID));
			((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((System.DateTime)(DateCreated));
			if ((Description == null))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = System.DBNull.Value;
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(Description));
			}
			if ((Memo == null))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = System.DBNull.Value;
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(Memo));
			}
			if ((CategoryId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((int)(CategoryId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = System.DBNull.Value;
			}
			((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((decimal)(Amount));
			if ((AmountForeign.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((decimal)(AmountForeign.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = System.DBNull.Value;
			}
			if ((CardId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((int)(CardId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = System.DBNull.Value;
			}
			if ((Address == null))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = System.DBNull.Value;
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(Address));
			}
			if ((DeliveryIntention.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((int)(DeliveryIntention.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = System.DBNull.Value;
			}
			if ((ForeignCurrencyId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((int)(ForeignCurrencyId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = System.DBNull.Value;
			}
			if ((SalesPersonId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((int)(SalesPersonId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = System.DBNull.Value;
			}
			if ((Comment == null))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = System.DBNull.Value;
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(Comment));
			}
			if ((ShippingMethodId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((int)(ShippingMethodId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = System.DBNull.Value;
			}
			if ((ReferralSourceId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((int)(ReferralSourceId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = System.DBNull.Value;
			}
			if ((TermsId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((int)(TermsId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = System.DBNull.Value;
			}
			((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((bool)(TaxInclusiveAmounts));
			if ((SaveChanges.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((bool)(SaveChanges.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = System.DBNull.Value;
			}
			ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open))
            {
				this.Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
			try
            {
				returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally
            {
				if ((previousConnectionState == ConnectionState.Closed))
                {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			return returnValue;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public virtual int Update(System.DateTime DateCreated, string Description, string Memo, global::System.Nullable<int> CategoryId, decimal Amount, global::System.Nullable<decimal> AmountForeign, global::System.Nullable<int> CardId, string Address, global::System.Nullable<int> DeliveryIntention, global::System.Nullable<int> ForeignCurrencyId, global::System.Nullable<int> SalesPersonId, string Comment, global::System.Nullable<int> ShippingMethodId, global::System.Nullable<int> ReferralSourceId, global::System.Nullable<int> TermsId, bool TaxInclusiveAmounts, global::System.Nullable<bool> SaveChanges, int Original_RecordID, byte[] Original_ChangeCtr, int RecordID)
        {
			((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((System.DateTime)(DateCreated));
			if ((Description == null))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = System.DBNull.Value;
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(Description));
			}
			if ((Memo == null))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = System.DBNull.Value;
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(Memo));
			}
			if ((CategoryId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((int)(CategoryId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = System.DBNull.Value;
			}
			((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((decimal)(Amount));
			if ((AmountForeign.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((decimal)(AmountForeign.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = System.DBNull.Value;
			}
			if ((CardId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((int)(CardId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = System.DBNull.Value;
			}
			if ((Address == null))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = System.DBNull.Value;
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(Address));
			}
			if ((DeliveryIntention.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((int)(DeliveryIntention.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = System.DBNull.Value;
			}
			if ((ForeignCurrencyId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(ForeignCurrencyId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = System.DBNull.Value;
			}
			if ((SalesPersonId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((int)(SalesPersonId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = System.DBNull.Value;
			}
			if ((Comment == null))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = System.DBNull.Value;
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(Comment));
			}
			if ((ShippingMethodId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((int)(ShippingMethodId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = System.DBNull.Value;
			}
			if ((ReferralSourceId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((int)(ReferralSourceId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = System.DBNull.Value;
			}
			if ((TermsId.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((int)(TermsId.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = System.DBNull.Value;
			}
			((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((bool)(TaxInclusiveAmounts));
			if ((SaveChanges.HasValue == true))
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((bool)(SaveChanges.Value));
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = System.DBNull.Value;
			}
			((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((int)(Original_RecordID));
			if ((Original_ChangeCtr == null))
            {
				throw new System.ArgumentNullException("Original_ChangeCtr");
			}
			else
            {
				((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((byte[])(Original_ChangeCtr));
			}
			((SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((int)(RecordID));
			ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
			if (((this.Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open))
            {
				this.Adapter.UpdateCommand.Connection.Open();
			}
			int returnValue;
			try
            {
				returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
			}
			finally
            {
				if ((previousConnectionState == ConnectionState.Closed))
                {
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
			return returnValue;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public virtual int Update(System.DateTime DateCreated, string Description, string Memo, global::System.Nullable<int> CategoryId, decimal Amount, global::System.Nullable<decimal> AmountForeign, global::System.Nullable<int> CardId, string Address, global::System.Nullable<int> DeliveryIntention, global::System.Nullable<int> ForeignCurrencyId, global::System.Nullable<int> SalesPersonId, string Comment, global::System.Nullable<int> ShippingMethodId, global::System.Nullable<int> ReferralSourceId, global::System.Nullable<int> TermsId, bool TaxInclusiveAmounts, global::System.Nullable<bool> SaveChanges, int Original_RecordID, byte[] Original_ChangeCtr)
        {
			return this.Update(DateCreated, Description, Memo, CategoryId, Amount, AmountForeign, CardId, Address, DeliveryIntention, ForeignCurrencyId, SalesPersonId, Comment, ShippingMethodId, ReferralSourceId, TermsId, TaxInclusiveAmounts, SaveChanges, Original_RecordID, Original_ChangeCtr, Original_RecordID);
		}
	}
}
