using MagClass;
using SteamWare;
using System;
using System.Diagnostics;

namespace IxlaTor
{
    /// <summary>
    /// Classe gestione Stat Machine
    /// </summary>
    public class StateMachine
    {
        /// <summary>
        /// singleton SM = new StateMachne()
        /// </summary>
        public static StateMachine SM = new StateMachine();
        /// <summary>
        /// Transition table: for each event and starting position it gives the target position and
        /// block.
        /// </summary>
        public DS_SMTableAdapters.TabTranPosizEventiTableAdapter taTTPE;
        public DS_SMTableAdapters.AnagTipoDelibereTableAdapter taATD;

        /// <summary>
        /// procedura che storicizza la posizione dopo un determinato evento in funzione dell'evento e della posizione attuale
        /// </summary>
        /// <param name="UDC">chiave UDC</param>
        /// <param name="CodTipoDelibera">chiave tipo delibera</param>
        /// <param name="CodEvento">evento forzatamente bloccante che ha agito sulla macchina</param>
        public void deliberaUdc(string UDC, string CodTipoDelibera, string CodEvento, string clientIp)
        {
            try
            {
                // chiamo stored che esegue la Delibera A ALTO LIVELLO
                utils.obj.taSTP.stp_UDC_delibera(CodTipoDelibera, UDC, CodEvento, magazzino.CodSoggCurrUser,
                    memLayer.ML.confReadString("CodCS"));
                // When enabled, the UDC is unloaded right after approval; this needs
                // getDetailsUdcByUdc to return a row, otherwise the catch logs an error.
                if (memLayer.ML.confReadBool("Cosumo84PostDelibera"))
                {
                    // If there is no row for the UDC, the indexer throws and the approval is
                    // logged as failed, even though the stored procedure has already run.
                    DS_magazzino.ElencoCartelliniRow dr = magazzino.taCartellini.getDetailsUdcByUdc(UDC)[0];
                    // Imposto le unità scaricate ed effetutuo lo scarico
                    string Particolare = dr.Particolare;
                    int IdxPosizione = dr.IdxPosizione;
                    decimal ScqDelta = -dr.Qta;
                    magazzino.scaricaUdcMpWip(UDC, clientIp);
                }

                logger.lg.scriviLog
                    (string.Format(" | {0} | deliberato UDC {1} | evento {2} | tipo delibera {3}", clientIp, UDC,
                    CodEvento,
                    CodTipoDelibera),
                    tipoLog.Debug);
            }
            catch (Exception exc)
            {
                // Errors are only logged; the caller gets no signal that the approval failed.
                logger.lg.scriviLog(string.Format(" | {5} | Non sono riuscito a fare la delibera di tipo {0} per l'UDC {1} da parte dell'user {2}, messaggio d'errore {3}{4}",
                    CodTipoDelibera, UDC, user_std.UtSn.userNameAD, Environment.NewLine, exc, clientIp), tipoLog.Error);
            }
        }

        /// <summary>
        /// Funzione che determina la idxPosizioneTo in funzione dell'evento e della posizione di partenza
        /// </summary>
        /// <param name="CodEvento"></param>
        /// <param name="IdxPosizione"></param>
        /// <returns></returns>
        public int getIdxPostizioneTo(string CodEvento, int IdxPosizione)
        {
            int answ = 0;
            try
            {
                // 0 is returned when no transition exists for this event and position, or when the
                // query fails.
                answ = taTTPE.getByEventoPosizione(CodEvento, IdxPosizione)[0].IdxPosizioneTo;
            }
            catch
            { }
            return answ;
        }

        /// <summary>
        /// Funzione che determina la idxBloccoTo in funzione dell'evento e della posizione di partenza
        /// </summary>
        /// <param name="CodEvento"></param>
        /// <param name="IdxPosizione"></param>
        /// <returns></returns>
        public int getIdxBloccoTo(string CodEvento, int IdxPosizione)
        {
            int answ = 0;
            try
            {
                // 0 is returned when no transition exists or the query fails, the same as
                // getIdxPostizioneTo.
                answ = taTTPE.getByEventoPosizione(CodEvento, IdxPosizione)[0].IdxBloccoTo;
            }
            catch
            { }
            return answ;
        }

        /// <summary>
        /// Inizializzazione dell'oggetto stateMachine setup della stringa di connessione superclassi x dataBind
        /// </summary>
        protected void initTA()
        {
            taTTPE = new DS_SMTableAdapters.TabTranPosizEventiTableAdapter();
            taATD = new DS_SMTableAdapters.AnagTipoDelibereTableAdapter();
        }

        /// <summary>
        /// Override del setup stringa di connessione sul DB
        /// </summary>
        protected virtual void setupConnectionStringBase()
        {
            taTTPE.Connection.ConnectionString = memLayer.ML.confReadString("CYVEVOConnectionString");
            taATD.Connection.ConnectionString = memLayer.ML.confReadString("CYVEVOConnectionString");
        }

        /// <summary>
        /// Initialization del costruttore
        /// </summary>
        protected StateMachine()
        {
            // The adapters must exist before their connection strings can be set.
            initTA();
            setupConnectionStringBase();
        }
    }
}
