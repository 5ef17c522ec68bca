/*
 * Holds a TipoDichiarazione code and description copied from an AnagTipoDichiarazRow;
 * elenchi.caricaTipoDichiarazioni creates one instance per row through the row constructor.
 */
using System;

namespace IxlaTor.Type
{
    public class TipoDichiarazione
    {
        public TipoDichiarazione() { }

        public TipoDichiarazione(DS_Applicazione.AnagTipoDichiarazRow riga)
        {
            CodTipoDichiaraz = riga.CodTipoDichiaraz;
            DescrTipoDichiaraz = riga.DescrTipoDichiaraz;
        }

        /// <summary>
        /// Codice tipo stato 
        /// </summary>
        public string CodTipoDichiaraz { get; set; }

        /// <summary>
        /// Descrizione tipo dichiarazione
        /// </summary>
        public string DescrTipoDichiaraz { get; set; }

        /// <summary>
        /// Reloads an existing instance with the same two assignments as the row constructor, so
        /// the mapping must stay equal in both.
        /// </summary>
        public void setFromTabRow(DS_Applicazione.AnagTipoDichiarazRow riga)
        {
            CodTipoDichiaraz = riga.CodTipoDichiaraz;
            DescrTipoDichiaraz = riga.DescrTipoDichiaraz;
        }
    }
}
