#pragma warning disable 1591

namespace IxlaTor.DS_DataMatrixTableAdapters {
    
    
    public partial class ElencoDataMatrixTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM ElencoDataMatrix WHERE CodDataMatrix = @CodDataMatrix", "CodDataMatrix"),
                    command(this.Connection, "CALL stp_DtMtrx_import(@CodCS, @IdxPosizione, @CodSoggetto)", "CodCS", "IdxPosizione", "CodSoggetto")};
        }
        
        public virtual DS_DataMatrix.ElencoDataMatrixDataTable getByCode(global::System.Nullable<decimal> CodDataMatrix) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_DataMatrix.ElencoDataMatrixDataTable(), CodDataMatrix);
        }
        
        /// <summary>
        /// Moves the data matrix codes waiting in the import table into ElencoDataMatrix
        /// </summary>
        public virtual int stp_DtMtrx_import(string CodCS, global::System.Nullable<int> IdxPosizione, string CodSoggetto) {
            return execute(this.CommandCollection[1], CodCS, IdxPosizione, CodSoggetto);
        }
    }
    
    public partial class v_trasfDataMatrixTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM v_trasfDataMatrix WHERE DtMtx = @DtMtx", "DtMtx")};
        }
        
        public virtual DS_DataMatrix.v_trasfDataMatrixDataTable getByDtMtx(string DtMtx) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_DataMatrix.v_trasfDataMatrixDataTable(), DtMtx);
        }
    }
    
    public partial class stp_verificaDtxTableAdapter : tableAdapterBase {
    }
    
    public partial class stp_decodeDtxTableAdapter : tableAdapterBase {
    }
    
    public partial class stp_conteggioDtxTableAdapter : tableAdapterBase {
    }
    
    public partial class v_DtxAcquisitiTableAdapter : tableAdapterBase {
    }
    
    public partial class Dtx2UDCTableAdapter : tableAdapterBase {
    }
    
    public partial class stp_getFirstLastDtxTableAdapter : tableAdapterBase {
    }
    
    public partial class stp_DtxGetAvailFreeAnomTableAdapter : tableAdapterBase {
    }
    
    public partial class stp_DtxCheckBlockedTableAdapter : tableAdapterBase {
    }
    
    public partial class Attr2DtxTableAdapter : tableAdapterBase {
    }
}

#pragma warning restore 1591
