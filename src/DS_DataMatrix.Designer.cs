#pragma warning disable 1591

namespace IxlaTor {
    
    
    /// <summary>
    ///Data matrix codes and their gitterboxes.
    ///</summary>
    public partial class DS_DataMatrix : global::System.Data.DataSet {
        
        public partial class ElencoDataMatrixDataTable : typedTable<ElencoDataMatrixRow> {
            
            public ElencoDataMatrixDataTable() {
                this.TableName = "ElencoDataMatrix";
                this.Columns.Add("CodDataMatrix", typeof(decimal));
                this.Columns.Add("CodGitterbox", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ElencoDataMatrixRow(builder);
            }
        }
        
        public partial class ElencoDataMatrixRow : global::System.Data.DataRow {
            
            internal ElencoDataMatrixRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public decimal CodDataMatrix {
                get {
                    return ((decimal)(this["CodDataMatrix"]));
                }
            }
            
            public string CodGitterbox {
                get {
                    return ((string)(this["CodGitterbox"]));
                }
            }
        }
        
        /// <summary>
        ///Original gitterbox of a data matrix moved to another one.
        ///</summary>
        public partial class v_trasfDataMatrixDataTable : typedTable<v_trasfDataMatrixRow> {
            
            public v_trasfDataMatrixDataTable() {
                this.TableName = "v_trasfDataMatrix";
                this.Columns.Add("DtMtx", typeof(string));
                this.Columns.Add("CodGitterbox", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_trasfDataMatrixRow(builder);
            }
        }
        
        public partial class v_trasfDataMatrixRow : global::System.Data.DataRow {
            
            internal v_trasfDataMatrixRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string DtMtx {
                get {
                    return ((string)(this["DtMtx"]));
                }
            }
            
            public string CodGitterbox {
                get {
                    return ((string)(this["CodGitterbox"]));
                }
            }
        }
    }
}

#pragma warning restore 1591
