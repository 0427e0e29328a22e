using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets
{
    [Serializable]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecurringCashTransactionDataset : DataSet
    {
        private RecurringCashTransactionDataTable tableRecurringCashTransaction;

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RecurringCashTransactionDataset()
        {
            this.InitClass();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RecurringCashTransactionDataTable RecurringCashTransaction
        {
            get
            {
                return this.tableRecurringCashTransaction;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass()
        {
            this.DataSetName = "RecurringCashTransactionDataset";
            this.tableRecurringCashTransaction = new RecurringCashTransactionDataTable();
            base.Tables.Add(this.tableRecurringCashTransaction);
        }

        [Serializable]
        public partial class RecurringCashTransactionDataTable : TypedTableBase<RecurringCashTransactionRow>
        {
            private DataColumn columnRecordID;

            private DataColumn columnRecordType;

            private DataColumn columnChangeCtr;

            private DataColumn columnAmount;

            private DataColumn columnUnits;

            private DataColumn columnAccountRecordID;

            private DataColumn columnCardRecordID;

            private DataColumn columnJobRecordID;

            private DataColumn columnPayrollCategoryRecordID;

            private DataColumn columnSetID;

            private DataColumn columnLineNumber;

            private DataColumn columnTaxCodeRecordID;

            private DataColumn columnLastDoneDate;

            private DataColumn columnSourceJournal;

            private DataColumn columnSourceWindow;

            private DataColumn columnReqChkPriv;

            private DataColumn columnRecurName;

            private DataColumn columnCurrencyRecordID;

            private DataColumn columnInclusiveamount;

            private DataColumn columnPaymentMethodRecordID;

            private DataColumn columnCategoryRecordID;

            private DataColumn columnLastCashTransactionRecordID;

            private DataColumn columnFollowingID;

            private DataColumn columnRemitStatus;

            private DataColumn columnMemo;

            private DataColumn columnPayeeNotes;

            private DataColumn columnCreditCardNumber;

            private DataColumn columnNameOnCreditCard;

            private DataColumn columnCreditCardAuthorization;

            private DataColumn columnNotesOnPayment;

            private DataColumn columnCreditCardExpiration;

            private DataColumn columnUKIssueNumber;

            private DataColumn columnPaymentByCheckNumber;

            private DataColumn columnAusCheckBankInfo;

            private DataColumn columnAusCheckBankBranch;

            private DataColumn columnAusStatementText;

            private DataColumn columnNZParticular;

            private DataColumn columnNZCode;

            private DataColumn columnNZReference;

            private DataColumn columnLineMemo;

            private DataColumn columnAVSAddressforCCVerification;

            private DataColumn columnAVSZipCodeForCCVerification;

            private DataColumn columnRecurringTransactionScheduleRecordID;

            private DataColumn columnIsCredit;

            private DataColumn columnCardBalance;

            private DataColumn columnIsThirteenth;

            private DataColumn columnIsAccrual;

            private DataColumn columnIsInclusive;

            private DataColumn columnIsInclusiveCalc;

            private DataColumn columnIsElectronic;

            private DataColumn columnIsUndepositedFunds;

            private DataColumn columnBasReportType;

            private DataColumn columnIsPrinted;

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecurringCashTransactionDataTable()
            {
                this.TableName = "RecurringCashTransaction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass()
            {
                this.columnRecordID = new DataColumn("RecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRecordID);
                this.columnRecordType = new DataColumn("RecordType", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnRecordType);
                this.columnChangeCtr = new DataColumn("ChangeCtr", typeof(byte[]), null, MappingType.Element);
                base.Columns.Add(this.columnChangeCtr);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnUnits = new DataColumn("Units", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnUnits);
                this.columnAccountRecordID = new DataColumn("AccountRecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccountRecordID);
                this.columnCardRecordID = new DataColumn("CardRecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCardRecordID);
                this.columnJobRecordID = new DataColumn("JobRecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnJobRecordID);
                this.columnPayrollCategoryRecordID = new DataColumn("PayrollCategoryRecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPayrollCategoryRecordID);
                this.columnSetID = new DataColumn("SetID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSetID);
                this.columnLineNumber = new DataColumn("LineNumber", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLineNumber);
                this.columnTaxCodeRecordID = new DataColumn("TaxCodeRecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCodeRecordID);
                this.columnLastDoneDate = new DataColumn("LastDoneDate", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnLastDoneDate);
                this.columnSourceJournal = new DataColumn("SourceJournal", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnSourceJournal);
                this.columnSourceWindow = new DataColumn("SourceWindow", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnSourceWindow);
                this.columnReqChkPriv = new DataColumn("ReqChkPriv", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnReqChkPriv);
                this.columnRecurName = new DataColumn("RecurName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRecurName);
                this.columnCurrencyRecordID = new DataColumn("CurrencyRecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCurrencyRecordID);
                this.columnInclusiveamount = new DataColumn("Inclusiveamount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInclusiveamount);
                this.columnPaymentMethodRecordID = new DataColumn("PaymentMethodRecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPaymentMethodRecordID);
                this.columnCategoryRecordID = new DataColumn("CategoryRecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCategoryRecordID);
                this.columnLastCashTransactionRecordID = new DataColumn("LastCashTransactionRecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLastCashTransactionRecordID);
                this.columnFollowingID = new DataColumn("FollowingID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFollowingID);
                this.columnRemitStatus = new DataColumn("RemitStatus", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnRemitStatus);
                this.columnMemo = new DataColumn("Memo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnPayeeNotes = new DataColumn("PayeeNotes", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayeeNotes);
                this.columnCreditCardNumber = new DataColumn("CreditCardNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreditCardNumber);
                this.columnNameOnCreditCard = new DataColumn("NameOnCreditCard", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNameOnCreditCard);
                this.columnCreditCardAuthorization = new DataColumn("CreditCardAuthorization", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreditCardAuthorization);
                this.columnNotesOnPayment = new DataColumn("NotesOnPayment", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNotesOnPayment);
                this.columnCreditCardExpiration = new DataColumn("CreditCardExpiration", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreditCardExpiration);
                this.columnUKIssueNumber = new DataColumn("UKIssueNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUKIssueNumber);
                this.columnPaymentByCheckNumber = new DataColumn("PaymentByCheckNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPaymentByCheckNumber);
                this.columnAusCheckBankInfo = new DataColumn("AusCheckBankInfo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAusCheckBankInfo);
                this.columnAusCheckBankBranch = new DataColumn("AusCheckBankBranch", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAusCheckBankBranch);
                this.columnAusStatementText = new DataColumn("AusStatementText", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAusStatementText);
                this.columnNZParticular = new DataColumn("NZParticular", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNZParticular);
                this.columnNZCode = new DataColumn("NZCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNZCode);
                this.columnNZReference = new DataColumn("NZReference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNZReference);
                this.columnLineMemo = new DataColumn("LineMemo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLineMemo);
                this.columnAVSAddressforCCVerification = new DataColumn("AVSAddressforCCVerification", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAVSAddressforCCVerification);
                this.columnAVSZipCodeForCCVerification = new DataColumn("AVSZipCodeForCCVerification", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAVSZipCodeForCCVerification);
                this.columnRecurringTransactionScheduleRecordID = new DataColumn("RecurringTransactionScheduleRecordID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRecurringTransactionScheduleRecordID);
                this.columnIsCredit = new DataColumn("IsCredit", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCredit);
                this.columnCardBalance = new DataColumn("CardBalance", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnCardBalance);
                this.columnIsThirteenth = new DataColumn("IsThirteenth", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsThirteenth);
                this.columnIsAccrual = new DataColumn("IsAccrual", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsAccrual);
                this.columnIsInclusive = new DataColumn("IsInclusive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsInclusive);
                this.columnIsInclusiveCalc = new DataColumn("IsInclusiveCalc", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsInclusiveCalc);
                this.columnIsElectronic = new DataColumn("IsElectronic", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsElectronic);
                this.columnIsUndepositedFunds = new DataColumn("IsUndepositedFunds", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsUndepositedFunds);
                this.columnBasReportType = new DataColumn("BasReportType", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnBasReportType);
                this.columnIsPrinted = new DataColumn("IsPrinted", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsPrinted);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnRecordID}, true));
                this.columnRecordID.AllowDBNull = false;
                this.columnRecordID.Unique = true;
                this.columnRecordType.AllowDBNull = false;
                this.columnChangeCtr.ReadOnly = true;
                this.columnAmount.AllowDBNull = false;
                this.columnUnits.AllowDBNull = false;
                this.columnSetID.AllowDBNull = false;
                this.columnLineNumber.AllowDBNull = false;
                this.columnSourceJournal.AllowDBNull = false;
                this.columnSourceWindow.AllowDBNull = false;
                this.columnReqChkPriv.AllowDBNull = false;
                this.columnRecurName.AllowDBNull = false;
                this.columnInclusiveamount.AllowDBNull = false;
                this.columnFollowingID.AllowDBNull = false;
                this.columnRemitStatus.AllowDBNull = false;
                this.columnIsCredit.AllowDBNull = false;
                this.columnCardBalance.AllowDBNull = false;
                this.columnIsThirteenth.AllowDBNull = false;
                this.columnIsAccrual.AllowDBNull = false;
                this.columnIsInclusive.AllowDBNull = false;
                this.columnIsInclusiveCalc.AllowDBNull = false;
                this.columnIsElectronic.AllowDBNull = false;
                this.columnIsUndepositedFunds.AllowDBNull = false;
                this.columnBasReportType.AllowDBNull = false;
                this.columnIsPrinted.AllowDBNull = false;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RecurringCashTransactionRow(builder);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override Type GetRowType()
            {
                return typeof(RecurringCashTransactionRow);
            }
        }

        public partial class RecurringCashTransactionRow : DataRow
        {
            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RecurringCashTransactionRow(DataRowBuilder rb) : 
                    base(rb)
            {
            }
        }
    }
}
