#pragma warning disable 1591

namespace ProBIDplus {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MasterDataSet : global::System.Data.DataSet {
        
        private BoqDataTable tableBoq;
        
        private BudgetDataDataTable tableBudgetData;
        
        private BudgetHeadDataTable tableBudgetHead;
        
        private CPWDBoqDataTable tableCPWDBoq;
        
        private CPWDNormsDataTable tableCPWDNorms;
        
        private HelpDataTable tableHelp;
        
        private HelpBoqDataTable tableHelpBoq;
        
        private HelpNormsDataTable tableHelpNorms;
        
        private MiscDataTable tableMisc;
        
        private MorthBoqDataTable tableMorthBoq;
        
        private MorthNormsDataTable tableMorthNorms;
        
        private NormsDataTable tableNorms;
        
        private ResourcesDataTable tableResources;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MasterDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BoqDataTable Boq {
            get {
                return this.tableBoq;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BudgetDataDataTable BudgetData {
            get {
                return this.tableBudgetData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BudgetHeadDataTable BudgetHead {
            get {
                return this.tableBudgetHead;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CPWDBoqDataTable CPWDBoq {
            get {
                return this.tableCPWDBoq;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CPWDNormsDataTable CPWDNorms {
            get {
                return this.tableCPWDNorms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HelpDataTable Help {
            get {
                return this.tableHelp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HelpBoqDataTable HelpBoq {
            get {
                return this.tableHelpBoq;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HelpNormsDataTable HelpNorms {
            get {
                return this.tableHelpNorms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MiscDataTable Misc {
            get {
                return this.tableMisc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MorthBoqDataTable MorthBoq {
            get {
                return this.tableMorthBoq;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MorthNormsDataTable MorthNorms {
            get {
                return this.tableMorthNorms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NormsDataTable Norms {
            get {
                return this.tableNorms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResourcesDataTable Resources {
            get {
                return this.tableResources;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MasterDataSet";
            this.tableBoq = new BoqDataTable();
            base.Tables.Add(this.tableBoq);
            this.tableBudgetData = new BudgetDataDataTable();
            base.Tables.Add(this.tableBudgetData);
            this.tableBudgetHead = new BudgetHeadDataTable();
            base.Tables.Add(this.tableBudgetHead);
            this.tableCPWDBoq = new CPWDBoqDataTable();
            base.Tables.Add(this.tableCPWDBoq);
            this.tableCPWDNorms = new CPWDNormsDataTable();
            base.Tables.Add(this.tableCPWDNorms);
            this.tableHelp = new HelpDataTable();
            base.Tables.Add(this.tableHelp);
            this.tableHelpBoq = new HelpBoqDataTable();
            base.Tables.Add(this.tableHelpBoq);
            this.tableHelpNorms = new HelpNormsDataTable();
            base.Tables.Add(this.tableHelpNorms);
            this.tableMisc = new MiscDataTable();
            base.Tables.Add(this.tableMisc);
            this.tableMorthBoq = new MorthBoqDataTable();
            base.Tables.Add(this.tableMorthBoq);
            this.tableMorthNorms = new MorthNormsDataTable();
            base.Tables.Add(this.tableMorthNorms);
            this.tableNorms = new NormsDataTable();
            base.Tables.Add(this.tableNorms);
            this.tableResources = new ResourcesDataTable();
            base.Tables.Add(this.tableResources);
            this.Relations.Add(new global::System.Data.DataRelation("FK_Norms_Boq1", new global::System.Data.DataColumn[] {
                        this.tableBoq.BoqIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNorms.BoqIdColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Norms_Resources1", new global::System.Data.DataColumn[] {
                        this.tableResources.ResIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNorms.ResIdColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_CResource_CBoq", new global::System.Data.DataColumn[] {
                        this.tableCPWDBoq.CBIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCPWDNorms.CBIdColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_CPWDNorms_Resources1", new global::System.Data.DataColumn[] {
                        this.tableResources.ResIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCPWDNorms.ResIdColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_HelpNorms_Resources", new global::System.Data.DataColumn[] {
                        this.tableResources.ResIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHelpNorms.ResIdColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_MResource_MBoq", new global::System.Data.DataColumn[] {
                        this.tableMorthBoq.MBIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMorthNorms.MBIdColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_MorthNorms_Resources1", new global::System.Data.DataColumn[] {
                        this.tableResources.ResIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableMorthNorms.ResIdColumn}, false));
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BoqDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBoqId;
            
            private global::System.Data.DataColumn columnMySrNo;
            
            private global::System.Data.DataColumn columnPriceRef;
            
            private global::System.Data.DataColumn columnActivityBrief;
            
            private global::System.Data.DataColumn columnPriceDescription;
            
            private global::System.Data.DataColumn columnRAQty;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnDuration;
            
            private global::System.Data.DataColumn columnMethod;
            
            private global::System.Data.DataColumn columnImage;
            
            private global::System.Data.DataColumn columnLinkStatus;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnFinishDate;
            
            private global::System.Data.DataColumn columnPredecessors;
            
            private global::System.Data.DataColumn columnSuccessor;
            
            private global::System.Data.DataColumn columnFormula;
            
            private global::System.Data.DataColumn columnAdminFixed;
            
            private global::System.Data.DataColumn columnAdminRuning;
            
            private global::System.Data.DataColumn columnOperatingProfit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BoqDataTable() {
                this.TableName = "Boq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoqIdColumn {
                get {
                    return this.columnBoqId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MySrNoColumn {
                get {
                    return this.columnMySrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceRefColumn {
                get {
                    return this.columnPriceRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivityBriefColumn {
                get {
                    return this.columnActivityBrief;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceDescriptionColumn {
                get {
                    return this.columnPriceDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RAQtyColumn {
                get {
                    return this.columnRAQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DurationColumn {
                get {
                    return this.columnDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MethodColumn {
                get {
                    return this.columnMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageColumn {
                get {
                    return this.columnImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkStatusColumn {
                get {
                    return this.columnLinkStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PredecessorsColumn {
                get {
                    return this.columnPredecessors;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuccessorColumn {
                get {
                    return this.columnSuccessor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormulaColumn {
                get {
                    return this.columnFormula;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminFixedColumn {
                get {
                    return this.columnAdminFixed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminRuningColumn {
                get {
                    return this.columnAdminRuning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingProfitColumn {
                get {
                    return this.columnOperatingProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BoqRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BoqRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBoqId = new global::System.Data.DataColumn("BoqId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoqId);
                this.columnMySrNo = new global::System.Data.DataColumn("MySrNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMySrNo);
                this.columnPriceRef = new global::System.Data.DataColumn("PriceRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceRef);
                this.columnActivityBrief = new global::System.Data.DataColumn("ActivityBrief", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityBrief);
                this.columnPriceDescription = new global::System.Data.DataColumn("PriceDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceDescription);
                this.columnRAQty = new global::System.Data.DataColumn("RAQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAQty);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnMethod = new global::System.Data.DataColumn("Method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethod);
                this.columnImage = new global::System.Data.DataColumn("Image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage);
                this.columnLinkStatus = new global::System.Data.DataColumn("LinkStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkStatus);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnPredecessors = new global::System.Data.DataColumn("Predecessors", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPredecessors);
                this.columnSuccessor = new global::System.Data.DataColumn("Successor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuccessor);
                this.columnFormula = new global::System.Data.DataColumn("Formula", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormula);
                this.columnAdminFixed = new global::System.Data.DataColumn("AdminFixed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminFixed);
                this.columnAdminRuning = new global::System.Data.DataColumn("AdminRuning", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminRuning);
                this.columnOperatingProfit = new global::System.Data.DataColumn("OperatingProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingProfit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBoqId}, true));
                this.columnBoqId.AllowDBNull = false;
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BudgetDataDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnRoot;
            
            private global::System.Data.DataColumn columnSubRoot;
            
            private global::System.Data.DataColumn columnHead;
            
            private global::System.Data.DataColumn columnSubHead;
            
            private global::System.Data.DataColumn columnSubSubHead;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnPer10Mil;
            
            private global::System.Data.DataColumn columnRatePerCost;
            
            private global::System.Data.DataColumn columnPerMonth;
            
            private global::System.Data.DataColumn columnRatePerMo;
            
            private global::System.Data.DataColumn columnDepreciation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BudgetDataDataTable() {
                this.TableName = "BudgetData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RootColumn {
                get {
                    return this.columnRoot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubRootColumn {
                get {
                    return this.columnSubRoot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadColumn {
                get {
                    return this.columnHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubHeadColumn {
                get {
                    return this.columnSubHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubSubHeadColumn {
                get {
                    return this.columnSubSubHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Per10MilColumn {
                get {
                    return this.columnPer10Mil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatePerCostColumn {
                get {
                    return this.columnRatePerCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PerMonthColumn {
                get {
                    return this.columnPerMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatePerMoColumn {
                get {
                    return this.columnRatePerMo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepreciationColumn {
                get {
                    return this.columnDepreciation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BudgetDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BudgetDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRoot = new global::System.Data.DataColumn("Root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoot);
                this.columnSubRoot = new global::System.Data.DataColumn("SubRoot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubRoot);
                this.columnHead = new global::System.Data.DataColumn("Head", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHead);
                this.columnSubHead = new global::System.Data.DataColumn("SubHead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubHead);
                this.columnSubSubHead = new global::System.Data.DataColumn("SubSubHead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubSubHead);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnPer10Mil = new global::System.Data.DataColumn("Per10Mil", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPer10Mil);
                this.columnRatePerCost = new global::System.Data.DataColumn("RatePerCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePerCost);
                this.columnPerMonth = new global::System.Data.DataColumn("PerMonth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerMonth);
                this.columnRatePerMo = new global::System.Data.DataColumn("RatePerMo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePerMo);
                this.columnDepreciation = new global::System.Data.DataColumn("Depreciation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepreciation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BudgetHeadDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBHId;
            
            private global::System.Data.DataColumn columnText;
            
            private global::System.Data.DataColumn columnHead;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BudgetHeadDataTable() {
                this.TableName = "BudgetHead";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHIdColumn {
                get {
                    return this.columnBHId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadColumn {
                get {
                    return this.columnHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BudgetHeadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BudgetHeadRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBHId = new global::System.Data.DataColumn("BHId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnHead = new global::System.Data.DataColumn("Head", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHead);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBHId}, true));
                this.columnBHId.AllowDBNull = false;
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CPWDBoqDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCBId;
            
            private global::System.Data.DataColumn columnCBoq;
            
            private global::System.Data.DataColumn columnCUnit;
            
            private global::System.Data.DataColumn columnCQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CPWDBoqDataTable() {
                this.TableName = "CPWDBoq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBIdColumn {
                get {
                    return this.columnCBId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBoqColumn {
                get {
                    return this.columnCBoq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUnitColumn {
                get {
                    return this.columnCUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CQtyColumn {
                get {
                    return this.columnCQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CPWDBoqRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CPWDBoqRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCBId = new global::System.Data.DataColumn("CBId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBId);
                this.columnCBoq = new global::System.Data.DataColumn("CBoq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBoq);
                this.columnCUnit = new global::System.Data.DataColumn("CUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUnit);
                this.columnCQty = new global::System.Data.DataColumn("CQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCQty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCBId}, true));
                this.columnCBId.AllowDBNull = false;
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CPWDNormsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCBId;
            
            private global::System.Data.DataColumn columnResId;
            
            private global::System.Data.DataColumn columnQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CPWDNormsDataTable() {
                this.TableName = "CPWDNorms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBIdColumn {
                get {
                    return this.columnCBId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResIdColumn {
                get {
                    return this.columnResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CPWDNormsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CPWDNormsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCBId = new global::System.Data.DataColumn("CBId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBId);
                this.columnResId = new global::System.Data.DataColumn("ResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResId);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnCBId.AllowDBNull = false;
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HelpDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnHId;
            
            private global::System.Data.DataColumn columnHelpName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HelpDataTable() {
                this.TableName = "Help";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIdColumn {
                get {
                    return this.columnHId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpNameColumn {
                get {
                    return this.columnHelpName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HelpRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HelpRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHId = new global::System.Data.DataColumn("HId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHId);
                this.columnHelpName = new global::System.Data.DataColumn("HelpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHId}, true));
                this.columnHId.AllowDBNull = false;
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HelpBoqDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnHId;
            
            private global::System.Data.DataColumn columnBoqId;
            
            private global::System.Data.DataColumn columnHunit;
            
            private global::System.Data.DataColumn columnHQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HelpBoqDataTable() {
                this.TableName = "HelpBoq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIdColumn {
                get {
                    return this.columnHId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoqIdColumn {
                get {
                    return this.columnBoqId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HunitColumn {
                get {
                    return this.columnHunit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HQtyColumn {
                get {
                    return this.columnHQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HelpBoqRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HelpBoqRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHId = new global::System.Data.DataColumn("HId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHId);
                this.columnBoqId = new global::System.Data.DataColumn("BoqId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoqId);
                this.columnHunit = new global::System.Data.DataColumn("Hunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHunit);
                this.columnHQty = new global::System.Data.DataColumn("HQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHQty);
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HelpNormsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBoqId;
            
            private global::System.Data.DataColumn columnResId;
            
            private global::System.Data.DataColumn columnHQty;
            
            private global::System.Data.DataColumn columnRemarks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HelpNormsDataTable() {
                this.TableName = "HelpNorms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoqIdColumn {
                get {
                    return this.columnBoqId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResIdColumn {
                get {
                    return this.columnResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HQtyColumn {
                get {
                    return this.columnHQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HelpNormsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HelpNormsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBoqId = new global::System.Data.DataColumn("BoqId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoqId);
                this.columnResId = new global::System.Data.DataColumn("ResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResId);
                this.columnHQty = new global::System.Data.DataColumn("HQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHQty);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MiscDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnMId;
            
            private global::System.Data.DataColumn columnConstant;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MiscDataTable() {
                this.TableName = "Misc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIdColumn {
                get {
                    return this.columnMId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstantColumn {
                get {
                    return this.columnConstant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MiscRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MiscRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMId = new global::System.Data.DataColumn("MId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMId);
                this.columnConstant = new global::System.Data.DataColumn("Constant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstant);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMId}, true));
                this.columnMId.AllowDBNull = false;
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MorthBoqDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnMBID;
            
            private global::System.Data.DataColumn columnMBoq;
            
            private global::System.Data.DataColumn columnMUnit;
            
            private global::System.Data.DataColumn columnMQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MorthBoqDataTable() {
                this.TableName = "MorthBoq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MBIDColumn {
                get {
                    return this.columnMBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MBoqColumn {
                get {
                    return this.columnMBoq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUnitColumn {
                get {
                    return this.columnMUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQtyColumn {
                get {
                    return this.columnMQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MorthBoqRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MorthBoqRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMBID = new global::System.Data.DataColumn("MBID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMBID);
                this.columnMBoq = new global::System.Data.DataColumn("MBoq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMBoq);
                this.columnMUnit = new global::System.Data.DataColumn("MUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUnit);
                this.columnMQty = new global::System.Data.DataColumn("MQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMBID}, true));
                this.columnMBID.AllowDBNull = false;
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MorthNormsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnMBId;
            
            private global::System.Data.DataColumn columnResId;
            
            private global::System.Data.DataColumn columnQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MorthNormsDataTable() {
                this.TableName = "MorthNorms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MBIdColumn {
                get {
                    return this.columnMBId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResIdColumn {
                get {
                    return this.columnResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MorthNormsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MorthNormsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMBId = new global::System.Data.DataColumn("MBId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMBId);
                this.columnResId = new global::System.Data.DataColumn("ResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResId);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NormsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBoqId;
            
            private global::System.Data.DataColumn columnResId;
            
            private global::System.Data.DataColumn columnNormsQty;
            
            private global::System.Data.DataColumn columnNormsRemarks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NormsDataTable() {
                this.TableName = "Norms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BoqIdColumn {
                get {
                    return this.columnBoqId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResIdColumn {
                get {
                    return this.columnResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NormsQtyColumn {
                get {
                    return this.columnNormsQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NormsRemarksColumn {
                get {
                    return this.columnNormsRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NormsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NormsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBoqId = new global::System.Data.DataColumn("BoqId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoqId);
                this.columnResId = new global::System.Data.DataColumn("ResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResId);
                this.columnNormsQty = new global::System.Data.DataColumn("NormsQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormsQty);
                this.columnNormsRemarks = new global::System.Data.DataColumn("NormsRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormsRemarks);
                this.columnBoqId.AllowDBNull = false;
                this.columnResId.AllowDBNull = false;
            }
        }
        
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourcesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnResId;
            
            private global::System.Data.DataColumn columnResItem;
            
            private global::System.Data.DataColumn columnResUnit;
            
            private global::System.Data.DataColumn columnResRate;
            
            private global::System.Data.DataColumn columnResCat;
            
            private global::System.Data.DataColumn columnLead;
            
            private global::System.Data.DataColumn columnResRemarks;
            
            private global::System.Data.DataColumn columnImage;
            
            private global::System.Data.DataColumn columnLeadRate;
            
            private global::System.Data.DataColumn columnMakeOrBrand;
            
            private global::System.Data.DataColumn columnLeafLet;
            
            private global::System.Data.DataColumn columnResLPH;
            
            private global::System.Data.DataColumn columnResLife;
            
            private global::System.Data.DataColumn columnResOutPut;
            
            private global::System.Data.DataColumn columnResBasicCost;
            
            private global::System.Data.DataColumn columnResMainCost;
            
            private global::System.Data.DataColumn columnResInterCost;
            
            private global::System.Data.DataColumn columnDepreciation;
            
            private global::System.Data.DataColumn columnMaintanceComp;
            
            private global::System.Data.DataColumn columnInterestRate;
            
            private global::System.Data.DataColumn columnEquipmentLife;
            
            private global::System.Data.DataColumn columnResPeak;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesDataTable() {
                this.TableName = "Resources";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResIdColumn {
                get {
                    return this.columnResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResItemColumn {
                get {
                    return this.columnResItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResUnitColumn {
                get {
                    return this.columnResUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResRateColumn {
                get {
                    return this.columnResRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResCatColumn {
                get {
                    return this.columnResCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadColumn {
                get {
                    return this.columnLead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResRemarksColumn {
                get {
                    return this.columnResRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageColumn {
                get {
                    return this.columnImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadRateColumn {
                get {
                    return this.columnLeadRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeOrBrandColumn {
                get {
                    return this.columnMakeOrBrand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeafLetColumn {
                get {
                    return this.columnLeafLet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResLPHColumn {
                get {
                    return this.columnResLPH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResLifeColumn {
                get {
                    return this.columnResLife;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResOutPutColumn {
                get {
                    return this.columnResOutPut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResBasicCostColumn {
                get {
                    return this.columnResBasicCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResMainCostColumn {
                get {
                    return this.columnResMainCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResInterCostColumn {
                get {
                    return this.columnResInterCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepreciationColumn {
                get {
                    return this.columnDepreciation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaintanceCompColumn {
                get {
                    return this.columnMaintanceComp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestRateColumn {
                get {
                    return this.columnInterestRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EquipmentLifeColumn {
                get {
                    return this.columnEquipmentLife;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResPeakColumn {
                get {
                    return this.columnResPeak;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourcesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourcesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnResId = new global::System.Data.DataColumn("ResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResId);
                this.columnResItem = new global::System.Data.DataColumn("ResItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResItem);
                this.columnResUnit = new global::System.Data.DataColumn("ResUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResUnit);
                this.columnResRate = new global::System.Data.DataColumn("ResRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResRate);
                this.columnResCat = new global::System.Data.DataColumn("ResCat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResCat);
                this.columnLead = new global::System.Data.DataColumn("Lead", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLead);
                this.columnResRemarks = new global::System.Data.DataColumn("ResRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResRemarks);
                this.columnImage = new global::System.Data.DataColumn("Image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage);
                this.columnLeadRate = new global::System.Data.DataColumn("LeadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadRate);
                this.columnMakeOrBrand = new global::System.Data.DataColumn("MakeOrBrand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeOrBrand);
                this.columnLeafLet = new global::System.Data.DataColumn("LeafLet", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeafLet);
                this.columnResLPH = new global::System.Data.DataColumn("ResLPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResLPH);
                this.columnResLife = new global::System.Data.DataColumn("ResLife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResLife);
                this.columnResOutPut = new global::System.Data.DataColumn("ResOutPut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResOutPut);
                this.columnResBasicCost = new global::System.Data.DataColumn("ResBasicCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResBasicCost);
                this.columnResMainCost = new global::System.Data.DataColumn("ResMainCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResMainCost);
                this.columnResInterCost = new global::System.Data.DataColumn("ResInterCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResInterCost);
                this.columnDepreciation = new global::System.Data.DataColumn("Depreciation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepreciation);
                this.columnMaintanceComp = new global::System.Data.DataColumn("MaintanceComp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaintanceComp);
                this.columnInterestRate = new global::System.Data.DataColumn("InterestRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestRate);
                this.columnEquipmentLife = new global::System.Data.DataColumn("EquipmentLife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEquipmentLife);
                this.columnResPeak = new global::System.Data.DataColumn("ResPeak", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResPeak);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnResId}, true));
                this.columnResId.AllowDBNull = false;
                this.columnResItem.AllowDBNull = false;
            }
        }
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BoqRow : global::System.Data.DataRow {
            
            private BoqDataTable tableBoq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BoqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBoq = ((BoqDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMySrNoNull() {
                return this.IsNull(this.tableBoq.MySrNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMySrNoNull() {
                this[this.tableBoq.MySrNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceRefNull() {
                return this.IsNull(this.tableBoq.PriceRefColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceRefNull() {
                this[this.tableBoq.PriceRefColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityBriefNull() {
                return this.IsNull(this.tableBoq.ActivityBriefColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityBriefNull() {
                this[this.tableBoq.ActivityBriefColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceDescriptionNull() {
                return this.IsNull(this.tableBoq.PriceDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceDescriptionNull() {
                this[this.tableBoq.PriceDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRAQtyNull() {
                return this.IsNull(this.tableBoq.RAQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRAQtyNull() {
                this[this.tableBoq.RAQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableBoq.UnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableBoq.UnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableBoq.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableBoq.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationNull() {
                return this.IsNull(this.tableBoq.DurationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationNull() {
                this[this.tableBoq.DurationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMethodNull() {
                return this.IsNull(this.tableBoq.MethodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMethodNull() {
                this[this.tableBoq.MethodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageNull() {
                return this.IsNull(this.tableBoq.ImageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageNull() {
                this[this.tableBoq.ImageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkStatusNull() {
                return this.IsNull(this.tableBoq.LinkStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkStatusNull() {
                this[this.tableBoq.LinkStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableBoq.StartDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableBoq.StartDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableBoq.FinishDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableBoq.FinishDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPredecessorsNull() {
                return this.IsNull(this.tableBoq.PredecessorsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPredecessorsNull() {
                this[this.tableBoq.PredecessorsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuccessorNull() {
                return this.IsNull(this.tableBoq.SuccessorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuccessorNull() {
                this[this.tableBoq.SuccessorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaNull() {
                return this.IsNull(this.tableBoq.FormulaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaNull() {
                this[this.tableBoq.FormulaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminFixedNull() {
                return this.IsNull(this.tableBoq.AdminFixedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminFixedNull() {
                this[this.tableBoq.AdminFixedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminRuningNull() {
                return this.IsNull(this.tableBoq.AdminRuningColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminRuningNull() {
                this[this.tableBoq.AdminRuningColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingProfitNull() {
                return this.IsNull(this.tableBoq.OperatingProfitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingProfitNull() {
                this[this.tableBoq.OperatingProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NormsRow[] GetNormsRows() {
                return ((NormsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Norms_Boq1"])));
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BudgetDataRow : global::System.Data.DataRow {
            
            private BudgetDataDataTable tableBudgetData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BudgetDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBudgetData = ((BudgetDataDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableBudgetData.IdColumn]));
                }
                set {
                    this[this.tableBudgetData.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Root {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.RootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Root\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.RootColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubRoot {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.SubRootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubRoot\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.SubRootColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Head {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.HeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Head\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.HeadColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubHead {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.SubHeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubHead\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.SubHeadColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubSubHead {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.SubSubHeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubSubHead\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.SubSubHeadColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableBudgetData.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.UnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Per10Mil {
                get {
                    try {
                        return ((decimal)(this[this.tableBudgetData.Per10MilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Per10Mil\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.Per10MilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RatePerCost {
                get {
                    try {
                        return ((decimal)(this[this.tableBudgetData.RatePerCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RatePerCost\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.RatePerCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PerMonth {
                get {
                    try {
                        return ((decimal)(this[this.tableBudgetData.PerMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PerMonth\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.PerMonthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RatePerMo {
                get {
                    try {
                        return ((decimal)(this[this.tableBudgetData.RatePerMoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RatePerMo\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.RatePerMoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Depreciation {
                get {
                    try {
                        return ((decimal)(this[this.tableBudgetData.DepreciationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Depreciation\' in table \'BudgetData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetData.DepreciationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRootNull() {
                return this.IsNull(this.tableBudgetData.RootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRootNull() {
                this[this.tableBudgetData.RootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubRootNull() {
                return this.IsNull(this.tableBudgetData.SubRootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubRootNull() {
                this[this.tableBudgetData.SubRootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNull() {
                return this.IsNull(this.tableBudgetData.HeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadNull() {
                this[this.tableBudgetData.HeadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubHeadNull() {
                return this.IsNull(this.tableBudgetData.SubHeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubHeadNull() {
                this[this.tableBudgetData.SubHeadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubSubHeadNull() {
                return this.IsNull(this.tableBudgetData.SubSubHeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubSubHeadNull() {
                this[this.tableBudgetData.SubSubHeadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableBudgetData.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableBudgetData.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableBudgetData.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableBudgetData.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPer10MilNull() {
                return this.IsNull(this.tableBudgetData.Per10MilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPer10MilNull() {
                this[this.tableBudgetData.Per10MilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatePerCostNull() {
                return this.IsNull(this.tableBudgetData.RatePerCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatePerCostNull() {
                this[this.tableBudgetData.RatePerCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPerMonthNull() {
                return this.IsNull(this.tableBudgetData.PerMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPerMonthNull() {
                this[this.tableBudgetData.PerMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatePerMoNull() {
                return this.IsNull(this.tableBudgetData.RatePerMoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatePerMoNull() {
                this[this.tableBudgetData.RatePerMoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepreciationNull() {
                return this.IsNull(this.tableBudgetData.DepreciationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepreciationNull() {
                this[this.tableBudgetData.DepreciationColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BudgetHeadRow : global::System.Data.DataRow {
            
            private BudgetHeadDataTable tableBudgetHead;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BudgetHeadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBudgetHead = ((BudgetHeadDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BHId {
                get {
                    return ((int)(this[this.tableBudgetHead.BHIdColumn]));
                }
                set {
                    this[this.tableBudgetHead.BHIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableBudgetHead.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'BudgetHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetHead.TextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Head {
                get {
                    try {
                        return ((string)(this[this.tableBudgetHead.HeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Head\' in table \'BudgetHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetHead.HeadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableBudgetHead.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableBudgetHead.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNull() {
                return this.IsNull(this.tableBudgetHead.HeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadNull() {
                this[this.tableBudgetHead.HeadColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CPWDBoqRow : global::System.Data.DataRow {
            
            private CPWDBoqDataTable tableCPWDBoq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CPWDBoqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCPWDBoq = ((CPWDBoqDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CBId {
                get {
                    return ((int)(this[this.tableCPWDBoq.CBIdColumn]));
                }
                set {
                    this[this.tableCPWDBoq.CBIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CBoq {
                get {
                    try {
                        return ((string)(this[this.tableCPWDBoq.CBoqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CBoq\' in table \'CPWDBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPWDBoq.CBoqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUnit {
                get {
                    try {
                        return ((string)(this[this.tableCPWDBoq.CUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUnit\' in table \'CPWDBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPWDBoq.CUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CQty {
                get {
                    try {
                        return ((decimal)(this[this.tableCPWDBoq.CQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CQty\' in table \'CPWDBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPWDBoq.CQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBoqNull() {
                return this.IsNull(this.tableCPWDBoq.CBoqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBoqNull() {
                this[this.tableCPWDBoq.CBoqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUnitNull() {
                return this.IsNull(this.tableCPWDBoq.CUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUnitNull() {
                this[this.tableCPWDBoq.CUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCQtyNull() {
                return this.IsNull(this.tableCPWDBoq.CQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCQtyNull() {
                this[this.tableCPWDBoq.CQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CPWDNormsRow[] GetCPWDNormsRows() {
                return ((CPWDNormsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_CResource_CBoq"])));
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CPWDNormsRow : global::System.Data.DataRow {
            
            private CPWDNormsDataTable tableCPWDNorms;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CPWDNormsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCPWDNorms = ((CPWDNormsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CBId {
                get {
                    return ((int)(this[this.tableCPWDNorms.CBIdColumn]));
                }
                set {
                    this[this.tableCPWDNorms.CBIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResId {
                get {
                    try {
                        return ((int)(this[this.tableCPWDNorms.ResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResId\' in table \'CPWDNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPWDNorms.ResIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableCPWDNorms.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'CPWDNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPWDNorms.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow ResourcesRow {
                get {
                    return ((ResourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_CPWDNorms_Resources1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CPWDNorms_Resources1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CPWDBoqRow CPWDBoqRow {
                get {
                    return ((CPWDBoqRow)(this.GetParentRow(this.Table.ParentRelations["FK_CResource_CBoq"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CResource_CBoq"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResIdNull() {
                return this.IsNull(this.tableCPWDNorms.ResIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResIdNull() {
                this[this.tableCPWDNorms.ResIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableCPWDNorms.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableCPWDNorms.QtyColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HelpRow : global::System.Data.DataRow {
            
            private HelpDataTable tableHelp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HelpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHelp = ((HelpDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HId {
                get {
                    return ((int)(this[this.tableHelp.HIdColumn]));
                }
                set {
                    this[this.tableHelp.HIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpName {
                get {
                    try {
                        return ((string)(this[this.tableHelp.HelpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpName\' in table \'Help\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelp.HelpNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpNameNull() {
                return this.IsNull(this.tableHelp.HelpNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpNameNull() {
                this[this.tableHelp.HelpNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HelpBoqRow : global::System.Data.DataRow {
            
            private HelpBoqDataTable tableHelpBoq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HelpBoqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHelpBoq = ((HelpBoqDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HId {
                get {
                    try {
                        return ((int)(this[this.tableHelpBoq.HIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HId\' in table \'HelpBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpBoq.HIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BoqId {
                get {
                    try {
                        return ((int)(this[this.tableHelpBoq.BoqIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoqId\' in table \'HelpBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpBoq.BoqIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hunit {
                get {
                    try {
                        return ((string)(this[this.tableHelpBoq.HunitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hunit\' in table \'HelpBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpBoq.HunitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HQty {
                get {
                    try {
                        return ((decimal)(this[this.tableHelpBoq.HQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HQty\' in table \'HelpBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpBoq.HQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHIdNull() {
                return this.IsNull(this.tableHelpBoq.HIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHIdNull() {
                this[this.tableHelpBoq.HIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoqIdNull() {
                return this.IsNull(this.tableHelpBoq.BoqIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoqIdNull() {
                this[this.tableHelpBoq.BoqIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHunitNull() {
                return this.IsNull(this.tableHelpBoq.HunitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHunitNull() {
                this[this.tableHelpBoq.HunitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHQtyNull() {
                return this.IsNull(this.tableHelpBoq.HQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHQtyNull() {
                this[this.tableHelpBoq.HQtyColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
