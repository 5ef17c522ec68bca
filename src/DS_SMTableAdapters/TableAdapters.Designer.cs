#pragma warning disable 1591

namespace IxlaTor.DS_SMTableAdapters {
    
    
    public partial class TabTranPosizEventiTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "SELECT * FROM TabTranPosizEventi WHERE CodEvento = @CodEvento AND IdxPosizione = @IdxPosizione", "CodEvento", "IdxPosizione")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual DS_SM.TabTranPosizEventiDataTable getByEventoPosizione(string CodEvento, global::System.Nullable<int> IdxPosizione) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new DS_SM.TabTranPosizEventiDataTable(), CodEvento, IdxPosizione);
        }
    }
    
    public partial class AnagTipoDelibereTableAdapter : global::System.ComponentModel.Component {
        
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
