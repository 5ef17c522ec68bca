#pragma warning disable 1591

namespace IxlaTor.DS_batchTableAdapters {
    
    
    public partial class AS400_ComandiTableAdapter : global::System.ComponentModel.Component {
        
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
