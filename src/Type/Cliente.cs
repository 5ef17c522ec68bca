/*
 * Holds a customer code and business name copied from an AnagClientiRow. The row constructor and
 * setFromTabRow repeat the same two assignments, so a change to the mapping belongs in both.
 */
using System;

namespace IxlaTor.Type
{
    /// <summary>
    /// Classe definizione anagrafica cliente
    /// </summary>
    public class Cliente
    {
        public Cliente()
        {

        }

        public Cliente(DS_Applicazione.AnagClientiRow riga)
        {
            CodCliente = riga.CodCliente;
            RagSociale = riga.RagSociale;
        } 
        public string CodCliente { get; set; }

        public string RagSociale { get; set; }

        public void setFromTabRow(DS_Applicazione.AnagClientiRow riga)
        {
            CodCliente = riga.CodCliente;
            RagSociale = riga.RagSociale;
        }
    }
}
