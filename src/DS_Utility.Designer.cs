#pragma warning disable 1591

namespace IxlaTor {
    
    
    /// <summary>
    ///Selections and configuration.
    ///</summary>
    public partial class DS_Utility : global::System.Data.DataSet {
        
        /// <summary>
        ///Containers of a part, for the selection pages.
        ///</summary>
        public partial class v_selUdcByPartDataTable : typedTable<v_selUdcByPartRow> {
            
            public v_selUdcByPartDataTable() {
                this.TableName = "v_selUdcByPart";
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_selUdcByPartRow(builder);
            }
        }
        
        public partial class v_selUdcByPartRow : global::System.Data.DataRow {
            
            internal v_selUdcByPartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class v_selParticolariDataTable : typedTable<v_selParticolariRow> {
            
            public v_selParticolariDataTable() {
                this.TableName = "v_selParticolari";
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_selParticolariRow(builder);
            }
        }
        
        public partial class v_selParticolariRow : global::System.Data.DataRow {
            
            internal v_selParticolariRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class v_selOperatoriDataTable : typedTable<v_selOperatoriRow> {
            
            public v_selOperatoriDataTable() {
                this.TableName = "v_selOperatori";
                this.Columns.Add("CodSoggetto", typeof(string));
                this.Columns.Add("Cognome", typeof(string));
                this.Columns.Add("Nome", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_selOperatoriRow(builder);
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
        
        public partial class ConfigDataTable : typedTable<ConfigRow> {
            
            public ConfigDataTable() {
                this.TableName = "Config";
                this.Columns.Add("chiave", typeof(string));
                this.Columns.Add("valore", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConfigRow(builder);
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
