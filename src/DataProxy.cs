/*
 * Builds one shared object holding twenty-nine typed table adapters from two generated datasets,
 * DS_Applicazione and DS_cartellini, and points every one at the connection string read from
 * configuration key "CYVEVOConnectionString". The static obj field creates the instance on first
 * use of the class. Its constructor first instantiates every adapter in initTA and then assigns
 * the connection string in setupConnectionStringBase, an order the second step depends on. The
 * class has no query methods of its own, so callers go through DataProxy.obj and call the public
 * adapters directly.
 */
using System;

namespace IxlaTor
{
    /// <summary>
    /// If the constructor throws, the static initializer for obj fails and the runtime raises
    /// TypeInitializationException at the first access to DataProxy. The type then stays unusable
    /// for the rest of the application domain.
    /// </summary>
    public class DataProxy
    {
        //tabelle vere e proprie
        #region TableAdapters
        public DS_ApplicazioneTableAdapters.AnagImpiantiTableAdapter taAnagImp;
        /// <summary>
        /// The adapters from taAnagImp through taRQN come from DS_Applicazione. Their declaration
        /// order differs slightly from their creation and connection order, which is harmless
        /// because no adapter depends on another.
        /// </summary>
        public DS_ApplicazioneTableAdapters.AnagBilanceTableAdapter taAnagBil;
        public DS_ApplicazioneTableAdapters.ElencoCartelliniTableAdapter taCartellini;
        public DS_ApplicazioneTableAdapters.AnagTipoDichiarazTableAdapter taTipoDich;
        public DS_ApplicazioneTableAdapters.AnagStatiProdottoTableAdapter taStatiProd;
        public DS_ApplicazioneTableAdapters.AnagImballiTableAdapter taAnagImballi;
        public DS_ApplicazioneTableAdapters.v_ArtInProdTableAdapter taArtInProd;
        public DS_ApplicazioneTableAdapters.RelazUDCTableAdapter taRelazUDC;
        public DS_ApplicazioneTableAdapters.AnagCompanySitoTableAdapter taAnagCS;
        public DS_ApplicazioneTableAdapters.AnagClientiTableAdapter taAnagClienti;
        public DS_ApplicazioneTableAdapters.AnagOperatoriTableAdapter taAnagOperatore;
        public DS_ApplicazioneTableAdapters.AnagParticolariTableAdapter taAnagParticolari;
        public DS_ApplicazioneTableAdapters.AnagFamiglieTableAdapter taAnagFamiglie;
        public DS_ApplicazioneTableAdapters.Soggetti2UtenteTableAdapter taSogg2Oper;
        public DS_ApplicazioneTableAdapters.v_specParticolariTableAdapter taSpecPart;
        public DS_ApplicazioneTableAdapters.ElencoPostazioniTableAdapter taElPost;
        public DS_ApplicazioneTableAdapters.v_RapQualNoteTableAdapter taRQN;
        /// <summary>
        /// From here on the adapters come from DS_cartellini, a separate generated dataset that
        /// still gets the same connection string as the application adapters.
        /// </summary>
        public DS_cartelliniTableAdapters.stp_prtCartByUDCTableAdapter taPrtCart;
        public DS_cartelliniTableAdapters.stp_prtCartAnimeByUDCTableAdapter taPrtCartAnime;
        public DS_cartelliniTableAdapters.stp_prtCartFinitiByUDCTableAdapter taPrtCartFiniti;
        public DS_cartelliniTableAdapters.stp_prtCartFinitiByUDC_SPTableAdapter taPrtCartFinitiSP;
        public DS_cartelliniTableAdapters.stp_prtCartFusiByUDCTableAdapter taPrtCartFusi;
        public DS_cartelliniTableAdapters.stp_prtCartLiquidi_F10ByUDCTableAdapter taPrtCartLiqF10;
        public DS_cartelliniTableAdapters.stp_prtCartLiquidi_F18ByUDCTableAdapter taPrtCartLiqF18;
        public DS_cartelliniTableAdapters.stp_prtCartMatPrimaByUDCTableAdapter taPrtCartMP;
        public DS_cartelliniTableAdapters.stp_prtCartSterratiByUDCTableAdapter taPrtCartSterrati;
        public DS_cartelliniTableAdapters.stp_prtCartTrattatiByUDCTableAdapter taPrtCartTratt;
        public DS_cartelliniTableAdapters.stp_prtCartALTableAdapter taPrtCartAL;
        /// <summary>
        /// Adding an adapter takes three edits kept in step: this field, its creation in initTA and
        /// its assignment line in setupConnectionStringBase.
        /// </summary>
        public DS_cartelliniTableAdapters.PrintJobQueueTableAdapter taPJQ;
        #endregion

        //istanza singleton
        /// <summary>
        /// pseudo-oggetto singleton x singola connessione
        /// </summary>
        public static DataProxy obj = new DataProxy();

        /// <summary>
        /// init gestione table adapters
        /// </summary>
        protected void initTA() {
            #region inizializzazioni TA
            // Every field must be assigned here, since setupConnectionStringBase dereferences each
            // one and a field left null would throw NullReferenceException during construction.
            taAnagImp = new DS_ApplicazioneTableAdapters.AnagImpiantiTableAdapter();
            taAnagBil = new DS_ApplicazioneTableAdapters.AnagBilanceTableAdapter();
            taTipoDich = new DS_ApplicazioneTableAdapters.AnagTipoDichiarazTableAdapter();
            taCartellini = new DS_ApplicazioneTableAdapters.ElencoCartelliniTableAdapter();
            taStatiProd = new DS_ApplicazioneTableAdapters.AnagStatiProdottoTableAdapter();
            taAnagImballi = new DS_ApplicazioneTableAdapters.AnagImballiTableAdapter();
            taArtInProd = new DS_ApplicazioneTableAdapters.v_ArtInProdTableAdapter();
            taRelazUDC = new DS_ApplicazioneTableAdapters.RelazUDCTableAdapter();
            taAnagCS = new DS_ApplicazioneTableAdapters.AnagCompanySitoTableAdapter();
            taAnagClienti = new DS_ApplicazioneTableAdapters.AnagClientiTableAdapter();
            taAnagOperatore = new DS_ApplicazioneTableAdapters.AnagOperatoriTableAdapter();
            taAnagParticolari = new DS_ApplicazioneTableAdapters.AnagParticolariTableAdapter();
            taAnagFamiglie = new DS_ApplicazioneTableAdapters.AnagFamiglieTableAdapter();
            taSogg2Oper = new DS_ApplicazioneTableAdapters.Soggetti2UtenteTableAdapter();
            taSpecPart = new DS_ApplicazioneTableAdapters.v_specParticolariTableAdapter();
            taElPost = new DS_ApplicazioneTableAdapters.ElencoPostazioniTableAdapter();
            taRQN = new DS_ApplicazioneTableAdapters.v_RapQualNoteTableAdapter();
            // All twelve DS_cartellini adapters are created in this same step, so none is still
            // null when the connection strings are assigned.
            taPrtCart = new DS_cartelliniTableAdapters.stp_prtCartByUDCTableAdapter();
            taPrtCartAnime = new DS_cartelliniTableAdapters.stp_prtCartAnimeByUDCTableAdapter();
            taPrtCartFiniti = new DS_cartelliniTableAdapters.stp_prtCartFinitiByUDCTableAdapter();
            taPrtCartFinitiSP = new DS_cartelliniTableAdapters.stp_prtCartFinitiByUDC_SPTableAdapter();
            taPrtCartFusi = new DS_cartelliniTableAdapters.stp_prtCartFusiByUDCTableAdapter();
            taPrtCartLiqF10 = new DS_cartelliniTableAdapters.stp_prtCartLiquidi_F10ByUDCTableAdapter();
            taPrtCartLiqF18 = new DS_cartelliniTableAdapters.stp_prtCartLiquidi_F18ByUDCTableAdapter();
            taPrtCartMP = new DS_cartelliniTableAdapters.stp_prtCartMatPrimaByUDCTableAdapter();
            taPrtCartSterrati = new DS_cartelliniTableAdapters.stp_prtCartSterratiByUDCTableAdapter();
            taPrtCartTratt = new DS_cartelliniTableAdapters.stp_prtCartTrattatiByUDCTableAdapter();
            taPrtCartAL = new DS_cartelliniTableAdapters.stp_prtCartALTableAdapter();
            taPJQ = new DS_cartelliniTableAdapters.PrintJobQueueTableAdapter();
            #endregion
        }
        /// <summary>
        /// Funzione x gestione connessione (da MDO accessManager)
        /// </summary>
        protected virtual void setupConnectionStringBase()
        {
            // The value is read once during construction and copied into every adapter, so a
            // configuration change made afterwards does not reach them through this code. Being
            // virtual and called from the constructor, an override runs before a derived
            // constructor's body.
            string connectionString = SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString");
            // Assigning ConnectionString opens nothing, so an unreachable database shows up at the
            // first query through an adapter rather than here.
            this.taAnagImp.Connection.ConnectionString = connectionString;
            this.taAnagBil.Connection.ConnectionString = connectionString;
            this.taCartellini.Connection.ConnectionString = connectionString;
            this.taTipoDich.Connection.ConnectionString = connectionString;
            this.taStatiProd.Connection.ConnectionString = connectionString;
            this.taAnagImballi.Connection.ConnectionString = connectionString;
            this.taArtInProd.Connection.ConnectionString = connectionString;
            this.taRelazUDC.Connection.ConnectionString = connectionString;
            this.taAnagCS.Connection.ConnectionString = connectionString;
            this.taAnagClienti.Connection.ConnectionString = connectionString;
            this.taAnagOperatore.Connection.ConnectionString = connectionString;
            this.taAnagParticolari.Connection.ConnectionString = connectionString;
            this.taAnagFamiglie.Connection.ConnectionString = connectionString;
            this.taSogg2Oper.Connection.ConnectionString = connectionString;
            this.taSpecPart.Connection.ConnectionString = connectionString;
            this.taElPost.Connection.ConnectionString = connectionString;
            this.taRQN.Connection.ConnectionString = connectionString;
            // seconda parte
            this.taPrtCart.Connection.ConnectionString = connectionString;
            this.taPrtCartAnime.Connection.ConnectionString = connectionString;
            this.taPrtCartFiniti.Connection.ConnectionString = connectionString;
            this.taPrtCartFinitiSP.Connection.ConnectionString = connectionString;
            this.taPrtCartFusi.Connection.ConnectionString = connectionString;
            this.taPrtCartLiqF10.Connection.ConnectionString = connectionString;
            this.taPrtCartLiqF18.Connection.ConnectionString = connectionString;
            this.taPrtCartMP.Connection.ConnectionString = connectionString;
            this.taPrtCartSterrati.Connection.ConnectionString = connectionString;
            this.taPrtCartTratt.Connection.ConnectionString = connectionString;
            this.taPrtCartAL.Connection.ConnectionString = connectionString;
            // Last of the twenty-nine assignments; once it completes the constructor returns and
            // obj is ready for callers.
            this.taPJQ.Connection.ConnectionString = connectionString;
        }

        //costruttore privato (protetto)
        protected DataProxy() {
            //Init TA
            this.initTA();
            //Set Proper Connection String
            setupConnectionStringBase();
        }


    }
}
