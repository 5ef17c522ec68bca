/*
 * Keeps one shared set of typed table adapters for data matrix records, creates them all and
 * points each at the connection string read from configuration key "CYVEVOConnectionString". It
 * then runs a bulk import procedure and looks up a gitterbox code for a data matrix code.
 * Construction creates every adapter before assigning connection strings, and callers reach the
 * ready adapters through the static mgr instance. The three methods catch any exception: the
 * import reports success as a bool, and the two lookups return an empty string on failure or when
 * no row is found.
 */
using System;
using System.Data.OleDb;

/// <summary>
/// gestione generica per data Matrix
/// </summary>
namespace IxlaTor
{
	public class DataMatrix
	{
        /// <summary>
        /// Every adapter field is created in initTA and given the configured connection string in
        /// setupConnectionStringBase. A new adapter needs both steps, or setupConnectionStringBase
        /// throws on its null field, or the adapter keeps its generated default connection.
        /// </summary>
        public DS_DataMatrixTableAdapters.ElencoDataMatrixTableAdapter taElencoDM;
        public DS_DataMatrixTableAdapters.v_trasfDataMatrixTableAdapter taDtMtxOrig;
        public DS_DataMatrixTableAdapters.stp_verificaDtxTableAdapter taVerifica;
        public DS_DataMatrixTableAdapters.stp_decodeDtxTableAdapter taDecode;
        public DS_DataMatrixTableAdapters.stp_conteggioDtxTableAdapter taConteggio;
        public DS_DataMatrixTableAdapters.v_DtxAcquisitiTableAdapter taDtxAcq;
        public DS_DataMatrixTableAdapters.Dtx2UDCTableAdapter taDtx2UDC;
        public DS_DataMatrixTableAdapters.stp_getFirstLastDtxTableAdapter taFirstLastUdc;
        public DS_DataMatrixTableAdapters.stp_DtxGetAvailFreeAnomTableAdapter taDtxAvailFree;
        public DS_DataMatrixTableAdapters.stp_DtxCheckBlockedTableAdapter taDtxBlocked;
        public DS_DataMatrixTableAdapters.Attr2DtxTableAdapter taAtt2Dtx;

        /// <summary>
        /// Shared instance, created when the class is first used. Its constructor reads
        /// configuration, so a missing "CYVEVOConnectionString" surfaces at that first access as a
        /// type-initialization failure.
        /// </summary>
        public static DataMatrix mgr = new DataMatrix();
        /// <summary>
        /// init gestione table adapters x DM
        /// </summary>
        protected void initTA()
        {
            taElencoDM = new DS_DataMatrixTableAdapters.ElencoDataMatrixTableAdapter();
            taDtMtxOrig = new DS_DataMatrixTableAdapters.v_trasfDataMatrixTableAdapter();
            taDtMtxOrig = new DS_DataMatrixTableAdapters.v_trasfDataMatrixTableAdapter();
            taVerifica = new DS_DataMatrixTableAdapters.stp_verificaDtxTableAdapter();
            taDecode = new DS_DataMatrixTableAdapters.stp_decodeDtxTableAdapter();
            taConteggio = new DS_DataMatrixTableAdapters.stp_conteggioDtxTableAdapter();
            taDtxAcq = new DS_DataMatrixTableAdapters.v_DtxAcquisitiTableAdapter();
            taDtx2UDC = new DS_DataMatrixTableAdapters.Dtx2UDCTableAdapter();
            taFirstLastUdc = new DS_DataMatrixTableAdapters.stp_getFirstLastDtxTableAdapter();
            taDtxAvailFree = new DS_DataMatrixTableAdapters.stp_DtxGetAvailFreeAnomTableAdapter();
            taDtxBlocked = new DS_DataMatrixTableAdapters.stp_DtxCheckBlockedTableAdapter();
            taAtt2Dtx = new DS_DataMatrixTableAdapters.Attr2DtxTableAdapter();
        }
        /// <summary>
        /// Runs from the constructor right after initTA, because it dereferences each adapter and
        /// would throw on any adapter not yet created. Being virtual, an override runs during base
        /// construction, before a derived constructor's own body.
        /// </summary>
        protected virtual void setupConnectionStringBase()
        {
            // Read once, so later configuration changes do not reach the adapters through this
            // code.
            string connectionString = SteamWare.memLayer.ML.confReadString("CYVEVOConnectionString");
            this.taElencoDM.Connection.ConnectionString = connectionString;
            this.taDtMtxOrig.Connection.ConnectionString = connectionString;
            this.taVerifica.Connection.ConnectionString = connectionString;
            this.taDecode.Connection.ConnectionString = connectionString;
            this.taConteggio.Connection.ConnectionString = connectionString;
            this.taDtxAcq.Connection.ConnectionString = connectionString;
            this.taDtx2UDC.Connection.ConnectionString = connectionString;
            this.taFirstLastUdc.Connection.ConnectionString = connectionString;
            this.taDtxAvailFree.Connection.ConnectionString = connectionString;
            this.taDtxBlocked.Connection.ConnectionString = connectionString;
            this.taAtt2Dtx.Connection.ConnectionString = connectionString;
        }

        /// <summary>
        /// Protected, so outside code uses the shared mgr instance instead of building its own
        /// adapters.
        /// </summary>
        protected DataMatrix()
        {
            //Init TA
            initTA();
            //Set Proper Connection String
            setupConnectionStringBase();
        }

        /// <summary>
        /// funzione di importa massiva dei dati attraverso l'utilizzo degli appositi SP MSSQL (SDM-DUM ver 1.0)
        /// </summary>
        public bool importNuoviDati()
        {
            bool answ = false;
            try
            {
                // Success means only that the call returned without an exception, since the
                // procedure's own result is not inspected. An exception from the configuration
                // reads, the current-user lookup or the call itself is caught and leaves answ
                // false.
                taElencoDM.stp_DtMtrx_import(
                    SteamWare.memLayer.ML.confReadString("CodCS"),
                    SteamWare.memLayer.ML.confReadInt("IdxPosizioneOdette"),
                    MagClass.magazzino.CodSoggCurrUser
                    );
                answ = true;
            }
            catch
            {
            }
            return answ;
        }

        /// <summary>
        /// funzione per ricavare il codice di GW associato ad una specifica DataMatrix
        /// </summary>
        /// <param name="codDataMatrix"></param>
        /// <returns></returns>
        public string gitterboxFromDataMatrix(decimal codDataMatrix)
        {
            string answ = "";
            try
            {
                // Takes the first row only. An empty result throws on [0], which the catch turns
                // into "", so callers cannot tell "not found" from a database error.
                answ = taElencoDM.getByCode(codDataMatrix)[0].CodGitterbox;
            }
            catch
            {
            }
            return answ;
        }

        /// <summary>
        /// funzione per ricavare il codice di GW associato ad una specifica DataMatrix ORIGINALE
        /// </summary>
        /// <param name="codDataMatrix"></param>
        /// <returns></returns>
        public string gitterboxOrigFromDataMatrix(decimal codDataMatrix)
        {
            string answ = "";
            try
            {
                // Goes through the shared mgr instance and passes the code as text.
                // decimal.ToString() uses the current culture and keeps the scale, so 1234m
                // becomes "1234" while 1234.0m becomes "1234.0", or "1234,0" under a comma-decimal
                // culture.
                answ = DataMatrix.mgr.taDtMtxOrig.getByDtMtx(codDataMatrix.ToString())[0].CodGitterbox;
            }
            catch
            {
            }
            return answ;
        }


	}
}
