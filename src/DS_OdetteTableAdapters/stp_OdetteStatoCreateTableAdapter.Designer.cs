#pragma warning disable 1591

namespace IxlaTor.DS_OdetteTableAdapters {
    
    
    /// <summary>
    ///How many Odette labels a pick list has.
    ///</summary>
    public partial class stp_OdetteStatoCreateTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_OdetteStatoCreate(@CodLista)", "CodLista")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual DS_Odette.stp_OdetteStatoCreateDataTable GetData(string CodLista) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new DS_Odette.stp_OdetteStatoCreateDataTable(), CodLista);
        }
    }
}

#pragma warning restore 1591
