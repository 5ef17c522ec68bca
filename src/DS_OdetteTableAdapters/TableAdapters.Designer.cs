#pragma warning disable 1591

namespace IxlaTor.DS_OdetteTableAdapters {
    
    
    /// <summary>
    ///Bill rows (BORI202J) copied from the ERP.
    ///</summary>
    public partial class BORI202JTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "CALL caricaDatiBolla(@RaggMag, @GrpBolla, @numBolla, @dataBolla, @Particolare)", "RaggMag", "GrpBolla", "numBolla", "dataBolla", "Particolare"),
                    command(this.Connection, "SELECT * FROM BORI202J WHERE CDMFS = @CDMFS AND GRBOS = @GRBOS AND NRBOS = @NRBOS AND DTBOS = @DTBOS AND CDARS = @CDARS", "CDMFS", "GRBOS", "NRBOS", "DTBOS", "CDARS")};
        }
        
        /// <summary>
        /// Copies the rows of one bill from the ERP into BORI202J
        /// </summary>
        public virtual int caricaDatiBolla(string RaggMag, string GrpBolla, string numBolla, string dataBolla, string Particolare) {
            return execute(this.CommandCollection[0], RaggMag, GrpBolla, numBolla, dataBolla, Particolare);
        }
        
        public virtual DS_Odette.BORI202JDataTable getByKeyFull(string CDMFS, string GRBOS, global::System.Nullable<decimal> NRBOS, global::System.Nullable<decimal> DTBOS, string CDARS) {
            return fill(this.Adapter, this.CommandCollection[1], new DS_Odette.BORI202JDataTable(), CDMFS, GRBOS, NRBOS, DTBOS, CDARS);
        }
    }
    
    /// <summary>
    ///How many Odette labels a pick list has.
    ///</summary>
    public partial class stp_OdetteStatoCreateTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "CALL stp_OdetteStatoCreate(@CodLista)", "CodLista")};
        }
        
        public virtual DS_Odette.stp_OdetteStatoCreateDataTable GetData(string CodLista) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_Odette.stp_OdetteStatoCreateDataTable(), CodLista);
        }
    }
}

#pragma warning restore 1591
