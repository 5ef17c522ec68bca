using System;

namespace IxlaTor.Type
{
    /// <summary>
    /// Oggetto generico generico di classe cartellino
    /// </summary>
    public class Cartellino
    {
        /// <summary>
        /// Leaves every field at its default, so strings stay null until setFromTabRow runs.
        /// </summary>
        public Cartellino()
        {

        }

        /// <summary>
        /// Costruttore classe da row definita
        /// </summary>
        /// <param name="riga"></param>
        public Cartellino(DS_Applicazione.ElencoCartelliniRow riga)
        {
            // Each new tag runs one operator, packaging, state, part and family lookup against the
            // database.
            setFromTabRow(riga);
        }

        #region Campi di interesse generale

        /// <summary>
        /// UDC
        /// </summary>
        public string UDC { get; set; }

        /// <summary>
        /// Codice Company/site
        /// </summary>
        public string CodCS { get; set; }

        /// <summary>
        /// Codice Cliente
        /// </summary>
        public string CodCliente { get; set; }

        /// <summary>
        /// Rag Sociale Cliente
        /// </summary>
        public string RagSociale { get; set; }

        /// <summary>
        /// Codice Famiglia prodotto
        /// </summary>
        public string CodFamiglia { get; set; }

        /// <summary>
        /// Descrizione Famiglia prodotto
        /// </summary>
        public string DescFamiglia { get; set; }

        /// <summary>
        /// Numero particolare
        /// </summary>
        public string Particolare { get; set; }

        /// <summary>
        /// Descrizione particolare
        /// </summary>
        public string DescParticolare { get; set; }

        /// <summary>
        /// Disegno grezzo associato
        /// </summary>
        public string DisegnoGrezzo { get; set; }

        /// <summary>
        /// Esponente univoco disegno
        /// </summary>
        public string Esponente { get; set; }

        /// <summary>
        /// Impianto di produzione
        /// </summary>
        public string CodImpianto { get; set; }

        /// <summary>
        /// Descrizione impianto
        /// </summary>
        public string DescImpianto { get; set; }

        /// <summary>
        /// Stampo utilizzato nella produzione
        /// </summary>
        public string CodStampo { get; set; }

        /// <summary>
        /// Figura prima di colata
        /// </summary>
        public string Figura { get; set; }

        /// <summary>
        /// Data di fusione
        /// </summary>
        public DateTime DataFus { get; set; }

        /// <summary>
        /// Turno di fusione
        /// </summary>
        public int TurnoFus { get; set; }

        /// <summary>
        /// codice imballo
        /// </summary>
        public string CodImballo { get; set; }

        /// <summary>
        /// Descrizione imballo di riferimento 
        /// </summary>
        public string DescImballo { get; set; }

        /// <summary>
        /// Codice operatore
        /// </summary>
        public string CodSoggetto { get; set; }

        /// <summary>
        /// Cognome testo
        /// </summary>
        public string Cognome { get; set; }

        /// <summary>
        /// Nome testo
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Pezzo contenuti confezione
        /// </summary>
        public int NumCont { get; set; }

        /// <summary>
        /// Tara piastrino singolo
        /// </summary>
        public double Tara { get; set; }

        /// <summary>
        /// Quantità effettiva
        /// </summary>
        public decimal Quantita { get; set; }

        /// <summary>
        /// Stato prodotto 
        /// </summary>
        public string CodStato { get; set; }

        /// <summary>
        /// Stato prodotto 
        /// </summary>
        public string DescStato { get; set; }

        /// <summary>
        /// indica la posizione in cella
        /// </summary>
        public int IdxPosizione { get; set; }

        /// <summary>
        /// Peso in KG 
        /// </summary>
        public double PesoTot { get; set; }

        /// <summary>
        /// Peso in KG Cadauno
        /// </summary>
        public double PesoCad { get; set; }

        /// <summary>
        /// data creazione record
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// data ultima modifica
        /// </summary>
        public DateTime ModDate { get; set; }
        #endregion




        /// <summary>
        /// Funzione x importare i valori da riga
        /// </summary>
        /// <param name="riga"></param>
        public void setFromTabRow(DS_Applicazione.ElencoCartelliniRow riga)
        {
            // Every string column is trimmed, so a DBNull or null string column makes this method
            // throw before any lookup runs.
            UDC = riga.UDC.Trim();
            CodCS = riga.CodCS.Trim();
            CodCliente = riga.CodCliente.Trim();
            RagSociale = riga.RagSociale.Trim();
            Particolare = riga.Particolare.Trim();
            DescParticolare = riga.DescParticolare.Trim();
            DisegnoGrezzo = riga.DisegnoGrezzo.Trim();
            Esponente = riga.Esponente.Trim();
            CodImpianto = riga.CodImpianto.Trim();
            DescImpianto = riga.DescImpianto.Trim();
            // CodCliente is assigned a second time with the same value.
            CodCliente = riga.CodCliente.Trim();
            CodStampo = riga.CodStampo.Trim();
            Figura = riga.Figura.Trim();
            DataFus = riga.DataFus;
            TurnoFus = riga.TurnoFus;
            CodImballo = riga.CodImballo.Trim();
            CodSoggetto = riga.CodSoggetto.Trim();
            NumCont = riga.NumCont;
            Tara = riga.Tara;
            Quantita = riga.Qta;
            CodStato = riga.CodStato.Trim();
            IdxPosizione = riga.IdxPosizione;
            PesoTot = riga.PesoTot;
            PesoCad = riga.PesoCad;
            CreateDate = riga.CreateDate;
            ModDate = riga.ModDate;
            // cerca operatore...
            DS_Applicazione.AnagOperatoriRow riga2 = null;
            try
            {
                // No match or a failed query leaves riga2 null; the two blocks below then fall
                // back to "n.d.".
                riga2 = DataProxy.obj.taAnagOperatore.getByCodSoggetto(riga.CodSoggetto)[0];
            }
            catch
            {
            }
            try
            {
                // A null riga2 throws here, and the catch turns that into "n.d.".
                Cognome = riga2.Cognome;
            }
            catch
            {
                Cognome = "n.d.";
            }
            try
            {
                Nome = riga2.Nome;
            }
            catch
            {
                Nome = "n.d.";
            }

            // recupero descrizione imballo
            try
            {
                // A missing packaging code or an empty result gives "n.d." rather than an
                // exception.
                DescImballo = DataProxy.obj.taAnagImballi.stp_getImballoByCod(riga.CodImballo)[0].DescImballo;
            }
            catch
            {
                DescImballo = "n.d.";
            }
            // recupero stato prodotto
            try
            {
                DescStato = DataProxy.obj.taStatiProd.getByCodStato(riga.CodStato)[0].DescStato;
            }
            catch
            {
                DescStato = "n.d.";
            }
            // recupero famiglia...
            try
            {
                // Family is taken from the part master, not from the tag row; "n.d." marks that
                // the part was not found.
                CodFamiglia = DataProxy.obj.taAnagParticolari.getByParticolare(riga.Particolare)[0].CodFamiglia;
            }
            catch
            {
                CodFamiglia = "n.d.";
            }

            try
            {
                // Skips the family lookup when the part lookup already failed, so DescFamiglia is
                // "n.d." as well.
                if (CodFamiglia != "n.d.")
                {
                    DescFamiglia = DataProxy.obj.taAnagFamiglie.getByCodFamiglia(CodFamiglia)[0].DescFamiglia;
                }
                else
                {
                    DescFamiglia = "n.d.";
                }
            }
            catch
            {
                DescFamiglia = "n.d.";
            }



        }
    }
}
