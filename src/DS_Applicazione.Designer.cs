#pragma warning disable 1591

namespace IxlaTor {
    
    
    /// <summary>
    ///Master data and containers of the application.
    ///</summary>
    public partial class DS_Applicazione : global::System.Data.DataSet {
        
        public partial class AnagImpiantiDataTable : typedTable<AnagImpiantiRow> {
            
            public AnagImpiantiDataTable() {
                this.TableName = "AnagImpianti";
                this.Columns.Add("CodImpianto", typeof(string));
                this.Columns.Add("DescImpianto", typeof(string));
                this.Columns.Add("CodCS", typeof(string));
                this.Columns.Add("Campionatura", typeof(string));
                this.Columns.Add("TipoLinea", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnagImpiantiRow(builder);
            }
        }
        
        public partial class AnagImpiantiRow : global::System.Data.DataRow {
            
            internal AnagImpiantiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodImpianto {
                get {
                    return ((string)(this["CodImpianto"]));
                }
            }
            
            public string DescImpianto {
                get {
                    return ((string)(this["DescImpianto"]));
                }
            }
            
            public string CodCS {
                get {
                    return ((string)(this["CodCS"]));
                }
            }
            
            public string Campionatura {
                get {
                    return ((string)(this["Campionatura"]));
                }
            }
            
            public string TipoLinea {
                get {
                    return ((string)(this["TipoLinea"]));
                }
            }
        }
        
        public partial class AnagBilanceDataTable : typedTable<AnagBilanceRow> {
            
            public AnagBilanceDataTable() {
                this.TableName = "AnagBilance";
                this.Columns.Add("CodBilancia", typeof(string));
                this.Columns.Add("DescrImpianto", typeof(string));
                this.Columns.Add("CodCS", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnagBilanceRow(builder);
            }
        }
        
        public partial class AnagBilanceRow : global::System.Data.DataRow {
            
            internal AnagBilanceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodBilancia {
                get {
                    return ((string)(this["CodBilancia"]));
                }
            }
            
            public string DescrImpianto {
                get {
                    return ((string)(this["DescrImpianto"]));
                }
            }
            
            public string CodCS {
                get {
                    return ((string)(this["CodCS"]));
                }
            }
        }
        
        /// <summary>
        ///Containers (UDC) with their part, customer and plant.
        ///</summary>
        public partial class ElencoCartelliniDataTable : typedTable<ElencoCartelliniRow> {
            
            public ElencoCartelliniDataTable() {
                this.TableName = "ElencoCartellini";
                this.Columns.Add("UDC", typeof(string));
                this.Columns.Add("CodCS", typeof(string));
                this.Columns.Add("CodCliente", typeof(string));
                this.Columns.Add("RagSociale", typeof(string));
                this.Columns.Add("Particolare", typeof(string));
                this.Columns.Add("DescParticolare", typeof(string));
                this.Columns.Add("DisegnoGrezzo", typeof(string));
                this.Columns.Add("Esponente", typeof(string));
                this.Columns.Add("CodImpianto", typeof(string));
                this.Columns.Add("DescImpianto", typeof(string));
                this.Columns.Add("CodStampo", typeof(string));
                this.Columns.Add("Figura", typeof(string));
                this.Columns.Add("DataFus", typeof(global::System.DateTime));
                this.Columns.Add("TurnoFus", typeof(int));
                this.Columns.Add("CodImballo", typeof(string));
                this.Columns.Add("CodSoggetto", typeof(string));
                this.Columns.Add("NumCont", typeof(int));
                this.Columns.Add("Tara", typeof(double));
                this.Columns.Add("Qta", typeof(decimal));
                this.Columns.Add("CodStato", typeof(string));
                this.Columns.Add("IdxPosizione", typeof(int));
                this.Columns.Add("PesoTot", typeof(double));
                this.Columns.Add("PesoCad", typeof(double));
                this.Columns.Add("CreateDate", typeof(global::System.DateTime));
                this.Columns.Add("ModDate", typeof(global::System.DateTime));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ElencoCartelliniRow(builder);
            }
        }
        
        public partial class ElencoCartelliniRow : global::System.Data.DataRow {
            
            internal ElencoCartelliniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string UDC {
                get {
                    return ((string)(this["UDC"]));
                }
            }
            
            public string CodCS {
                get {
                    return ((string)(this["CodCS"]));
                }
            }
            
            public string CodCliente {
                get {
                    return ((string)(this["CodCliente"]));
                }
            }
            
            public string RagSociale {
                get {
                    return ((string)(this["RagSociale"]));
                }
            }
            
            public string Particolare {
                get {
                    return ((string)(this["Particolare"]));
                }
            }
            
            public string DescParticolare {
                get {
                    return ((string)(this["DescParticolare"]));
                }
            }
            
            public string DisegnoGrezzo {
                get {
                    return ((string)(this["DisegnoGrezzo"]));
                }
            }
            
            public string Esponente {
                get {
                    return ((string)(this["Esponente"]));
                }
            }
            
            public string CodImpianto {
                get {
                    return ((string)(this["CodImpianto"]));
                }
            }
            
            public string DescImpianto {
                get {
                    return ((string)(this["DescImpianto"]));
                }
            }
            
            public string CodStampo {
                get {
                    return ((string)(this["CodStampo"]));
                }
            }
            
            public string Figura {
                get {
                    return ((string)(this["Figura"]));
                }
            }
            
            public global::System.DateTime DataFus {
                get {
                    return ((global::System.DateTime)(this["DataFus"]));
                }
            }
            
            public int TurnoFus {
                get {
                    return ((int)(this["TurnoFus"]));
                }
            }
            
            public string CodImballo {
                get {
                    return ((string)(this["CodImballo"]));
                }
            }
            
            public string CodSoggetto {
                get {
                    return ((string)(this["CodSoggetto"]));
                }
            }
            
            public int NumCont {
                get {
                    return ((int)(this["NumCont"]));
                }
            }
            
            public double Tara {
                get {
                    return ((double)(this["Tara"]));
                }
            }
            
            public decimal Qta {
                get {
                    return ((decimal)(this["Qta"]));
                }
            }
            
            public string CodStato {
                get {
                    return ((string)(this["CodStato"]));
                }
            }
            
            public int IdxPosizione {
                get {
                    return ((int)(this["IdxPosizione"]));
                }
            }
            
            public double PesoTot {
                get {
                    return ((double)(this["PesoTot"]));
                }
            }
            
            public double PesoCad {
                get {
                    return ((double)(this["PesoCad"]));
                }
            }
            
            public global::System.DateTime CreateDate {
                get {
                    return ((global::System.DateTime)(this["CreateDate"]));
                }
            }
            
            public global::System.DateTime ModDate {
                get {
                    return ((global::System.DateTime)(this["ModDate"]));
                }
            }
        }
        
        public partial class AnagTipoDichiarazDataTable : typedTable<AnagTipoDichiarazRow> {
            
            public AnagTipoDichiarazDataTable() {
                this.TableName = "AnagTipoDichiaraz";
                this.Columns.Add("CodTipoDichiaraz", typeof(string));
                this.Columns.Add("DescrTipoDichiaraz", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnagTipoDichiarazRow(builder);
            }
        }
        
        public partial class AnagTipoDichiarazRow : global::System.Data.DataRow {
            
            internal AnagTipoDichiarazRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodTipoDichiaraz {
                get {
                    return ((string)(this["CodTipoDichiaraz"]));
                }
            }
            
            public string DescrTipoDichiaraz {
                get {
                    return ((string)(this["DescrTipoDichiaraz"]));
                }
            }
        }
        
        public partial class AnagStatiProdottoDataTable : typedTable<AnagStatiProdottoRow> {
            
            public AnagStatiProdottoDataTable() {
                this.TableName = "AnagStatiProdotto";
                this.Columns.Add("CodStato", typeof(string));
                this.Columns.Add("DescStato", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnagStatiProdottoRow(builder);
            }
        }
        
        public partial class AnagStatiProdottoRow : global::System.Data.DataRow {
            
            internal AnagStatiProdottoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodStato {
                get {
                    return ((string)(this["CodStato"]));
                }
            }
            
            public string DescStato {
                get {
                    return ((string)(this["DescStato"]));
                }
            }
        }
        
        public partial class AnagImballiDataTable : typedTable<AnagImballiRow> {
            
            public AnagImballiDataTable() {
                this.TableName = "AnagImballi";
                this.Columns.Add("CodImballo", typeof(string));
                this.Columns.Add("DescImballo", typeof(string));
                this.Columns.Add("ClasseArticolo", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnagImballiRow(builder);
            }
        }
        
        public partial class AnagImballiRow : global::System.Data.DataRow {
            
            internal AnagImballiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodImballo {
                get {
                    return ((string)(this["CodImballo"]));
                }
            }
            
            public string DescImballo {
                get {
                    return ((string)(this["DescImballo"]));
                }
            }
            
            public string ClasseArticolo {
                get {
                    return ((string)(this["ClasseArticolo"]));
                }
            }
        }
        
        /// <summary>
        ///Parts in production by plant and mould.
        ///</summary>
        public partial class v_ArtInProdDataTable : typedTable<v_ArtInProdRow> {
            
            public v_ArtInProdDataTable() {
                this.TableName = "v_ArtInProd";
                this.Columns.Add("CodImpianto", typeof(string));
                this.Columns.Add("CodStampo", typeof(string));
                this.Columns.Add("NumStampate", typeof(decimal));
                this.Columns.Add("DataInizio", typeof(global::System.DateTime));
                this.Columns.Add("TurnoInizio", typeof(string));
                this.Columns.Add("InizioValidita", typeof(global::System.DateTime));
                this.Columns.Add("FineValidita", typeof(global::System.DateTime));
                this.Columns.Add("NumFigure", typeof(decimal));
                this.Columns.Add("CodCliente", typeof(string));
                this.Columns.Add("RagSociale", typeof(string));
                this.Columns.Add("CodArticolo", typeof(string));
                this.Columns.Add("Particolare", typeof(string));
                this.Columns.Add("DescParticolare", typeof(string));
                this.Columns.Add("DisegnoGrezzo", typeof(string));
                this.Columns.Add("CodFamiglia", typeof(string));
                this.Columns.Add("DescFamiglia", typeof(string));
                this.Columns.Add("Figura", typeof(string));
                this.Columns.Add("Esponente", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_ArtInProdRow(builder);
            }
        }
        
        public partial class v_ArtInProdRow : global::System.Data.DataRow {
            
            internal v_ArtInProdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodImpianto {
                get {
                    return ((string)(this["CodImpianto"]));
                }
            }
            
            public string CodStampo {
                get {
                    return ((string)(this["CodStampo"]));
                }
            }
            
            public decimal NumStampate {
                get {
                    return ((decimal)(this["NumStampate"]));
                }
            }
            
            public global::System.DateTime DataInizio {
                get {
                    return ((global::System.DateTime)(this["DataInizio"]));
                }
            }
            
            public string TurnoInizio {
                get {
                    return ((string)(this["TurnoInizio"]));
                }
            }
            
            public global::System.DateTime InizioValidita {
                get {
                    return ((global::System.DateTime)(this["InizioValidita"]));
                }
            }
            
            public global::System.Nullable<global::System.DateTime> FineValidita {
                get {
                    return (this.IsNull("FineValidita") ? null : ((global::System.Nullable<global::System.DateTime>)(this["FineValidita"])));
                }
            }
            
            public decimal NumFigure {
                get {
                    return ((decimal)(this["NumFigure"]));
                }
            }
            
            public string CodCliente {
                get {
                    return ((string)(this["CodCliente"]));
                }
            }
            
            public string RagSociale {
                get {
                    return ((string)(this["RagSociale"]));
                }
            }
            
            public string CodArticolo {
                get {
                    return ((string)(this["CodArticolo"]));
                }
            }
            
            public string Particolare {
                get {
                    return ((string)(this["Particolare"]));
                }
            }
            
            public string DescParticolare {
                get {
                    return ((string)(this["DescParticolare"]));
                }
            }
            
            public string DisegnoGrezzo {
                get {
                    return ((string)(this["DisegnoGrezzo"]));
                }
            }
            
            public string CodFamiglia {
                get {
                    return ((string)(this["CodFamiglia"]));
                }
            }
            
            public string DescFamiglia {
                get {
                    return ((string)(this["DescFamiglia"]));
                }
            }
            
            public string Figura {
                get {
                    return ((string)(this["Figura"]));
                }
            }
            
            public string Esponente {
                get {
                    return ((string)(this["Esponente"]));
                }
            }
        }
        
        public partial class AnagCompanySitoDataTable : typedTable<AnagCompanySitoRow> {
            
            public AnagCompanySitoDataTable() {
                this.TableName = "AnagCompanySito";
                this.Columns.Add("CodCS", typeof(string));
                this.Columns.Add("CodCompany", typeof(string));
                this.Columns.Add("DescCompany", typeof(string));
                this.Columns.Add("CodSito", typeof(string));
                this.Columns.Add("DescSito", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnagCompanySitoRow(builder);
            }
        }
        
        public partial class AnagCompanySitoRow : global::System.Data.DataRow {
            
            internal AnagCompanySitoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodCS {
                get {
                    return ((string)(this["CodCS"]));
                }
            }
            
            public string CodCompany {
                get {
                    return ((string)(this["CodCompany"]));
                }
            }
            
            public string DescCompany {
                get {
                    return ((string)(this["DescCompany"]));
                }
            }
            
            public string CodSito {
                get {
                    return ((string)(this["CodSito"]));
                }
            }
            
            public string DescSito {
                get {
                    return ((string)(this["DescSito"]));
                }
            }
        }
        
        public partial class AnagClientiDataTable : typedTable<AnagClientiRow> {
            
            public AnagClientiDataTable() {
                this.TableName = "AnagClienti";
                this.Columns.Add("CodCliente", typeof(string));
                this.Columns.Add("RagSociale", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnagClientiRow(builder);
            }
        }
        
        public partial class AnagClientiRow : global::System.Data.DataRow {
            
            internal AnagClientiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodCliente {
                get {
                    return ((string)(this["CodCliente"]));
                }
            }
            
            public string RagSociale {
                get {
                    return ((string)(this["RagSociale"]));
                }
            }
        }
        
        public partial class AnagOperatoriDataTable : typedTable<AnagOperatoriRow> {
            
            public AnagOperatoriDataTable() {
                this.TableName = "AnagOperatori";
                this.Columns.Add("CodCS", typeof(string));
                this.Columns.Add("CodSoggetto", typeof(string));
                this.Columns.Add("CodDipendente", typeof(string));
                this.Columns.Add("CodAziendaOp", typeof(string));
                this.Columns.Add("DescAziendaOp", typeof(string));
                this.Columns.Add("CodFilialeOp", typeof(string));
                this.Columns.Add("DescFilialeOp", typeof(string));
                this.Columns.Add("Cognome", typeof(string));
                this.Columns.Add("Nome", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnagOperatoriRow(builder);
            }
        }
        
        public partial class AnagOperatoriRow : global::System.Data.DataRow {
            
            internal AnagOperatoriRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodCS {
                get {
                    return ((string)(this["CodCS"]));
                }
            }
            
            public string CodSoggetto {
                get {
                    return ((string)(this["CodSoggetto"]));
                }
            }
            
            public string CodDipendente {
                get {
                    return ((string)(this["CodDipendente"]));
                }
            }
            
            public string CodAziendaOp {
                get {
                    return ((string)(this["CodAziendaOp"]));
                }
            }
            
            public string DescAziendaOp {
                get {
                    return ((string)(this["DescAziendaOp"]));
                }
            }
            
            public string CodFilialeOp {
                get {
                    return ((string)(this["CodFilialeOp"]));
                }
            }
            
            public string DescFilialeOp {
                get {
                    return ((string)(this["DescFilialeOp"]));
                }
            }
            
            public string Cognome {
                get {
                    return ((string)(this["Cognome"]));
                }
            }
            
            public string Nome {
                get {
                    return ((string)(this["Nome"]));
                }
            }
        }
        
        public partial class AnagParticolariDataTable : typedTable<AnagParticolariRow> {
            
            public AnagParticolariDataTable() {
                this.TableName = "AnagParticolari";
                this.Columns.Add("Particolare", typeof(string));
                this.Columns.Add("CodFamiglia", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnagParticolariRow(builder);
            }
        }
        
        public partial class AnagParticolariRow : global::System.Data.DataRow {
            
            internal AnagParticolariRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string Particolare {
                get {
                    return ((string)(this["Particolare"]));
                }
            }
            
            public string CodFamiglia {
                get {
                    return ((string)(this["CodFamiglia"]));
                }
            }
        }
        
        public partial class AnagFamiglieDataTable : typedTable<AnagFamiglieRow> {
            
            public AnagFamiglieDataTable() {
                this.TableName = "AnagFamiglie";
                this.Columns.Add("CodFamiglia", typeof(string));
                this.Columns.Add("DescFamiglia", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnagFamiglieRow(builder);
            }
        }
        
        public partial class AnagFamiglieRow : global::System.Data.DataRow {
            
            internal AnagFamiglieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodFamiglia {
                get {
                    return ((string)(this["CodFamiglia"]));
                }
            }
            
            public string DescFamiglia {
                get {
                    return ((string)(this["DescFamiglia"]));
                }
            }
        }
        
        /// <summary>
        ///Windows user of each badge code (CodSoggetto).
        ///</summary>
        public partial class Soggetti2UtenteDataTable : typedTable<Soggetti2UtenteRow> {
            
            public Soggetti2UtenteDataTable() {
                this.TableName = "Soggetti2Utente";
                this.Columns.Add("CodSoggetto", typeof(string));
                this.Columns.Add("DOMINIO", typeof(string));
                this.Columns.Add("USER_NAME", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Soggetti2UtenteRow(builder);
            }
        }
        
        public partial class Soggetti2UtenteRow : global::System.Data.DataRow {
            
            internal Soggetti2UtenteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodSoggetto {
                get {
                    return ((string)(this["CodSoggetto"]));
                }
            }
            
            public string DOMINIO {
                get {
                    return ((string)(this["DOMINIO"]));
                }
            }
            
            public string USER_NAME {
                get {
                    return ((string)(this["USER_NAME"]));
                }
            }
        }
        
        public partial class v_specParticolariDataTable : typedTable<v_specParticolariRow> {
            
            public v_specParticolariDataTable() {
                this.TableName = "v_specParticolari";
                this.Columns.Add("CodCliente", typeof(string));
                this.Columns.Add("RagSociale", typeof(string));
                this.Columns.Add("Particolare", typeof(string));
                this.Columns.Add("DescParticolare", typeof(string));
                this.Columns.Add("DisegnoGrezzo", typeof(string));
                this.Columns.Add("Esponente", typeof(string));
                this.Columns.Add("CodStampo", typeof(string));
                this.Columns.Add("Figura", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_specParticolariRow(builder);
            }
        }
        
        public partial class v_specParticolariRow : global::System.Data.DataRow {
            
            internal v_specParticolariRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodCliente {
                get {
                    return ((string)(this["CodCliente"]));
                }
            }
            
            public string RagSociale {
                get {
                    return ((string)(this["RagSociale"]));
                }
            }
            
            public string Particolare {
                get {
                    return ((string)(this["Particolare"]));
                }
            }
            
            public string DescParticolare {
                get {
                    return ((string)(this["DescParticolare"]));
                }
            }
            
            public string DisegnoGrezzo {
                get {
                    return ((string)(this["DisegnoGrezzo"]));
                }
            }
            
            public string Esponente {
                get {
                    return ((string)(this["Esponente"]));
                }
            }
            
            public string CodStampo {
                get {
                    return ((string)(this["CodStampo"]));
                }
            }
            
            public string Figura {
                get {
                    return ((string)(this["Figura"]));
                }
            }
        }
        
        /// <summary>
        ///Workstations and their label printer.
        ///</summary>
        public partial class ElencoPostazioniDataTable : typedTable<ElencoPostazioniRow> {
            
            public ElencoPostazioniDataTable() {
                this.TableName = "ElencoPostazioni";
                this.Columns.Add("CodPostazione", typeof(string));
                this.Columns.Add("stampante", typeof(string));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ElencoPostazioniRow(builder);
            }
        }
        
        public partial class ElencoPostazioniRow : global::System.Data.DataRow {
            
            internal ElencoPostazioniRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string CodPostazione {
                get {
                    return ((string)(this["CodPostazione"]));
                }
            }
            
            public string stampante {
                get {
                    return ((string)(this["stampante"]));
                }
            }
        }
    }
}

#pragma warning restore 1591
