/*
 * Holds CodCS together with the company and site codes and descriptions of an AnagCompanySitoRow,
 * copied as read without trimming.
 */
using System;

namespace IxlaTor.Type
{
    public class CompanySito
    {
        public CompanySito()
        {

        }

        /// <summary>
        /// Makes the same five assignments as setFromTabRow; keep the two in step when a column
        /// changes.
        /// </summary>
        public CompanySito(DS_Applicazione.AnagCompanySitoRow riga)
        {
            CodCS = riga.CodCS;
            CodCompany = riga.CodCompany;
            DescCompany = riga.DescCompany;
            CodSito = riga.CodSito;
            DescSito = riga.DescSito;
        }

        public string CodCS { get; set; }

        public string CodCompany { get; set; }

        public string DescCompany { get; set; }

        public string CodSito { get; set; }

        public string DescSito { get; set; }

        public void setFromTabRow(DS_Applicazione.AnagCompanySitoRow riga)
        {
            CodCS = riga.CodCS;
            CodCompany = riga.CodCompany;
            DescCompany = riga.DescCompany;
            CodSito = riga.CodSito;
            DescSito = riga.DescSito;
        }
    }
}
