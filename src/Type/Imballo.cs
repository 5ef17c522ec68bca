/*
 * Holds a packaging code, description and ClasseArticolo copied from an AnagImballiRow.
 */
using System;

namespace IxlaTor.Type
{
    public class Imballo
    {
        public Imballo()
        {

        }

        public Imballo(DS_Applicazione.AnagImballiRow riga)
        {
            // Delegates to setFromTabRow, so the column mapping is kept in one place.
            setFromTabRow(riga);
        }

        public string CodImballo { get; set; }

        public string DescImballo { get; set; }

        public string ClasseArticolo { get; set; }

        public void setFromTabRow(DS_Applicazione.AnagImballiRow riga)
        {
            CodImballo = riga.CodImballo;
            DescImballo = riga.DescImballo;
            ClasseArticolo = riga.ClasseArticolo;
        }
    }
}
