#pragma warning disable 1591

namespace IxlaTor {
    
    
    /// <summary>
    ///Selections and configuration.
    ///</summary>
    public partial class DS_Utility : global::System.Data.DataSet {
        
        /// <summary>
        ///Containers of a part, for the selection pages.
        ///</summary>
        public partial class v_selUdcByPartDataTable : global::System.Data.TypedTableBase<v_selUdcByPartRow> {
            
            public v_selUdcByPartDataTable() {
                this.TableName = "v_selUdcByPart";
            }
            
            public v_selUdcByPartRow this[int index] {
                get {
                    return ((v_selUdcByPartRow)(this.Rows[index]));
                }
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_selUdcByPartRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(v_selUdcByPartRow);
            }
        }
        
        public partial class v_selUdcByPartRow : global::System.Data.DataRow {
            
            internal v_selUdcByPartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class v_selParticolariDataTable : global::System.Data.TypedTableBase<v_selParticolariRow> {
            
            public v_selParticolariDataTable() {
                this.TableName = "v_selParticolari";
            }
            
            public v_selParticolariRow this[int index] {
                get {
                    return ((v_selParticolariRow)(this.Rows[index]));
                }
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_selParticolariRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(v_selParticolariRow);
            }
        }
        
        public partial class v_selParticolariRow : global::System.Data.DataRow {
            
            internal v_selParticolariRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class v_selOperatoriDataTable : global::System.Data.TypedTableBase<v_selOperatoriRow> {
            
            public v_selOperatoriDataTable() {
                this.TableName = "v_selOperatori";
                this.Columns.Add("CodSoggetto", typeof(string));
                this.Columns.Add("Cognome", typeof(string));
                this.Columns.Add("Nome", typeof(string));
            }
            
            public v_selOperatoriRow this[int index] {
                get {
                    return ((v_selOperatoriRow)(this.Rows[index]));
                }
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_selOperatoriRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(v_selOperatoriRow);
            }
        }
        
        public partial class v_selOperatoriRow : global::System.Data.DataRow {
            
            internal v_selOperatoriRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodSoggetto {
                get {
                    return ((string)(this["CodSoggetto"]));
                }
            }
            
            public string Cognome {
                get {
                    return ((string)(this["Cognome"]));
                }
            }
            
            public string Nome {
                get {
                    return ((string)(this["Nome"]));
                }
            }
        }
        
        public partial class ConfigDataTable : global::System.Data.TypedTableBase<ConfigRow> {
            
            public ConfigDataTable() {
                this.TableName = "Config";
                this.Columns.Add("chiave", typeof(string));
                this.Columns.Add("valore", typeof(string));
            }
            
            public ConfigRow this[int index] {
                get {
                    return ((ConfigRow)(this.Rows[index]));
                }
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConfigRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ConfigRow);
            }
        }
        
        public partial class ConfigRow : global::System.Data.DataRow {
            
            internal ConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string chiave {
                get {
                    return ((string)(this["chiave"]));
                }
            }
            
            public string valore {
                get {
                    return ((string)(this["valore"]));
                }
            }
        }
    }
}

#pragma warning restore 1591
