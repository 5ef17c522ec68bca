using SteamWare;
using System;
using System.Data;

namespace IxlaTor
{
    /// <summary>
    /// Esiti login Terminale
    /// </summary>
    public enum esitoLoginTerm
    {
        /// <summary>
        /// Esito positivo
        /// </summary>
        ok,
        /// <summary>
        /// SE non ci sono utenti per quel CodSoggetto
        /// </summary>
        errore_noUser,
        /// <summary>
        /// SE ci sono utenti ma non il codcice associato al barcode
        /// </summary>
        errore_noCodSogg,
        /// <summary>
        /// ERRORE generico
        /// </summary>
        errore
    }

    /// <summary>
    /// Classe gestione pulsantiera terminali
    /// </summary>
    public class TermClass
    {
        /// <summary>
        /// Istanza globale x metodi Ter.ME, etc...
        /// </summary>
        public static TermClass Ter = new TermClass();

        /// <summary>
        /// Procedura di login utente in un DataSet x le query successive
        /// </summary>
        /// <param name="CodSoggetto"></param>
        /// <returns></returns>
        public esitoLoginTerm doUserLogin(string CodSoggetto)
        {
            esitoLoginTerm answ = esitoLoginTerm.errore;
            try
            {
                // verifichiamo che ci sia un utenza associata
                int numUt1 = DataProxy.obj.taAnagOperatore.getByCodSoggetto(CodSoggetto).Rows.Count;
                int numUtS = DataProxy.obj.taSogg2Oper.getByCodSoggetto(CodSoggetto).Rows.Count;
                // Login needs exactly one operator and exactly one user mapping for the badge
                // code; zero or duplicates are both refused.
                if (numUt1 == 1)
                {
                    // test forzato oper ha un unico codSoggetto
                    if (numUtS == 1)
                    {
                        // Eseguiamo login
                        DS_Applicazione.Soggetti2UtenteRow thisRiga = DataProxy.obj.taSogg2Oper.getByCodSoggetto(CodSoggetto)[0];
                        SteamWare.user_std myUtente = new SteamWare.user_std();
                        // Set before startUpUtente so that the login takes the identity from the
                        // mapping row.
                        user_std.UtSn.isForcedUser = true;
                        bool loginOk = myUtente.startUpUtente(thisRiga.DOMINIO, thisRiga.USER_NAME);
                        // If startUpUtente returns false, the result stays "errore" and no log
                        // line is written.
                        if (loginOk)
                        {
                            answ = esitoLoginTerm.ok;
                            logger.lg.scriviLog(string.Format("Forced user identity ok: logged as \t {0}\\{1}", user_std.UtSn.dominio, user_std.UtSn.utente), tipoLog.Warning);
                        }
                    }
                    else
                    {
                        logger.lg.scriviLog(string.Format("Attenzione: trovati {0} utenti in RilPro AnagOperatori e {1} utenti in Soggetti2Utente per il CodSoggetto {2}: login impossibile!", numUt1, numUtS, CodSoggetto), tipoLog.Error);
                        answ = esitoLoginTerm.errore_noUser;
                    }
                }
                else
                {
                    logger.lg.scriviLog(string.Format("Attenzione: trovati {0} utenti in RilPro AnagOperatori e {1} utenti in Soggetti2Utente per il CodSoggetto {2}: login impossibile!", numUt1, numUtS, CodSoggetto), tipoLog.Error);
                    answ = esitoLoginTerm.errore_noCodSogg;
                }
            }
            catch (Exception exc)
            {
                logger.lg.scriviLog(string.Format("Errore login per il CodSoggetto {0}: eccezione {1}", CodSoggetto, exc), tipoLog.Critical);
            }
            return answ;
        }

        /// <summary>
        /// Metodo di riconoscimento barcode Particolare specifico con risoluzione tramite tabella diretta
        /// </summary>
        /// <param name="barcodeIN"></param>
        /// <returns></returns>
        public bool isParticolare(string barcodeIN)
        {
            bool answ = false;
            try
            {
                // A match counts only when exactly one row is found; duplicate rows count as no
                // match.
                answ = utils.obj.taSelParticolari.getByConditioValue(barcodeIN, "P").Rows.Count == 1;
            }
            catch
            { }
            return answ;
        }
        /// <summary>
        /// Metodo di riconoscimento barcode Anima specifico con risoluzione tramite tabella diretta
        /// </summary>
        /// <param name="barcodeIN"></param>
        /// <returns></returns>
        public bool isAnima(string barcodeIN)
        {
            bool answ = false;
            try
            {
                answ = utils.obj.taSelParticolari.getByConditioValue(barcodeIN, "A").Rows.Count == 1;
            }
            catch
            { }
            return answ;
        }
        /// <summary>
        /// Metodo di riconoscimento barcode generico su DB dati coerenti
        /// </summary>
        /// <param name="barcodeIN"></param>
        /// <returns></returns>
        public tipoCodiceBarcode riconosciBarcode(string barcodeIN)
        {
            tipoCodiceBarcode answ = tipoCodiceBarcode.ND;
            // An empty code stays ND; a non-empty code is checked first against the part table,
            // then by its first letter.
            if (barcodeIN != "")
            {
                if (utils.obj.taSelParticolari.getByConditioValue(barcodeIN, "*").Rows.Count == 1)
                {
                    answ = tipoCodiceBarcode.Particolare;
                }
                if (answ == tipoCodiceBarcode.ND)
                {
                    // Prefix letters decide the type; any other prefix is a cell only if it is an
                    // exact cell code.
                    switch (barcodeIN.Substring(0, 1))
                    {
                        case "O":
                            answ = tipoCodiceBarcode.Operatore;
                            break;

                        case "K":
                            answ = tipoCodiceBarcode.ListaPrelievo;
                            break;

                        case "U":
                            answ = tipoCodiceBarcode.UDC;
                            break;

                        case "S":
                            answ = tipoCodiceBarcode.Cella;
                            break;

                        default:
                            // in extrema verifichiamo codice cella stretto
                            if (MagClass.magazzino.taCelle.getByCodCella(barcodeIN).Rows.Count == 1)
                            {
                                answ = tipoCodiceBarcode.Cella;
                            }
                            break;
                    }
                }
            }

            return answ;
        }

        /// <summary>
        /// Free dei codici x lo scanner
        /// </summary>
        /// <param name="resetUdc"></param>
        /// <param name="resetCella"></param>
        /// <param name="resetParticolare"></param>
        public void resetScanBarcode(bool resetUdc, bool resetCella, bool resetParticolare)
        {
            // The cell id and code are cleared together so that neither outlives the other.
            if (resetCella)
            {
                memLayer.ML.emptySessionVal("IdxCella_sel");
                memLayer.ML.emptySessionVal("codCella_sel");
            }
            if (resetParticolare)
            {
                memLayer.ML.emptySessionVal("Particolare_sel");
            }
            if (resetUdc)
            {
                memLayer.ML.emptySessionVal("UDC_sel");
            }
        }

        /// <summary>
        /// Init metodo set TA
        /// </summary>
        protected void initTA()
        {
        }

        /// <summary>
        /// Imposta la string conn sulla tabella
        /// </summary>
        protected virtual void setupConnectionStringBase()
        {
        }

        /// <summary>
        /// Costruttore procedura di inizializzazione
        /// </summary>
        protected TermClass()
        {
            initTA();
            setupConnectionStringBase();
        }
    }
}
