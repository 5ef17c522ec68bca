/*
 * Holds an operator's CodCS, CodSoggetto and CodDipendente, the CodAziendaOp and CodFilialeOp
 * codes with their descriptions, and the surname and name. All are copied field by field from an
 * AnagOperatoriRow without trimming.
 */
using System;

namespace IxlaTor.Type
{
    public class Operatore
    {
        public Operatore()
        {

        }

        /// <summary>
        /// Makes the same nine assignments as setFromTabRow; both must change together whenever a
        /// column is added or renamed.
        /// </summary>
        public Operatore(DS_Applicazione.AnagOperatoriRow riga)
        {
            CodCS = riga.CodCS;
            CodSoggetto = riga.CodSoggetto;
            CodDipendente = riga.CodDipendente;
            CodAziendaOp = riga.CodAziendaOp;
            DescAziendaOp = riga.DescAziendaOp;
            CodFilialeOp = riga.CodFilialeOp;
            DescFilialeOp = riga.DescFilialeOp;
            Cognome = riga.Cognome;
            Nome = riga.Nome;
        }

        public string CodCS { get; set; }

        /// <summary>
        /// Other code in this document looks operators up by this value, for example the
        /// AnagOperatori query in Cartellino and the elOperatori dictionary in utils.
        /// </summary>
        public string CodSoggetto { get; set; }

        public string CodDipendente { get; set; }

        public string CodAziendaOp { get; set; }

        public string DescAziendaOp { get; set; }

        public string CodFilialeOp { get; set; }

        public string DescFilialeOp { get; set; }

        public string Cognome { get; set; }

        public string Nome { get; set; }

        public void setFromTabRow(DS_Applicazione.AnagOperatoriRow riga)
        {
            CodCS = riga.CodCS;
            CodSoggetto = riga.CodSoggetto;
            CodDipendente = riga.CodDipendente;
            CodAziendaOp = riga.CodAziendaOp;
            DescAziendaOp = riga.DescAziendaOp;
            CodFilialeOp = riga.CodFilialeOp;
            DescFilialeOp = riga.DescFilialeOp;
            Cognome = riga.Cognome;
            Nome = riga.Nome;
        }
    }
}
