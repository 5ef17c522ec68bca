using System;

namespace IxlaTor.Type
{
    /// <summary>
    /// Classe con le possibili definizioni di elenchi da Magazzino e Applicazione
    /// </summary>
    public class elenchi
    {
        #region classi elenchi da DB a collections | Gestione Produzione :GMP: | 

        /// <summary>
        /// Array classi x la gestione tipi dichiarazione DB>Array (GMP)
        /// </summary>
        protected TipoDichiarazione[] _elencoTipoDichiaraz;

        /// <summary>
        /// Caricamento elenco Tipi di dichiarazione produzione
        /// </summary>
        /// <param name="tabTipoDichiaraz"></param>
        public void caricaTipoDichiarazioni(DS_Applicazione.AnagTipoDichiarazDataTable tabTipoDichiaraz)
        {
            // Every carica method replaces its array with one entry per table row, in table order.
            // An empty table gives an empty array.
            int numRecord = tabTipoDichiaraz.Rows.Count;
            _elencoTipoDichiaraz = new TipoDichiarazione[numRecord];
            TipoDichiarazione riga;
            for (int i = 0; i < numRecord; i++)
            {
                riga = new TipoDichiarazione(tabTipoDichiaraz[i]);
                _elencoTipoDichiaraz[i] = riga;
            }
        }

        /// <summary>
        /// Array valori tipi dichiarazione  da DB (GMP)
        /// </summary>
        public TipoDichiarazione[] elencoTipoDichiaraz
        {
            // Returns the stored array itself, not a copy. It is null until
            // caricaTipoDichiarazioni has run.
            get
            {
                return _elencoTipoDichiaraz;
            }
        }

        /// <summary>
        /// Array classi x la gestione stati prodotto DB>Array (GMP)
        /// </summary>
        protected StatiProdotto[] _elencoStatiProdotto;

        /// <summary>
        /// Carica elenco statoProdotto in magazzino
        /// </summary>
        /// <param name="tabStatiProd"></param>
        public void caricaStatiProdotto(DS_Applicazione.AnagStatiProdottoDataTable tabStatiProd)
        {
            // Rebuilds the array on every call; an earlier array is dropped, not merged.
            int numRecord = tabStatiProd.Rows.Count;
            _elencoStatiProdotto = new StatiProdotto[numRecord];
            StatiProdotto riga;
            for (int i = 0; i < numRecord; i++)
            {
                riga = new StatiProdotto(tabStatiProd[i]);
                _elencoStatiProdotto[i] = riga;
            }
        }

        /// <summary>
        /// Array valori stati prodotto  da DB (GMP)
        /// </summary>
        public StatiProdotto[] elencoStatiProdotto
        {
            // Null until caricaStatiProdotto runs.
            get
            {
                return _elencoStatiProdotto;
            }
        }

        /// <summary>
        /// Array classi x la gestione company sito DB>Array (GMP)
        /// </summary>
        protected CompanySito[] _elencoCompanySito;

        /// <summary>
        /// Caricamento elenco Company/Site
        /// </summary>
        /// <param name="tabCS"></param>
        public void caricaCompanySito(DS_Applicazione.AnagCompanySitoDataTable tabCS)
        {
            // One CompanySito per row of the table, in table order.
            int numRecord = tabCS.Rows.Count;
            _elencoCompanySito = new CompanySito[numRecord];
            CompanySito riga;
            for (int i = 0; i < numRecord; i++)
            {
                riga = new CompanySito(tabCS[i]);
                _elencoCompanySito[i] = riga;
            }
        }

        /// <summary>
        /// Array valori Company SIto  da DB (GMP)
        /// </summary>
        public CompanySito[] elencoCompanySito
        {
            // Null until caricaCompanySito runs.
            get
            {
                return _elencoCompanySito;
            }
        }

        /// <summary>
        /// Array classi x la gestione Impianti DB>Array (GMP)
        /// </summary>
        protected Impianto[] _elencoImpianti;

        /// <summary>
        /// Caricamento elenco impianti
        /// </summary>
        /// <param name="tabImpianti"></param>
        public void caricaImpianti(DS_Applicazione.AnagImpiantiDataTable tabImpianti)
        {
            // One Impianto per row of the table, in table order.
            int numRecord = tabImpianti.Rows.Count;
            _elencoImpianti = new Impianto[numRecord];
            Impianto riga;
            for (int i = 0; i < numRecord; i++)
            {
                riga = new Impianto(tabImpianti[i]);
                _elencoImpianti[i] = riga;
            }
        }

        /// <summary>
        /// Array valori impianti  da DB (GMP)
        /// </summary>
        public Impianto[] elencoImpianti
        {
            // Null until caricaImpianti runs.
            get
            {
                return _elencoImpianti;
            }
        }

        /// <summary>
        /// Array classi x la gestione Imballi DB>Array (GMP)
        /// </summary>
        protected Imballo[] _elencoImballi;

        /// <summary>
        /// Caricamento elenco Imballi
        /// </summary>
        /// <param name="tabImballi"></param>
        public void caricaImballi(DS_Applicazione.AnagImballiDataTable tabImballi)
        {
            // One Imballo per row of the table, in table order.
            int numRecord = tabImballi.Rows.Count;
            _elencoImballi = new Imballo[numRecord];
            Imballo riga;
            for (int i = 0; i < numRecord; i++)
            {
                riga = new Imballo(tabImballi[i]);
                _elencoImballi[i] = riga;
            }
        }

        /// <summary>
        /// Array valori Imballi  da DB (GMP)
        /// </summary>
        public Imballo[] elencoImballi
        {
            // Null until caricaImballi runs.
            get
            {
                return _elencoImballi;
            }
        }


        /// <summary>
        /// Array classi x la gestione Bilance DB>Array (GMP)
        /// </summary>
        protected Bilancia[] _elencoBilance;

        /// <summary>
        /// Caricamento elenco Bilance
        /// </summary>
        /// <param name="tabBilance"></param>
        public void caricaBilance(DS_Applicazione.AnagBilanceDataTable tabBilance)
        {
            // One Bilancia per row of the table, in table order.
            int numRecord = tabBilance.Rows.Count;
            _elencoBilance = new Bilancia[numRecord];
            Bilancia riga;
            for (int i = 0; i < numRecord; i++)
            {
                riga = new Bilancia(tabBilance[i]);
                _elencoBilance[i] = riga;
            }
        }

        /// <summary>
        /// Array valori Bilance  da DB (GMP)
        /// </summary>
        public Bilancia[] elencoBilance
        {
            // Null until caricaBilance runs.
            get
            {
                return _elencoBilance;
            }
        }

        /// <summary>
        /// Array classi x la gestione articoli in produzione DB>Array (GMP)
        /// </summary>
        protected ArtInProd[] _elencoArtInProd;

        /// <summary>
        /// Caricamento elenco articoli in produzione
        /// </summary>
        /// <param name="tabArtInProd"></param>
        public void caricaArtInProd(DS_Applicazione.v_ArtInProdDataTable tabArtInProd)
        {
            // One ArtInProd per row of the view, in view order.
            int numRecord = tabArtInProd.Rows.Count;
            _elencoArtInProd = new ArtInProd[numRecord];
            ArtInProd riga;
            for (int i = 0; i < numRecord; i++)
            {
                riga = new ArtInProd(tabArtInProd[i]);
                _elencoArtInProd[i] = riga;
            }
        }

        /// <summary>
        /// Array valori articoli in produzione  da DB (GMP)
        /// </summary>
        public ArtInProd[] elencoArtInProd
        {
            // Null until caricaArtInProd runs.
            get
            {
                return _elencoArtInProd;
            }
        }


        /// <summary>
        /// Array x definire elenco cartellini
        /// </summary>
        protected Cartellino[] _ElencoCartellini;

        /// <summary>
        /// carica cartellini in produzione/misurazione/pesata...
        /// </summary>
        /// <param name="tabArt2Imp"></param>
        public void caricaCartellini(DS_Applicazione.ElencoCartelliniDataTable tabArt2Imp)
        {
            // This is the costly loader: each tag makes several database lookups, so a table of n
            // tags makes about 5n queries.
            int numRecord = tabArt2Imp.Rows.Count;
            _ElencoCartellini = new Cartellino[numRecord];
            Cartellino riga;
            for (int i = 0; i < numRecord; i++)
            {
                riga = new Cartellino(tabArt2Imp[i]);
                _ElencoCartellini[i] = riga;
            }
        }


        /// <summary>
        /// Restituisce array elenco cartellini validi
        /// </summary>
        public Cartellino[] ElencoCartellini
        {
            // Null until caricaCartellini runs.
            get
            {
                return _ElencoCartellini;
            }
        }


        /// <summary>
        /// Array x definire elenco clienti
        /// </summary>
        protected Cliente[] _elencoClienti;

        /// <summary>
        /// carica clienti in anagrafica
        /// </summary>
        /// <param name="tabArt2Imp"></param>
        public void caricaClienti(DS_Applicazione.AnagClientiDataTable tabArt2Imp)
        {
            // One Cliente per row of the table, in table order.
            int numRecord = tabArt2Imp.Rows.Count;
            _elencoClienti = new Cliente[numRecord];
            Cliente riga;
            for (int i = 0; i < numRecord; i++)
            {
                riga = new Cliente(tabArt2Imp[i]);
                _elencoClienti[i] = riga;
            }
        }

        /// <summary>
        /// Restituisce array elenco clienti
        /// </summary>
        public Cliente[] elencoClienti
        {
            // Null until caricaClienti runs.
            get
            {
                return _elencoClienti;
            }
        }

        /// <summary>
        /// Array x definire elenco operatori abilitati sistema
        /// </summary>
        protected Operatore[] _elencoOperatori;

        /// <summary>
        /// carica operatori in anagrafica
        /// </summary>
        /// <param name="tabArt2Imp"></param>
        public void caricaOperatori(DS_Applicazione.AnagOperatoriDataTable tabArt2Imp)
        {
            // One Operatore per row of the table, in table order.
            int numRecord = tabArt2Imp.Rows.Count;
            _elencoOperatori = new Operatore[numRecord];
            Operatore riga;
            for (int i = 0; i < numRecord; i++)
            {
                riga = new Operatore(tabArt2Imp[i]);
                _elencoOperatori[i] = riga;
            }
        }

        /// <summary>
        /// Restituisce array elenco operatori
        /// </summary>
        public Operatore[] elencoOperatori
        {
            // Null until caricaOperatori runs.
            get
            {
                return _elencoOperatori;
            }
        }



        /// <summary>
        /// Array x definire elenco prodotti
        /// </summary>
        protected SpecParticolare[] _elencoSpecPart;

        /// <summary>
        /// carica anagrafica particolari
        /// </summary>
        /// <param name="tab2imp"></param>
        public void caricaSpecPart(DS_Applicazione.v_specParticolariDataTable tab2imp)
        {
            // One SpecParticolare per row of the view, in view order.
            int numRecord = tab2imp.Rows.Count;
            _elencoSpecPart = new SpecParticolare[numRecord];
            SpecParticolare riga;
            for (int i = 0; i < numRecord; i++)
            {
                riga = new SpecParticolare(tab2imp[i]);
                _elencoSpecPart[i] = riga;
            }
        }


        /// <summary>
        /// Restituisce array elenco prodotti
        /// </summary>
        public SpecParticolare[] elencoSpecPart
        {
            // Null until caricaSpecPart runs.
            get
            {
                return _elencoSpecPart;
            }
        }
        #endregion
    }
}
