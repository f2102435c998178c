/*
 * Plain record of eleven settable properties that shares several names with Import24 and adds
 * AUFTRAGSNUMMER, BEHAELTERNUMMER, BEHAELTERSTUECKZAHL and INFORMATION; counts are strings and
 * both dates are nullable.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace ZF_Barcode2020.Models
{
    public class Import32
    {
        public string BEZEICHNUNG { get; set; }

        public string HERSTELLER { get; set; }

        public string BESTELLNUMMER { get; set; }

        public string MATERIALNUMMER { get; set; }

        public string AUFTRAGSNUMMER { get; set; }

        public string BEHAELTERNUMMER { get; set; }

        public string BEHAELTERSTUECKZAHL { get; set; }

        public string NESTNUMMER { get; set; }

        public DateTime? HERSTELLDATUM { get; set; }

        public DateTime? MINDESTHALTBAR { get; set; }

        public string INFORMATION { get; set; }
    }
}
