#pragma warning disable 1591

namespace IxlaTor.DS_DataMatrixTableAdapters {
    
    
    public partial class ElencoDataMatrixTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private global::MySqlConnector.MySqlCommand[] _commandCollection;
        
        protected internal global::MySqlConnector.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::MySqlConnector.MySqlDataAdapter();
                }
                return this._adapter;
            }
        }
        
        private global::MySqlConnector.MySqlConnection _connection;
        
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
                            adapterUtils.command(this.Connection, "SELECT * FROM ElencoDataMatrix WHERE CodDataMatrix = @CodDataMatrix", "CodDataMatrix"),
                            adapterUtils.command(this.Connection, "CALL stp_DtMtrx_import(@CodCS, @IdxPosizione, @CodSoggetto)", "CodCS", "IdxPosizione", "CodSoggetto")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual DS_DataMatrix.ElencoDataMatrixDataTable getByCode(global::System.Nullable<decimal> CodDataMatrix) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new DS_DataMatrix.ElencoDataMatrixDataTable(), CodDataMatrix);
        }
        
        /// <summary>
        /// Moves the data matrix codes waiting in the import table into ElencoDataMatrix
        /// </summary>
        public virtual int stp_DtMtrx_import(string CodCS, global::System.Nullable<int> IdxPosizione, string CodSoggetto) {
            return adapterUtils.execute(this.CommandCollection[1], CodCS, IdxPosizione, CodSoggetto);
        }
    }
    
    public partial class v_trasfDataMatrixTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private global::MySqlConnector.MySqlCommand[] _commandCollection;
        
        protected internal global::MySqlConnector.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::MySqlConnector.MySqlDataAdapter();
                }
                return this._adapter;
            }
        }
        
        private global::MySqlConnector.MySqlConnection _connection;
        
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
                            adapterUtils.command(this.Connection, "SELECT * FROM v_trasfDataMatrix WHERE DtMtx = @DtMtx", "DtMtx")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual DS_DataMatrix.v_trasfDataMatrixDataTable getByDtMtx(string DtMtx) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new DS_DataMatrix.v_trasfDataMatrixDataTable(), DtMtx);
        }
    }
    
    public partial class stp_verificaDtxTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::MySqlConnector.MySqlConnection(global::SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString"));
                }
                return this._connection;
            }
        }
    }
    
    public partial class stp_decodeDtxTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::MySqlConnector.MySqlConnection(global::SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString"));
                }
                return this._connection;
            }
        }
    }
    
    public partial class stp_conteggioDtxTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::MySqlConnector.MySqlConnection(global::SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString"));
                }
                return this._connection;
            }
        }
    }
    
    public partial class v_DtxAcquisitiTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::MySqlConnector.MySqlConnection(global::SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString"));
                }
                return this._connection;
            }
        }
    }
    
    public partial class Dtx2UDCTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::MySqlConnector.MySqlConnection(global::SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString"));
                }
                return this._connection;
            }
        }
    }
    
    public partial class stp_getFirstLastDtxTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::MySqlConnector.MySqlConnection(global::SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString"));
                }
                return this._connection;
            }
        }
    }
    
    public partial class stp_DtxGetAvailFreeAnomTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::MySqlConnector.MySqlConnection(global::SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString"));
                }
                return this._connection;
            }
        }
    }
    
    public partial class stp_DtxCheckBlockedTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::MySqlConnector.MySqlConnection(global::SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString"));
                }
                return this._connection;
            }
        }
    }
    
    public partial class Attr2DtxTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::MySqlConnector.MySqlConnection(global::SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString"));
                }
                return this._connection;
            }
        }
    }
}

#pragma warning restore 1591
