using SteamWare;

namespace IxlaTor
{
    /// <summary>
    /// Classe selezione dati per databind
    /// </summary>
    public class selData
    {
        public selData()
        {
        }

        /// <summary>
        /// Elenco UDC per particolare e lista da parametri in sessione
        /// </summary>
        /// <returns></returns>
        public DS_Utility.v_selUdcByPartDataTable getSelUdcByPart()
        {
            string Particolare = "";
            string CodLista = "";
            try
            {
                // A missing session value leaves the filter empty instead of throwing.
                Particolare = memLayer.ML.StringSessionObj("UdcByPart_Particolare");
            }
            catch
            { }
            try
            {
                CodLista = memLayer.ML.StringSessionObj("UdcByPart_CodLista");
            }
            catch
            { }
            // Results are also limited to the configured CodCS.
            return utils.obj.taUdcByPart.getByConditio(Particolare, memLayer.ML.confReadString("CodCS"), CodLista);
        }
    }

    /// <summary>
    /// Classe selezione dati vocabolario per databind
    /// </summary>
    public class selDataVoc
    {
        public selDataVoc()
        {
        }

        /// <summary>
        /// Elenco lemmi vocabolario
        /// </summary>
        /// <returns></returns>
        public DataLayer_generic.VocabolarioDataTable getVocabolario()
        {
            return DataWrap.DW.taVocabolario.GetData();
        }

        /// <summary>
        /// Elenco lingue
        /// </summary>
        /// <returns></returns>
        public DataLayer_generic.LingueDataTable getLingue()
        {
            return DataWrap.DW.taLingue.GetData();
        }

        /// <summary>
        /// Aggiorna traduzione di un lemma
        /// </summary>
        /// <param name="Traduzione"></param>
        /// <param name="Original_Lingua"></param>
        /// <param name="Original_Lemma"></param>
        public void updateLemmaVoc(string Traduzione, string Original_Lingua, string Original_Lemma)
        {
            DataWrap.DW.taVocabolario.UpdateQuery(Traduzione, Original_Lingua, Original_Lemma);
        }

        /// <summary>
        /// Elimina un lemma
        /// </summary>
        /// <param name="Original_Lingua"></param>
        /// <param name="Original_Lemma"></param>
        public void deleteLemmaVoc(string Original_Lingua, string Original_Lemma)
        {
            DataWrap.DW.taVocabolario.DeleteQuery(Original_Lingua, Original_Lemma);
        }
    }
}
