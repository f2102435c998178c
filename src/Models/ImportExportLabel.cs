/*
 * Carries every property of Import24 and Import32 under the same names, plus UseProductionDate,
 * the ZAEHLER and ZAEHLERNEST switches, ANZAHL, PrintDate and PrintLabelName. The booleans default
 * to false and the nullable dates to null. ANZAHL and the other counts stay strings, so callers
 * must parse them before doing arithmetic.
 */
using System;

namespace ZF_Barcode2020.Models
{
    public class ImportExportLabel
    {
        public string BEZEICHNUNG { get; set; }

        public string HERSTELLER { get; set; }

        public DateTime? HERSTELLDATUM { get; set; }

        public DateTime? MINDESTHALTBAR { get; set; }

        public string BESTELLNUMMER { get; set; }

        public string MATERIALNUMMER { get; set; }

        public string AUFTRAGSNUMMER { get; set; }

        public string BEHAELTERNUMMER { get; set; }

        public string BEHAELTERSTUECKZAHL { get; set; }

        public string INFORMATION { get; set; }

        public string NESTNUMMER { get; set; }
        public string ZEICHNUNGSNUMMER { get; set; }

        public string STUECK { get; set; }

        public string CHARGENNUMMER { get; set; }

        public string KARTONNUMMER { get; set; }

        public bool UseProductionDate { get; set; }

        public bool ZAEHLER { get; set; }

        public bool ZAEHLERNEST { get; set; } 

        public string ANZAHL { get; set; }

        public DateTime? PrintDate { get; set; }

        public string PrintLabelName { get; set; }


    }
}
