#pragma warning disable 1591

namespace IxlaTor.DS_UtilityTableAdapters {
    
    
    /// <summary>
    ///Stored procedures without a result table.
    ///</summary>
    public partial class STPTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "CALL stp_UDC_delibera(@CodTipoDelibera, @UDC, @CodEvento, @CodSoggetto, @CodCS)", "CodTipoDelibera", "UDC", "CodEvento", "CodSoggetto", "CodCS")};
        }
        
        /// <summary>
        /// Records the approval of a container and moves it as the event requires
        /// </summary>
        public virtual int stp_UDC_delibera(string CodTipoDelibera, string UDC, string CodEvento, string CodSoggetto, string CodCS) {
            return execute(this.CommandCollection[0], CodTipoDelibera, UDC, CodEvento, CodSoggetto, CodCS);
        }
    }
    
    public partial class v_selTipoCellaTableAdapter : tableAdapterBase {
    }
    
    public partial class v_selUdcByPartTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM v_selUdcByPart WHERE (@Particolare = '' OR Particolare = @Particolare) AND CodCS = @CodCS AND (@CodLista = '' OR CodLista = @CodLista) ORDER BY UDC", "Particolare", "CodCS", "CodLista")};
        }
        
        /// <summary>
        /// Containers of a part in a site, of one pick list when given (an empty filter takes all)
        /// </summary>
        public virtual DS_Utility.v_selUdcByPartDataTable getByConditio(string Particolare, string CodCS, string CodLista) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_Utility.v_selUdcByPartDataTable(), Particolare, CodCS, CodLista);
        }
    }
    
    public partial class v_selDestinatariListePrelievoTableAdapter : tableAdapterBase {
    }
    
    public partial class v_selParticolariTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM v_selParticolari WHERE value = @value AND (@tipo = '*' OR tipo = @tipo)", "value", "tipo")};
        }
        
        /// <summary>
        /// Parts (tipo P), cores (tipo A) or both (tipo *) with the code given
        /// </summary>
        public virtual DS_Utility.v_selParticolariDataTable getByConditioValue(string value, string tipo) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_Utility.v_selParticolariDataTable(), value, tipo);
        }
    }
    
    public partial class v_selTipoListaTableAdapter : tableAdapterBase {
    }
    
    public partial class v_selOperatoriTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM v_selOperatori ORDER BY Cognome, Nome")};
        }
        
        public virtual DS_Utility.v_selOperatoriDataTable GetData() {
            return fill(this.Adapter, this.CommandCollection[0], new DS_Utility.v_selOperatoriDataTable());
        }
    }
    
    public partial class v_selImballiTableAdapter : tableAdapterBase {
    }
    
    public partial class ConfigTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM Config WHERE chiave = @chiave", "chiave")};
        }
        
        public virtual DS_Utility.ConfigDataTable getByKey(string chiave) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_Utility.ConfigDataTable(), chiave);
        }
    }
    
    public partial class RT_PageValTableAdapter : tableAdapterBase {
    }
}

#pragma warning restore 1591
