using MagClass;
using System;
using System.Linq;
using SteamWare;
using SteamWare.memLayer;
namespace IxlaTor
{
    /// <summary>
    /// classe base per gestine postazioni lavoro Odette
    /// </summary>
    public class Odette
    {
        // wrapper classi dataset
        public DS_OdetteTableAdapters.OdetteTableAdapter taOdette;
        public DS_OdetteTableAdapters.BORI202JTableAdapter taBORI;
        public DS_OdetteTableAdapters.stp_OdetteStatoCreateTableAdapter taOdCreate;

        #region metodi

        /// <summary>
        /// setup delle tableadapter
        /// </summary>
        protected void initTA()
        {
            taOdette = new DS_OdetteTableAdapters.OdetteTableAdapter();
            taBORI = new DS_OdetteTableAdapters.BORI202JTableAdapter();
            taOdCreate = new DS_OdetteTableAdapters.stp_OdetteStatoCreateTableAdapter();
        }
        /// <summary>
        /// connection string base
        /// </summary>
        protected virtual void setupConnectionStringBase()
        {
            // One connection string is applied to all three adapters, so they always point at the
            // same database.
            string conn = ML.confReadString("CYVEVOConnectionString");
            taOdette.Connection.ConnectionString = conn;
            taBORI.Connection.ConnectionString = conn;
            taOdCreate.Connection.ConnectionString = conn;
        }

        /// <summary>
        /// costruttore base
        /// setup default proprietà magazzino
        /// </summary>
        protected Odette()
        {
            // setup TA 
            initTA();
            // setup connstring base
            setupConnectionStringBase();
        }

        /// <summary>
        /// probecede a caricamento dei dati etichetta in lingua
        /// </summary>
        /// <param name="UDC"></param>
        /// <param name="lingua"></param>
        /// <returns></returns>
        protected bool caricaEtichetteLinguaPerOdette(string UDC, string lingua)
        {
            bool answ = false;
            // effettua calcoli e update nella tabella etichette magazzino.
            if (taOdette.getByUdc(UDC).Rows.Count > 0)
            {
                string labl1_1 = traduci("Campo1_1", lingua);
                string labl2_1 = traduci("Campo2_1", lingua);
                string labl3_1 = traduci("Campo3_1", lingua);
                string labl4_1 = traduci("Campo4_1", lingua);
                string labl5_1 = traduci("Campo5_1", lingua);
                string labl6_1 = traduci("Campo6_1", lingua);
                string labl7_1 = traduci("Campo7_1", lingua);
                string labl8_1 = traduci("Campo8_1", lingua);
                string labl9_1 = traduci("Campo9_1", lingua);
                string labl10_1 = traduci("Campo10_1", lingua);
                string labl11_1_1 = traduci("Campo11_1_1", lingua);
                string labl11_2_1 = traduci("Campo11_2_1", lingua);
                string labl12_1 = traduci("Campo12_1", lingua);
                string labl13_1 = traduci("Campo13_1", lingua);
                string labl14_1 = traduci("Campo14_1", lingua);
                string labl15_1 = traduci("Campo15_1", lingua);
                string labl16_1 = traduci("Campo16_1", lingua);

                //run update
                taOdette.updateLingua(UDC, labl1_1, labl2_1, labl3_1, labl4_1, labl5_1, labl6_1, labl7_1, labl8_1, labl9_1, labl10_1, labl11_1_1, labl11_2_1, labl12_1, labl13_1, labl14_1, labl15_1, labl16_1);
                answ = true;
            }
            else
            {
                logger.lg.scriviLog(String.Format("Attenzione! etichetta odette non trovata per l'UDC {0}", UDC), tipoLog.ERRORE);

            }
            return answ;
        }

        /// <summary>
        /// assegna stato odette a record dati etichetta
        /// </summary>
        /// <param name="UDC"></param>
        /// <returns></returns>
        protected bool updateStatoOdette(string UDC)
        {
            bool answ = false;
            try
            {
                // Set to true before the call so that true is what gets written as the state; if
                // setStato throws, the catch returns false.
                answ = true;
                taOdette.setStato(UDC, answ);
            }
            catch
            {
                answ = false;
            }
            return answ;
        }

        /// <summary>
        /// caricaDatiBollaEtichettaOdette
        /// </summary>
        /// <param name="UDC"></param>
        /// <param name="RaggMag"></param>
        /// <param name="GrpBolla"></param>
        /// <param name="numBolla"></param>
        /// <param name="dataBolla"></param>
        /// <param name="particolare"></param>
        /// <returns></returns>
        protected bool caricaDatiBollaEtichettaOdette(string UDC, string RaggMag, string GrpBolla, decimal numBolla, decimal dataBolla, string particolare)
        {
            bool answ = false;
            try
            {
                // Numbers are passed as strings via ToString(), so their format follows the
                // current culture; the ones used in upsertUdc are formatted the same way.
                taOdette.caricaDatiBollaEtichettaOdette(ML.confReadString("CodCS"), UDC, numBolla.ToString(), dataBolla.ToString(), RaggMag, GrpBolla, particolare);
                answ = true;
            }
            catch
            {
                answ = false;
            }
            return answ;
        }

        /// <summary>
        /// effettua traduzione da codice a testo in lingua
        /// </summary>
        /// <param name="lemma">codice parola/lemma</param>
        /// <param name="lingua">lingua in cui la si vuole tradurre</param>
        /// <returns></returns>
        public string traduci(string lemma, string lingua)
        {
            return user_std.UtSn.Traduci(lemma, lingua);
        }

        /// <summary>
        /// fa check se codice bolla esiste ed è non ancora processata x odette
        /// </summary>
        /// <param name="RaggMag"></param>
        /// <param name="GrpBolla"></param>
        /// <param name="numBolla"></param>
        /// <param name="dataBolla"></param>
        /// <param name="particolare"></param>
        /// <returns></returns>
        public bool checkCodBolla(string RaggMag, string GrpBolla, decimal numBolla, decimal dataBolla, string particolare)
        {
            bool answ = false;
            int count = 0;
            try
            {
                // Loads the bill rows into the BORI202J table first; the count on the next line
                // reads what this call just loaded.
                taBORI.caricaDatiBolla(RaggMag, GrpBolla, numBolla.ToString(), dataBolla.ToString(), particolare);
                count = taBORI.getByKeyFull(RaggMag, GrpBolla, numBolla, dataBolla, particolare).Rows.Count;
                // Any exception leaves answ false, so a database error looks the same as a missing
                // bill.
                answ = count >= 1;
            }
            catch
            {
            }
            //verifica se già utilizzata bolla x odette
            if (answ)
            {
                // A bill already used for labels counts as unavailable, so the same bill cannot be
                // assigned to a second pick list.
                answ = (taOdette.getByBolla(RaggMag, GrpBolla, numBolla, dataBolla, particolare).Rows.Count == 0);
            }
            return answ;
        }

        /// <summary>
        /// calcola totale dei colli della bolla in input
        /// </summary>
        /// <param name="RaggMag"></param>
        /// <param name="GrpBolla"></param>
        /// <param name="numBolla"></param>
        /// <param name="dataBolla"></param>
        /// <param name="particolare"></param>
        /// <returns></returns>
        public int totColliBolla(string RaggMag, string GrpBolla, decimal numBolla, decimal dataBolla, string particolare)
        {
            int answ = 0;
            try
            {
                // SUM over no rows gives DBNull, and Convert.ToInt32 then throws; the catch turns
                // that into 0. The same holds for the pieces total below.
                answ = Convert.ToInt32(taBORI.getByKeyFull(RaggMag, GrpBolla, numBolla, dataBolla, particolare).Compute("SUM(NRC1B)", ""));
            }
            catch
            {
            }
            return answ;
        }
        /// <summary>
        /// calcola totale dei pezzi della bolla in input
        /// </summary>
        /// <param name="RaggMag"></param>
        /// <param name="GrpBolla"></param>
        /// <param name="numBolla"></param>
        /// <param name="dataBolla"></param>
        /// <param name="particolare"></param>
        /// <returns></returns>
        public int totPezziBolla(string RaggMag, string GrpBolla, decimal numBolla, decimal dataBolla, string particolare)
        {
            int answ = 0;
            try
            {
                answ = Convert.ToInt32(taBORI.getByKeyFull(RaggMag, GrpBolla, numBolla, dataBolla, particolare).Compute("SUM(QTCNS)", ""));
            }
            catch
            {
            }
            return answ;
        }

        /// <summary>
        /// crea etichette odette a partire da una packing list e da una bolla
        /// </summary>
        /// <param name="CodLista"></param>
        /// <param name="RaggMag"></param>
        /// <param name="GrpBolla"></param>
        /// <param name="numBolla"></param>
        /// <param name="dataBolla"></param>
        /// <returns></returns>
        public bool creaOdetteByBollaPackList(string CodLista, string RaggMag, string GrpBolla, decimal numBolla, decimal dataBolla, string particolare, string lingua)
        {
            bool answ = false;
            string msg = "";
            int totUdc = 0;
            int totPezziPL = 0;
            int conta = 0;
            DS_magazzino.RigheListePrelievoDataTable dtUDC = new DS_magazzino.RigheListePrelievoDataTable();

            try
            {
                //carico dati
                dtUDC = MagClass.magazzino.taRigheListePrelievo.getByCodLista(CodLista);
                // countUdc
                totUdc = dtUDC.Rows.Count;

                // totali da lista di prelievo
                totPezziPL = (int)MagClass.magazzino.taElencoListePrelievo.getByCodLista(CodLista)[0].Prelevato;
            }
            catch
            {
                msg = String.Format("Errore: non ci sono UDC da creare per la PackList {0}", CodLista);
                logger.lg.scriviLog(msg, tipoLog.ERRORE);
            }
            //verifica che la bolla scelta sia quella corrispondente ai dati nella packing list, ovvero verifica totali
            if (checkCodBolla(RaggMag, GrpBolla, numBolla, dataBolla, particolare) && totUdc > 0)
            {
                // totali da bolla x confronto
                totColliBolla(RaggMag, GrpBolla, numBolla, dataBolla, particolare);
                // The match is on total pieces only: the bill's QTCNS sum must equal the pick
                // list's Prelevato. A bill with the same pieces split differently across rows
                // still passes.
                if (totPezziBolla(RaggMag, GrpBolla, numBolla, dataBolla, particolare) == totPezziPL)
                {
                    // cerco righe lista e prel
                    foreach (MagClass.DS_magazzino.RigheListePrelievoRow rw in dtUDC)
                    {
                        //creo la nuova riga se non esiste, aggiorno se esiste
                        taOdette.upsertUdc(rw.UDC, ML.confReadString("CodCS"), numBolla.ToString(), dataBolla.ToString(), RaggMag, GrpBolla, particolare, CodLista, ML.confReadString("indStabFrom"), rw.Qta.ToString());
                        conta++;
                        //carico dati etichetta in lingua
                        caricaEtichetteLinguaPerOdette(rw.UDC, lingua);
                        //associabili dati bolla ad etichetta
                        caricaDatiBollaEtichettaOdette(rw.UDC, RaggMag, GrpBolla, numBolla, dataBolla, particolare);
                        // aggiorna stato
                        updateStatoOdette(rw.UDC);
                    }
                }
                else
                {
                    msg = String.Format("Errore assegnazione bolle/odette, il num di pezzi non corrisponde: num bolla {0} del {1}, lista prelievo {2}", numBolla, dataBolla, CodLista);
                    logger.lg.scriviLog(msg, tipoLog.ERRORE);
                }

            }
            else
            {
                msg = String.Format("Tentativo di generazione etichette odette da bolla inesistente/già impiegata: codice {0} del {1}", numBolla, dataBolla);
                logger.lg.scriviLog(msg, tipoLog.ERRORE);
            }
            // Success means every pick-list row got an upsert; a pick list without rows creates
            // nothing and fails.
            if (totUdc > 0 && totUdc == conta)
            {
                answ = true;
            }
            //notifica riga
            ML.setSessionVal("errCreazOdette", msg);
            return answ;
        }

        /// <summary>
        /// stampa intera packing list
        /// </summary>
        /// <param name="CodLista"></param>
        /// <returns></returns>
        public bool stampaOdettePackingList(string CodLista, string printerName)
        {
            bool answ = false;
            int totUdc = 0;
            DS_Odette.OdetteDataTable dtStAr = new DS_Odette.OdetteDataTable();
            // carica dati
            try
            {
                dtStAr = taOdette.getByCodLista(CodLista);
                totUdc = dtStAr.Rows.Count;
            }
            catch
            {
                logger.lg.scriviLog(String.Format("Errore: non ci sono UDC da creare per la PackList {0}", CodLista), tipoLog.ERRORE);
            }
            // ciclo stampe
            if (totUdc > 0)
            {
                answ = true;
                foreach (DS_Odette.OdetteRow rw in dtStAr)
                {
                    // Each label is printed on its own; one failed print is logged inside and does
                    // not stop the rest.
                    answ &= stampaEtichettaOdette(rw.CampoUDC, printerName);
                }
            }
            else
            {
                logger.lg.scriviLog(String.Format("Attenzione: non ho trovaot etichette odette valide per la lista di prelievo {0}", CodLista), tipoLog.ERRORE);
            }

            return answ;
        }

        /// <summary>
        /// stampa etichetta odette dato l'UDC
        /// </summary>
        /// <param name="UDC"></param>
        /// <returns></returns>
        public bool stampaEtichettaOdette(string UDC, string printerName)
        {
            bool answ = false;
            try
            {
                answ = reportPrinter.obj.stampaCartellino(tipoCartellino.cartOdette, UDC, printerName);
            }
            catch
            {
                logger.lg.scriviLog(String.Format("Errore nella stmapa del cartellino per l'UDC {0}", UDC), tipoLog.ERRORE);
            }
            return answ;
        }

        /// <summary>
        /// carica status x odette per la lista di prelievo in oggetto
        /// </summary>
        /// <param name="codLista"></param>
        /// <returns></returns>
        public bool listaHasOdette(string codLista)
        {
            bool stileOdette = false;
            try
            {
                // The procedure is expected to return one row; no row throws and yields false, as
                // does a count of zero.
                DS_Odette.stp_OdetteStatoCreateRow rigaOdette = taOdCreate.GetData(codLista)[0];
                stileOdette = rigaOdette.OdetteCreate > 0;
            }
            catch
            {
            }
            return stileOdette;
        }

        /// <summary>
        /// verifica che esista in storico odette l'UDC collegato a gitterbox in input
        /// </summary>
        /// <param name="codGitterbox"></param>
        /// <returns></returns>
        public bool gitterboxInOdette(string codGitterbox)
        {
            bool answ = false;
            try
            {
                answ = taOdette.getByUdc(codGitterbox).Rows.Count > 0;
            }
            catch
            {

            }
            return answ;
        }

        /// <summary>
        /// verifica se il datamatrix corrispondesse a qualcosa in odette
        /// </summary>
        /// <param name="codDataMatrix"></param>
        /// <returns></returns>
        public bool datamatrixInOdette(decimal codDataMatrix)
        {
            bool answ = false;
            string codGitter = DataMatrix.mgr.gitterboxFromDataMatrix(codDataMatrix);
            answ = gitterboxInOdette(codGitter);
            return answ;
        }
        /// <summary>
        /// verifica che gitterbox in uscita sia compatibile con DM di prelievo
        /// </summary>
        /// <param name="codDataMatrix"></param>
        /// <returns></returns>
        public bool dtMtxGtboxCompatibili(decimal codDataMatrix, string codGitterboxTo)
        {
            // setup default false
            bool answ = false;
            string codGbox = "";

            try
            {
                // datamatrix from
                codGbox = DataMatrix.mgr.gitterboxFromDataMatrix(codDataMatrix);
                // se EmptyGbox verifica orig
                if (codGbox != "EmptyGBox")
                {
                    // confronto prefisso box (deve corrispondere per gitterbox )
                    answ = (codGbox.Substring(0, 2) == codGitterboxTo.Substring(0, 2));
                }
                else
                {
                    // datamatrix from
                    codGbox = DataMatrix.mgr.gitterboxOrigFromDataMatrix(codDataMatrix);
                    // confronto prefisso box (deve corrispondere per gitterbox )
                    answ = (codGbox.Substring(0, 2) == codGitterboxTo.Substring(0, 2));
                }

            }
            catch
            {
            }

            return answ;
        }

        /// <summary>
        /// verifica che datamatrix con codice in input esista
        /// </summary>
        /// <param name="codDataMatrix"></param>
        /// <returns></returns>
        public bool datamatrixEsiste(decimal codDataMatrix)
        {
            bool answ = false;
            try
            {
                answ = DataMatrix.mgr.taElencoDM.getByCode(codDataMatrix).Rows.Count > 0;
            }
            catch
            {
            }
            return answ;
        }
        #endregion

        #region gestione Var di sessione
        /// <summary>
        /// manager classe base
        /// </summary>
        public static Odette mgr = new Odette();
        #endregion
    }
    /// <summary>
    ///  classe basic gestione STM/OdetteW
    /// </summary>
    public class Postazione
    {
        #region Var di sessione
        /// <summary>
        /// stampante default da usare
        /// </summary>
        public static string printer
        {
            get
            {
                return ML.StringSessionObj("postazione_printer");
            }
            set
            {
                ML.setSessionVal("postazione_printer", value);
            }
        }

        /// <summary>
        /// nome PC postazione (NetBios name)
        /// </summary>
        public static string name
        {
            get
            {
                return ML.StringSessionObj("postazione_name");
            }
            set
            {
                ML.setSessionVal("postazione_name", value);
            }
        }
        /// <summary>
        /// indirizzo IP dell?utenza corrente
        /// </summary>
        public static string IP
        {
            get
            {
                return ML.StringSessionObj("postazione_IP");

            }
            set
            {
                ML.setSessionVal("postazione_IP", value);
            }
        }
        /// <summary>
        /// testo di un eventuale warning
        /// </summary>
        public static string warningText
        {
            get
            {
                return ML.StringSessionObj("warningText");
            }
            set
            {
                ML.setSessionVal("warningText", value);
            }
        }
        /// <summary>
        /// testo da visualizzare nel popoup messaggi
        /// </summary>
        public static string messaggiText
        {
            get
            {
                return ML.StringSessionObj("messaggiText");
            }
            set
            {
                ML.setSessionVal("messaggiText", value);
            }
        }
        /// <summary>
        ///  classe CSS da appicare al div di messaggio popup
        /// </summary>
        public static string CssClass
        {
            get
            {
                return ML.StringSessionObj("cssClass");
            }
            set
            {
                ML.setSessionVal("cssClass", value);
            }
        }
        /// <summary>
        /// codice corrente della line che si sta usando da parte di MMH
        /// </summary>
        public static string currCodLinea
        {
            get
            {
                string answ = "";
                // Keys carry the client IP, so each workstation keeps its own line and cell; an
                // empty IP shares one key among all callers without an address.
                if (ML.isInSessionObject(String.Format("codLinea-{0}", IP)))
                {
                    answ = ML.StringSessionObj(String.Format("codLinea-{0}", IP));
                }
                return answ;
            }
            set
            {
                ML.setSessionVal(String.Format("codLinea-{0}", IP), value);
            }
        }
        /// <summary>
        /// nome corrente della linea che si sta usando da parte di MMH
        /// </summary>
        public static string currNomeLinea
        {
            get
            {
                string answ = "";
                if (ML.isInSessionObject(String.Format("nomeLinea-{0}", IP)))
                {
                    answ = ML.StringSessionObj(String.Format("nomeLinea-{0}", IP));
                }
                return answ;
            }
            set
            {
                ML.setSessionVal(String.Format("nomeLinea-{0}", IP), value);
            }
        }
        /// <summary>
        /// identificativo indice per l'anagrafica cella corrente che si sta usando da parte di MMH
        /// </summary>
        public static Int32 currIdxCella
        {
            get
            {
                Int32 answ = 0;
                if (ML.isInSessionObject(String.Format("IdxCella-{0}", IP)))
                {
                    // Returns 0 when the key is missing, so 0 means no cell chosen.
                    answ = ML.IntSessionObj(String.Format("IdxCella-{0}", IP));
                }
                return answ;
            }
            set
            {
                ML.setSessionVal(String.Format("IdxCella-{0}", IP), value);
            }
        }
        /// <summary>
        /// nome/codice corrente della cella che si sta usando da parte di MMH
        /// </summary>
        public static string currCodCella
        {
            get
            {
                string answ = "";
                if (ML.isInSessionObject(String.Format("CodCella-{0}", IP)))
                {
                    answ = ML.StringSessionObj(String.Format("CodCella-{0}", IP));
                }
                return answ;
            }
            set
            {
                ML.setSessionVal(String.Format("CodCella-{0}", IP), value);
            }
        }
        /// <summary>
        /// flag di stato mostra/nasconde storico
        /// </summary>
        public static bool showStorico
        {
            get
            {
                bool answ = false;
                if (ML.isInSessionObject("showHist"))
                {
                    answ = ML.BoolSessionObj("showHist");
                }
                return answ;
            }
            set
            {
                ML.setSessionVal("showHist", value);
            }
        }
        #endregion
        #region metodi statici
        /// <summary>
        /// imposta stampante default dati anagrafica
        /// </summary>
        public static void setupPrinter()
        {// verifica postazione
            // The workstation name is worked out from the session IP, so IP must be set before
            // this call.
            name = dnsUtils.DetermineCompName(IP);// postazione.name
            // setup stampante di default
            printer = "n.d.";
            // carico stampante coorispondente
            try
            {
                DS_Applicazione.ElencoPostazioniDataTable dtPost = DataProxy.obj.taElPost.getByCod(name);
                //verifica se esiste anagrafica per la postazione
                if (dtPost.Rows.Count > 0)
                {
                    printer = dtPost[0].stampante;
                }
                else
                {
                    //carico anagrafica postazione x default e associo USB
                    dtPost = DataProxy.obj.taElPost.getByCod("default");
                    printer = dtPost[0].stampante;
                }

            }
            catch
            {

            }
        }
        #endregion
    }
}
