/*
 * Builds ZPL command text for several shipping-label layouts and sends it to a label printer,
 * either over a serial port or through a Windows print queue. Each ZPL_GROSS_* method writes the
 * job into the DRUCKSTRING field. It takes field values from the label model's LabelCurrent and
 * the selected label name from the main view model, and places every field through getTop and
 * getLeft, which add the offsets configured in AppConstants. The finished text has lowercase
 * umlauts spelled out and goes to PrintLabel, which picks the transport from
 * AppConstants.Interface and reports the outcome as a string. Both models must be passed to the
 * constructor before any layout is printed.
 */
using System;
using System.Globalization;
using System.IO.Ports;
using System.Windows.Forms;
using ZF_Barcode2020.Models;
using ZF_Barcode2020.Printing;
using ZF_Barcode2020.Properties;

namespace ZF_Barcode2020.Printing
{
    /// <summary>
    /// Holds the two models that every layout method reads, plus the last job text; one instance
    /// reuses DRUCKSTRING across calls.
    /// </summary>
    public class ZPL
    {
        /// <summary>
        /// Every ZPL_GROSS_* method rebuilds this from its first command, so after a call it holds
        /// the last job as built. That is the text before umlaut replacement, because the replaced
        /// copy is only passed to PrintLabel and not stored.
        /// </summary>
        public string DRUCKSTRING = "";
        /// <summary>
        /// This default object is only a placeholder; the constructor overwrites it with the
        /// caller's model.
        /// </summary>
        private LabelMasterModel _LMM = new LabelMasterModel();
        public MainViewModel _MVM = new MainViewModel();

        /// <summary>
        /// Keeps the caller's model references, replacing the objects created by the field
        /// initialisers. Later changes to LabelCurrent or Label_Selected_FullText show up in the
        /// next printed label.
        /// </summary>
        public ZPL(LabelMasterModel LMM, MainViewModel MVM)
        {
            _LMM = LMM;
            _MVM = MVM;
        }

        /// <summary>
        /// Shifts a layout coordinate by AppConstants.AdjustmentLeft and returns it as text for a
        /// ZPL field origin. For example, "80" with an adjustment of -12 gives "68".
        /// </summary>
        public string getLeft(string val)
        {
            double dLeft = 0;
            // A sign in the adjustment's text form is handled by hand: the first character is
            // dropped and the rest is parsed, then negated, so "-12" becomes "12", then 12, then
            // -12. The adjustment is parsed with the current culture, while val below is parsed
            // invariantly.
            if (AppConstants.AdjustmentLeft.ToString().IndexOf("-") >= 0)
            {
                dLeft = double.Parse(AppConstants.AdjustmentLeft.ToString().Substring(1, AppConstants.AdjustmentLeft.ToString().Length - 1));
                dLeft *= -1;
            }
            else
            {
                dLeft = double.Parse(AppConstants.AdjustmentLeft.ToString());
            }
            // val may hold digits and a decimal point only; a sign, group separator or surrounding
            // blank makes double.Parse throw FormatException. The sum is formatted in the current
            // culture, so under a comma culture 80 + 2.5 becomes "82,5". The Replace turns that
            // into "82.5" for the printer.
            string sLeft = (double.Parse(val, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat) + dLeft).ToString();
            return sLeft.Replace(",", ".");
        }

        /// <summary>
        /// Same steps as getLeft, but uses AppConstants.AdjustmentTop, for example "772" with an
        /// adjustment of 5 gives "777".
        /// </summary>
        public string getTop(string val)
        {
            double dTop = 0;
            // The same minus handling as in getLeft: a leading minus is removed and the parsed
            // value is negated.
            if (AppConstants.AdjustmentTop.ToString().IndexOf("-") >= 0)
            {
                dTop = double.Parse(AppConstants.AdjustmentTop.ToString().Substring(1, AppConstants.AdjustmentTop.ToString().Length - 1));
                dTop *= -1;
            }
            else
            {
                dTop = double.Parse(AppConstants.AdjustmentTop.ToString());
            }
            string sTop = (double.Parse(val, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat) + dTop).ToString();
            return sTop.Replace(",", ".");
        }

        /// <summary>
        /// Scaled variant: the coordinate is multiplied by dF before the offset is added, and the
        /// result is rounded to a whole number. For example, "10" with dF 8 and adjustment 3 gives
        /// 83. Convert.ToInt32 rounds ties to even, so 82.5 becomes 82 and 83.5 becomes 84. A
        /// result outside the int range throws OverflowException.
        /// </summary>
        public string getLeft(string val, double dF)
        {
            double dLeft = 0;
            if (AppConstants.AdjustmentLeft.ToString().IndexOf("-") >= 0)
            {
                dLeft = double.Parse(AppConstants.AdjustmentLeft.ToString().Substring(1, AppConstants.AdjustmentLeft.ToString().Length - 1));
                dLeft *= -1;
            }
            else
            {
                dLeft = double.Parse(AppConstants.AdjustmentLeft.ToString());
            }
            // An integer has no decimal separator, so the Replace leaves this text unchanged.
            string sLeft = Convert.ToInt32(double.Parse(val, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat) * dF + dLeft).ToString();
            return sLeft.Replace(",", ".");
        }

        /// <summary>
        /// Scaled counterpart of getTop, with the same rounding as getLeft(string, double): "10"
        /// with dF 8 and adjustment 0 gives "80".
        /// </summary>
        public string getTop(string val, double dF)
        {
            double dTop = 0;
            if (AppConstants.AdjustmentTop.ToString().IndexOf("-") >= 0)
            {
                dTop = double.Parse(AppConstants.AdjustmentTop.ToString().Substring(1, AppConstants.AdjustmentTop.ToString().Length - 1));
                dTop *= -1;
            }
            else
            {
                dTop = double.Parse(AppConstants.AdjustmentTop.ToString());
            }
            string sTop = Convert.ToInt32(double.Parse(val, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat) * dF + dTop).ToString();
            return sTop.Replace(",", ".");
        }

        /// <summary>
        /// Scales a value by dF and rounds it to an integer with no offset applied, for example
        /// "2.5" with dF 4 gives "10". The same parsing rules as the other helpers apply.
        /// </summary>
        public string getPur(string val, double dF)
        {
            string sPur = Convert.ToInt32(double.Parse(val, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat) * dF).ToString();
            return sPur.Replace(",", ".");
        }

        /// <summary>
        /// The dots are literal characters in a date format string, so the output is always
        /// zero-padded day.month.four-digit-year whatever the current culture. The time part is
        /// dropped first.
        /// </summary>
        public string WriteGermanDate(DateTime date)
        {
            return date.Date.ToString("dd.MM.yyyy");
        }

        /// <summary>
        /// Sends a finished job and returns the literal string "true" on success. Any other return
        /// value is an error description, so callers have to compare text rather than catch
        /// exceptions.
        /// </summary>
        public string PrintLabel(string druckstring)
        {
            // ToUpper makes "com3" match as well as "COM3". Any interface value containing COM
            // anywhere selects the serial branch and is used unchanged as the port name.
            if (AppConstants.Interface.ToUpper().IndexOf("COM") >= 0)
            {
                try
                {
                    using SerialPort MyPort = new SerialPort(AppConstants.Interface);
                    // A SerialPort built from a name alone uses the class defaults for baud rate,
                    // parity, data bits and stop bits, so the printer must be set to match them.
                    // Open throws if the port is missing or already in use, and the catch below
                    // handles that.
                    if (!MyPort.IsOpen) MyPort.Open();
                    if (MyPort.IsOpen)
                    {
                        // WriteLine appends the port's NewLine value after the job text.
                        MyPort.WriteLine(druckstring);
                    }
                    // If WriteLine throws, the using declaration still releases the port.
                    MyPort.Close();
                    return "true";
                }
                catch (Exception ex)
                {
                    // Turns every exception from opening, writing or closing into text that starts
                    // with "COM Error " and contains the full exception, so nothing is thrown out
                    // of the serial branch.
                    return "COM Error " + ex.ToString();
                }
            }
            else
            {
                // A failed spool comes back as text naming the printer, like the port errors above.
                if (!RawPrinterHelper.SendStringToPrinter(AppConstants.BarcodeNetwokPrinter, druckstring))
                    return "Printer Error " + AppConstants.BarcodeNetwokPrinter;
                return "true";
            }
        }

        /// <summary>
        /// Large layout with a header row, caption and value rows, two Code 128 barcodes (CKLEIN
        /// with readable text, CGROSS without) and separator lines. HERSTELLDATUM must have a
        /// value, or .Value throws InvalidOperationException before anything is sent.
        /// </summary>
        public string ZPL_GROSS_12(string CKLEIN, string CGROSS)
        {
            // ^XA opens the format, ^POI prints it turned through 180 degrees, and ^FWR rotates
            // every following field by 90 degrees. ^PW and ^LL set the print width and label
            // length in dots.
            DRUCKSTRING = "^XA^POI^FWR" + Environment.NewLine;
            DRUCKSTRING += "^PW2040" + Environment.NewLine;
            DRUCKSTRING += "^LL1200" + Environment.NewLine;

            // In each ^FT and ^FO the first parameter (x) gets the getTop value and the second (y)
            // gets the getLeft value. ^A0,h,w selects font 0 with that height and width. ^FH\
            // makes a backslash followed by two hex digits in the data print as that byte, so a
            // backslash in a data value changes what is printed.
            DRUCKSTRING += "^FT" + getTop("772") + "," + getLeft("80") + "^A0,35,30^FH\\^FD" + Resources.lblCompany +
                           "^FS" + Environment.NewLine;
            // Prints the selected label name with the application version in parentheses, on the
            // same row as the company name.
            DRUCKSTRING += "^FT" + getTop("772") + "," + getLeft("680") + "^A0,35,30^FH\\^FD" +
                           _MVM.Label_Selected_FullText + " (" + Application.ProductVersion + ")^FS" + Environment.NewLine;

            // Captions in column 600 share rows 724, 684 and 644 with their values in column 880
            // below, so moving one row means changing both.
            DRUCKSTRING += "^FT" + getTop("724") + "," + getLeft("200") + "^A0,30,20^FH\\^FD" + Resources.lblBestellnummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("724") + "," + getLeft("600") + "^A0,25,20^FH\\^FD" + Resources.lblBezeichnung + ":^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("684") + "," + getLeft("600") + "^A0,25,20^FH\\^FD" + Resources.lblHersteller + ":^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("644") + "," + getLeft("600") + "^A0,25,20^FH\\^FD" + Resources.lblHerstelldatum + ":^FS" +
                           Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("724") + "," + getLeft("880") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.BEZEICHNUNG + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("684") + "," + getLeft("880") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.HERSTELLER + "^FS" +
                           Environment.NewLine;
            // The production date is printed as dd.MM.yyyy text from WriteGermanDate.
            DRUCKSTRING += "^FT" + getTop("644") + "," + getLeft("880") + "^A0,30,30^FH\\^FD" +
                           WriteGermanDate(_LMM.LabelCurrent.HERSTELLDATUM.Value) + "^FS" + Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("576") + "," + getLeft("600") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.INFORMATION + "^FS" +
                           Environment.NewLine;

            // Four captions sit on row 372 and their values on row 340, sharing columns 80, 440,
            // 760 and 1120. A new column needs a matching pair.
            DRUCKSTRING += "^FT" + getTop("372") + "," + getLeft("80") + "^A0,30,20^FH\\^FD" + Resources.lblMaterialnummer +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("372") + "," + getLeft("440") + "^A0,30,20^FH\\^FD" + Resources.lblChargenNummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("372") + "," + getLeft("760") + "^A0,30,20^FH\\^FD" + Resources.lblBehaelternummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("372") + "," + getLeft("1120") + "^A0,30,20^FH\\^FD" + Resources.lblBehaelterstueckzahl +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("340") + "," + getLeft("80") + "^A0,33,30^FH\\^FD" + _LMM.LabelCurrent.MATERIALNUMMER +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("340") + "," + getLeft("440") + "^A0,33,30^FH\\^FD" + _LMM.LabelCurrent.CHARGENNUMMER + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("340") + "," + getLeft("760") + "^A0,33,30^FH\\^FD" + _LMM.LabelCurrent.BEHAELTERNUMMER +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("340") + "," + getLeft("1120") + "^A0,33,30^FH\\^FD" + _LMM.LabelCurrent.BEHAELTERSTUECKZAHL +
                           "^FS" + Environment.NewLine;

            // ^BY2 sets a module width of 2 dots. ^BCR is Code 128 rotated, 112 dots high, with
            // the readable line printed (Y), not placed above (N) and without a UCC check digit
            // (N). The large CGROSS barcode below is 272 dots high with the readable line turned
            // off.
            DRUCKSTRING += "^FO" + getTop("604") + "," + getLeft("160") + "^BY2^BCR,112,Y,N,N^FD" + CKLEIN + "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("60") + "," + getLeft("80") + "^BY2^BCR,272,N,N,N^FD" + CGROSS + "^FS" + Environment.NewLine;

            // ^GB0,1280,3 draws a box with zero width, 1280 height and thickness 3, which prints
            // as a single rule. Three rules at 756, 564 and 404 split the label into bands, and
            // the ^GB350,0,3 below draws a 350-dot rule in the other direction.
            DRUCKSTRING += "^FO" + getTop("756") + "," + getLeft("40") + "^GB0,1280,3^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("564") + "," + getLeft("40") + "^GB0,1280,3^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("404") + "," + getLeft("40") + "^GB0,1280,3^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("408") + "," + getLeft("560") + "^GB350,0,3^FS" + Environment.NewLine;

            // ^PQ1 prints one copy and ^XZ ends the format; without ^XZ the printer keeps waiting
            // for more of the job.
            DRUCKSTRING += "^PQ1" + "^XZ";

            // Only lowercase ä, ü and ö are spelled out; uppercase umlauts and ß are passed
            // through unchanged. The replacement runs over the whole job, data values included.
            return PrintLabel((DRUCKSTRING.Replace("ä", "ae")).Replace("ü", "ue").Replace("ö", "oe"));
        }

        /// <summary>
        /// Same layout as ZPL_GROSS_12, with the nest number added as a caption and a third Code
        /// 128 barcode. Unlike the _MHD variants, the nest block is always printed. HERSTELLDATUM
        /// must have a value here as well.
        /// </summary>
        public string ZPL_GROSS_12_NEST(string CKLEIN, string CGROSS, string CNEST)
        {
            DRUCKSTRING = "";
            DRUCKSTRING = "^XA^POI^FWR" + Environment.NewLine;
            DRUCKSTRING += "^PW2040" + Environment.NewLine;
            DRUCKSTRING += "^LL1200" + Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("772") + "," + getLeft("80") + "^A0,35,30^FH\\^FD" + Resources.lblCompany +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("772") + "," + getLeft("680") + "^A0,35,30^FH\\^FD" +
                           _MVM.Label_Selected_FullText + " (" + Application.ProductVersion + ")^FS" + Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("724") + "," + getLeft("200") + "^A0,30,20^FH\\^FD" + Resources.lblBestellnummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("724") + "," + getLeft("600") + "^A0,25,20^FH\\^FD" + Resources.lblBezeichnung + ":^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("684") + "," + getLeft("600") + "^A0,25,20^FH\\^FD" + Resources.lblHersteller + ":^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("644") + "," + getLeft("600") + "^A0,25,20^FH\\^FD" + Resources.lblHerstelldatum + ":^FS" +
                           Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("724") + "," + getLeft("880") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.BEZEICHNUNG + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("684") + "," + getLeft("880") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.HERSTELLER + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("644") + "," + getLeft("880") + "^A0,30,30^FH\\^FD" +
                           WriteGermanDate(_LMM.LabelCurrent.HERSTELLDATUM.Value) + "^FS" + Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("576") + "," + getLeft("600") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.INFORMATION + "^FS" +
                           Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("372") + "," + getLeft("80") + "^A0,30,20^FH\\^FD" + Resources.lblMaterialnummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("372") + "," + getLeft("440") + "^A0,30,20^FH\\^FD" + Resources.lblChargenNummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("372") + "," + getLeft("760") + "^A0,30,20^FH\\^FD" + Resources.lblBehaelternummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("372") + "," + getLeft("1120") + "^A0,30,20^FH\\^FD" + Resources.lblBehaelterstueckzahl +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("340") + "," + getLeft("80") + "^A0,33,30^FH\\^FD" + _LMM.LabelCurrent.MATERIALNUMMER +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("340") + "," + getLeft("440") + "^A0,33,30^FH\\^FD" + _LMM.LabelCurrent.CHARGENNUMMER + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("340") + "," + getLeft("760") + "^A0,33,30^FH\\^FD" + _LMM.LabelCurrent.BEHAELTERNUMMER +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("340") + "," + getLeft("1120") + "^A0,33,30^FH\\^FD" + _LMM.LabelCurrent.BEHAELTERSTUECKZAHL +
                           "^FS" + Environment.NewLine;

            DRUCKSTRING += "^FO" + getTop("604") + "," + getLeft("160") + "^BY2^BCR,112,Y,N,N^FD" + CKLEIN + "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("60") + "," + getLeft("80") + "^BY2^BCR,272,N,N,N^FD" + CGROSS + "^FS" + Environment.NewLine;

            // The nest caption at 532 and its barcode at 436 sit in column 160, inside the band
            // between the rules at 564 and 404.
            DRUCKSTRING += "^FT" + getTop("532") + "," + getLeft("160") + "^A0,30,20^FH\\^FD" + Resources.lblNestnummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("436") + "," + getLeft("160") + "^BY2^BCR,88,Y,N,N^FD" + _LMM.LabelCurrent.NESTNUMMER + "^FS" +
                           Environment.NewLine;

            DRUCKSTRING += "^FO" + getTop("756") + "," + getLeft("40") + "^GB0,1280,3^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("564") + "," + getLeft("40") + "^GB0,1280,3^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("404") + "," + getLeft("40") + "^GB0,1280,3^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("408") + "," + getLeft("560") + "^GB350,0,3^FS" + Environment.NewLine;

            DRUCKSTRING += "^PQ1" + "^XZ";

            return PrintLabel((DRUCKSTRING.Replace("ä", "ae")).Replace("ü", "ue").Replace("ö", "oe"));
        }

        /// <summary>
        /// ZPL_GROSS_12 plus a date barcode and, depending on the label name, the nest barcode,
        /// both in the band between the rules at 564 and 404.
        /// </summary>
        public string ZPL_GROSS_12_MHD(string CKLEIN, string CGROSS)
        {
            DRUCKSTRING = "";
            DRUCKSTRING = "^XA^POI^FWR" + Environment.NewLine;
            DRUCKSTRING += "^PW2040" + Environment.NewLine;
            DRUCKSTRING += "^LL1200" + Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("772") + "," + getLeft("80") + "^A0,35,30^FH\\^FD" + Resources.lblCompany +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("772") + "," + getLeft("680") + "^A0,35,30^FH\\^FD" +
                           _MVM.Label_Selected_FullText + " (" + Application.ProductVersion + ")^FS" + Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("724") + "," + getLeft("200") + "^A0,30,20^FH\\^FD" + Resources.lblBestellnummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("724") + "," + getLeft("600") + "^A0,25,20^FH\\^FD" + Resources.lblBezeichnung + ":^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("684") + "," + getLeft("600") + "^A0,25,20^FH\\^FD" + Resources.lblHersteller + ":^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("644") + "," + getLeft("600") + "^A0,25,20^FH\\^FD" + Resources.lblHerstelldatum + ":^FS" +
                           Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("724") + "," + getLeft("880") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.BEZEICHNUNG + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("684") + "," + getLeft("880") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.HERSTELLER + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("644") + "," + getLeft("880") + "^A0,30,30^FH\\^FD" +
                           WriteGermanDate(_LMM.LabelCurrent.HERSTELLDATUM.Value) + "^FS" + Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("576") + "," + getLeft("600") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.INFORMATION + "^FS" +
                           Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("372") + "," + getLeft("80") + "^A0,30,20^FH\\^FD" + Resources.lblMaterialnummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("372") + "," + getLeft("440") + "^A0,30,20^FH\\^FD" + Resources.lblChargenNummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("372") + "," + getLeft("760") + "^A0,30,20^FH\\^FD" + Resources.lblBehaelternummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("372") + "," + getLeft("1120") + "^A0,30,20^FH\\^FD" + Resources.lblBehaelterstueckzahl +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("340") + "," + getLeft("80") + "^A0,33,30^FH\\^FD" + _LMM.LabelCurrent.MATERIALNUMMER +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("340") + "," + getLeft("440") + "^A0,33,30^FH\\^FD" + _LMM.LabelCurrent.CHARGENNUMMER + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("340") + "," + getLeft("760") + "^A0,33,30^FH\\^FD" + _LMM.LabelCurrent.BEHAELTERNUMMER +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("340") + "," + getLeft("1120") + "^A0,33,30^FH\\^FD" + _LMM.LabelCurrent.BEHAELTERSTUECKZAHL +
                           "^FS" + Environment.NewLine;

            DRUCKSTRING += "^FO" + getTop("604") + "," + getLeft("160") + "^BY2^BCR,112,Y,N,N^FD" + CKLEIN + "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("60") + "," + getLeft("80") + "^BY2^BCR,272,N,N,N^FD" + CGROSS + "^FS" + Environment.NewLine;

            // When UseProductionDate is false the shelf-life date is printed, so MINDESTHALTBAR
            // must then have a value as well as HERSTELLDATUM. When it is true, the production
            // date is printed again, this time as a barcode, and MINDESTHALTBAR is not read.
            if (!_LMM.LabelCurrent.UseProductionDate)
            {
                DRUCKSTRING += "^FT" + getTop("532") + "," + getLeft("640") + "^A0,30,20^FH\\^FD" + Resources.lblMindesthaltbar +
                               "^FS" + Environment.NewLine;
                // The barcode carries the ten-character dd.MM.yyyy text, dots included, which Code
                // 128 can encode.
                DRUCKSTRING += "^FO" + getTop("436") + "," + getLeft("640") + "^BY2^BCR,88,Y,N,N^FD" +
                               WriteGermanDate(_LMM.LabelCurrent.MINDESTHALTBAR.Value) + "^FS" + Environment.NewLine;
            }
            else
            {
                DRUCKSTRING += "^FT" + getTop("532") + "," + getLeft("640") + "^A0,30,20^FH\\^FD" + Resources.lblHerstelldatum + "^FS" +
                               Environment.NewLine;
                DRUCKSTRING += "^FO" + getTop("436") + "," + getLeft("640") + "^BY2^BCR,88,Y,N,N^FD" +
                               WriteGermanDate(_LMM.LabelCurrent.HERSTELLDATUM.Value) + "^FS" + Environment.NewLine;
            }

            // string.IndexOf(string) is case-sensitive, so a name containing "nest" or "cavity" in
            // lowercase does not add the block. The nest fields use column 160 and the date fields
            // column 640, so both can appear side by side.
            if (_MVM.Label_Selected_FullText.IndexOf("Nest") >= 0 || _MVM.Label_Selected_FullText.IndexOf("Cavity") >= 0)
            {
                DRUCKSTRING += "^FT" + getTop("532") + "," + getLeft("160") + "^A0,30,20^FH\\^FD" + Resources.lblNestnummer + "^FS" +
                               Environment.NewLine;
                DRUCKSTRING += "^FO" + getTop("436") + "," + getLeft("160") + "^BY2^BCR,88,Y,N,N^FD" + _LMM.LabelCurrent.NESTNUMMER +
                               "^FS" + Environment.NewLine;
            }

            DRUCKSTRING += "^FO" + getTop("756") + "," + getLeft("40") + "^GB0,1280,3^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("564") + "," + getLeft("40") + "^GB0,1280,3^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("404") + "," + getLeft("40") + "^GB0,1280,3^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("408") + "," + getLeft("560") + "^GB350,0,3^FS" + Environment.NewLine;

            DRUCKSTRING += "^PQ1" + "^XZ";

            return PrintLabel((DRUCKSTRING.Replace("ä", "ae")).Replace("ü", "ue").Replace("ö", "oe"));
        }

        /// <summary>
        /// Smaller layout with captions in column 80 and values in column 280, a piece count,
        /// material, batch and carton numbers, and two Interleaved 2 of 5 barcodes. It draws no
        /// separator rules and does not read HERSTELLDATUM, so no date must be set.
        /// </summary>
        public string ZPL_GROSS_8(string CKLEIN, string CGROSS)
        {
            DRUCKSTRING = "^XA^POI^FWR" + Environment.NewLine;
            DRUCKSTRING += "^PW2040" + Environment.NewLine;
            DRUCKSTRING += "^LL1200" + Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("580") + "," + getLeft("80") + "^A0,20,20^FH\\^FD" + Resources.lblBezeichnung + ":^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("548") + "," + getLeft("80") + "^A0,20,20^FH\\^FD" + Resources.lblHersteller + ":^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("516") + "," + getLeft("80") + "^A0,20,20^FH\\^FD" + Resources.lblBestellnummer + ":^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("484") + "," + getLeft("80") + "^A0,20,20^FH\\^FD" + Resources.lblZeichnungsnummer +
                           ":^FS" + Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("580") + "," + getLeft("280") + "^A0,25,20^FH\\^FD" + _LMM.LabelCurrent.BEZEICHNUNG + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("548") + "," + getLeft("280") + "^A0,25,20^FH\\^FD" + _LMM.LabelCurrent.HERSTELLER + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("516") + "," + getLeft("280") + "^A0,25,20^FH\\^FD" + _LMM.LabelCurrent.BESTELLNUMMER + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("484") + "," + getLeft("280") + "^A0,25,20^FH\\^FD" + _LMM.LabelCurrent.ZEICHNUNGSNUMMER +
                           "^FS" + Environment.NewLine;

            // The piece-count caption is in column 160 on row 380, while lblStueck and the STUECK
            // value stack in column 760 on rows 388 and 364.
            DRUCKSTRING += "^FT" + getTop("380") + "," + getLeft("160") + "^A0,20,20^FH\\^FD" + Resources.lblBehaelterstueckzahl +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("388") + "," + getLeft("760") + "^A0,25,20^FH\\^FD" + Resources.lblStueck + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("364") + "," + getLeft("760") + "^A0,25,20^FH\\^FD" + _LMM.LabelCurrent.STUECK + "^FS" +
                           Environment.NewLine;


            // Captions on row 298 are 400 dots apart; the values on row 60 below them start 40
            // dots earlier (120, 520, 920).
            DRUCKSTRING += "^FT" + getTop("298") + "," + getLeft("160") + "^A0,20,20^FH\\^FD" + Resources.lblMaterialnummer +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("298") + "," + getLeft("560") + "^A0,20,20^FH\\^FD" + Resources.lblChargenNummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("298") + "," + getLeft("960") + "^A0,20,20^FH\\^FD" + Resources.lblKartonnummer + "^FS" +
                           Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("60") + "," + getLeft("120") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.MATERIALNUMMER +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("60") + "," + getLeft("520") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.CHARGENNUMMER + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("60") + "," + getLeft("920") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.KARTONNUMMER + "^FS" +
                           Environment.NewLine;

            // ^B2R is Interleaved 2 of 5 rotated, with no readable line. It encodes digits only,
            // so CKLEIN and CGROSS must be numeric here, unlike the Code 128 layouts. ^BY5 and
            // ^BY4 make the small code wider per module than the large one.
            DRUCKSTRING += "^FO" + getTop("340") + "," + getLeft("280") + "^BY5^B2R,112,N,N,N^FD" + CKLEIN + "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("90") + "," + getLeft("120") + "^BY4^B2R,200,N,N,N^FD" + CGROSS + "^FS" + Environment.NewLine;

            DRUCKSTRING += "^PQ1" + "^XZ";

            return PrintLabel((DRUCKSTRING.Replace("ä", "ae")).Replace("ü", "ue").Replace("ö", "oe"));
        }

        /// <summary>
        /// ZPL_GROSS_8 plus a shelf-life date barcode and, depending on the label name, the nest
        /// barcode. Unlike ZPL_GROSS_12_MHD it does not check UseProductionDate, so MINDESTHALTBAR
        /// must always have a value here.
        /// </summary>
        public string ZPL_GROSS_8_MHD(string CKLEIN, string CGROSS)
        {
            DRUCKSTRING = "";
            DRUCKSTRING = "^XA^POI^FWR" + Environment.NewLine;
            DRUCKSTRING += "^PW2040" + Environment.NewLine;
            DRUCKSTRING += "^LL1200" + Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("580") + "," + getLeft("80") + "^A0,20,20^FH\\^FD" + Resources.lblBezeichnung + ":^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("548") + "," + getLeft("80") + "^A0,20,20^FH\\^FD" + Resources.lblHersteller + ":^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("516") + "," + getLeft("80") + "^A0,20,20^FH\\^FD" + Resources.lblBestellnummer + ":^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("484") + "," + getLeft("80") + "^A0,20,20^FH\\^FD" + Resources.lblZeichnungsnummer +
                           ":^FS" + Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("580") + "," + getLeft("280") + "^A0,25,20^FH\\^FD" + _LMM.LabelCurrent.BEZEICHNUNG + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("548") + "," + getLeft("280") + "^A0,25,20^FH\\^FD" + _LMM.LabelCurrent.HERSTELLER + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("516") + "," + getLeft("280") + "^A0,25,20^FH\\^FD" + _LMM.LabelCurrent.BESTELLNUMMER + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("484") + "," + getLeft("280") + "^A0,25,20^FH\\^FD" + _LMM.LabelCurrent.ZEICHNUNGSNUMMER +
                           "^FS" + Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("380") + "," + getLeft("160") + "^A0,20,20^FH\\^FD" + Resources.lblBehaelterstueckzahl +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("388") + "," + getLeft("760") + "^A0,25,20^FH\\^FD" + Resources.lblStueck + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("364") + "," + getLeft("760") + "^A0,25,20^FH\\^FD" + _LMM.LabelCurrent.STUECK + "^FS" +
                           Environment.NewLine;


            DRUCKSTRING += "^FT" + getTop("298") + "," + getLeft("160") + "^A0,20,20^FH\\^FD" + Resources.lblMaterialnummer +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("298") + "," + getLeft("560") + "^A0,20,20^FH\\^FD" + Resources.lblChargenNummer + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("298") + "," + getLeft("960") + "^A0,20,20^FH\\^FD" + Resources.lblKartonnummer + "^FS" +
                           Environment.NewLine;

            DRUCKSTRING += "^FT" + getTop("60") + "," + getLeft("120") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.MATERIALNUMMER +
                           "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("60") + "," + getLeft("520") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.CHARGENNUMMER + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FT" + getTop("60") + "," + getLeft("920") + "^A0,30,30^FH\\^FD" + _LMM.LabelCurrent.KARTONNUMMER + "^FS" +
                           Environment.NewLine;

            // The shelf-life caption at 580 and its Code 128 date at 480 use column 920, to the
            // right of the carton-number column.
            DRUCKSTRING += "^FT" + getTop("580") + "," + getLeft("920") + "^A0,25,20^FH\\^FD" + Resources.lblMindesthaltbar + "^FS" +
                           Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("480") + "," + getLeft("920") + "^BY2^BCR,88,Y,N,N^FD" +
                           WriteGermanDate(_LMM.LabelCurrent.MINDESTHALTBAR.Value) + "^FS" + Environment.NewLine;

            // Same name test as in ZPL_GROSS_12_MHD. The nest caption at 440 and barcode at 340
            // sit in the same column 920, below the date barcode.
            if (_MVM.Label_Selected_FullText.IndexOf("Nest") >= 0 || _MVM.Label_Selected_FullText.IndexOf("Cavity") >= 0)
            {
                DRUCKSTRING += "^FT" + getTop("440") + "," + getLeft("920") + "^A0,25,20^FH\\^FD" + Resources.lblNestnummer + "^FS" +
                               Environment.NewLine;
                DRUCKSTRING += "^FO" + getTop("340") + "," + getLeft("920") + "^BY2^BCR,88,Y,N,N^FD" + _LMM.LabelCurrent.NESTNUMMER +
                               "^FS" + Environment.NewLine;
            }

            // Each field has its own origin, so adding these barcodes after the optional blocks
            // does not move them on the label.
            DRUCKSTRING += "^FO" + getTop("340") + "," + getLeft("280") + "^BY5^B2R,112,N,N,N^FD" + CKLEIN + "^FS" + Environment.NewLine;
            DRUCKSTRING += "^FO" + getTop("90") + "," + getLeft("120") + "^BY4^B2R,200,N,N,N^FD" + CGROSS + "^FS" + Environment.NewLine;

            DRUCKSTRING += "^PQ1" + "^XZ";

            // Same transliteration as the other layouts: only lowercase ä, ü and ö are spelled
            // out, and DRUCKSTRING keeps the original text.
            return PrintLabel((DRUCKSTRING.Replace("ä", "ae")).Replace("ü", "ue").Replace("ö", "oe"));
        }
    }
}
