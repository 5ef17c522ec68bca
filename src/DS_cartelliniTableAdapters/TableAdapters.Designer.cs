#pragma warning disable 1591

namespace IxlaTor.DS_cartelliniTableAdapters {
    
    
    /// <summary>
    ///Label data of one container, from the procedure named as the adapter.
    ///</summary>
    public abstract class stp_prtCartTableAdapter : tableAdapterBase {
        
        private readonly string procedure;
        
        protected stp_prtCartTableAdapter(string procedure) {
            this.procedure = procedure;
        }
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "CALL " + this.procedure + "(@UDC)", "UDC")};
        }
        
        public virtual global::System.Data.DataTable GetData(string UDC) {
            return fill(this.Adapter, this.CommandCollection[0], new global::System.Data.DataTable(this.procedure), UDC);
        }
    }
    
    public partial class stp_prtCartByUDCTableAdapter : stp_prtCartTableAdapter {
        
        public stp_prtCartByUDCTableAdapter() : 
                base("stp_prtCartByUDC") {
        }
    }
    
    public partial class stp_prtCartAnimeByUDCTableAdapter : stp_prtCartTableAdapter {
        
        public stp_prtCartAnimeByUDCTableAdapter() : 
                base("stp_prtCartAnimeByUDC") {
        }
    }
    
    public partial class stp_prtCartFinitiByUDCTableAdapter : stp_prtCartTableAdapter {
        
        public stp_prtCartFinitiByUDCTableAdapter() : 
                base("stp_prtCartFinitiByUDC") {
        }
    }
    
    public partial class stp_prtCartFinitiByUDC_SPTableAdapter : stp_prtCartTableAdapter {
        
        public stp_prtCartFinitiByUDC_SPTableAdapter() : 
                base("stp_prtCartFinitiByUDC_SP") {
        }
    }
    
    public partial class stp_prtCartFusiByUDCTableAdapter : stp_prtCartTableAdapter {
        
        public stp_prtCartFusiByUDCTableAdapter() : 
                base("stp_prtCartFusiByUDC") {
        }
    }
    
    public partial class stp_prtCartLiquidi_F10ByUDCTableAdapter : stp_prtCartTableAdapter {
        
        public stp_prtCartLiquidi_F10ByUDCTableAdapter() : 
                base("stp_prtCartLiquidi_F10ByUDC") {
        }
    }
    
    public partial class stp_prtCartLiquidi_F18ByUDCTableAdapter : stp_prtCartTableAdapter {
        
        public stp_prtCartLiquidi_F18ByUDCTableAdapter() : 
                base("stp_prtCartLiquidi_F18ByUDC") {
        }
    }
    
    public partial class stp_prtCartMatPrimaByUDCTableAdapter : stp_prtCartTableAdapter {
        
        public stp_prtCartMatPrimaByUDCTableAdapter() : 
                base("stp_prtCartMatPrimaByUDC") {
        }
    }
    
    public partial class stp_prtCartSterratiByUDCTableAdapter : stp_prtCartTableAdapter {
        
        public stp_prtCartSterratiByUDCTableAdapter() : 
                base("stp_prtCartSterratiByUDC") {
        }
    }
    
    public partial class stp_prtCartTrattatiByUDCTableAdapter : stp_prtCartTableAdapter {
        
        public stp_prtCartTrattatiByUDCTableAdapter() : 
                base("stp_prtCartTrattatiByUDC") {
        }
    }
    
    public partial class stp_prtCartALTableAdapter : stp_prtCartTableAdapter {
        
        public stp_prtCartALTableAdapter() : 
                base("stp_prtCartAL") {
        }
    }
    
    public partial class PrintJobQueueTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "INSERT INTO PrintJobQueue (TipoCartellino, UDC, Stampante, DataIns, LastTry, Stato) VALUES (@TipoCartellino, @UDC, @Stampante, NOW(3), NOW(3), 0)", "TipoCartellino", "UDC", "Stampante"),
                    command(this.Connection, "SELECT * FROM PrintJobQueue WHERE Stato = 0 ORDER BY IdxPrintJob LIMIT 1"),
                    command(this.Connection, "UPDATE PrintJobQueue SET Stato = -2 WHERE Stato = 0 AND LastTry < @LastTry", "LastTry"),
                    command(this.Connection, "UPDATE PrintJobQueue SET LastTry = NOW(3) WHERE UDC = @UDC AND Stato = 0", "UDC"),
                    command(this.Connection, "UPDATE PrintJobQueue SET Stato = @Stato WHERE IdxPrintJob = @IdxPrintJob", "IdxPrintJob", "Stato")};
        }
        
        /// <summary>
        /// Queues a print job
        /// </summary>
        public virtual int insertQuery(string TipoCartellino, string UDC, string Stampante) {
            return execute(this.CommandCollection[0], TipoCartellino, UDC, Stampante);
        }
        
        /// <summary>
        /// The oldest open job
        /// </summary>
        public virtual DS_cartellini.PrintJobQueueDataTable getNext() {
            return fill(this.Adapter, this.CommandCollection[1], new DS_cartellini.PrintJobQueueDataTable());
        }
        
        /// <summary>
        /// Closes the open jobs not tried since the time given
        /// </summary>
        public virtual int chiudiZoombie(global::System.Nullable<global::System.DateTime> LastTry) {
            return execute(this.CommandCollection[2], LastTry);
        }
        
        /// <summary>
        /// Marks the open job of a container as still waiting
        /// </summary>
        public virtual int updateLastTry(string UDC) {
            return execute(this.CommandCollection[3], UDC);
        }
        
        public virtual int updateStato(global::System.Nullable<int> IdxPrintJob, global::System.Nullable<int> Stato) {
            return execute(this.CommandCollection[4], IdxPrintJob, Stato);
        }
    }
}

#pragma warning restore 1591
