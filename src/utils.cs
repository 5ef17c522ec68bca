using System.Collections.Generic;

namespace IxlaTor
{
    /// <summary>
    /// Funzioni ed utility per accesso ai dati
    /// </summary>
    public class utils
    {
        /// <summary>
        /// Shared instance created when the type is first used. Creating it builds every adapter,
        /// sets their connection strings and loads the operator names, so a configuration or
        /// database error surfaces here.
        /// </summary>
        public static utils obj = new utils();

        #region adapter database

        /// <summary>
        /// Table adapter store procedure
        /// </summary>
        public DS_UtilityTableAdapters.STPTableAdapter taSTP;

        /// <summary>
        /// selezione elenco tipi di cella
        /// </summary>
        public DS_UtilityTableAdapters.v_selTipoCellaTableAdapter taSelTipoCella;

        /// <summary>
        /// tabella elenco UDC da codice
        /// </summary>
        public DS_UtilityTableAdapters.v_selUdcByPartTableAdapter taUdcByPart;

        /// <summary>
        /// lista distribuzione x selezione view ListePrelievo
        /// </summary>
        public DS_UtilityTableAdapters.v_selDestinatariListePrelievoTableAdapter taDestListePre;

        /// <summary>
        /// Selezione particolari
        /// </summary>
        public DS_UtilityTableAdapters.v_selParticolariTableAdapter taSelPart;

        /// <summary>
        /// Selezione tipi lista
        /// </summary>
        public DS_UtilityTableAdapters.v_selTipoListaTableAdapter taSelTipoLista;

        /// <summary>
        /// Selezione operatori: cod, Cognome nome
        /// </summary>
        public DS_UtilityTableAdapters.v_selOperatoriTableAdapter taSelOperatori;

        /// <summary>
        /// selezione prodotti da codice
        /// </summary>
        public DS_UtilityTableAdapters.v_selParticolariTableAdapter taSelParticolari;

        /// <summary>
        /// selezione imballi
        /// </summary>
        public DS_UtilityTableAdapters.v_selImballiTableAdapter taSelImballi;

        /// <summary>
        /// config
        /// </summary>
        public DS_UtilityTableAdapters.ConfigTableAdapter taConfig;

        /// <summary>
        /// elenco PK pagine
        /// </summary>
        public DS_UtilityTableAdapters.RT_PageValTableAdapter taRTPV;

        /// <summary>
        /// AS400 comandi
        /// </summary>
        public DS_batchTableAdapters.AS400_ComandiTableAdapter taAs400;

        /// <summary>
        /// Imposta TA da enable
        /// </summary>
        protected void initTA()
        {
            // Must run before setupConnectionStringBase, which sets the connection of each adapter
            // created here.
            this.taSTP = new DS_UtilityTableAdapters.STPTableAdapter();
            this.taSelTipoCella = new DS_UtilityTableAdapters.v_selTipoCellaTableAdapter();
            this.taUdcByPart = new DS_UtilityTableAdapters.v_selUdcByPartTableAdapter();
            this.taDestListePre = new DS_UtilityTableAdapters.v_selDestinatariListePrelievoTableAdapter();
            this.taSelPart = new DS_UtilityTableAdapters.v_selParticolariTableAdapter();
            this.taSelTipoLista = new DS_UtilityTableAdapters.v_selTipoListaTableAdapter();
            this.taSelOperatori = new DS_UtilityTableAdapters.v_selOperatoriTableAdapter();
            this.taSelParticolari = new DS_UtilityTableAdapters.v_selParticolariTableAdapter();
            this.taSelImballi = new DS_UtilityTableAdapters.v_selImballiTableAdapter();
            this.taConfig = new DS_UtilityTableAdapters.ConfigTableAdapter();
            this.taRTPV = new DS_UtilityTableAdapters.RT_PageValTableAdapter();
            this.taAs400 = new DS_batchTableAdapters.AS400_ComandiTableAdapter();
        }

        /// <summary>
        /// Setup x connection gestione applicazione base
        /// </summary>
        protected virtual void setupConnectionStringBase()
        {
            //carica stringa dal web.config
            string cStr = SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString");
            // Every adapter gets the same CYVEVOConnectionString value; an adapter added to initTA
            // must also be added here.
            this.taSTP.Connection.ConnectionString = cStr;
            this.taSelTipoCella.Connection.ConnectionString = cStr;
            this.taUdcByPart.Connection.ConnectionString = cStr;
            this.taDestListePre.Connection.ConnectionString = cStr;
            this.taSelPart.Connection.ConnectionString = cStr;
            this.taSelTipoLista.Connection.ConnectionString = cStr;
            this.taSelOperatori.Connection.ConnectionString = cStr;
            this.taSelParticolari.Connection.ConnectionString = cStr;
            this.taSelImballi.Connection.ConnectionString = cStr;
            this.taConfig.Connection.ConnectionString = cStr;
            this.taRTPV.Connection.ConnectionString = cStr;
            this.taAs400.Connection.ConnectionString = cStr;
        }
        #endregion

        /// <summary>
        /// Elenco di appoggio tabelle
        /// </summary>
        public Dictionary<string, string> elOperatori;

        /// <summary>
        /// Istanziazione oggettoutile x gestione dati da DB
        /// </summary>
        protected utils()
        {
            initTA();
            setupConnectionStringBase();
            // Needs taSelOperatori with its connection already set when the cache is empty.
            setupElOperatori();
        }

        /// <summary>
        /// restituisce valore layout di record attivo
        /// </summary>
        /// <returns>valore config chiave=layout</returns>
        public string configDbVal(string chiave)
        {
            string answ = "";
            try
            {
                // A missing key or a failed query both give an empty string, so the caller cannot
                // tell them apart.
                answ = taConfig.getByKey(chiave)[0].valore;
            }
            catch
            {
                answ = "";
            }
            return answ;
        }

        /// <summary>
        /// Forza ricalcolo elenco operatori
        /// </summary>
        public void resetElOperatori()
        {
            // The cache entry is removed first; otherwise setupElOperatori would just reload the
            // old dictionary.
            SteamWare.memLayer.ML.emptyCacheVal("elOperatori");
            setupElOperatori();
        }

        /// <summary>
        /// se non esiste, calcola
        /// </summary>
        private void setupElOperatori()
        {
            // check in cache...
            if (SteamWare.memLayer.ML.isInCacheObject("elOperatori"))
            {
                // carico da cache
                elOperatori = (Dictionary<string, string>)SteamWare.memLayer.ML.objCacheObj("elOperatori");
            }
            else
            {
                // ricarico da DB
                elOperatori = ricaricaElOperatori();
                // metto in cache
                SteamWare.memLayer.ML.setCacheVal("elOperatori", elOperatori, false);
            }

        }

        /// <summary>
        /// ricalcola elenco operatori e li mette in cache
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> ricaricaElOperatori()
        {
            Dictionary<string, string> answ = new Dictionary<string, string>();
            foreach (var rigaOpe in this.taSelOperatori.GetData())
            {
                // Add throws on a repeated CodSoggetto, so duplicate codes in the view stop the
                // load. The value is "Cognome Nome", with a single space between them.
                answ.Add(rigaOpe.CodSoggetto, string.Format("{0} {1}", rigaOpe.Cognome, rigaOpe.Nome));
            }
            return answ;
        }

        public string getOperatoreByCod(string codOperatore)
        {
            string answ = "n.d.";
            try
            {
                // An unknown code or a null key leaves the default "n.d.".
                answ = elOperatori[codOperatore];
            }
            catch
            { }

            return answ;
        }
    }
}
