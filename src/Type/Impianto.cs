/*
 * Holds a plant's code, description, CodCS, Campionatura and TipoLinea copied from an
 * AnagImpiantiRow without trimming. elenchi.caricaImpianti creates one instance per table row.
 */
using System;

namespace IxlaTor.Type
{
    public class Impianto
    {
        public Impianto()
        {

        }

        /// <summary>
        /// Repeats the five assignments of setFromTabRow, so a column change has to be made in
        /// both.
        /// </summary>
        public Impianto(DS_Applicazione.AnagImpiantiRow riga)
        {
            CodImpianto = riga.CodImpianto;
            DescImpianto = riga.DescImpianto;
            CodCS = riga.CodCS;
            Campionatura = riga.Campionatura;
            TipoLinea = riga.TipoLinea;
        }

        public string CodImpianto { get; set; }

        public string DescImpianto { get; set; }

        public string CodCS { get; set; }

        public string Campionatura { get; set; }

        public string TipoLinea { get; set; }

        public void setFromTabRow(DS_Applicazione.AnagImpiantiRow riga)
        {
            CodImpianto = riga.CodImpianto;
            DescImpianto = riga.DescImpianto;
            CodCS = riga.CodCS;
            Campionatura = riga.Campionatura;
            TipoLinea = riga.TipoLinea;
        }
    }
}
