#pragma warning disable 1591

namespace IxlaTor {
    
    
    /// <summary>
    ///State machine of the containers.
    ///</summary>
    public partial class DS_SM : global::System.Data.DataSet {
        
        /// <summary>
        ///Transitions: target position and block of an event from a position.
        ///</summary>
        public partial class TabTranPosizEventiDataTable : typedTable<TabTranPosizEventiRow> {
            
            public TabTranPosizEventiDataTable() {
                this.TableName = "TabTranPosizEventi";
                this.Columns.Add("CodEvento", typeof(string));
                this.Columns.Add("IdxPosizione", typeof(int));
                this.Columns.Add("IdxPosizioneTo", typeof(int));
                this.Columns.Add("IdxBloccoTo", typeof(int));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TabTranPosizEventiRow(builder);
            }
        }
        
        public partial class TabTranPosizEventiRow : global::System.Data.DataRow {
            
            internal TabTranPosizEventiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodEvento {
                get {
                    return ((string)(this["CodEvento"]));
                }
            }
            
            public int IdxPosizione {
                get {
                    return ((int)(this["IdxPosizione"]));
                }
            }
            
            public int IdxPosizioneTo {
                get {
                    return ((int)(this["IdxPosizioneTo"]));
                }
            }
            
            public int IdxBloccoTo {
                get {
                    return ((int)(this["IdxBloccoTo"]));
                }
            }
        }
    }
}

#pragma warning restore 1591
