#pragma warning disable 1591

namespace VALNEVIK.Huxley.UpgradeUtility.DataSets {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MiscFileDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Holds the one table that InitClass creates, and only InitClass assigns it. It is null
        /// until InitClass runs inside the constructor. After that it refers to the same object as
        /// Tables["MiscFile"].
        /// </summary>
        private MiscFileDataTable tableMiscFile;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this constructor by default. The
        /// constructor only calls InitClass, so a new set always starts with the MiscFile table
        /// already in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public MiscFileDataSet() {
            // InitClass has to run here, before any caller reads MiscFile; without it the property
            // would return null and Tables would be empty.
            this.InitClass();
        }
        
        /// <summary>
        /// Browsable(false) hides the property from a property grid.
        /// DesignerSerializationVisibility.Content tells designer serialization to write out the
        /// contents of the table rather than assign a new table reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MiscFileDataTable MiscFile {
            get {
                // Returns the field directly, with no lookup in Tables. If the table were later
                // removed from Tables by hand, this property would still return it even though it
                // no longer belongs to the set.
                return this.tableMiscFile;
            }
        }
        
        /// <summary>
        /// Sets up the fixed shape of the set. It is private and is called from the constructor, so
        /// it runs once for each instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written as XML, so
            // changing it changes the XML shape that any reader of that output expects.
            this.DataSetName = "MiscFileDataSet";
            // The table's constructor names it MiscFile and wraps its own setup in BeginInit and
            // EndInit, so the table is fully built before it is added below.
            this.tableMiscFile = new MiscFileDataTable();
            // Adding the table to base.Tables makes this set its owner: the table's DataSet
            // property now points here, and the table cannot join a second set while it stays in
            // this one.
            base.Tables.Add(this.tableMiscFile);
        }
        
        [global::System.Serializable()]
        public partial class MiscFileDataTable : global::System.Data.TypedTableBase<MiscFileRow> {
            
            /// <summary>
            /// Holds one private DataColumn reference per column. The 166 fields from here down to
            /// columnnumIBoxConnections follow the same order as the 166 arguments of
            /// MiscFileTableAdapter.Delete, which helps when you match a column to its delete
            /// parameter slot.
            /// </summary>
            private global::System.Data.DataColumn columnrecordID;
            
            private global::System.Data.DataColumn columnrecordType;
            
            private global::System.Data.DataColumn columnchangeCtr;
            
            private global::System.Data.DataColumn columnuserID;
            
            private global::System.Data.DataColumn columnseqNum;
            
            private global::System.Data.DataColumn columnplatform;
            
            private global::System.Data.DataColumn columncoSetup;
            
            private global::System.Data.DataColumn columncoPreferences;
            
            private global::System.Data.DataColumn columnmoreCoPref;
            
            private global::System.Data.DataColumn columnCoPref3;
            
            private global::System.Data.DataColumn columnCoPref4;
            
            private global::System.Data.DataColumn columnCoPref5;
            
            private global::System.Data.DataColumn columncoPrtPreferences;
            
            /// <summary>
            /// needDefAcct is the first of nine columns that Delete takes as a string and rejects
            /// when null. The other eight are registrationID, seatLicense, businessWeek, compName,
            /// regInfo, serialNumber, dataDigest and confirmCode.
            /// </summary>
            private global::System.Data.DataColumn columnneedDefAcct;
            
            private global::System.Data.DataColumn columncoAlphaInfo;
            
            private global::System.Data.DataColumn columncoAlphaInfo2;
            
            /// <summary>
            /// defCreditLimit1 and defCreditLimit2 are passed to Delete as double, as are
            /// defBillingRate1, defBillingRate2 and defCostPerHour. Every other column that is
            /// neither a date nor a string is passed as int or short.
            /// </summary>
            private global::System.Data.DataColumn columndefCreditLimit1;
            
            private global::System.Data.DataColumn columndefCreditLimit2;
            
            private global::System.Data.DataColumn columndefAccount1;
            
            private global::System.Data.DataColumn columndefAccount2;
            
            private global::System.Data.DataColumn columndefAccount3;
            
            private global::System.Data.DataColumn columndefAccount4;
            
            private global::System.Data.DataColumn columndefAccount5;
            
            private global::System.Data.DataColumn columndefAccount6;
            
            private global::System.Data.DataColumn columndefAccount7;
            
            private global::System.Data.DataColumn columndefAccount8;
            
            private global::System.Data.DataColumn columndefAccount9;
            
            private global::System.Data.DataColumn columndefAccount10;
            
            private global::System.Data.DataColumn columndefAccount11;
            
            private global::System.Data.DataColumn columndefAccount12;
            
            private global::System.Data.DataColumn columndefAccount13;
            
            private global::System.Data.DataColumn columndefAccount14;
            
            private global::System.Data.DataColumn columndefAccount15;
            
            private global::System.Data.DataColumn columndefAccount16;
            
            private global::System.Data.DataColumn columndefAccount17;
            
            private global::System.Data.DataColumn columndefAccount18;
            
            private global::System.Data.DataColumn columndefAccount19;
            
            private global::System.Data.DataColumn columndefAccount20;
            
            private global::System.Data.DataColumn columndefAccount21;
            
            private global::System.Data.DataColumn columndefAccount22;
            
            private global::System.Data.DataColumn columndefAccount23;
            
            private global::System.Data.DataColumn columndefAccount24;
            
            private global::System.Data.DataColumn columndefAccount25;
            
            private global::System.Data.DataColumn columndefAccount26;
            
            private global::System.Data.DataColumn columndefAccount27;
            
            private global::System.Data.DataColumn columndefAccount28;
            
            private global::System.Data.DataColumn columndefAccount29;
            
            private global::System.Data.DataColumn columndefAccount30;
            
            private global::System.Data.DataColumn columndefAccount31;
            
            private global::System.Data.DataColumn columndefAccount32;
            
            /// <summary>
            /// Numbered runs such as defAccount1 to defAccount32 and lastJournalNum1 to
            /// lastJournalNum6 are separate columns, not arrays. Each one has its own field, its
            /// own Delete argument and its own command slot.
            /// </summary>
            private global::System.Data.DataColumn columnlastJournalNum1;
            
            private global::System.Data.DataColumn columnlastJournalNum2;
            
            private global::System.Data.DataColumn columnlastJournalNum3;
            
            private global::System.Data.DataColumn columnlastJournalNum4;
            
            private global::System.Data.DataColumn columnlastJournalNum5;
            
            private global::System.Data.DataColumn columnlastJournalNum6;
            
            private global::System.Data.DataColumn columnlastInvNum1;
            
            private global::System.Data.DataColumn columnlastInvNum2;
            
            private global::System.Data.DataColumn columndefTaxStatus1;
            
            private global::System.Data.DataColumn columndefTaxStatus2;
            
            private global::System.Data.DataColumn columndefTermsPtr1;
            
            private global::System.Data.DataColumn columndefTermsPtr2;
            
            private global::System.Data.DataColumn columnfirstComment;
            
            private global::System.Data.DataColumn columnlastComment;
            
            private global::System.Data.DataColumn columncardCodes;
            
            private global::System.Data.DataColumn columnworkState;
            
            private global::System.Data.DataColumn columncoW2Info;
            
            /// <summary>
            /// odbcTrialDate is the first of 17 columns that Delete takes as a nullable DateTime.
            /// The others are purgeDate through lastAccess, lastVerify, stsDate, prRunDate, the
            /// four purge invoice dates, oldCheckDate, newCheckDate and mcLastUsed. Each of these
            /// takes two delete parameter slots instead of one.
            /// </summary>
            private global::System.Data.DataColumn columnodbcTrialDate;
            
            private global::System.Data.DataColumn columnfsocRec;
            
            private global::System.Data.DataColumn columnfmedRec;
            
            private global::System.Data.DataColumn columnfutaRec;
            
            private global::System.Data.DataColumn columnbaseWageRec1;
            
            private global::System.Data.DataColumn columnbaseWageRec2;
            
            private global::System.Data.DataColumn columnsuperRec;
            
            private global::System.Data.DataColumn columnpurgeDate;
            
            private global::System.Data.DataColumn columnlockDate;
            
            private global::System.Data.DataColumn columnconvertDate;
            
            private global::System.Data.DataColumn columnprRevDate;
            
            private global::System.Data.DataColumn columnlastBackup;
            
            private global::System.Data.DataColumn columnlastAccess;
            
            private global::System.Data.DataColumn columnversLastAccess1;
            
            private global::System.Data.DataColumn columnversLastAccess2;
            
            private global::System.Data.DataColumn columnversLastAccess3;
            
            private global::System.Data.DataColumn columnfiscalMonth;
            
            private global::System.Data.DataColumn columnfiscalYear;
            
            private global::System.Data.DataColumn columnnumPeriods;
            
            private global::System.Data.DataColumn columnprCurrentYear;
            
            private global::System.Data.DataColumn columnprWorkWeek;
            
            private global::System.Data.DataColumn columnprRoundNetPay;
            
            private global::System.Data.DataColumn columnusesLeft;
            
            private global::System.Data.DataColumn columnneedTALExport;
            
            private global::System.Data.DataColumn columnregistrationID;
            
            private global::System.Data.DataColumn columnseatLicense;
            
            private global::System.Data.DataColumn columnbusinessWeek;
            
            private global::System.Data.DataColumn columncompName;
            
            private global::System.Data.DataColumn columntimesheetWeekStart;
            
            private global::System.Data.DataColumn columnlastSlipNum;
            
            private global::System.Data.DataColumn columncoCustomFieldNames;
            
            private global::System.Data.DataColumn columncoCustomListNames;
            
            private global::System.Data.DataColumn columnLocalCurrencyRecordId;
            
            private global::System.Data.DataColumn columndefPriceLevel;
            
            private global::System.Data.DataColumn columnageFirst;
            
            private global::System.Data.DataColumn columnageSecond;
            
            private global::System.Data.DataColumn columnageThird;
            
            private global::System.Data.DataColumn columndailyAging;
            
            private global::System.Data.DataColumn columnidentifyAgeBy;
            
            private global::System.Data.DataColumn columnlastVerify;
            
            private global::System.Data.DataColumn columnprNICRec;
            
            private global::System.Data.DataColumn columnSSPWageRec;
            
            private global::System.Data.DataColumn columnSMPWageRec;
            
            private global::System.Data.DataColumn columncoPRInfo;
            
            private global::System.Data.DataColumn columnprSERRelief;
            
            private global::System.Data.DataColumn columnNICRebExtRec;
            
            private global::System.Data.DataColumn columnSLDRec;
            
            private global::System.Data.DataColumn columnTaxCredRec;
            
            private global::System.Data.DataColumn columnHolPayRec;
            
            private global::System.Data.DataColumn columnlastReceiptNumber;
            
            private global::System.Data.DataColumn columndefSalesperson;
            
            private global::System.Data.DataColumn columndefCardAccount1;
            
            private global::System.Data.DataColumn columndefCardAccount2;
            
            private global::System.Data.DataColumn columndefTaxStatusFreight1;
            
            private global::System.Data.DataColumn columndefTaxStatusFreight2;
            
            private global::System.Data.DataColumn columndefInvoiceComment1;
            
            private global::System.Data.DataColumn columndefInvoiceComment2;
            
            private global::System.Data.DataColumn columndefShippingMethod1;
            
            private global::System.Data.DataColumn columndefShippingMethod2;
            
            private global::System.Data.DataColumn columndefBillingRate1;
            
            private global::System.Data.DataColumn columndefBillingRate2;
            
            private global::System.Data.DataColumn columndefCostPerHour;
            
            private global::System.Data.DataColumn columndefInvLayout1;
            
            private global::System.Data.DataColumn columndefInvLayout2;
            
            private global::System.Data.DataColumn columndupInvPOWarnType1;
            
            private global::System.Data.DataColumn columndupInvPOWarnType2;
            
            private global::System.Data.DataColumn columnaoEntityID;
            
            private global::System.Data.DataColumn columnaoAccountantID;
            
            private global::System.Data.DataColumn columndefPaymentMethod1;
            
            private global::System.Data.DataColumn columndefPaymentMethod2;
            
            private global::System.Data.DataColumn columnstsDate;
            
            private global::System.Data.DataColumn columnlastPaymentNum;
            
            private global::System.Data.DataColumn columnprRunDate;
            
            private global::System.Data.DataColumn columnpurgeInvoiceDate1;
            
            private global::System.Data.DataColumn columnpurgeInvoiceDate2;
            
            private global::System.Data.DataColumn columnpurgeInvDetailDate1;
            
            private global::System.Data.DataColumn columnpurgeInvDetailDate2;
            
            private global::System.Data.DataColumn columnfirstSuperFund;
            
            private global::System.Data.DataColumn columnlastSuperFund;
            
            private global::System.Data.DataColumn columnpaySuperAcct;
            
            private global::System.Data.DataColumn columnlastPaySuperNum;
            
            private global::System.Data.DataColumn columnconnectionID;
            
            private global::System.Data.DataColumn columnePayAccount;
            
            private global::System.Data.DataColumn columnoldCheckDate;
            
            private global::System.Data.DataColumn columnnewCheckDate;
            
            private global::System.Data.DataColumn columnmaxModules;
            
            private global::System.Data.DataColumn columnmaxUsers;
            
            private global::System.Data.DataColumn columnrandomKey;
            
            private global::System.Data.DataColumn columndataFileID;
            
            private global::System.Data.DataColumn columnregInfo;
            
            private global::System.Data.DataColumn columnserialNumber;
            
            private global::System.Data.DataColumn columndataDigest;
            
            private global::System.Data.DataColumn columnconfirmCode;
            
            private global::System.Data.DataColumn columncoDefaultEmails;
            
            private global::System.Data.DataColumn columnfirstEmployClass;
            
            private global::System.Data.DataColumn columnlastEmployClass;
            
            private global::System.Data.DataColumn columndefSuperFund;
            
            private global::System.Data.DataColumn columnmcLastUsed;
            
            /// <summary>
            /// This is the last column field. In Delete its value fills slot 182, the highest slot,
            /// because the 17 date columns before it each push later slots one step along: argument
            /// index 165 plus 17 gives 182.
            /// </summary>
            private global::System.Data.DataColumn columnnumIBoxConnections;
            
            /// <summary>
            /// The constructor sets TableName first, so the table is already called MiscFile when
            /// the set adds it to Tables and when anything looks it up by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MiscFileDataTable() {
                this.TableName = "MiscFile";
                // BeginInit and EndInit bracket InitClass, so the table's setup is treated as a
                // single initialization and finishes together when EndInit runs.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Overriding NewRowFromBuilder makes NewRow, and every row the table creates while
            /// loading data, a MiscFileRow rather than a plain DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder passed in comes from the table itself; MiscFileRow hands it straight
                // to the DataRow base constructor, which ties the new row to this table.
                return new MiscFileRow(builder);
            }
            
            /// <summary>
            /// GetRowType reports MiscFileRow as the row type, so DataTable can learn the row type
            /// without building a row. It must agree with the type that NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MiscFileRow);
            }
        }
        
        public partial class MiscFileRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal and needs the builder that the table supplies. Code
            /// outside the assembly therefore gets rows only through the table, for example with
            /// NewRow or by loading data, and never by calling new directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MiscFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
