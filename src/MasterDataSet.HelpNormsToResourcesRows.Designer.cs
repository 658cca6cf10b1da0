namespace ProBIDplus {
    
    
    public partial class MasterDataSet : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HelpNormsRow : global::System.Data.DataRow {
            
            private HelpNormsDataTable tableHelpNorms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HelpNormsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHelpNorms = ((HelpNormsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BoqId {
                get {
                    try {
                        return ((int)(this[this.tableHelpNorms.BoqIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoqId\' in table \'HelpNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpNorms.BoqIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResId {
                get {
                    try {
                        return ((int)(this[this.tableHelpNorms.ResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResId\' in table \'HelpNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpNorms.ResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HQty {
                get {
                    try {
                        return ((decimal)(this[this.tableHelpNorms.HQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HQty\' in table \'HelpNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpNorms.HQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Remarks {
                get {
                    try {
                        return ((byte[])(this[this.tableHelpNorms.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'HelpNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHelpNorms.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow ResourcesRow {
                get {
                    return ((ResourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_HelpNorms_Resources"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HelpNorms_Resources"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoqIdNull() {
                return this.IsNull(this.tableHelpNorms.BoqIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoqIdNull() {
                this[this.tableHelpNorms.BoqIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResIdNull() {
                return this.IsNull(this.tableHelpNorms.ResIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResIdNull() {
                this[this.tableHelpNorms.ResIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHQtyNull() {
                return this.IsNull(this.tableHelpNorms.HQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHQtyNull() {
                this[this.tableHelpNorms.HQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableHelpNorms.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableHelpNorms.RemarksColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MiscRow : global::System.Data.DataRow {
            
            private MiscDataTable tableMisc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MiscRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMisc = ((MiscDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MId {
                get {
                    return ((int)(this[this.tableMisc.MIdColumn]));
                }
                set {
                    this[this.tableMisc.MIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Constant {
                get {
                    try {
                        return ((string)(this[this.tableMisc.ConstantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Constant\' in table \'Misc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMisc.ConstantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableMisc.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Misc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMisc.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstantNull() {
                return this.IsNull(this.tableMisc.ConstantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstantNull() {
                this[this.tableMisc.ConstantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableMisc.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableMisc.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MorthBoqRow : global::System.Data.DataRow {
            
            private MorthBoqDataTable tableMorthBoq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MorthBoqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMorthBoq = ((MorthBoqDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MBID {
                get {
                    return ((int)(this[this.tableMorthBoq.MBIDColumn]));
                }
                set {
                    this[this.tableMorthBoq.MBIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MBoq {
                get {
                    try {
                        return ((string)(this[this.tableMorthBoq.MBoqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MBoq\' in table \'MorthBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMorthBoq.MBoqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MUnit {
                get {
                    try {
                        return ((string)(this[this.tableMorthBoq.MUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MUnit\' in table \'MorthBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMorthBoq.MUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMorthBoq.MQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MQty\' in table \'MorthBoq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMorthBoq.MQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMBoqNull() {
                return this.IsNull(this.tableMorthBoq.MBoqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMBoqNull() {
                this[this.tableMorthBoq.MBoqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUnitNull() {
                return this.IsNull(this.tableMorthBoq.MUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUnitNull() {
                this[this.tableMorthBoq.MUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQtyNull() {
                return this.IsNull(this.tableMorthBoq.MQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQtyNull() {
                this[this.tableMorthBoq.MQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MorthNormsRow[] GetMorthNormsRows() {
                return ((MorthNormsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_MResource_MBoq"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MorthNormsRow : global::System.Data.DataRow {
            
            private MorthNormsDataTable tableMorthNorms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MorthNormsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMorthNorms = ((MorthNormsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MBId {
                get {
                    try {
                        return ((int)(this[this.tableMorthNorms.MBIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MBId\' in table \'MorthNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMorthNorms.MBIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResId {
                get {
                    try {
                        return ((int)(this[this.tableMorthNorms.ResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResId\' in table \'MorthNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMorthNorms.ResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableMorthNorms.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'MorthNorms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMorthNorms.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow ResourcesRow {
                get {
                    return ((ResourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_MorthNorms_Resources1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MorthNorms_Resources1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MorthBoqRow MorthBoqRow {
                get {
                    return ((MorthBoqRow)(this.GetParentRow(this.Table.ParentRelations["FK_MResource_MBoq"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MResource_MBoq"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMBIdNull() {
                return this.IsNull(this.tableMorthNorms.MBIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMBIdNull() {
                this[this.tableMorthNorms.MBIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResIdNull() {
                return this.IsNull(this.tableMorthNorms.ResIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResIdNull() {
                this[this.tableMorthNorms.ResIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableMorthNorms.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableMorthNorms.QtyColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NormsRow : global::System.Data.DataRow {
            
            private NormsDataTable tableNorms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NormsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNorms = ((NormsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BoqId {
                get {
                    return ((int)(this[this.tableNorms.BoqIdColumn]));
                }
                set {
                    this[this.tableNorms.BoqIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResId {
                get {
                    return ((int)(this[this.tableNorms.ResIdColumn]));
                }
                set {
                    this[this.tableNorms.ResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NormsQty {
                get {
                    try {
                        return ((decimal)(this[this.tableNorms.NormsQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormsQty\' in table \'Norms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNorms.NormsQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NormsRemarks {
                get {
                    try {
                        return ((string)(this[this.tableNorms.NormsRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormsRemarks\' in table \'Norms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNorms.NormsRemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BoqRow BoqRow {
                get {
                    return ((BoqRow)(this.GetParentRow(this.Table.ParentRelations["FK_Norms_Boq1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Norms_Boq1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow ResourcesRow {
                get {
                    return ((ResourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_Norms_Resources1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Norms_Resources1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormsQtyNull() {
                return this.IsNull(this.tableNorms.NormsQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormsQtyNull() {
                this[this.tableNorms.NormsQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormsRemarksNull() {
                return this.IsNull(this.tableNorms.NormsRemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormsRemarksNull() {
                this[this.tableNorms.NormsRemarksColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourcesRow : global::System.Data.DataRow {
            
            private ResourcesDataTable tableResources;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourcesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResources = ((ResourcesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResId {
                get {
                    return ((int)(this[this.tableResources.ResIdColumn]));
                }
                set {
                    this[this.tableResources.ResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResItem {
                get {
                    return ((string)(this[this.tableResources.ResItemColumn]));
                }
                set {
                    this[this.tableResources.ResItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResUnit {
                get {
                    try {
                        return ((string)(this[this.tableResources.ResUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResUnit\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResRate\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResCat {
                get {
                    try {
                        return ((string)(this[this.tableResources.ResCatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResCat\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResCatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Lead {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.LeadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lead\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.LeadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResRemarks {
                get {
                    try {
                        return ((string)(this[this.tableResources.ResRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResRemarks\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResRemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Image {
                get {
                    try {
                        return ((byte[])(this[this.tableResources.ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LeadRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.LeadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeadRate\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.LeadRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MakeOrBrand {
                get {
                    try {
                        return ((string)(this[this.tableResources.MakeOrBrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MakeOrBrand\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.MakeOrBrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LeafLet {
                get {
                    try {
                        return ((byte[])(this[this.tableResources.LeafLetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeafLet\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.LeafLetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResLPH {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResLPHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResLPH\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResLPHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResLife {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResLifeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResLife\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResLifeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResOutPut {
                get {
                    try {
                        return ((string)(this[this.tableResources.ResOutPutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResOutPut\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResOutPutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResBasicCost {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResBasicCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResBasicCost\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResBasicCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResMainCost {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResMainCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResMainCost\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResMainCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResInterCost {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResInterCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResInterCost\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResInterCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Depreciation {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.DepreciationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Depreciation\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.DepreciationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaintanceComp {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.MaintanceCompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaintanceComp\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.MaintanceCompColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.InterestRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestRate\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.InterestRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EquipmentLife {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.EquipmentLifeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EquipmentLife\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.EquipmentLifeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResPeak {
                get {
                    try {
                        return ((decimal)(this[this.tableResources.ResPeakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResPeak\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.ResPeakColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResUnitNull() {
                return this.IsNull(this.tableResources.ResUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResUnitNull() {
                this[this.tableResources.ResUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResRateNull() {
                return this.IsNull(this.tableResources.ResRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResRateNull() {
                this[this.tableResources.ResRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResCatNull() {
                return this.IsNull(this.tableResources.ResCatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResCatNull() {
                this[this.tableResources.ResCatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeadNull() {
                return this.IsNull(this.tableResources.LeadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeadNull() {
                this[this.tableResources.LeadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResRemarksNull() {
                return this.IsNull(this.tableResources.ResRemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResRemarksNull() {
                this[this.tableResources.ResRemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageNull() {
                return this.IsNull(this.tableResources.ImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageNull() {
                this[this.tableResources.ImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeadRateNull() {
                return this.IsNull(this.tableResources.LeadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeadRateNull() {
                this[this.tableResources.LeadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeOrBrandNull() {
                return this.IsNull(this.tableResources.MakeOrBrandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeOrBrandNull() {
                this[this.tableResources.MakeOrBrandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeafLetNull() {
                return this.IsNull(this.tableResources.LeafLetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeafLetNull() {
                this[this.tableResources.LeafLetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResLPHNull() {
                return this.IsNull(this.tableResources.ResLPHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResLPHNull() {
                this[this.tableResources.ResLPHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResLifeNull() {
                return this.IsNull(this.tableResources.ResLifeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResLifeNull() {
                this[this.tableResources.ResLifeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResOutPutNull() {
                return this.IsNull(this.tableResources.ResOutPutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResOutPutNull() {
                this[this.tableResources.ResOutPutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResBasicCostNull() {
                return this.IsNull(this.tableResources.ResBasicCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResBasicCostNull() {
                this[this.tableResources.ResBasicCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResMainCostNull() {
                return this.IsNull(this.tableResources.ResMainCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResMainCostNull() {
                this[this.tableResources.ResMainCostColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
