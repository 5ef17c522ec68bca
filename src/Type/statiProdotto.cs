/*
 * Holds a product state code and description copied from an AnagStatiProdottoRow;
 * elenchi.caricaStatiProdotto creates one instance per row.
 */
using System;

namespace IxlaTor.Type
{
    public class StatiProdotto
    {
        public StatiProdotto() { }

        public StatiProdotto(DS_Applicazione.AnagStatiProdottoRow riga)
        {
            CodStato = riga.CodStato;
            // The row's DescStato column is stored as DescrStato, and setFromTabRow repeats the
            // same mapping.
            DescrStato = riga.DescStato;
        }

        /// <summary>
        /// Codice stato 
        /// </summary>
        public string CodStato { get; set; }

        /// <summary>
        /// Descrizione stato
        /// </summary>
        public string DescrStato { get; set; }

        public void setFromTabRow(DS_Applicazione.AnagStatiProdottoRow riga)
        {
            CodStato = riga.CodStato;
            DescrStato = riga.DescStato;
        }
    }
}
