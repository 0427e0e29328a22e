using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets.RecurringCashTransactionDatasetTableAdapters
{
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DataObjectAttribute(true)]
    [System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class RecurringCashTransactionTableAdapter : System.ComponentModel.Component
    {
        private SqlCeDataAdapter _adapter;

        private SqlCeConnection _connection;

        private SqlCeTransaction _transaction;

        private SqlCeCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RecurringCashTransactionTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SqlCeDataAdapter Adapter
        {
            get
            {
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SqlCeConnection Connection
        {
            get
            {
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((SqlCeCommand)(this.CommandCollection[i])).Connection = value;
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
                return this._transaction;
            }
            set
            {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    this.CommandCollection[i].Transaction = this._transaction;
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

        [DebuggerNonUserCode]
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

        [DebuggerNonUserCode]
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

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter()
        {
            this._adapter = new SqlCeDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RecurringCashTransaction";
            tableMapping.ColumnMappings.Add("RecordID", "RecordID");
            tableMapping.ColumnMappings.Add("RecordType", "RecordType");
            tableMapping.ColumnMappings.Add("ChangeCtr", "ChangeCtr");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Units", "Units");
            tableMapping.ColumnMappings.Add("AccountRecordID", "AccountRecordID");
            tableMapping.ColumnMappings.Add("CardRecordID", "CardRecordID");
            tableMapping.ColumnMappings.Add("JobRecordID", "JobRecordID");
            tableMapping.ColumnMappings.Add("PayrollCategoryRecordID", "PayrollCategoryRecordID");
            tableMapping.ColumnMappings.Add("SetID", "SetID");
            tableMapping.ColumnMappings.Add("LineNumber", "LineNumber");
            tableMapping.ColumnMappings.Add("TaxCodeRecordID", "TaxCodeRecordID");
            tableMapping.ColumnMappings.Add("LastDoneDate", "LastDoneDate");
            tableMapping.ColumnMappings.Add("SourceJournal", "SourceJournal");
            tableMapping.ColumnMappings.Add("SourceWindow", "SourceWindow");
            tableMapping.ColumnMappings.Add("ReqChkPriv", "ReqChkPriv");
            tableMapping.ColumnMappings.Add("RecurName", "RecurName");
            tableMapping.ColumnMappings.Add("CurrencyRecordID", "CurrencyRecordID");
            tableMapping.ColumnMappings.Add("Inclusiveamount", "Inclusiveamount");
            tableMapping.ColumnMappings.Add("PaymentMethodRecordID", "PaymentMethodRecordID");
            tableMapping.ColumnMappings.Add("CategoryRecordID", "CategoryRecordID");
            tableMapping.ColumnMappings.Add("LastCashTransactionRecordID", "LastCashTransactionRecordID");
            tableMapping.ColumnMappings.Add("FollowingID", "FollowingID");
            tableMapping.ColumnMappings.Add("RemitStatus", "RemitStatus");
            tableMapping.ColumnMappings.Add("Memo", "Memo");
            tableMapping.ColumnMappings.Add("PayeeNotes", "PayeeNotes");
            tableMapping.ColumnMappings.Add("CreditCardNumber", "CreditCardNumber");
            tableMapping.ColumnMappings.Add("NameOnCreditCard", "NameOnCreditCard");
            tableMapping.ColumnMappings.Add("CreditCardAuthorization", "CreditCardAuthorization");
            tableMapping.ColumnMappings.Add("NotesOnPayment", "NotesOnPayment");
            tableMapping.ColumnMappings.Add("CreditCardExpiration", "CreditCardExpiration");
            tableMapping.ColumnMappings.Add("UKIssueNumber", "UKIssueNumber");
            tableMapping.ColumnMappings.Add("PaymentByCheckNumber", "PaymentByCheckNumber");
            tableMapping.ColumnMappings.Add("AusCheckBankInfo", "AusCheckBankInfo");
            tableMapping.ColumnMappings.Add("AusCheckBankBranch", "AusCheckBankBranch");
            tableMapping.ColumnMappings.Add("AusStatementText", "AusStatementText");
            tableMapping.ColumnMappings.Add("NZParticular", "NZParticular");
            tableMapping.ColumnMappings.Add("NZCode", "NZCode");
            tableMapping.ColumnMappings.Add("NZReference", "NZReference");
            tableMapping.ColumnMappings.Add("LineMemo", "LineMemo");
            tableMapping.ColumnMappings.Add("AVSAddressforCCVerification", "AVSAddressforCCVerification");
            tableMapping.ColumnMappings.Add("AVSZipCodeForCCVerification", "AVSZipCodeForCCVerification");
            tableMapping.ColumnMappings.Add("RecurringTransactionScheduleRecordID", "RecurringTransactionScheduleRecordID");
            tableMapping.ColumnMappings.Add("IsCredit", "IsCredit");
            tableMapping.ColumnMappings.Add("CardBalance", "CardBalance");
            tableMapping.ColumnMappings.Add("IsThirteenth", "IsThirteenth");
            tableMapping.ColumnMappings.Add("IsAccrual", "IsAccrual");
            tableMapping.ColumnMappings.Add("IsInclusive", "IsInclusive");
            tableMapping.ColumnMappings.Add("IsInclusiveCalc", "IsInclusiveCalc");
            tableMapping.ColumnMappings.Add("IsElectronic", "IsElectronic");
            tableMapping.ColumnMappings.Add("IsUndepositedFunds", "IsUndepositedFunds");
            tableMapping.ColumnMappings.Add("BasReportType", "BasReportType");
            tableMapping.ColumnMappings.Add("IsPrinted", "IsPrinted");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM  [RecurringCashTransaction] WHERE (([RecordID] = @Original_RecordID) AND ([ChangeCtr] = @Original_ChangeCtr))";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@Original_RecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordID", DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@Original_ChangeCtr", SqlDbType.Timestamp, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ChangeCtr", DataRowVersion.Original, null));
            this._adapter.InsertCommand = new SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [RecurringCashTransaction] ([RecordID], [RecordType], [Amount], [Units], [AccountRecordID], [CardRecordID], [JobRecordID], [PayrollCategoryRecordID], [SetID], [LineNumber], [TaxCodeRecordID], [LastDoneDate], [SourceJournal], [SourceWindow], [ReqChkPriv], [RecurName], [CurrencyRecordID], [Inclusiveamount], [PaymentMethodRecordID], [CategoryRecordID], [LastCashTransactionRecordID], [FollowingID], [RemitStatus], [Memo], [PayeeNotes], [CreditCardNumber], [NameOnCreditCard], [CreditCardAuthorization], [NotesOnPayment], [CreditCardExpiration], [UKIssueNumber], [PaymentByCheckNumber], [AusCheckBankInfo], [AusCheckBankBranch], [AusStatementText], [NZParticular], [NZCode], [NZReference], [LineMemo], [AVSAddressforCCVerification], [AVSZipCodeForCCVerification], [RecurringTransactionScheduleRecordID], [IsCredit], [CardBalance], [IsThirteenth], [IsAccrual], [IsInclusive], [IsInclusiveCalc], [IsElectronic], [IsUndepositedFunds], [BasReportType], [IsPrinted]) VALUES (@RecordID, @RecordType, @Amount, @Units, @AccountRecordID, @CardRecordID, @JobRecordID, @PayrollCategoryRecordID, @SetID, @LineNumber, @TaxCodeRecordID, @LastDoneDate, @SourceJournal, @SourceWindow, @ReqChkPriv, @RecurName, @CurrencyRecordID, @Inclusiveamount, @PaymentMethodRecordID, @CategoryRecordID, @LastCashTransactionRecordID, @FollowingID, @RemitStatus, @Memo, @PayeeNotes, @CreditCardNumber, @NameOnCreditCard, @CreditCardAuthorization, @NotesOnPayment, @CreditCardExpiration, @UKIssueNumber, @PaymentByCheckNumber, @AusCheckBankInfo, @AusCheckBankBranch, @AusStatementText, @NZParticular, @NZCode, @NZReference, @LineMemo, @AVSAddressforCCVerification, @AVSZipCodeForCCVerification, @RecurringTransactionScheduleRecordID, @IsCredit, @CardBalance, @IsThirteenth, @IsAccrual, @IsInclusive, @IsInclusiveCalc, @IsElectronic, @IsUndepositedFunds, @BasReportType, @IsPrinted);\r\n";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@RecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@RecordType", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordType", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Amount", SqlDbType.Money, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Amount", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Units", SqlDbType.Float, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Units", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@AccountRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AccountRecordID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@CardRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CardRecordID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@JobRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "JobRecordID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@PayrollCategoryRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PayrollCategoryRecordID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@SetID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SetID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@LineNumber", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LineNumber", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@TaxCodeRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TaxCodeRecordID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@LastDoneDate", SqlDbType.DateTime, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastDoneDate", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@SourceJournal", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SourceJournal", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@SourceWindow", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SourceWindow", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@ReqChkPriv", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ReqChkPriv", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@RecurName", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecurName", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@CurrencyRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CurrencyRecordID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Inclusiveamount", SqlDbType.Money, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Inclusiveamount", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@PaymentMethodRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PaymentMethodRecordID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@CategoryRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CategoryRecordID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@LastCashTransactionRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastCashTransactionRecordID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@FollowingID", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FollowingID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@RemitStatus", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RemitStatus", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@Memo", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Memo", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@PayeeNotes", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PayeeNotes", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@CreditCardNumber", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CreditCardNumber", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@NameOnCreditCard", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NameOnCreditCard", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@CreditCardAuthorization", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CreditCardAuthorization", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@NotesOnPayment", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NotesOnPayment", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@CreditCardExpiration", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CreditCardExpiration", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@UKIssueNumber", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UKIssueNumber", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@PaymentByCheckNumber", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PaymentByCheckNumber", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@AusCheckBankInfo", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AusCheckBankInfo", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@AusCheckBankBranch", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AusCheckBankBranch", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@AusStatementText", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AusStatementText", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@NZParticular", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NZParticular", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@NZCode", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NZCode", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@NZReference", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NZReference", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@LineMemo", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LineMemo", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@AVSAddressforCCVerification", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AVSAddressforCCVerification", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@AVSZipCodeForCCVerification", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AVSZipCodeForCCVerification", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@RecurringTransactionScheduleRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecurringTransactionScheduleRecordID", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@IsCredit", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsCredit", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@CardBalance", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CardBalance", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@IsThirteenth", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsThirteenth", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@IsAccrual", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsAccrual", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@IsInclusive", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsInclusive", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@IsInclusiveCalc", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsInclusiveCalc", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@IsElectronic", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsElectronic", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@IsUndepositedFunds", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsUndepositedFunds", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@BasReportType", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BasReportType", DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@IsPrinted", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsPrinted", DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [RecurringCashTransaction] SET [RecordID] = @RecordID, [RecordType] = @RecordType, [Amount] = @Amount, [Units] = @Units, [AccountRecordID] = @AccountRecordID, [CardRecordID] = @CardRecordID, [JobRecordID] = @JobRecordID, [PayrollCategoryRecordID] = @PayrollCategoryRecordID, [SetID] = @SetID, [LineNumber] = @LineNumber, [TaxCodeRecordID] = @TaxCodeRecordID, [LastDoneDate] = @LastDoneDate, [SourceJournal] = @SourceJournal, [SourceWindow] = @SourceWindow, [ReqChkPriv] = @ReqChkPriv, [RecurName] = @RecurName, [CurrencyRecordID] = @CurrencyRecordID, [Inclusiveamount] = @Inclusiveamount, [PaymentMethodRecordID] = @PaymentMethodRecordID, [CategoryRecordID] = @CategoryRecordID, [LastCashTransactionRecordID] = @LastCashTransactionRecordID, [FollowingID] = @FollowingID, [RemitStatus] = @RemitStatus, [Memo] = @Memo, [PayeeNotes] = @PayeeNotes, [CreditCardNumber] = @CreditCardNumber, [NameOnCreditCard] = @NameOnCreditCard, [CreditCardAuthorization] = @CreditCardAuthorization, [NotesOnPayment] = @NotesOnPayment, [CreditCardExpiration] = @CreditCardExpiration, [UKIssueNumber] = @UKIssueNumber, [PaymentByCheckNumber] = @PaymentByCheckNumber, [AusCheckBankInfo] = @AusCheckBankInfo, [AusCheckBankBranch] = @AusCheckBankBranch, [AusStatementText] = @AusStatementText, [NZParticular] = @NZParticular, [NZCode] = @NZCode, [NZReference] = @NZReference, [LineMemo] = @LineMemo, [AVSAddressforCCVerification] = @AVSAddressforCCVerification, [AVSZipCodeForCCVerification] = @AVSZipCodeForCCVerification, [RecurringTransactionScheduleRecordID] = @RecurringTransactionScheduleRecordID, [IsCredit] = @IsCredit, [CardBalance] = @CardBalance, [IsThirteenth] = @IsThirteenth, [IsAccrual] = @IsAccrual, [IsInclusive] = @IsInclusive, [IsInclusiveCalc] = @IsInclusiveCalc, [IsElectronic] = @IsElectronic, [IsUndepositedFunds] = @IsUndepositedFunds, [BasReportType] = @BasReportType, [IsPrinted] = @IsPrinted WHERE (([RecordID] = @Original_RecordID) AND ([ChangeCtr] = @Original_ChangeCtr));\r\n";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@RecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@RecordType", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordType", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Amount", SqlDbType.Money, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Amount", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Units", SqlDbType.Float, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Units", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@AccountRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AccountRecordID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@CardRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CardRecordID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@JobRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "JobRecordID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@PayrollCategoryRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PayrollCategoryRecordID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@SetID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SetID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@LineNumber", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LineNumber", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@TaxCodeRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "TaxCodeRecordID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@LastDoneDate", SqlDbType.DateTime, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastDoneDate", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@SourceJournal", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SourceJournal", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@SourceWindow", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "SourceWindow", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@ReqChkPriv", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ReqChkPriv", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@RecurName", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecurName", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@CurrencyRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CurrencyRecordID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Inclusiveamount", SqlDbType.Money, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Inclusiveamount", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@PaymentMethodRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PaymentMethodRecordID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@CategoryRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CategoryRecordID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@LastCashTransactionRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LastCashTransactionRecordID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@FollowingID", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "FollowingID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@RemitStatus", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RemitStatus", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Memo", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "Memo", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@PayeeNotes", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PayeeNotes", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@CreditCardNumber", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CreditCardNumber", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@NameOnCreditCard", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NameOnCreditCard", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@CreditCardAuthorization", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CreditCardAuthorization", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@NotesOnPayment", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NotesOnPayment", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@CreditCardExpiration", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CreditCardExpiration", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@UKIssueNumber", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "UKIssueNumber", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@PaymentByCheckNumber", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "PaymentByCheckNumber", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@AusCheckBankInfo", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AusCheckBankInfo", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@AusCheckBankBranch", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AusCheckBankBranch", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@AusStatementText", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AusStatementText", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@NZParticular", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NZParticular", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@NZCode", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NZCode", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@NZReference", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "NZReference", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@LineMemo", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "LineMemo", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@AVSAddressforCCVerification", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AVSAddressforCCVerification", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@AVSZipCodeForCCVerification", SqlDbType.NVarChar, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "AVSZipCodeForCCVerification", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@RecurringTransactionScheduleRecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecurringTransactionScheduleRecordID", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@IsCredit", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsCredit", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@CardBalance", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "CardBalance", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@IsThirteenth", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsThirteenth", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@IsAccrual", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsAccrual", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@IsInclusive", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsInclusive", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@IsInclusiveCalc", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsInclusiveCalc", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@IsElectronic", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsElectronic", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@IsUndepositedFunds", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsUndepositedFunds", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@BasReportType", SqlDbType.SmallInt, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "BasReportType", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@IsPrinted", SqlDbType.Bit, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "IsPrinted", DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Original_RecordID", SqlDbType.Int, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "RecordID", DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@Original_ChangeCtr", SqlDbType.Timestamp, 0, ParameterDirection.Input, true, ((byte)(0)), ((byte)(0)), "ChangeCtr", DataRowVersion.Original, null));
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection()
        {
            this._connection = new SqlCeConnection();
            this._connection.ConnectionString = global::VALNEVIK.Huxley.UpgradeUtility.DataSets.Properties.Settings.Default.VALNEVIKConnectionString;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCeCommand[1];
            this._commandCollection[0] = new SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT RecordID, RecordType, ChangeCtr, Amount, Units, AccountRecordID, CardRecordID, JobRecordID, PayrollCategoryRecordID, SetID, LineNumber, TaxCodeRecordID, LastDoneDate, SourceJournal, SourceWindow, ReqChkPriv, RecurName, CurrencyRecordID, Inclusiveamount, PaymentMethodRecordID, CategoryRecordID, LastCashTransactionRecordID, FollowingID, RemitStatus, Memo, PayeeNotes, CreditCardNumber, NameOnCreditCard, CreditCardAuthorization, NotesOnPayment, CreditCardExpiration, UKIssueNumber, PaymentByCheckNumber, AusCheckBankInfo, AusCheckBankBranch, AusStatementText, NZParticular, NZCode, NZReference, LineMemo, AVSAddressforCCVerification, AVSZipCodeForCCVerification, RecurringTransactionScheduleRecordID, IsCredit, CardBalance, IsThirteenth, IsAccrual, IsInclusive, IsInclusiveCalc, IsElectronic, IsUndepositedFunds, BasReportType, IsPrinted FROM RecurringCashTransaction";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(RecurringCashTransactionDataset.RecurringCashTransactionDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual RecurringCashTransactionDataset.RecurringCashTransactionDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            RecurringCashTransactionDataset.RecurringCashTransactionDataTable dataTable = new RecurringCashTransactionDataset.RecurringCashTransactionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(RecurringCashTransactionDataset.RecurringCashTransactionDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(RecurringCashTransactionDataset dataSet)
        {
            return this.Adapter.Update(dataSet, "RecurringCashTransaction");
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] {
                        dataRow});
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "3", Justification = "Generated by template.")]
        public virtual int Insert(int RecordID, short RecordType, decimal Amount, double Units, Nullable<int> AccountRecordID, Nullable<int> CardRecordID, Nullable<int> JobRecordID, Nullable<int> PayrollCategoryRecordID, int SetID, int LineNumber, Nullable<int> TaxCodeRecordID, Nullable<System.DateTime> LastDoneDate, short SourceJournal, short SourceWindow, short ReqChkPriv, string RecurName, Nullable<int> CurrencyRecordID, decimal Inclusiveamount, Nullable<int> PaymentMethodRecordID, Nullable<int> CategoryRecordID, Nullable<int> LastCashTransactionRecordID, string FollowingID, short RemitStatus, string Memo, string PayeeNotes, string CreditCardNumber, string NameOnCreditCard, string CreditCardAuthorization, string NotesOnPayment, string CreditCardExpiration, string UKIssueNumber, string PaymentByCheckNumber, string AusCheckBankInfo, string AusCheckBankBranch, string AusStatementText, string NZParticular, string NZCode, string NZReference, string LineMemo, string AVSAddressforCCVerification, string AVSZipCodeForCCVerification, Nullable<int> RecurringTransactionScheduleRecordID, bool IsCredit, short CardBalance, bool IsThirteenth, bool IsAccrual, bool IsInclusive, bool IsInclusiveCalc, bool IsElectronic, bool IsUndepositedFunds, short BasReportType, bool IsPrinted)
        {
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(RecordID));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((short)(RecordType));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((decimal)(Amount));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((double)(Units));
            if ((AccountRecordID.HasValue == true))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((int)(AccountRecordID.Value));
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = System.DBNull.Value;
            }
            if ((CardRecordID.HasValue == true))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((int)(CardRecordID.Value));
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = System.DBNull.Value;
            }
            if ((JobRecordID.HasValue == true))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((int)(JobRecordID.Value));
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = System.DBNull.Value;
            }
            if ((PayrollCategoryRecordID.HasValue == true))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((int)(PayrollCategoryRecordID.Value));
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = System.DBNull.Value;
            }
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((int)(SetID));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((int)(LineNumber));
            if ((TaxCodeRecordID.HasValue == true))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((int)(TaxCodeRecordID.Value));
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = System.DBNull.Value;
            }
            if ((LastDoneDate.HasValue == true))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((System.DateTime)(LastDoneDate.Value));
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = System.DBNull.Value;
            }
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((short)(SourceJournal));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((short)(SourceWindow));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((short)(ReqChkPriv));
            if ((RecurName == null))
            {
                throw new global::System.ArgumentNullException("RecurName");
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(RecurName));
            }
            if ((CurrencyRecordID.HasValue == true))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((int)(CurrencyRecordID.Value));
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = System.DBNull.Value;
            }
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((decimal)(Inclusiveamount));
            if ((PaymentMethodRecordID.HasValue == true))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((int)(PaymentMethodRecordID.Value));
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = System.DBNull.Value;
            }
            if ((CategoryRecordID.HasValue == true))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((int)(CategoryRecordID.Value));
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = System.DBNull.Value;
            }
            if ((LastCashTransactionRecordID.HasValue == true))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((int)(LastCashTransactionRecordID.Value));
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = System.DBNull.Value;
            }
            if ((FollowingID == null))
            {
                throw new global::System.ArgumentNullException("FollowingID");
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(FollowingID));
            }
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((short)(RemitStatus));
            if ((Memo == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((string)(Memo));
            }
            if ((PayeeNotes == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(PayeeNotes));
            }
            if ((CreditCardNumber == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(CreditCardNumber));
            }
            if ((NameOnCreditCard == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(NameOnCreditCard));
            }
            if ((CreditCardAuthorization == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((string)(CreditCardAuthorization));
            }
            if ((NotesOnPayment == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(NotesOnPayment));
            }
            if ((CreditCardExpiration == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((string)(CreditCardExpiration));
            }
            if ((UKIssueNumber == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((string)(UKIssueNumber));
            }
            if ((PaymentByCheckNumber == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((string)(PaymentByCheckNumber));
            }
            if ((AusCheckBankInfo == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((string)(AusCheckBankInfo));
            }
            if ((AusCheckBankBranch == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((string)(AusCheckBankBranch));
            }
            if ((AusStatementText == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((string)(AusStatementText));
            }
            if ((NZParticular == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((string)(NZParticular));
            }
            if ((NZCode == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((string)(NZCode));
            }
            if ((NZReference == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((string)(NZReference));
            }
            if ((LineMemo == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((string)(LineMemo));
            }
            if ((AVSAddressforCCVerification == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((string)(AVSAddressforCCVerification));
            }
            if ((AVSZipCodeForCCVerification == null))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = System.DBNull.Value;
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((string)(AVSZipCodeForCCVerification));
            }
            if ((RecurringTransactionScheduleRecordID.HasValue == true))
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((int)(RecurringTransactionScheduleRecordID.Value));
            }
            else
            {
                ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = System.DBNull.Value;
            }
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((bool)(IsCredit));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((short)(CardBalance));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((bool)(IsThirteenth));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((bool)(IsAccrual));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = ((bool)(IsInclusive));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = ((bool)(IsInclusiveCalc));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = ((bool)(IsElectronic));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = ((bool)(IsUndepositedFunds));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = ((short)(BasReportType));
            ((SqlCeParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = ((bool)(IsPrinted));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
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
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "53", Justification = "Generated by template.")]
        public virtual int Update(int RecordID, short RecordType, decimal Amount, double Units, System.Nullable<int> AccountRecordID, System.Nullable<int> CardRecordID, System.Nullable<int> JobRecordID, System.Nullable<int> PayrollCategoryRecordID, int SetID, int LineNumber, System.Nullable<int> TaxCodeRecordID, System.Nullable<System.DateTime> LastDoneDate, short SourceJournal, short SourceWindow, short ReqChkPriv, string RecurName, System.Nullable<int> CurrencyRecordID, decimal Inclusiveamount, System.Nullable<int> PaymentMethodRecordID, System.Nullable<int> CategoryRecordID, System.Nullable<int> LastCashTransactionRecordID, string FollowingID, short RemitStatus, string Memo, string PayeeNotes, string CreditCardNumber, string NameOnCreditCard, string CreditCardAuthorization, string NotesOnPayment, string CreditCardExpiration, string UKIssueNumber, string PaymentByCheckNumber, string AusCheckBankInfo, string AusCheckBankBranch, string AusStatementText, string NZParticular, string NZCode, string NZReference, string LineMemo, string AVSAddressforCCVerification, string AVSZipCodeForCCVerification, System.Nullable<int> RecurringTransactionScheduleRecordID, bool IsCredit, short CardBalance, bool IsThirteenth, bool IsAccrual, bool IsInclusive, bool IsInclusiveCalc, bool IsElectronic, bool IsUndepositedFunds, short BasReportType, bool IsPrinted, int Original_RecordID, byte[] Original_ChangeCtr) {
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(RecordID));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((short)(RecordType));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((decimal)(Amount));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((double)(Units));
            if ((AccountRecordID.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((int)(AccountRecordID.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = System.DBNull.Value;
            }
            if ((CardRecordID.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((int)(CardRecordID.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = System.DBNull.Value;
            }
            if ((JobRecordID.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((int)(JobRecordID.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = System.DBNull.Value;
            }
            if ((PayrollCategoryRecordID.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((int)(PayrollCategoryRecordID.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = System.DBNull.Value;
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((int)(SetID));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(LineNumber));
            if ((TaxCodeRecordID.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((int)(TaxCodeRecordID.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = System.DBNull.Value;
            }
            if ((LastDoneDate.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((System.DateTime)(LastDoneDate.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = System.DBNull.Value;
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((short)(SourceJournal));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((short)(SourceWindow));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((short)(ReqChkPriv));
            if ((RecurName == null)) {
                throw new global::System.ArgumentNullException("RecurName");
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(RecurName));
            }
            if ((CurrencyRecordID.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((int)(CurrencyRecordID.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = System.DBNull.Value;
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((decimal)(Inclusiveamount));
            if ((PaymentMethodRecordID.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((int)(PaymentMethodRecordID.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = System.DBNull.Value;
            }
            if ((CategoryRecordID.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((int)(CategoryRecordID.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = System.DBNull.Value;
            }
            if ((LastCashTransactionRecordID.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((int)(LastCashTransactionRecordID.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = System.DBNull.Value;
            }
            if ((FollowingID == null)) {
                throw new global::System.ArgumentNullException("FollowingID");
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(FollowingID));
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((short)(RemitStatus));
            if ((Memo == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(Memo));
            }
            if ((PayeeNotes == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(PayeeNotes));
            }
            if ((CreditCardNumber == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(CreditCardNumber));
            }
            if ((NameOnCreditCard == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(NameOnCreditCard));
            }
            if ((CreditCardAuthorization == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((string)(CreditCardAuthorization));
            }
            if ((NotesOnPayment == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(NotesOnPayment));
            }
            if ((CreditCardExpiration == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(CreditCardExpiration));
            }
            if ((UKIssueNumber == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(UKIssueNumber));
            }
            if ((PaymentByCheckNumber == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((string)(PaymentByCheckNumber));
            }
            if ((AusCheckBankInfo == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(AusCheckBankInfo));
            }
            if ((AusCheckBankBranch == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((string)(AusCheckBankBranch));
            }
            if ((AusStatementText == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(AusStatementText));
            }
            if ((NZParticular == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((string)(NZParticular));
            }
            if ((NZCode == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(NZCode));
            }
            if ((NZReference == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((string)(NZReference));
            }
            if ((LineMemo == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(LineMemo));
            }
            if ((AVSAddressforCCVerification == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((string)(AVSAddressforCCVerification));
            }
            if ((AVSZipCodeForCCVerification == null)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = System.DBNull.Value;
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(AVSZipCodeForCCVerification));
            }
            if ((RecurringTransactionScheduleRecordID.HasValue == true)) {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((int)(RecurringTransactionScheduleRecordID.Value));
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = System.DBNull.Value;
            }
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((bool)(IsCredit));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((short)(CardBalance));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((bool)(IsThirteenth));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((bool)(IsAccrual));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((bool)(IsInclusive));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((bool)(IsInclusiveCalc));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((bool)(IsElectronic));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((bool)(IsUndepositedFunds));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((short)(BasReportType));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((bool)(IsPrinted));
            ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((int)(Original_RecordID));
            if ((Original_ChangeCtr == null)) {
                throw new global::System.ArgumentNullException("Original_ChangeCtr");
            }
            else {
                ((System.Data.SqlServerCe.SqlCeParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((byte[])(Original_ChangeCtr));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(short RecordType, decimal Amount, double Units, System.Nullable<int> AccountRecordID, System.Nullable<int> CardRecordID, System.Nullable<int> JobRecordID, System.Nullable<int> PayrollCategoryRecordID, int SetID, int LineNumber, System.Nullable<int> TaxCodeRecordID, System.Nullable<System.DateTime> LastDoneDate, short SourceJournal, short SourceWindow, short ReqChkPriv, string RecurName, System.Nullable<int> CurrencyRecordID, decimal Inclusiveamount, System.Nullable<int> PaymentMethodRecordID, System.Nullable<int> CategoryRecordID, System.Nullable<int> LastCashTransactionRecordID, string FollowingID, short RemitStatus, string Memo, string PayeeNotes, string CreditCardNumber, string NameOnCreditCard, string CreditCardAuthorization, string NotesOnPayment, string CreditCardExpiration, string UKIssueNumber, string PaymentByCheckNumber, string AusCheckBankInfo, string AusCheckBankBranch, string AusStatementText, string NZParticular, string NZCode, string NZReference, string LineMemo, string AVSAddressforCCVerification, string AVSZipCodeForCCVerification, System.Nullable<int> RecurringTransactionScheduleRecordID, bool IsCredit, short CardBalance, bool IsThirteenth, bool IsAccrual, bool IsInclusive, bool IsInclusiveCalc, bool IsElectronic, bool IsUndepositedFunds, short BasReportType, bool IsPrinted, int Original_RecordID, byte[] Original_ChangeCtr)
        {
            return this.Update(Original_RecordID, RecordType, Amount, Units, AccountRecordID, CardRecordID, JobRecordID, PayrollCategoryRecordID, SetID, LineNumber, TaxCodeRecordID, LastDoneDate, SourceJournal, SourceWindow, ReqChkPriv, RecurName, CurrencyRecordID, Inclusiveamount, PaymentMethodRecordID, CategoryRecordID, LastCashTransactionRecordID, FollowingID, RemitStatus, Memo, PayeeNotes, CreditCardNumber, NameOnCreditCard, CreditCardAuthorization, NotesOnPayment, CreditCardExpiration, UKIssueNumber, PaymentByCheckNumber, AusCheckBankInfo, AusCheckBankBranch, AusStatementText, NZParticular, NZCode, NZReference, LineMemo, AVSAddressforCCVerification, AVSZipCodeForCCVerification, RecurringTransactionScheduleRecordID, IsCredit, CardBalance, IsThirteenth, IsAccrual, IsInclusive, IsInclusiveCalc, IsElectronic, IsUndepositedFunds, BasReportType, IsPrinted, Original_RecordID, Original_ChangeCtr);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Generated by template.")]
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
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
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
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
