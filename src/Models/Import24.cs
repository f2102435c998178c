/*
 * Plain record of eleven settable properties; the text fields, STUECK included, are strings, and
 * both dates are nullable so a missing date stays null.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace ZF_Barcode2020.Models
{
    public class Import24
    {
        public string BEZEICHNUNG { get; set; }

        public string HERSTELLER { get; set; }

        public string BESTELLNUMMER { get; set; }

        public string ZEICHNUNGSNUMMER { get; set; }

        public string MATERIALNUMMER { get; set; }

        public string CHARGENNUMMER { get; set; }

        public DateTime? HERSTELLDATUM { get; set; }

        public DateTime? MINDESTHALTBAR { get; set; }

        public string KARTONNUMMER { get; set; }

        public string NESTNUMMER { get; set; }

        public string STUECK { get; set; }

    }
}
