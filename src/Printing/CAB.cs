/*
 * Builds label print jobs as plain command text and sends them to a label printer, either over a
 * serial port or through a named Windows printer. Each public layout method clears the shared
 * DRUCKSTRING field and appends one newline-terminated command per line. The commands are a fixed
 * header, then text ("T:"), graphic ("G") and barcode ("B:") lines, then a final "A 1". Every
 * coordinate goes through getTop/getLeft, which shift it by the global offsets in AppConstants, so
 * one setting moves a whole label. The finished text has lowercase umlauts spelled out and is
 * passed to PrintLabel, whose string result goes straight back to the caller.
 */
using System;
using System.Globalization;
using System.IO.Ports;
using System.Windows.Forms;
using ZF_Barcode2020.Models;
using ZF_Barcode2020.Properties;

namespace ZF_Barcode2020.Printing
{
    /// <summary>
    /// Holds the label data and the selected label text it prints from, and exposes one method per
    /// layout; the five "_8" and "_12" layouts differ only in header values, positions and optional
    /// blocks.
    /// </summary>
    public class CAB
    {
        /// <summary>
        /// The command text of the most recent layout call, before umlauts are replaced; each
        /// layout method resets it, so calling a second layout overwrites the first job's text.
        /// </summary>
        public string DRUCKSTRING = "";
        /// <summary>
        /// Starts as a fresh model, but the constructor replaces it with the caller's instance; all
        /// printed field values are read from its LabelCurrent at call time, not at construction.
        /// </summary>
        LabelMasterModel _LMM = new LabelMasterModel();
        /// <summary>
        /// Also replaced in the constructor; its Label_Selected_FullText is printed on every "_12"
        /// label and is tested for "Nest" or "Cavity" in the MHD layouts.
        /// </summary>
        public MainViewModel _MVM = new MainViewModel();
        /// <summary>
        /// Stores the given model references as they are, with no null check; a null argument only
        /// surfaces as an exception once a layout method reads from it.
        /// </summary>
        public CAB(LabelMasterModel LMM, MainViewModel MVM)
        {
            _LMM = LMM;
            _MVM = MVM;
        }

        /// <summary>
        /// Turns a horizontal label coordinate, written in invariant format, into printer text
        /// after adding the left adjustment. The adjustment is converted to text and, if it
        /// contains a minus sign, the first character is dropped and the remaining number is
        /// negated. Example: val "82.8" with an adjustment of -2.5 gives -2.5 + 82.8 = 80.3,
        /// returned as "80.3".
        /// </summary>
        public string getLeft(string val)
        {
            double dVal = 0;
            // Any "-" anywhere in the adjustment text selects this branch, and the branch always
            // removes the first character, so the sign is expected at the front.
            if (AppConstants.AdjustmentLeft.ToString().IndexOf("-") >= 0)
            {
                // The adjustment text is parsed with the current culture, unlike val below, which
                // is parsed with the invariant culture.
                dVal = double.Parse(AppConstants.AdjustmentLeft.ToString().Substring(1, AppConstants.AdjustmentLeft.ToString().Length - 1));
                dVal = dVal * -1;
            }
            else
            {
                // Positive or zero adjustments are parsed whole; with 0 the coordinate passes
                // through unchanged, e.g. "10.2" stays "10.2".
                dVal = double.Parse(AppConstants.AdjustmentLeft.ToString());
            }
            // AllowDecimalPoint permits only digits and a dot, so a val with a sign, spaces or a
            // thousands separator throws FormatException; the sum is then formatted with the
            // current culture.
            string p = (double.Parse(val, NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo) + dVal).ToString();
            // Under a culture that writes a decimal comma the sum comes out as "80,3"; replacing
            // the comma gives "80.3", keeping the command text in dot notation whatever the system
            // locale.
            return p.Replace(",", ".");
        }

        /// <summary>
        /// Same steps as getLeft, but with the vertical adjustment; e.g. val "91.9" with an
        /// adjustment of 1 gives "92.9". Every layout line passes its first coordinate through this
        /// method.
        /// </summary>
        public string getTop(string val)
        {
            double dVal = 0;
            if (AppConstants.AdjustmentTop.ToString().IndexOf("-") >= 0)
            {
                dVal = double.Parse(AppConstants.AdjustmentTop.ToString().Substring(1, AppConstants.AdjustmentTop.ToString().Length - 1));
                dVal = dVal * -1;
            }
            else
            {
                dVal = double.Parse(AppConstants.AdjustmentTop.ToString());
            }
            string p = (double.Parse(val, NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo) + dVal).ToString();
            return p.Replace(",", ".");
        }
        /// <summary>
        /// Variant that first multiplies the coordinate by the factor dF and then adds the left
        /// adjustment, so the adjustment is applied in the scaled unit rather than in the original
        /// one. Example: val "10.2", dF 10, adjustment 3 gives 102 + 3 = 105, returned as "105".
        /// </summary>
        public string getLeft(string val, double dF)
        {
            double dVal = 0;
            if (AppConstants.AdjustmentLeft.ToString().IndexOf("-") >= 0)
            {
                dVal = double.Parse(AppConstants.AdjustmentLeft.ToString().Substring(1, AppConstants.AdjustmentLeft.ToString().Length - 1));
                dVal = dVal * -1;
            }
            else
            {
                dVal = double.Parse(AppConstants.AdjustmentLeft.ToString());
            }
            // Convert.ToInt32 rounds to the nearest whole number, with exact halves going to the
            // even neighbour, so 104.5 becomes "104"; an integer string has no comma, so the
            // Replace leaves it unchanged.
            string p = (Convert.ToInt32(double.Parse(val, NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo) * dF + dVal)).ToString();
            return p.Replace(",", ".");
        }

        /// <summary>
        /// Vertical counterpart of the scaling getLeft: scale by dF, add the top adjustment, round
        /// to an integer. Example: val "91.9", dF 2, adjustment 0 gives 183.8, which rounds to
        /// "184".
        /// </summary>
        public string getTop(string val, double dF)
        {
            double dVal = 0;
            if (AppConstants.AdjustmentTop.ToString().IndexOf("-") >= 0)
            {
                dVal = double.Parse(AppConstants.AdjustmentTop.ToString().Substring(1, AppConstants.AdjustmentTop.ToString().Length - 1));
                dVal = dVal * -1;
            }
            else
            {
                dVal = double.Parse(AppConstants.AdjustmentTop.ToString());
            }
            string p = (Convert.ToInt32(double.Parse(val, NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo) * dF + dVal)).ToString();
            return p.Replace(",", ".");
        }

        /// <summary>
        /// Scales a value by dF and rounds it to an integer without adding any adjustment, e.g.
        /// "0.42" with dF 100 gives "42"; the same parse rules as the other helpers apply, so a
        /// negative val throws.
        /// </summary>
        public string getPur(string val, double dF)
        {
            string p = (Convert.ToInt32(double.Parse(val, NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo) * dF)).ToString();
            return p.Replace(",", ".");
        }

        /// <summary>
        /// Formats the date part as two-digit day, two-digit month and four-digit year, separated
        /// by dots. In a .NET custom format the dot is a literal, so the separator does not change
        /// with the culture.
        /// </summary>
        public string WriteGermanDate(DateTime date)
        {
            return date.Date.ToString("dd.MM.yyyy");
        }

        public string PrintLabel(string druckstring)
        {
            // The configured interface decides the route: if its upper-cased text contains "COM",
            // the whole interface value is used as the serial port name; otherwise the job goes to
            // the named network printer.
            if (AppConstants.Interface.ToUpper().IndexOf("COM") >= 0)
            {
                try
                {
                    using SerialPort port = new SerialPort(AppConstants.Interface);
                    // The port is opened with the SerialPort default settings, since only the name
                    // is set; it is closed here and again when the using declaration disposes it
                    // at the end of the try block.
                    if (port.IsOpen == false)
                        port.Open();
                    if (port.IsOpen)
                    {
                        // WriteLine appends the port's NewLine sequence after the job text, which
                        // already ends with its own newline from the "A 1" line.
                        port.WriteLine(druckstring);
                    }
                    port.Close();
                    // The result is a string rather than a bool: "true" means no exception was
                    // raised, and any other value is error text meant to be passed back to the
                    // caller.
                    return "true";
                }
                catch (Exception e)
                {
                    // Any failure in opening or writing is caught and returned as "COM Error "
                    // plus the full exception text, including its stack trace, instead of being
                    // rethrown.
                    return "COM Error " + e.ToString();
                }
            }
            else
            {
                // A failed send comes back as text naming the printer, like the port errors above.
                if (!RawPrinterHelper.SendStringToPrinter(AppConstants.BarcodeNetwokPrinter, druckstring))
                    return "Printer Error " + AppConstants.BarcodeNetwokPrinter;
                // Same success marker as the serial path, so callers see one result format for
                // both routes.
                return "true";
            }
        }
        /// <summary>
        /// Prints the "_12" layout: a header with "H 100", company, material, order, name,
        /// manufacturer, date, information, container number and count fields, and two Code128
        /// barcodes. CGROSS is encoded in the larger MATAUFKARV barcode and CKLEIN in the BESTELL
        /// barcode; both are inserted exactly as given.
        /// </summary>
        public string CAB_GROSS_12(string CKLEIN, string CGROSS)
        {

            // Clearing first ensures text left from an earlier call never reaches this job.
            DRUCKSTRING = "";
            // The first five lines form a fixed header that is identical across the "_12" layouts;
            // the "_8" layouts change only the value on the "H" line.
            DRUCKSTRING = DRUCKSTRING + "m m" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "J" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "H 100, 0, D" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "O r" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "S l1;.0,.0,170.0,173.0,100.0" + Environment.NewLine;
            // Each coordinate pair is top first, then left, both run through the adjustment
            // helpers; with both adjustments at 0 this line reads "G 91.9,82.8,.0;L:.4,157.8".
            DRUCKSTRING = DRUCKSTRING + "G " + getTop("91.9") + "," + getLeft("82.8") + ",.0;L:.4,157.8" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT18;" + getTop("93.3") + "," + getLeft("10.2") + ",270.0,3,4.0;" + Resources.lblCompany + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "G " + getTop("49.2") + "," + getLeft("67.3") + ",.0;L:42.6,.6" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:MAT;" + getTop("44.6") + "," + getLeft("10.2") + ",270.0,3,3.5;" + Resources.lblMaterialnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:AUF;" + getTop("44.6") + "," + getLeft("51.4") + ",270.0,3,3.5;" + Resources.lblChargenNummer + Environment.NewLine;
            // Field values from the label model are inserted without escaping, so a value
            // containing a line break would split its command across two lines.
            DRUCKSTRING = DRUCKSTRING + "T:TEXTAUF;" + getTop("40.0") + "," + getLeft("51.6") + ",270.0,3,4.0;" + _LMM.LabelCurrent.AUFTRAGSNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT23;" + getTop("86.3") + "," + getLeft("105.0") + ",270.0,3,4.0;" + _LMM.LabelCurrent.BEZEICHNUNG + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:BEZT;" + getTop("86.8") + "," + getLeft("71.5") + ",270.0,3,3.0;" + Resources.lblBezeichnung + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:BEZ;" + getTop("87.7") + "," + getLeft("19.0") + ",270.0,3,3.5;" + Resources.lblBestellnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT21;" + getTop("80.4") + "," + getLeft("71.8") + ",270.0,3,3.0;" + Resources.lblHersteller + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT22;" + getTop("73.3") + "," + getLeft("71.7") + ",270.0,3,3.0;" + Resources.lblHerstelldatum + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT26;" + getTop("79.9") + "," + getLeft("105.0") + ",270.0,3,4.0;" + _LMM.LabelCurrent.HERSTELLER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "G " + getTop("69.4") + "," + getLeft("84.4") + ",.0;L:.4,157.8" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "G " + getTop("49.0") + "," + getLeft("85.5") + ",.0;L:.4,157.8" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT27;" + getTop("62.3") + "," + getLeft("93.0") + ",270.0,3,3.5;" + _LMM.LabelCurrent.INFORMATION + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXTBES;" + getTop("39.5") + "," + getLeft("139.9") + ",270.0,3,4.0;" + _LMM.LabelCurrent.BEHAELTERSTUECKZAHL + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:KART;" + getTop("44.6") + "," + getLeft("92.6") + ",270.0,3,3.5;" + Resources.lblBehaelternummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXTBEN;" + getTop("39.8") + "," + getLeft("100.8") + ",270.0,3,4.0;" + _LMM.LabelCurrent.BEHAELTERNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT30;" + getTop("44.6") + "," + getLeft("140.0") + ",270.0,3,3.5;" + Resources.lblBehaelterstueckzahl + Environment.NewLine;
            // Prints the selected label text followed by the application's product version in
            // parentheses.
            DRUCKSTRING = DRUCKSTRING + "T:TEXT19;" + getTop("93.7") + "," + getLeft("76.0") + ",270.0,3,4.0;" + _MVM.Label_Selected_FullText + " (" + Application.ProductVersion + ")" + Environment.NewLine;
            // HERSTELLDATUM is read through Value with no check, so an empty date throws before
            // PrintLabel runs and nothing is sent.
            DRUCKSTRING = DRUCKSTRING + "T:TEXT25;" + getTop("73.1") + "," + getLeft("105.0") + ",270.0,3,4.0;" + WriteGermanDate(_LMM.LabelCurrent.HERSTELLDATUM.Value) + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXTMAT;" + getTop("39.5") + "," + getLeft("12.1") + ",270.0,3,4.0;" + _LMM.LabelCurrent.MATERIALNUMMER + Environment.NewLine;
            // Code128 barcode lines; their content is the method arguments, not the model fields,
            // so the caller decides what is encoded.
            DRUCKSTRING = DRUCKSTRING + "B:MATAUFKARV;" + getTop("38.5") + "," + getLeft("10.2") + ",270.0,Code128,34.0,.49;" + CGROSS + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BESTELL;" + getTop("87.0") + "," + getLeft("14.8") + ",270.0,CODE128,16.9,.42;" + CKLEIN + Environment.NewLine;
            // "A 1" is always the last command; every layout appends it after all field lines,
            // including the optional ones.
            DRUCKSTRING = DRUCKSTRING + "A 1" + Environment.NewLine;
            // Only lowercase ä, ü and ö are rewritten (as ae, ue, oe); uppercase umlauts and ß are
            // sent unchanged. The rewrite runs on a copy, so DRUCKSTRING keeps the original
            // letters.
            return PrintLabel(DRUCKSTRING.Replace("ä", "ae").Replace("ü", "ue").Replace("ö", "oe"));
        }

        /// <summary>
        /// Same lines as CAB_GROSS_12, with a nest-number caption and a Code128 barcode added
        /// before "A 1"; that barcode takes its value from _LMM.LabelCurrent.NESTNUMMER.
        /// </summary>
        public string CAB_GROSS_12_NEST(string CKLEIN, string CGROSS, string CNEST)
        {

            DRUCKSTRING = "";
            DRUCKSTRING = DRUCKSTRING + "m m" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "J" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "H 100, 0, D" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "O r" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "S l1;.0,.0,170.0,173.0,100.0" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "G " + getTop("91.9") + "," + getLeft("82.8") + ",.0;L:.4,157.8" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT18;" + getTop("93.3") + "," + getLeft("10.2") + ",270.0,3,4.0;" + Resources.lblCompany + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "G " + getTop("49.2") + "," + getLeft("67.3") + ",.0;L:42.6,.6" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:MAT;" + getTop("44.6") + "," + getLeft("10.2") + ",270.0,3,3.5;" + Resources.lblMaterialnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:AUF;" + getTop("44.6") + "," + getLeft("51.4") + ",270.0,3,3.5;" + Resources.lblChargenNummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXTAUF;" + getTop("40.0") + "," + getLeft("51.6") + ",270.0,3,4.0;" + _LMM.LabelCurrent.AUFTRAGSNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT23;" + getTop("86.3") + "," + getLeft("105.0") + ",270.0,3,4.0;" + _LMM.LabelCurrent.BEZEICHNUNG + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:BEZT;" + getTop("86.8") + "," + getLeft("71.5") + ",270.0,3,3.0;" + Resources.lblBezeichnung + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:BEZ;" + getTop("87.7") + "," + getLeft("19.0") + ",270.0,3,3.5;" + Resources.lblBestellnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT21;" + getTop("80.4") + "," + getLeft("71.8") + ",270.0,3,3.0;" + Resources.lblHersteller + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT22;" + getTop("73.3") + "," + getLeft("71.7") + ",270.0,3,3.0;" + Resources.lblHerstelldatum + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT26;" + getTop("79.9") + "," + getLeft("105.0") + ",270.0,3,4.0;" + _LMM.LabelCurrent.HERSTELLER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "G " + getTop("69.4") + "," + getLeft("84.4") + ",.0;L:.4,157.8" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "G " + getTop("49.0") + "," + getLeft("85.5") + ",.0;L:.4,157.8" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT27;" + getTop("62.3") + "," + getLeft("93.0") + ",270.0,3,3.5;" + _LMM.LabelCurrent.INFORMATION + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXTBES;" + getTop("39.5") + "," + getLeft("139.9") + ",270.0,3,4.0;" + _LMM.LabelCurrent.BEHAELTERSTUECKZAHL + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:KART;" + getTop("44.6") + "," + getLeft("92.6") + ",270.0,3,3.5;" + Resources.lblBehaelternummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXTBEN;" + getTop("39.8") + "," + getLeft("100.8") + ",270.0,3,4.0;" + _LMM.LabelCurrent.BEHAELTERNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT30;" + getTop("44.6") + "," + getLeft("140.0") + ",270.0,3,3.5;" + Resources.lblBehaelterstueckzahl + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT19;" + getTop("93.7") + "," + getLeft("76.0") + ",270.0,3,4.0;" + _MVM.Label_Selected_FullText + " (" + Application.ProductVersion + ")" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT25;" + getTop("73.1") + "," + getLeft("105.0") + ",270.0,3,4.0;" + WriteGermanDate(_LMM.LabelCurrent.HERSTELLDATUM.Value) + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXTMAT;" + getTop("39.5") + "," + getLeft("12.1") + ",270.0,3,4.0;" + _LMM.LabelCurrent.MATERIALNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:MATAUFKARV;" + getTop("38.5") + "," + getLeft("10.2") + ",270.0,Code128,34.0,.49;" + CGROSS + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BESTELL;" + getTop("87.0") + "," + getLeft("14.8") + ",270.0,CODE128,16.9,.42;" + CKLEIN + Environment.NewLine;
            // The nest block sits below the order-number barcode, using the same left positions
            // 19.0 and 14.8 but a shorter barcode height of 14.9.
            DRUCKSTRING = DRUCKSTRING + "T:BEZN;" + getTop("65.7") + "," + getLeft("19.0") + ",270.0,3,3.5;" + Resources.lblNestnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BESTELLN;" + getTop("65.0") + "," + getLeft("14.8") + ",270.0,CODE128,14.9,.42;" + _LMM.LabelCurrent.NESTNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "A 1" + Environment.NewLine;
            return PrintLabel(DRUCKSTRING.Replace("ä", "ae").Replace("ü", "ue").Replace("ö", "oe"));
        }

        /// <summary>
        /// "_12" layout with date-related fields moved up to make room for a date barcode, plus an
        /// optional nest barcode. The text after the fixed fields depends on two runtime
        /// conditions: the model's UseProductionDate flag and the selected label text.
        /// </summary>
        public string CAB_GROSS_12_MHD(string CKLEIN, string CGROSS)
        {

            DRUCKSTRING = "";
            DRUCKSTRING = DRUCKSTRING + "m m" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "J" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "H 100, 0, D" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "O r" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "S l1;.0,.0,170.0,173.0,100.0" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "G " + getTop("91.9") + "," + getLeft("82.8") + ",.0;L:.4,157.8" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT18;" + getTop("93.3") + "," + getLeft("10.2") + ",270.0,3,4.0;" + Resources.lblCompany + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "G " + getTop("49.2") + "," + getLeft("67.3") + ",.0;L:42.6,.6" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:MAT;" + getTop("44.6") + "," + getLeft("10.2") + ",270.0,3,3.5;" + Resources.lblMaterialnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:AUF;" + getTop("44.6") + "," + getLeft("51.4") + ",270.0,3,3.5;" + Resources.lblChargenNummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXTAUF;" + getTop("40.0") + "," + getLeft("51.6") + ",270.0,3,4.0;" + _LMM.LabelCurrent.AUFTRAGSNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:BEZT;" + getTop("86.8") + "," + getLeft("71.5") + ",270.0,3,3.0;" + Resources.lblBezeichnung + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT23;" + getTop("86.3") + "," + getLeft("105.0") + ",270.0,3,4.0;" + _LMM.LabelCurrent.BEZEICHNUNG + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:BEZ;" + getTop("87.7") + "," + getLeft("19.0") + ",270.0,3,3.5;" + Resources.lblBestellnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT21;" + getTop("82.4") + "," + getLeft("71.5") + ",270.0,3,3.0;" + Resources.lblHersteller + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT26;" + getTop("81.9") + "," + getLeft("105.0") + ",270.0,3,4.0;" + _LMM.LabelCurrent.HERSTELLER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT22;" + getTop("78.0") + "," + getLeft("71.5") + ",270.0,3,3.0;" + Resources.lblHerstelldatum + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT25;" + getTop("77.6") + "," + getLeft("105.0") + ",270.0,3,4.0;" + WriteGermanDate(_LMM.LabelCurrent.HERSTELLDATUM.Value) + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT27;" + getTop("72.0") + "," + getLeft("71.5") + ",270.0,3,3.5;" + _LMM.LabelCurrent.INFORMATION + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "G " + getTop("69.4") + "," + getLeft("84.4") + ",.0;L:.4,157.8" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "G " + getTop("49.0") + "," + getLeft("85.5") + ",.0;L:.4,157.8" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXTBES;" + getTop("39.5") + "," + getLeft("139.9") + ",270.0,3,4.0;" + _LMM.LabelCurrent.BEHAELTERSTUECKZAHL + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:KART;" + getTop("44.6") + "," + getLeft("92.6") + ",270.0,3,3.5;" + Resources.lblBehaelternummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXTBEN;" + getTop("39.8") + "," + getLeft("100.8") + ",270.0,3,4.0;" + _LMM.LabelCurrent.BEHAELTERNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT30;" + getTop("44.6") + "," + getLeft("140.0") + ",270.0,3,3.5;" + Resources.lblBehaelterstueckzahl + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXT19;" + getTop("93.7") + "," + getLeft("76.0") + ",270.0,3,4.0;" + _MVM.Label_Selected_FullText + " (" + Application.ProductVersion + ")" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:TEXTMAT;" + getTop("39.5") + "," + getLeft("12.1") + ",270.0,3,4.0;" + _LMM.LabelCurrent.MATERIALNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:MATAUFKARV;" + getTop("38.5") + "," + getLeft("10.2") + ",270.0,Code128,34.0,.49;" + CGROSS + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BESTELL;" + getTop("87.0") + "," + getLeft("14.8") + ",270.0,CODE128,16.9,.42;" + CKLEIN + Environment.NewLine;
            // When UseProductionDate is false the best-before date is captioned and encoded as a
            // Code128 barcode; otherwise the manufacturing date takes its place in the same
            // position.
            if (_LMM.LabelCurrent.UseProductionDate == false)
            {
                DRUCKSTRING = DRUCKSTRING + "T:BEZN;" + getTop("65.7") + "," + getLeft("76") + ",270.0,3,3.5;" + Resources.lblMindesthaltbar + Environment.NewLine;
                // MINDESTHALTBAR is read through Value with no check, so this branch needs a
                // best-before date to be set, just as every layout needs HERSTELLDATUM.
                DRUCKSTRING = DRUCKSTRING + "B:BESTELLN;" + getTop("65.0") + "," + getLeft("76") + ",270.0,CODE128,14.9,.30;" + WriteGermanDate(_LMM.LabelCurrent.MINDESTHALTBAR.Value) + Environment.NewLine;
            }
            else
            {
                DRUCKSTRING = DRUCKSTRING + "T:BEZN;" + getTop("65.7") + "," + getLeft("76") + ",270.0,3,3.5;" + Resources.lblHerstelldatum + Environment.NewLine;
                DRUCKSTRING = DRUCKSTRING + "B:BESTELLN;" + getTop("65.0") + "," + getLeft("76") + ",270.0,CODE128,14.9,.30;" + WriteGermanDate(_LMM.LabelCurrent.HERSTELLDATUM.Value) + Environment.NewLine;
            }
            // The nest block is added when the selected label text contains "Nest" or "Cavity";
            // the check is case-sensitive, so "nest" alone does not match.
            if (_MVM.Label_Selected_FullText.IndexOf("Nest") >= 0 || _MVM.Label_Selected_FullText.IndexOf("Cavity") >= 0)
            {
                DRUCKSTRING = DRUCKSTRING + "T:NEST;" + getTop("65.7") + "," + getLeft("19.0") + ",270.0,3,3.5;" + Resources.lblNestnummer + Environment.NewLine;
                DRUCKSTRING = DRUCKSTRING + "B:NESTNN;" + getTop("65.0") + "," + getLeft("14.8") + ",270.0,CODE128,14.9,.30;" + _LMM.LabelCurrent.NESTNUMMER + Environment.NewLine;
            }
            // The date and nest blocks share the same top values 65.7 and 65.0 but differ in left
            // value, 76 for the date and 19.0/14.8 for the nest number.
            DRUCKSTRING = DRUCKSTRING + "A 1" + Environment.NewLine;
            return PrintLabel(DRUCKSTRING.Replace("ä", "ae").Replace("ü", "ue").Replace("ö", "oe"));
        }

        /// <summary>
        /// Prints the "_8" layout: captions and values for material, order, carton, name,
        /// manufacturer, drawing number and quantity, plus two interleaved 2-of-5 barcodes. It
        /// differs from CAB_KLEIN_8 only in the "H" header line.
        /// </summary>
        public string CAB_GROSS_8(string CKLEIN, string CGROSS)
        {
            DRUCKSTRING = "";
            DRUCKSTRING = DRUCKSTRING + "m m" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "J" + Environment.NewLine;
            // 87 here against 150 in the KLEIN layouts; this header value is the only difference
            // between CAB_GROSS_8 and CAB_KLEIN_8.
            DRUCKSTRING = DRUCKSTRING + "H 87, 0, D" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "O r" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "S l1;.0,.0,170.0,173.0,100.0" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T5;" + getTop("44.0") + "," + getLeft("13.0") + ",270.0,3,2.5;" + Resources.lblBehaelterstueckzahl + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T2;" + getTop("62.4") + "," + getLeft("2.2") + ",270.0,3,2.5;" + Resources.lblHersteller + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T4;" + getTop("53.6") + "," + getLeft("2.3") + ",270.0,3,2.5;" + Resources.lblZeichnungsnummer + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T1;" + getTop("66.0") + "," + getLeft("2.1") + ",270.0,3,2.5;" + Resources.lblBezeichnung + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T12;" + getTop("32.7") + "," + getLeft("60.3") + ",270.0,3,3.0;" + Resources.lblChargenNummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T13;" + getTop("32.7") + "," + getLeft("110.7") + ",270.0,3,3.0;" + Resources.lblKartonnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T6;" + getTop("45.9") + "," + getLeft("87.5") + ",270.0,5,3.0;" + Resources.lblStueck + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T15;" + getTop("1.6") + "," + getLeft("12.5") + ",270.0,5,4.0;" + _LMM.LabelCurrent.MATERIALNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T17;" + getTop("1.4") + "," + getLeft("109.9") + ",270.0,5,4.0;" + _LMM.LabelCurrent.KARTONNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T19;" + getTop("66.0") + "," + getLeft("28.0") + ",270.0,5,3.0;" + _LMM.LabelCurrent.BEZEICHNUNG + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T20;" + getTop("62.3") + "," + getLeft("28.0") + ",270.0,5,3.0;" + _LMM.LabelCurrent.HERSTELLER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T21;" + getTop("58.2") + "," + getLeft("28.1") + ",270.0,5,3.0;" + _LMM.LabelCurrent.BESTELLNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T16;" + getTop("1.4") + "," + getLeft("58.8") + ",270.0,5,4.0;" + _LMM.LabelCurrent.CHARGENNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T23;" + getTop("53.9") + "," + getLeft("27.9") + ",270.0,5,3.0;" + _LMM.LabelCurrent.ZEICHNUNGSNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T14;" + getTop("42.5") + "," + getLeft("88.8") + ",270.0,5,3.0;" + _LMM.LabelCurrent.STUECK + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T11;" + getTop("32.7") + "," + getLeft("12.6") + ",270.0,3,3.0;" + Resources.lblMaterialnummer + Environment.NewLine;
            // The text "[I]0" is sent literally after the coordinates, with no model data added.
            DRUCKSTRING = DRUCKSTRING + "T:T25;" + getTop("1.6") + "," + getLeft("119.5") + ",270.0,3,4.0;[I]0" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T3;" + getTop("58.3") + "," + getLeft("2.3") + ",270.0,3,2.5;" + Resources.lblBestellnummer + Environment.NewLine;
            // Interleaved 2-of-5 barcodes, unlike the Code128 ones in the "_12" layouts, with
            // CKLEIN in the smaller BAR1 and CGROSS in BAR2; their content goes to the printer as
            // given, with no checks in this method.
            DRUCKSTRING = DRUCKSTRING + "B:BAR1;" + getTop("51.4") + "," + getLeft("30.0") + ",270.0,2of5interleaved,14.0,.85,2.0;" + CKLEIN + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BAR2;" + getTop("31.0") + "," + getLeft("8.4") + ",270.0,2of5interleaved,25.0,.68,2.0;" + CGROSS + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "A 1" + Environment.NewLine;
            // Same transliteration and send path as every other layout, with the PrintLabel result
            // returned unchanged.
            return PrintLabel(DRUCKSTRING.Replace("ä", "ae").Replace("ü", "ue").Replace("ö", "oe"));
        }

        /// <summary>
        /// CAB_GROSS_8 plus a best-before caption and Code128 barcode at left position 105,
        /// followed by an optional nest block. This layout always prints MINDESTHALTBAR; it does
        /// not test UseProductionDate.
        /// </summary>
        public string CAB_GROSS_8_MHD(string CKLEIN, string CGROSS)
        {
            DRUCKSTRING = "";
            DRUCKSTRING = DRUCKSTRING + "m m" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "J" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "H 87, 0, D" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "O r" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "S l1;.0,.0,170.0,173.0,100.0" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T5;" + getTop("44.0") + "," + getLeft("13.0") + ",270.0,3,2.5;" + Resources.lblBehaelterstueckzahl + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T2;" + getTop("62.4") + "," + getLeft("2.2") + ",270.0,3,2.5;" + Resources.lblHersteller + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T4;" + getTop("53.6") + "," + getLeft("2.3") + ",270.0,3,2.5;" + Resources.lblZeichnungsnummer + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T1;" + getTop("66.0") + "," + getLeft("2.1") + ",270.0,3,2.5;" + Resources.lblBezeichnung + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T12;" + getTop("32.7") + "," + getLeft("60.3") + ",270.0,3,3.0;" + Resources.lblChargenNummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T13;" + getTop("32.7") + "," + getLeft("110.7") + ",270.0,3,3.0;" + Resources.lblKartonnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T6;" + getTop("45.9") + "," + getLeft("87.5") + ",270.0,5,3.0;" + Resources.lblStueck + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T15;" + getTop("1.6") + "," + getLeft("12.5") + ",270.0,5,4.0;" + _LMM.LabelCurrent.MATERIALNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T17;" + getTop("1.4") + "," + getLeft("109.9") + ",270.0,5,4.0;" + _LMM.LabelCurrent.KARTONNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T19;" + getTop("66.0") + "," + getLeft("28.0") + ",270.0,5,3.0;" + _LMM.LabelCurrent.BEZEICHNUNG + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T20;" + getTop("62.3") + "," + getLeft("28.0") + ",270.0,5,3.0;" + _LMM.LabelCurrent.HERSTELLER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T21;" + getTop("58.2") + "," + getLeft("28.1") + ",270.0,5,3.0;" + _LMM.LabelCurrent.BESTELLNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T16;" + getTop("1.4") + "," + getLeft("58.8") + ",270.0,5,4.0;" + _LMM.LabelCurrent.CHARGENNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T23;" + getTop("53.9") + "," + getLeft("27.9") + ",270.0,5,3.0;" + _LMM.LabelCurrent.ZEICHNUNGSNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T14;" + getTop("42.5") + "," + getLeft("88.8") + ",270.0,5,3.0;" + _LMM.LabelCurrent.STUECK + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T11;" + getTop("32.7") + "," + getLeft("12.6") + ",270.0,3,3.0;" + Resources.lblMaterialnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T25;" + getTop("1.6") + "," + getLeft("119.5") + ",270.0,3,4.0;[I]0" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T3;" + getTop("58.3") + "," + getLeft("2.3") + ",270.0,3,2.5;" + Resources.lblBestellnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BAR1;" + getTop("51.4") + "," + getLeft("30.0") + ",270.0,2of5interleaved,14.0,.85,2.0;" + CKLEIN + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BAR2;" + getTop("31.0") + "," + getLeft("8.4") + ",270.0,2of5interleaved,25.0,.68,2.0;" + CGROSS + Environment.NewLine;
            // Added after the two 2-of-5 barcodes and before "A 1"; Value is read without a check,
            // so an empty best-before date throws.
            DRUCKSTRING = DRUCKSTRING + "T:T45;" + getTop("66.0") + "," + getLeft("105") + ",270.0,5,3.0;" + Resources.lblMindesthaltbar + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BESTELLN;" + getTop("65.0") + "," + getLeft("105") + ",270.0,CODE128,11.9,.30;" + WriteGermanDate(_LMM.LabelCurrent.MINDESTHALTBAR.Value) + Environment.NewLine;
            // Same case-sensitive "Nest"/"Cavity" test as in CAB_GROSS_12_MHD; the nest block goes
            // below the date block at top 50.0/49.0, sharing its left position 105.
            if (_MVM.Label_Selected_FullText.IndexOf("Nest") >= 0 || _MVM.Label_Selected_FullText.IndexOf("Cavity") >= 0)
            {
                DRUCKSTRING = DRUCKSTRING + "T:NESTN;" + getTop("50.0") + "," + getLeft("105") + ",270.0,5,3.0;" + Resources.lblNestnummer + Environment.NewLine;
                DRUCKSTRING = DRUCKSTRING + "B:NESTNN;" + getTop("49.0") + "," + getLeft("105") + ",270.0,CODE128,11.9,.40;" + _LMM.LabelCurrent.NESTNUMMER + Environment.NewLine;
            }
            DRUCKSTRING = DRUCKSTRING + "A 1" + Environment.NewLine;
            return PrintLabel(DRUCKSTRING.Replace("ä", "ae").Replace("ü", "ue").Replace("ö", "oe"));
        }

        /// <summary>
        /// Same lines as CAB_GROSS_8 except for the "H 150" header, so a layout change made to one
        /// of these two methods has to be copied to the other.
        /// </summary>
        public string CAB_KLEIN_8(string CKLEIN, string CGROSS)
        {
            DRUCKSTRING = "";
            DRUCKSTRING = DRUCKSTRING + "m m" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "J" + Environment.NewLine;
            // Header value 150, matching CAB_KLEIN_8_MHD; all coordinates after this line equal
            // those of CAB_GROSS_8.
            DRUCKSTRING = DRUCKSTRING + "H 150, 0, D" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "O r" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "S l1;.0,.0,170.0,173.0,100.0" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T5;" + getTop("44.0") + "," + getLeft("13.0") + ",270.0,3,2.5;" + Resources.lblBehaelterstueckzahl + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T2;" + getTop("62.4") + "," + getLeft("2.2") + ",270.0,3,2.5;" + Resources.lblHersteller + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T4;" + getTop("53.6") + "," + getLeft("2.3") + ",270.0,3,2.5;" + Resources.lblZeichnungsnummer + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T1;" + getTop("66.0") + "," + getLeft("2.1") + ",270.0,3,2.5;" + Resources.lblBezeichnung + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T12;" + getTop("32.7") + "," + getLeft("60.3") + ",270.0,3,3.0;" + Resources.lblChargenNummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T13;" + getTop("32.7") + "," + getLeft("110.7") + ",270.0,3,3.0;" + Resources.lblKartonnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T6;" + getTop("45.9") + "," + getLeft("87.5") + ",270.0,5,3.0;" + Resources.lblStueck + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T15;" + getTop("1.6") + "," + getLeft("12.5") + ",270.0,5,4.0;" + _LMM.LabelCurrent.MATERIALNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T17;" + getTop("1.4") + "," + getLeft("109.9") + ",270.0,5,4.0;" + _LMM.LabelCurrent.KARTONNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T19;" + getTop("66.0") + "," + getLeft("28.0") + ",270.0,5,3.0;" + _LMM.LabelCurrent.BEZEICHNUNG + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T20;" + getTop("62.3") + "," + getLeft("28.0") + ",270.0,5,3.0;" + _LMM.LabelCurrent.HERSTELLER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T21;" + getTop("58.2") + "," + getLeft("28.1") + ",270.0,5,3.0;" + _LMM.LabelCurrent.BESTELLNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T16;" + getTop("1.4") + "," + getLeft("58.8") + ",270.0,5,4.0;" + _LMM.LabelCurrent.CHARGENNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T23;" + getTop("53.9") + "," + getLeft("27.9") + ",270.0,5,3.0;" + _LMM.LabelCurrent.ZEICHNUNGSNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T14;" + getTop("42.5") + "," + getLeft("88.8") + ",270.0,5,3.0;" + _LMM.LabelCurrent.STUECK + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T11;" + getTop("32.7") + "," + getLeft("12.6") + ",270.0,3,3.0;" + Resources.lblMaterialnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T25;" + getTop("1.6") + "," + getLeft("119.5") + ",270.0,3,4.0;[I]0" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T3;" + getTop("58.3") + "," + getLeft("2.3") + ",270.0,3,2.5;" + Resources.lblBestellnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BAR1;" + getTop("51.4") + "," + getLeft("30.0") + ",270.0,2of5interleaved,14.0,.85,2.0;" + CKLEIN + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BAR2;" + getTop("31.0") + "," + getLeft("8.4") + ",270.0,2of5interleaved,25.0,.68,2.0;" + CGROSS + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "A 1" + Environment.NewLine;
            return PrintLabel(DRUCKSTRING.Replace("ä", "ae").Replace("ü", "ue").Replace("ö", "oe"));
        }

        /// <summary>
        /// CAB_KLEIN_8 plus the best-before block and optional nest block; it matches
        /// CAB_GROSS_8_MHD except for the header, a date block at left 88 instead of 105, and a
        /// nest barcode width of .30 instead of .40.
        /// </summary>
        public string CAB_KLEIN_8_MHD(string CKLEIN, string CGROSS)
        {
            DRUCKSTRING = "";
            DRUCKSTRING = DRUCKSTRING + "m m" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "J" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "H 150, 0, D" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "O r" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "S l1;.0,.0,170.0,173.0,100.0" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T5;" + getTop("44.0") + "," + getLeft("13.0") + ",270.0,3,2.5;" + Resources.lblBehaelterstueckzahl + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T2;" + getTop("62.4") + "," + getLeft("2.2") + ",270.0,3,2.5;" + Resources.lblHersteller + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T4;" + getTop("53.6") + "," + getLeft("2.3") + ",270.0,3,2.5;" + Resources.lblZeichnungsnummer + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T1;" + getTop("66.0") + "," + getLeft("2.1") + ",270.0,3,2.5;" + Resources.lblBezeichnung + ":" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T12;" + getTop("32.7") + "," + getLeft("60.3") + ",270.0,3,3.0;" + Resources.lblChargenNummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T13;" + getTop("32.7") + "," + getLeft("110.7") + ",270.0,3,3.0;" + Resources.lblKartonnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T6;" + getTop("45.9") + "," + getLeft("87.5") + ",270.0,5,3.0;" + Resources.lblStueck + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T15;" + getTop("1.6") + "," + getLeft("12.5") + ",270.0,5,4.0;" + _LMM.LabelCurrent.MATERIALNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T17;" + getTop("1.4") + "," + getLeft("109.9") + ",270.0,5,4.0;" + _LMM.LabelCurrent.KARTONNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T19;" + getTop("66.0") + "," + getLeft("28.0") + ",270.0,5,3.0;" + _LMM.LabelCurrent.BEZEICHNUNG + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T20;" + getTop("62.3") + "," + getLeft("28.0") + ",270.0,5,3.0;" + _LMM.LabelCurrent.HERSTELLER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T21;" + getTop("58.2") + "," + getLeft("28.1") + ",270.0,5,3.0;" + _LMM.LabelCurrent.BESTELLNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T16;" + getTop("1.4") + "," + getLeft("58.8") + ",270.0,5,4.0;" + _LMM.LabelCurrent.CHARGENNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T23;" + getTop("53.9") + "," + getLeft("27.9") + ",270.0,5,3.0;" + _LMM.LabelCurrent.ZEICHNUNGSNUMMER + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T14;" + getTop("42.5") + "," + getLeft("88.8") + ",270.0,5,3.0;" + _LMM.LabelCurrent.STUECK + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T11;" + getTop("32.7") + "," + getLeft("12.6") + ",270.0,3,3.0;" + Resources.lblMaterialnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T25;" + getTop("1.6") + "," + getLeft("119.5") + ",270.0,3,4.0;[I]0" + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "T:T3;" + getTop("58.3") + "," + getLeft("2.3") + ",270.0,3,2.5;" + Resources.lblBestellnummer + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BAR1;" + getTop("51.4") + "," + getLeft("30.0") + ",270.0,2of5interleaved,14.0,.85,2.0;" + CKLEIN + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BAR2;" + getTop("31.0") + "," + getLeft("8.4") + ",270.0,2of5interleaved,25.0,.68,2.0;" + CGROSS + Environment.NewLine;
            // The best-before caption and barcode are placed at left 88, while the nest block
            // below stays at 105.
            DRUCKSTRING = DRUCKSTRING + "T:T45;" + getTop("66.0") + "," + getLeft("88") + ",270.0,5,3.0;" + Resources.lblMindesthaltbar + Environment.NewLine;
            DRUCKSTRING = DRUCKSTRING + "B:BESTELLN;" + getTop("65.0") + "," + getLeft("88") + ",270.0,CODE128,11.9,.30;" + WriteGermanDate(_LMM.LabelCurrent.MINDESTHALTBAR.Value) + Environment.NewLine;
            if (_MVM.Label_Selected_FullText.IndexOf("Nest") >= 0 || _MVM.Label_Selected_FullText.IndexOf("Cavity") >= 0)
            {
                DRUCKSTRING = DRUCKSTRING + "T:NESTN;" + getTop("50.0") + "," + getLeft("105") + ",270.0,5,3.0;" + Resources.lblNestnummer + Environment.NewLine;
                // Nest barcode with the narrower .30 value; the caption and barcode positions are
                // the same as in CAB_GROSS_8_MHD.
                DRUCKSTRING = DRUCKSTRING + "B:NESTNN;" + getTop("49.0") + "," + getLeft("105") + ",270.0,CODE128,11.9,.30;" + _LMM.LabelCurrent.NESTNUMMER + Environment.NewLine;
            }
            DRUCKSTRING = DRUCKSTRING + "A 1" + Environment.NewLine;
            // The result of PrintLabel, "true" or error text, is returned unchanged to the caller.
            return PrintLabel(DRUCKSTRING.Replace("ä", "ae").Replace("ü", "ue").Replace("ö", "oe"));
        }

    }
}
