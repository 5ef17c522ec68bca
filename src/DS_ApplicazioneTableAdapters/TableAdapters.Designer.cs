#pragma warning disable 1591

namespace IxlaTor.DS_ApplicazioneTableAdapters {
    
    
    public partial class AnagImpiantiTableAdapter : tableAdapterBase {
    }
    
    public partial class AnagBilanceTableAdapter : tableAdapterBase {
    }
    
    public partial class AnagTipoDichiarazTableAdapter : tableAdapterBase {
    }
    
    public partial class AnagStatiProdottoTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM AnagStatiProdotto WHERE CodStato = @CodStato", "CodStato")};
        }
        
        public virtual DS_Applicazione.AnagStatiProdottoDataTable getByCodStato(string CodStato) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.AnagStatiProdottoDataTable(), CodStato);
        }
    }
    
    public partial class AnagImballiTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "CALL stp_getImballoByCod(@CodImballo)", "CodImballo")};
        }
        
        public virtual DS_Applicazione.AnagImballiDataTable stp_getImballoByCod(string CodImballo) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.AnagImballiDataTable(), CodImballo);
        }
    }
    
    public partial class v_ArtInProdTableAdapter : tableAdapterBase {
    }
    
    public partial class RelazUDCTableAdapter : tableAdapterBase {
    }
    
    public partial class AnagCompanySitoTableAdapter : tableAdapterBase {
    }
    
    public partial class AnagClientiTableAdapter : tableAdapterBase {
    }
    
    public partial class AnagOperatoriTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM AnagOperatori WHERE CodSoggetto = @CodSoggetto", "CodSoggetto")};
        }
        
        public virtual DS_Applicazione.AnagOperatoriDataTable getByCodSoggetto(string CodSoggetto) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.AnagOperatoriDataTable(), CodSoggetto);
        }
    }
    
    public partial class AnagParticolariTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM AnagParticolari WHERE Particolare = @Particolare", "Particolare")};
        }
        
        public virtual DS_Applicazione.AnagParticolariDataTable getByParticolare(string Particolare) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.AnagParticolariDataTable(), Particolare);
        }
    }
    
    public partial class AnagFamiglieTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM AnagFamiglie WHERE CodFamiglia = @CodFamiglia", "CodFamiglia")};
        }
        
        public virtual DS_Applicazione.AnagFamiglieDataTable getByCodFamiglia(string CodFamiglia) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.AnagFamiglieDataTable(), CodFamiglia);
        }
    }
    
    public partial class Soggetti2UtenteTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM Soggetti2Utente WHERE CodSoggetto = @CodSoggetto", "CodSoggetto")};
        }
        
        public virtual DS_Applicazione.Soggetti2UtenteDataTable getByCodSoggetto(string CodSoggetto) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.Soggetti2UtenteDataTable(), CodSoggetto);
        }
    }
    
    public partial class v_specParticolariTableAdapter : tableAdapterBase {
    }
    
    public partial class ElencoPostazioniTableAdapter : tableAdapterBase {
        
        protected override global::MySqlConnector.MySqlCommand[] InitCommandCollection() {
            return new global::MySqlConnector.MySqlCommand[] {
                    command(this.Connection, "SELECT * FROM ElencoPostazioni WHERE CodPostazione = @CodPostazione", "CodPostazione")};
        }
        
        public virtual DS_Applicazione.ElencoPostazioniDataTable getByCod(string CodPostazione) {
            return fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.ElencoPostazioniDataTable(), CodPostazione);
        }
    }
    
    public partial class v_RapQualNoteTableAdapter : tableAdapterBase {
    }
}

#pragma warning restore 1591
