#pragma warning disable 1591

namespace ProBIDplus {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MasterDataSet : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BoqRow : global::System.Data.DataRow {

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
