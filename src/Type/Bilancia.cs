/*
 * Copies an AnagBilanceRow's code, description and CodCS through either the row constructor or
 * setFromTabRow, which repeat the same three assignments.
 */
using System;

namespace IxlaTor.Type
{
    public class Bilancia
    {
        public Bilancia()
        {
        }

        public Bilancia(DS_Applicazione.AnagBilanceRow riga)
        {
            CodBilancia = riga.CodBilancia;
            // DescrBilancia is read from the row's DescrImpianto column.
            DescrBilancia = riga.DescrImpianto;
            CodCS = riga.CodCS;
        }

        public string CodBilancia { get; set; }

        public string DescrBilancia { get; set; }

        public string CodCS { get; set; }

        public void setFromTabRow(DS_Applicazione.AnagBilanceRow riga)
        {
            CodBilancia = riga.CodBilancia;
            DescrBilancia = riga.DescrImpianto;
            CodCS = riga.CodCS;
        }
    }
}
