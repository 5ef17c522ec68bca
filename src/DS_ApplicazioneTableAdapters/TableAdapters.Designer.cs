#pragma warning disable 1591

namespace IxlaTor.DS_ApplicazioneTableAdapters {
    
    
    public partial class AnagImpiantiTableAdapter : global::System.ComponentModel.Component {
        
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
    
    public partial class AnagBilanceTableAdapter : global::System.ComponentModel.Component {
        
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
    
    public partial class AnagTipoDichiarazTableAdapter : global::System.ComponentModel.Component {
        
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
    
    public partial class AnagStatiProdottoTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "SELECT * FROM AnagStatiProdotto WHERE CodStato = @CodStato", "CodStato")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual DS_Applicazione.AnagStatiProdottoDataTable getByCodStato(string CodStato) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.AnagStatiProdottoDataTable(), CodStato);
        }
    }
    
    public partial class AnagImballiTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "CALL stp_getImballoByCod(@CodImballo)", "CodImballo")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual DS_Applicazione.AnagImballiDataTable stp_getImballoByCod(string CodImballo) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.AnagImballiDataTable(), CodImballo);
        }
    }
    
    public partial class v_ArtInProdTableAdapter : global::System.ComponentModel.Component {
        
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
    
    public partial class RelazUDCTableAdapter : global::System.ComponentModel.Component {
        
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
    
    public partial class AnagCompanySitoTableAdapter : global::System.ComponentModel.Component {
        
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
    
    public partial class AnagClientiTableAdapter : global::System.ComponentModel.Component {
        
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
    
    public partial class AnagOperatoriTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "SELECT * FROM AnagOperatori WHERE CodSoggetto = @CodSoggetto", "CodSoggetto")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual DS_Applicazione.AnagOperatoriDataTable getByCodSoggetto(string CodSoggetto) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.AnagOperatoriDataTable(), CodSoggetto);
        }
    }
    
    public partial class AnagParticolariTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "SELECT * FROM AnagParticolari WHERE Particolare = @Particolare", "Particolare")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual DS_Applicazione.AnagParticolariDataTable getByParticolare(string Particolare) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.AnagParticolariDataTable(), Particolare);
        }
    }
    
    public partial class AnagFamiglieTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "SELECT * FROM AnagFamiglie WHERE CodFamiglia = @CodFamiglia", "CodFamiglia")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual DS_Applicazione.AnagFamiglieDataTable getByCodFamiglia(string CodFamiglia) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.AnagFamiglieDataTable(), CodFamiglia);
        }
    }
    
    public partial class Soggetti2UtenteTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "SELECT * FROM Soggetti2Utente WHERE CodSoggetto = @CodSoggetto", "CodSoggetto")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual DS_Applicazione.Soggetti2UtenteDataTable getByCodSoggetto(string CodSoggetto) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.Soggetti2UtenteDataTable(), CodSoggetto);
        }
    }
    
    public partial class v_specParticolariTableAdapter : global::System.ComponentModel.Component {
        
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
    
    public partial class ElencoPostazioniTableAdapter : global::System.ComponentModel.Component {
        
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
                            adapterUtils.command(this.Connection, "SELECT * FROM ElencoPostazioni WHERE CodPostazione = @CodPostazione", "CodPostazione")};
                }
                return this._commandCollection;
            }
        }
        
        public virtual DS_Applicazione.ElencoPostazioniDataTable getByCod(string CodPostazione) {
            return adapterUtils.fill(this.Adapter, this.CommandCollection[0], new DS_Applicazione.ElencoPostazioniDataTable(), CodPostazione);
        }
    }
    
    public partial class v_RapQualNoteTableAdapter : global::System.ComponentModel.Component {
        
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
