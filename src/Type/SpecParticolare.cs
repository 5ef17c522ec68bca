/*
 * Holds a part's customer code and name, description, DisegnoGrezzo, Esponente, CodStampo and
 * Figura as read from a v_specParticolariRow. elenchi.caricaSpecPart fills its array with one
 * instance per row.
 */
using System;

namespace IxlaTor.Type
{
    public class SpecParticolare
    {
        public SpecParticolare()
        {

        }

        /// <summary>
        /// Delegates to setFromTabRow, so the eight column assignments are written once and both
        /// construction paths load the same values.
        /// </summary>
        public SpecParticolare(DS_Applicazione.v_specParticolariRow riga)
        {
            setFromTabRow(riga);
        }

        public string CodCliente { get; set; }

        public string RagSociale { get; set; }

        public string Particolare { get; set; }

        public string DescParticolare { get; set; }

        public string DisegnoGrezzo { get; set; }

        public string Esponente { get; set; }

        public string CodStampo { get; set; }

        public string Figura { get; set; }

        public void setFromTabRow(DS_Applicazione.v_specParticolariRow riga)
        {
            CodCliente = riga.CodCliente;
            RagSociale = riga.RagSociale;
            Particolare = riga.Particolare;
            DescParticolare = riga.DescParticolare;
            DisegnoGrezzo = riga.DisegnoGrezzo;
            Esponente = riga.Esponente;
            CodStampo = riga.CodStampo;
            Figura = riga.Figura;
        }

    }
}
