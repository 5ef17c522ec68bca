#pragma warning disable 1591

namespace IxlaTor {
    
    
    /// <summary>
    ///Label data and print queue.
    ///</summary>
    public partial class DS_cartellini : global::System.Data.DataSet {
        
        /// <summary>
        ///Print jobs waiting their turn (Stato 0 open, 1 printed, -1 failed, -2 abandoned).
        ///</summary>
        public partial class PrintJobQueueDataTable : typedTable<PrintJobQueueRow> {
            
            public PrintJobQueueDataTable() {
                this.TableName = "PrintJobQueue";
                this.Columns.Add("IdxPrintJob", typeof(int));
                this.Columns.Add("UDC", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrintJobQueueRow(builder);
            }
        }
        
        public partial class PrintJobQueueRow : global::System.Data.DataRow {
            
            internal PrintJobQueueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public int IdxPrintJob {
                get {
                    return ((int)(this["IdxPrintJob"]));
                }
            }
            
            public string UDC {
                get {
                    return ((string)(this["UDC"]));
                }
            }
        }
    }
}

#pragma warning restore 1591
