#pragma warning disable 1591

namespace IxlaTor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Odette : global::System.Data.DataSet {
        
        public DS_Odette() {
            this.DataSetName = "DS_Odette";
            this.Tables.Add(new OdetteDataTable());
            this.Tables.Add(new BORI202JDataTable());
            this.Tables.Add(new stp_OdetteStatoCreateDataTable());
        }
        
        public delegate void OdetteRowChangeEventHandler(object sender, OdetteRowChangeEvent e);
        
        public delegate void BORI202JRowChangeEventHandler(object sender, BORI202JRowChangeEvent e);
        
        public partial class OdetteDataTable : global::System.Data.TypedTableBase<OdetteRow> {
            
            private global::System.Data.DataColumn columnCampoUDC;
            private global::System.Data.DataColumn columnCampo1_1, columnCampo1_2, columnCampo1_3, columnCampo1_4, columnCampo1_5;
            private global::System.Data.DataColumn columnCampo2_1, columnCampo2_2, columnCampo2_3, columnCampo2_4, columnCampo2_5;
            private global::System.Data.DataColumn columnCampo3_1, columnCampo3_2, columnCampo3_3, columnCampo3_4, columnCampo3_5;
            private global::System.Data.DataColumn columnCampo4_1, columnCampo4_2, columnCampo4_3, columnCampo4_4, columnCampo4_5;
            private global::System.Data.DataColumn columnCampo5_1, columnCampo5_2, columnCampo5_3, columnCampo5_4, columnCampo5_5;
            private global::System.Data.DataColumn columnCampo6_1, columnCampo6_2, columnCampo6_3, columnCampo6_4, columnCampo6_5;
            private global::System.Data.DataColumn columnCampo7_1, columnCampo7_2, columnCampo7_3, columnCampo7_4, columnCampo7_5;
            private global::System.Data.DataColumn columnCampo8_1, columnCampo8_2, columnCampo8_3, columnCampo8_4, columnCampo8_5;
            private global::System.Data.DataColumn columnCampo9_1, columnCampo9_2, columnCampo9_3, columnCampo9_4, columnCampo9_5;
            private global::System.Data.DataColumn columnCampo10_1, columnCampo10_2, columnCampo10_3, columnCampo10_4, columnCampo10_5;
            private global::System.Data.DataColumn columnCampo11_1_1, columnCampo11_1_2, columnCampo11_1_3, columnCampo11_1_4, columnCampo11_1_5;
            private global::System.Data.DataColumn columnCampo11_2_1, columnCampo11_2_2, columnCampo11_2_3, columnCampo11_2_4, columnCampo11_2_5;
            private global::System.Data.DataColumn columnCampo12_1, columnCampo12_2, columnCampo12_3, columnCampo12_4, columnCampo12_5;
            private global::System.Data.DataColumn columnCampo13_1, columnCampo13_2, columnCampo13_3, columnCampo13_4, columnCampo13_5;
            private global::System.Data.DataColumn columnCampo14_1, columnCampo14_2, columnCampo14_3, columnCampo14_4, columnCampo14_5;
            private global::System.Data.DataColumn columnCampo15_1, columnCampo15_2, columnCampo15_3, columnCampo15_4, columnCampo15_5;
            private global::System.Data.DataColumn columnCampo16_1, columnCampo16_2, columnCampo16_3, columnCampo16_4, columnCampo16_5;
            private global::System.Data.DataColumn columnStatoOk, columnCodCS;
            
            private OdetteRowChangeEventHandler odetteRowChanging;
            private OdetteRowChangeEventHandler odetteRowChanged;
            private OdetteRowChangeEventHandler odetteRowDeleting;
            private OdetteRowChangeEventHandler odetteRowDeleted;
            
            public OdetteDataTable() {
                this.TableName = "Odette";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class BORI202JDataTable : global::System.Data.TypedTableBase<BORI202JRow> {
            
            private global::System.Data.DataColumn columnCDMFS, columnGRBOS, columnDTBOS, columnNRBOS, columnCDARS, columnNRRGS;
            private global::System.Data.DataColumn columnCDINB, columnRA1ND, columnRA2ND, columnCAPND, columnCITND, columnRASCL;
            private global::System.Data.DataColumn columnINDCL, columnCAPCL, columnLOCCL, columnPROCL, columnINEND, columnCRAGCL;
            private global::System.Data.DataColumn columnTELND, columnCCDMOL, columnCCDPTR, columnEPLAVO, columnNRC1B, columnECMM01;
            private global::System.Data.DataColumn columnDEPAR, columnRCARTC, columnPERND, columnCCDET1, columnECDNAE, columnECDNA1;
            private global::System.Data.DataColumn columnEESPMD, columnPELDB, columnQTCNS, columnECLAQP, columnEPNETT, columnFCDI01;
            private global::System.Data.DataColumn columnOCDODM;
            
            private BORI202JRowChangeEventHandler bORI202JRowChanging;
            private BORI202JRowChangeEventHandler bORI202JRowChanged;
            private BORI202JRowChangeEventHandler bORI202JRowDeleting;
            private BORI202JRowChangeEventHandler bORI202JRowDeleted;
            
            public BORI202JDataTable() {
                this.TableName = "BORI202J";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public event BORI202JRowChangeEventHandler BORI202JRowChanging {
                add {
                    this.bORI202JRowChanging += value;
                }
                remove {
                    this.bORI202JRowChanging -= value;
                }
            }
        }
        
        /// <summary>
        ///Result of stp_OdetteStatoCreate: how many Odette labels a pick list has.
        ///</summary>
        public partial class stp_OdetteStatoCreateDataTable : typedTable<stp_OdetteStatoCreateRow> {
            
            public stp_OdetteStatoCreateDataTable() {
                this.TableName = "stp_OdetteStatoCreate";
                this.Columns.Add("OdetteCreate", typeof(int));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new stp_OdetteStatoCreateRow(builder);
            }
        }
        
        public partial class OdetteRow : global::System.Data.DataRow {
            
            internal OdetteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CampoUDC {
                get {
                    return ((string)(this["CampoUDC"]));
                }
            }
        }
        
        public partial class BORI202JRow : global::System.Data.DataRow {
            
            internal BORI202JRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class stp_OdetteStatoCreateRow : global::System.Data.DataRow {
            
            internal stp_OdetteStatoCreateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public int OdetteCreate {
                get {
                    return ((int)(this["OdetteCreate"]));
                }
            }
        }
        
        public class OdetteRowChangeEvent : global::System.EventArgs {
            
            public OdetteRowChangeEvent(OdetteRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }
            
            public OdetteRow Row { get; private set; }
            
            public global::System.Data.DataRowAction Action { get; private set; }
        }
        
        public class BORI202JRowChangeEvent : global::System.EventArgs {
            
            public BORI202JRowChangeEvent(BORI202JRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }
            
            public BORI202JRow Row { get; private set; }
            
            public global::System.Data.DataRowAction Action { get; private set; }
        }
    }
}

#pragma warning restore 1591
