#pragma warning disable 1591

namespace IxlaTor.DS_ApplicazioneTableAdapters {
    
    
    public partial class ElencoCartelliniTableAdapter : global::System.ComponentModel.Component {
        
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        
        private global::MySqlConnector.MySqlConnection _connection;
        
        private global::MySqlConnector.MySqlCommand[] _commandCollection;
        
        public ElencoCartelliniTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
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
        
        /// <summary>
        /// 0 all, 1 getByFlussoDate, 2 getByParticolareIdxPosIdxCella, 3 getLast_byDataTurnoParticolare,
        /// 4 stp_getByUdc, 5 stp_insNewFull, 6 stp_insNewFull_fixUDC, 7 stp_insNewFullWithAL
        /// </summary>
        protected global::MySqlConnector.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::MySqlConnector.MySqlCommand[] {
                            tableAdapterBase.command(this.Connection, "SELECT * FROM v_ElencoCartellini ORDER BY UDC"),
                            tableAdapterBase.command(this.Connection, "SELECT * FROM v_ElencoCartellini WHERE CodCS = @CodCS AND Flusso = @Flusso AND DataFus BETWEEN @DataFrom AND @DataTo ORDER BY DataFus, UDC", "CodCS", "Flusso", "DataFrom", "DataTo"),
                            tableAdapterBase.command(this.Connection, "SELECT * FROM v_ElencoCartellini WHERE Particolare = @Particolare AND IdxPosizione = @IdxPosizione AND IdxCella = @idxCella ORDER BY UDC", "Particolare", "IdxPosizione", "idxCella"),
                            tableAdapterBase.command(this.Connection, "SELECT * FROM v_ElencoCartellini WHERE CodCS = @CodCS AND Particolare = @Particolare AND CodImpianto = @CodImpianto AND DataFus = @DataFus AND TurnoFus = @TurnoFus ORDER BY CreateDate DESC, IdxCartellino DESC LIMIT 1", "CodCS", "Particolare", "CodImpianto", "DataFus", "TurnoFus"),
                            tableAdapterBase.command(this.Connection, "CALL stp_getByUdc(@UDC)", "UDC"),
                            tableAdapterBase.command(this.Connection, "CALL stp_insNewFull(@CodCS, @Flusso, @Anno, @CodCliente, @Particolare, @CodImpianto, @CodStampo, @Esponente, @Figura, @DataFus, @TurnoFus, @CodImballo, @CodSoggetto, @Tara, @IdxPosizione, @CodTipoDichiaraz, @CodEvento, @Qta, @PesoTot, @PesoCad, @CodStato, @UDC_parent, @DoDeleteUdcParent, @Note)", "CodCS", "Flusso", "Anno", "CodCliente", "Particolare", "CodImpianto", "CodStampo", "Esponente", "Figura", "DataFus", "TurnoFus", "CodImballo", "CodSoggetto", "Tara", "IdxPosizione", "CodTipoDichiaraz", "CodEvento", "Qta", "PesoTot", "PesoCad", "CodStato", "UDC_parent", "DoDeleteUdcParent", "Note"),
                            tableAdapterBase.command(this.Connection, "CALL stp_insNewFull_fixUDC(@UDC, @CodCS, @Flusso, @Anno, @CodCliente, @Particolare, @CodImpianto, @CodStampo, @Esponente, @Figura, @DataFus, @TurnoFus, @CodImballo, @CodSoggetto, @Tara, @IdxPosizione, @CodTipoDichiaraz, @CodEvento, @Qta, @PesoTot, @PesoCad, @CodStato, @UDC_parent, @DoDeleteUdcParent, @Note)", "UDC", "CodCS", "Flusso", "Anno", "CodCliente", "Particolare", "CodImpianto", "CodStampo", "Esponente", "Figura", "DataFus", "TurnoFus", "CodImballo", "CodSoggetto", "Tara", "IdxPosizione", "CodTipoDichiaraz", "CodEvento", "Qta", "PesoTot", "PesoCad", "CodStato", "UDC_parent", "DoDeleteUdcParent", "Note"),
                            tableAdapterBase.command(this.Connection, "CALL stp_insNewFullWithAL(@AL, @SourceAL, @DataMatrix, @CodStatoUdcOut, @CodCella, @CodCS, @Flusso, @Anno, @CodCliente, @Particolare, @CodImpianto, @CodStampo, @Esponente, @Figura, @DataFus, @TurnoFus, @CodImballo, @CodSoggetto, @Tara, @IdxPosizione, @CodTipoDichiaraz, @CodEvento, @Qta, @PesoTot, @PesoCad, @CodStato, @UDC_parent, @DoDeleteUdcParent, @Note)", "AL", "SourceAL", "DataMatrix", "CodStatoUdcOut", "CodCella", "CodCS", "Flusso", "Anno", "CodCliente", "Particolare", "CodImpianto", "CodStampo", "Esponente", "Figura", "DataFus", "TurnoFus", "CodImballo", "CodSoggetto", "Tara", "IdxPosizione", "CodTipoDichiaraz", "CodEvento", "Qta", "PesoTot", "PesoCad", "CodStato", "UDC_parent", "DoDeleteUdcParent", "Note")};
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill { get; set; }
    }
}

#pragma warning restore 1591
