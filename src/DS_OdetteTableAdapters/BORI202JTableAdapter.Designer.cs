#pragma warning disable 1591

namespace IxlaTor.DS_OdetteTableAdapters {
    
    
    /// <summary>
    ///Bill rows (BORI202J) copied from the ERP.
    ///</summary>
    public partial class BORI202JTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        private global::MySqlConnector.MySqlCommand[] _commandCollection;
        
        protected internal global::MySqlConnector.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::MySqlConnector.MySqlDataAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::MySqlConnector.MySqlConnection(global::SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString"));
                }
                return this._connection;
            }
        }
        
        protected global::MySqlConnector.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::MySqlConnector.MySqlCommand[] {
                            adapterUtils.command(this.Connection, "CALL caricaDatiBolla(@RaggMag, @GrpBolla, @numBolla, @dataBolla, @Particolare)", "RaggMag", "GrpBolla", "numBolla", "dataBolla", "Particolare"),
                            adapterUtils.command(this.Connection, "SELECT * FROM BORI202J WHERE CDMFS = @CDMFS AND GRBOS = @GRBOS AND NRBOS = @NRBOS AND DTBOS = @DTBOS AND CDARS = @CDARS", "CDMFS", "GRBOS", "NRBOS", "DTBOS", "CDARS")};
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Copies the rows of one bill from the ERP into BORI202J
        /// </summary>
        public virtual int caricaDatiBolla(string RaggMag, string GrpBolla, string numBolla, string dataBolla, string Particolare) {
            return adapterUtils.execute(this.CommandCollection[0], RaggMag, GrpBolla, numBolla, dataBolla, Particolare);
        }
        
        public virtual DS_Odette.BORI202JDataTable getByKeyFull(string CDMFS, string GRBOS, global::System.Nullable<decimal> NRBOS, global::System.Nullable<decimal> DTBOS, string CDARS) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[1], new DS_Odette.BORI202JDataTable(), CDMFS, GRBOS, NRBOS, DTBOS, CDARS);
        }
    }
}

#pragma warning restore 1591
