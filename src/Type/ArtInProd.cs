/*
 * Holds one row of the v_ArtInProdRow view as a plain object whose properties are copied one to
 * one from the row's columns, with no trimming and no lookups. elenchi.caricaArtInProd builds one
 * instance per table row through the row constructor, while setFromTabRow reloads an existing
 * instance from another row.
 */
using System;

namespace IxlaTor.Type
{
    public class ArtInProd
    {
        public ArtInProd()
        {
        }

        /// <summary>
        /// Copies the same eighteen columns as setFromTabRow with the same statements, so a column
        /// that is added or renamed must be changed in both places to keep the two paths equal.
        /// </summary>
        public ArtInProd(DS_Applicazione.v_ArtInProdRow riga)
        {
            CodImpianto = riga.CodImpianto;
            CodStampo = riga.CodStampo;
            NumStampate = riga.NumStampate;
            DataInizio = riga.DataInizio;
            TurnoInizio = riga.TurnoInizio;
            // The row's InizioValidita and FineValidita columns are stored in InizioValid and
            // FineValid; this is the only place where the names differ.
            InizioValid = riga.InizioValidita;
            FineValid = riga.FineValidita;
            NumFigure = riga.NumFigure;
            CodCliente = riga.CodCliente;
            RagSociale = riga.RagSociale;
            CodArticolo = riga.CodArticolo;
            Particolare = riga.Particolare;
            DescParticolare = riga.DescParticolare;
            DisegnoGrezzo = riga.DisegnoGrezzo;
            CodFamiglia = riga.CodFamiglia;
            DescFamiglia = riga.DescFamiglia;
            Figura = riga.Figura;
            Esponente = riga.Esponente;
        }

        public string CodImpianto { get; set; }

        public DateTime DataInizio { get; set; }

        public string TurnoInizio { get; set; }

        public string CodStampo { get; set; }

        public DateTime InizioValid { get; set; }

        /// <summary>
        /// Nullable, unlike InizioValid, so code that reads it must handle the case where it has no
        /// value.
        /// </summary>
        public DateTime? FineValid { get; set; }

        public decimal NumStampate { get; set; }

        public decimal NumFigure { get; set; }

        public string CodCliente { get; set; }

        public string RagSociale { get; set; }

        public string CodArticolo { get; set; }

        public string Particolare { get; set; }

        public string DescParticolare { get; set; }

        public string DisegnoGrezzo { get; set; }

        public string CodFamiglia { get; set; }

        public string DescFamiglia { get; set; }

        public string Figura { get; set; }

        public string Esponente { get; set; }

        /// <summary>
        /// Overwrites every property from riga in order. Nothing is caught, so if reading a column
        /// throws, the properties already assigned keep their new values and the rest keep their
        /// old ones.
        /// </summary>
        public void setFromTabRow(DS_Applicazione.v_ArtInProdRow riga)
        {
            CodImpianto = riga.CodImpianto;
            CodStampo = riga.CodStampo;
            NumStampate = riga.NumStampate;
            DataInizio = riga.DataInizio;
            TurnoInizio = riga.TurnoInizio;
            InizioValid = riga.InizioValidita;
            FineValid = riga.FineValidita;
            NumFigure = riga.NumFigure;
            CodCliente = riga.CodCliente;
            RagSociale = riga.RagSociale;
            CodArticolo = riga.CodArticolo;
            Particolare = riga.Particolare;
            DescParticolare = riga.DescParticolare;
            DisegnoGrezzo = riga.DisegnoGrezzo;
            CodFamiglia = riga.CodFamiglia;
            DescFamiglia = riga.DescFamiglia;
            Figura = riga.Figura;
            Esponente = riga.Esponente;
        }
    }
}
