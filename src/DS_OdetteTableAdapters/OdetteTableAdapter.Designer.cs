#pragma warning disable 1591

namespace IxlaTor.DS_OdetteTableAdapters {
    
    
    public partial class OdetteTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        private global::MySqlConnector.MySqlCommand[] _commandCollection;
        
        protected internal global::MySqlConnector.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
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
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Insert, update and delete commands over the 88 label columns, in the order of the
        /// table's columns: insert binds them at 0-87, update the new values at 0-87 and the
        /// originals at 88-175, delete the originals at 0-87.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::MySqlConnector.MySqlDataAdapter();
            global::System.Collections.Generic.List<string> columns = new global::System.Collections.Generic.List<string>();
            foreach (global::System.Data.DataColumn column in new DS_Odette.OdetteDataTable().Columns) {
                columns.Add(column.ColumnName);
            }
            string values = string.Join(", ", columns.ConvertAll(c => "@" + c));
            string set = string.Join(", ", columns.ConvertAll(c => string.Format("{0} = @{0}", c)));
            string where = string.Join(" AND ", columns.ConvertAll(c => string.Format("{0} = @Original_{0}", c)));
            this._adapter.InsertCommand = new global::MySqlConnector.MySqlCommand(string.Format("INSERT INTO Odette ({0}) VALUES ({1})", string.Join(", ", columns), values), this.Connection);
            this._adapter.UpdateCommand = new global::MySqlConnector.MySqlCommand(string.Format("UPDATE Odette SET {0} WHERE {1}", set, where), this.Connection);
            this._adapter.DeleteCommand = new global::MySqlConnector.MySqlCommand(string.Format("DELETE FROM Odette WHERE {0}", where), this.Connection);
            foreach (string column in columns) {
                this._adapter.InsertCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@" + column, null) { SourceColumn = column });
                this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@" + column, null) { SourceColumn = column });
            }
            foreach (string column in columns) {
                this._adapter.UpdateCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Original_" + column, null) { SourceColumn = column, SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.DeleteCommand.Parameters.Add(new global::MySqlConnector.MySqlParameter("@Original_" + column, null) { SourceColumn = column, SourceVersion = global::System.Data.DataRowVersion.Original });
            }
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::MySqlConnector.MySqlCommand[7];
            this._commandCollection[0] = tableAdapterBase.command(this.Connection, "CALL caricaDatiBollaEtichettaOdette(@CodCS, @UDC, @numBolla, @dataBolla, @RaggMag, @GrpBolla, @Particolare)", "CodCS", "UDC", "numBolla", "dataBolla", "RaggMag", "GrpBolla", "Particolare");
            this._commandCollection[1] = tableAdapterBase.command(this.Connection, "SELECT * FROM Odette WHERE RaggMag = @RaggMag AND GrpBolla = @GrpBolla AND NumBolla = @NumBolla AND DataBolla = @DataBolla AND Particolare = @Particolare", "RaggMag", "GrpBolla", "NumBolla", "DataBolla", "Particolare");
            this._commandCollection[2] = tableAdapterBase.command(this.Connection, "SELECT * FROM Odette WHERE CodLista = @CodLista ORDER BY CampoUDC", "CodLista");
            this._commandCollection[3] = tableAdapterBase.command(this.Connection, "UPDATE Odette SET StatoOk = @StatoOk WHERE CampoUDC = @UDC", "UDC", "StatoOk");
            this._commandCollection[4] = tableAdapterBase.command(this.Connection, "CALL updateLingua(@UDC, @Campo1_1, @Campo2_1, @Campo3_1, @Campo4_1, @Campo5_1, @Campo6_1, @Campo7_1, @Campo8_1, @Campo9_1, @Campo10_1, @Campo11_1_1, @Campo11_2_1, @Campo12_1, @Campo13_1, @Campo14_1, @Campo15_1, @Campo16_1)", "UDC", "Campo1_1", "Campo2_1", "Campo3_1", "Campo4_1", "Campo5_1", "Campo6_1", "Campo7_1", "Campo8_1", "Campo9_1", "Campo10_1", "Campo11_1_1", "Campo11_2_1", "Campo12_1", "Campo13_1", "Campo14_1", "Campo15_1", "Campo16_1");
            this._commandCollection[5] = tableAdapterBase.command(this.Connection, "CALL upsertUdc(@UDC, @CodCS, @numBolla, @dataBolla, @RaggMag, @GrpBolla, @Particolare, @CodLista, @IndStabFrom, @Qta)", "UDC", "CodCS", "numBolla", "dataBolla", "RaggMag", "GrpBolla", "Particolare", "CodLista", "IndStabFrom", "Qta");
            this._commandCollection[6] = tableAdapterBase.command(this.Connection, "SELECT * FROM Odette WHERE CampoUDC = @UDC", "UDC");
        }
        
        /// <summary>
        /// Fills the label's value fields from the bill it was made from
        /// </summary>
        public virtual int caricaDatiBollaEtichettaOdette(string CodCS, string UDC, string numBolla, string dataBolla, string RaggMag, string GrpBolla, string Particolare) {
            return tableAdapterBase.execute(this.CommandCollection[0], CodCS, UDC, numBolla, dataBolla, RaggMag, GrpBolla, Particolare);
        }
        
        public virtual DS_Odette.OdetteDataTable getByBolla(string RaggMag, string GrpBolla, global::System.Nullable<decimal> NumBolla, global::System.Nullable<decimal> DataBolla, string Particolare) {
            return tableAdapterBase.fill(this.Adapter, this.CommandCollection[1], new DS_Odette.OdetteDataTable(), RaggMag, GrpBolla, NumBolla, DataBolla, Particolare);
        }
        
        public virtual DS_Odette.OdetteDataTable getByCodLista(string CodLista) {
            return tableAdapterBase.fill(this.Adapter, this.CommandCollection[2], new DS_Odette.OdetteDataTable(), CodLista);
        }
        
        public virtual int setStato(string UDC, global::System.Nullable<bool> StatoOk) {
            return tableAdapterBase.execute(this.CommandCollection[3], UDC, StatoOk);
        }
        
        /// <summary>
        /// Writes the 17 captions of the label
        /// </summary>
        public virtual int updateLingua(string UDC, string Campo1_1, string Campo2_1, string Campo3_1, string Campo4_1, string Campo5_1, string Campo6_1, string Campo7_1, string Campo8_1, string Campo9_1, string Campo10_1, string Campo11_1_1, string Campo11_2_1, string Campo12_1, string Campo13_1, string Campo14_1, string Campo15_1, string Campo16_1) {
            return tableAdapterBase.execute(this.CommandCollection[4], UDC, Campo1_1, Campo2_1, Campo3_1, Campo4_1, Campo5_1, Campo6_1, Campo7_1, Campo8_1, Campo9_1, Campo10_1, Campo11_1_1, Campo11_2_1, Campo12_1, Campo13_1, Campo14_1, Campo15_1, Campo16_1);
        }
        
        /// <summary>
        /// Inserts the label of one container, or updates it when it exists
        /// </summary>
        public virtual int upsertUdc(string UDC, string CodCS, string numBolla, string dataBolla, string RaggMag, string GrpBolla, string Particolare, string CodLista, string IndStabFrom, string Qta) {
            return tableAdapterBase.execute(this.CommandCollection[5], UDC, CodCS, numBolla, dataBolla, RaggMag, GrpBolla, Particolare, CodLista, IndStabFrom, Qta);
        }
    }
}

#pragma warning restore 1591
