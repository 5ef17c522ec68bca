#pragma warning disable 1591

namespace IxlaTor.DS_cartelliniTableAdapters {
    
    
    /// <summary>
    ///Label data of one container.
    ///</summary>
    public partial class stp_prtCartByUDCTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_prtCartByUDC(@UDC)", "UDC")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual global::System.Data.DataTable GetData(string UDC) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new global::System.Data.DataTable("stp_prtCartByUDC"), UDC);
        }
    }
    
    /// <summary>
    ///Label data of one container.
    ///</summary>
    public partial class stp_prtCartAnimeByUDCTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_prtCartAnimeByUDC(@UDC)", "UDC")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual global::System.Data.DataTable GetData(string UDC) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new global::System.Data.DataTable("stp_prtCartAnimeByUDC"), UDC);
        }
    }
    
    /// <summary>
    ///Label data of one container.
    ///</summary>
    public partial class stp_prtCartFinitiByUDCTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_prtCartFinitiByUDC(@UDC)", "UDC")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual global::System.Data.DataTable GetData(string UDC) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new global::System.Data.DataTable("stp_prtCartFinitiByUDC"), UDC);
        }
    }
    
    /// <summary>
    ///Label data of one container.
    ///</summary>
    public partial class stp_prtCartFinitiByUDC_SPTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_prtCartFinitiByUDC_SP(@UDC)", "UDC")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual global::System.Data.DataTable GetData(string UDC) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new global::System.Data.DataTable("stp_prtCartFinitiByUDC_SP"), UDC);
        }
    }
    
    /// <summary>
    ///Label data of one container.
    ///</summary>
    public partial class stp_prtCartFusiByUDCTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_prtCartFusiByUDC(@UDC)", "UDC")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual global::System.Data.DataTable GetData(string UDC) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new global::System.Data.DataTable("stp_prtCartFusiByUDC"), UDC);
        }
    }
    
    /// <summary>
    ///Label data of one container.
    ///</summary>
    public partial class stp_prtCartLiquidi_F10ByUDCTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_prtCartLiquidi_F10ByUDC(@UDC)", "UDC")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual global::System.Data.DataTable GetData(string UDC) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new global::System.Data.DataTable("stp_prtCartLiquidi_F10ByUDC"), UDC);
        }
    }
    
    /// <summary>
    ///Label data of one container.
    ///</summary>
    public partial class stp_prtCartLiquidi_F18ByUDCTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_prtCartLiquidi_F18ByUDC(@UDC)", "UDC")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual global::System.Data.DataTable GetData(string UDC) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new global::System.Data.DataTable("stp_prtCartLiquidi_F18ByUDC"), UDC);
        }
    }
    
    /// <summary>
    ///Label data of one container.
    ///</summary>
    public partial class stp_prtCartMatPrimaByUDCTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_prtCartMatPrimaByUDC(@UDC)", "UDC")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual global::System.Data.DataTable GetData(string UDC) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new global::System.Data.DataTable("stp_prtCartMatPrimaByUDC"), UDC);
        }
    }
    
    /// <summary>
    ///Label data of one container.
    ///</summary>
    public partial class stp_prtCartSterratiByUDCTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_prtCartSterratiByUDC(@UDC)", "UDC")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual global::System.Data.DataTable GetData(string UDC) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new global::System.Data.DataTable("stp_prtCartSterratiByUDC"), UDC);
        }
    }
    
    /// <summary>
    ///Label data of one container.
    ///</summary>
    public partial class stp_prtCartTrattatiByUDCTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_prtCartTrattatiByUDC(@UDC)", "UDC")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual global::System.Data.DataTable GetData(string UDC) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new global::System.Data.DataTable("stp_prtCartTrattatiByUDC"), UDC);
        }
    }
    
    /// <summary>
    ///Label data of one container.
    ///</summary>
    public partial class stp_prtCartALTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_prtCartAL(@UDC)", "UDC")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual global::System.Data.DataTable GetData(string UDC) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new global::System.Data.DataTable("stp_prtCartAL"), UDC);
        }
    }
    
    public partial class PrintJobQueueTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "INSERT INTO PrintJobQueue (TipoCartellino, UDC, Stampante, DataIns, LastTry, Stato) VALUES (@TipoCartellino, @UDC, @Stampante, NOW(3), NOW(3), 0)", "TipoCartellino", "UDC", "Stampante"),
                            adapterUtils.command(this.Connection, "SELECT * FROM PrintJobQueue WHERE Stato = 0 ORDER BY IdxPrintJob LIMIT 1"),
                            adapterUtils.command(this.Connection, "UPDATE PrintJobQueue SET Stato = -2 WHERE Stato = 0 AND LastTry < @LastTry", "LastTry"),
                            adapterUtils.command(this.Connection, "UPDATE PrintJobQueue SET LastTry = NOW(3) WHERE UDC = @UDC AND Stato = 0", "UDC"),
                            adapterUtils.command(this.Connection, "UPDATE PrintJobQueue SET Stato = @Stato WHERE IdxPrintJob = @IdxPrintJob", "IdxPrintJob", "Stato")};
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Queues a print job
        /// </summary>
        public virtual int insertQuery(string TipoCartellino, string UDC, string Stampante) {
            return adapterUtils.execute(this.CommandCollection[0], TipoCartellino, UDC, Stampante);
        }
        
        /// <summary>
        /// The oldest open job
        /// </summary>
        public virtual DS_cartellini.PrintJobQueueDataTable getNext() {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[1], new DS_cartellini.PrintJobQueueDataTable());
        }
        
        /// <summary>
        /// Closes the open jobs not tried since the time given
        /// </summary>
        public virtual int chiudiZoombie(global::System.Nullable<global::System.DateTime> LastTry) {
            return adapterUtils.execute(this.CommandCollection[2], LastTry);
        }
        
        /// <summary>
        /// Marks the open job of a container as still waiting
        /// </summary>
        public virtual int updateLastTry(string UDC) {
            return adapterUtils.execute(this.CommandCollection[3], UDC);
        }
        
        public virtual int updateStato(global::System.Nullable<int> IdxPrintJob, global::System.Nullable<int> Stato) {
            return adapterUtils.execute(this.CommandCollection[4], IdxPrintJob, Stato);
        }
    }
}

#pragma warning restore 1591
