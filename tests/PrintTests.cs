/*
 * Drives the main window through whole print runs and checks the exact printer commands, the
 * counted container numbers, the history and the error toasts. LabelPrinter opens the window, puts
 * the printer settings into the static AppConstants and picks a layout from the menu. Print then
 * clicks the print button and reads only what the queue's listener appended to the output file
 * after the click. The A4 test fills a sheet row in memory instead and reads its barcode pictures
 * back with ZXing. The adjustments are static too, so the tests set them back to zero at their
 * end.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using ZF_Barcode2020.Models;
using ZF_Barcode2020.Properties;
using Xunit;

namespace ZF_Barcode2020.Tests
{
    /// <summary>
    /// The label printer is the raw CUPS queue ZEBRA of stubs/printers.sh, whose listener writes
    /// every job to /tmp/labelprinter.out.
    /// </summary>
    public class PrintTests
    {
        private const string PrinterOutput = "/tmp/labelprinter.out";

        /// <summary>
        /// Language and face go into AppConstants after StartMainView, which sets PrinterType
        /// itself, and before the menu click that chooses the layout. The queue name is always
        /// ZEBRA here.
        /// </summary>
        private static MainView LabelPrinter(string language, string layoutMenu, string face = "Network")
        {
            var view = Ui.StartMainView();
            AppConstants.BarcodePrinterType = language;
            AppConstants.Interface = face;
            AppConstants.BarcodeNetwokPrinter = "ZEBRA";
            Ui.ClickMenu(view, layoutMenu);
            return view;
        }

        /// <summary>Prints and returns what reached the label printer.</summary>
        private static string Print(MainView view, int jobs)
        {
            // The file length is taken before the click, so jobs from earlier tests in the shared
            // file are skipped. It is 0 when the file does not exist yet.
            var before = File.Exists(PrinterOutput) ? new FileInfo(PrinterOutput).Length : 0;
            Ui.Click(view, "btnPrint");
            string sent = "";
            Ui.WaitFor(() =>
            {
                // OpenOrCreate keeps the poll from throwing before the listener has created the
                // file, and ReadWrite sharing lets the listener go on writing meanwhile.
                using (var stream = new FileStream(PrinterOutput, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite))
                using (var reader = new StreamReader(stream))
                {
                    stream.Seek(before, SeekOrigin.Begin);
                    sent = reader.ReadToEnd();
                }
                // Either marker counts as one job, and n markers split the text into n+1 pieces.
                // Three ZPL labels ending in ^XZ give four pieces, which matches jobs = 3.
                return sent.Split(new[] { "^XZ", "A 1" }, StringSplitOptions.None).Length - 1 == jobs;
            });
            return sent;
        }

        [Fact]
        public void ThreeZplLabelsCarryTheCountedContainerNumbersAndGoIntoTheHistory()
        {
            Ui.Run(() =>
            {
                // The expected ^FO positions below are the ones printed with these offsets.
                AppConstants.AdjustmentTop = 3;
                AppConstants.AdjustmentLeft = -2;
                var view = LabelPrinter("ZPL", Resources.acMenuLabel1);
                var label = view.LMM.LabelCurrent;
                label.BESTELLNUMMER = "0000000815";
                label.MATERIALNUMMER = "123456789012";
                label.AUFTRAGSNUMMER = "0000004711";
                label.BEHAELTERNUMMER = "0005";
                label.BEHAELTERSTUECKZAHL = "0012";
                // With ZAEHLER set and ANZAHL at 3, one print run makes three labels, each with
                // the next container number.
                label.ZAEHLER = true;
                label.ANZAHL = "3";

                var sent = Print(view, 3);
                var big = sent.Split('\n').Where(l => l.Contains("^BCR,272")).ToArray();
                // Each expected large barcode is material 123456789012, order 0000004711, the
                // label's container number, then the piece count as 000012. Only the lines holding
                // ^BCR,272 are compared, trimmed and in printed order.
                Assert.Equal(new[] { "0005", "0006", "0007" }.Select(n => "^FO63,78^BY2^BCR,272,N,N,N^FD1234567890120000004711" + n + "000012^FS"), big.Select(l => l.Trim()));
                Assert.Contains("^FO607,158^BY2^BCR,112,Y,N,N^FD0000000815^FS", sent);
                // After three labels starting at 0005, the field has moved on to 0008 for the next
                // run.
                Assert.Equal("0008", Ui.Find<Control>(view, "txtBEHAELTERNUMMER").Text);

                var history = Ui.Find<GridControl>(view, "grdHistory");
                // The history entry keeps the run's first container number, 0005, and ReadHistory
                // returns the count 3 for it.
                Assert.Equal("0005", view.historyList[0].BEHAELTERNUMMER);
                Assert.Equal("ucLabel32", history.Rows[0].Cells["colHistPrintlabelName"].Value);
                Assert.Equal("3", view.ReadHistory()[0].ANZAHL);
                AppConstants.AdjustmentTop = AppConstants.AdjustmentLeft = 0;
            });
        }

        [Fact]
        public void ACabLabelOfTheBestBefore24LayoutCarriesTheCheckDigitsAndTheCavity()
        {
            Ui.Run(() =>
            {
                AppConstants.AdjustmentTop = 2;
                // Menu entry 7 is printed with the CAB language, and the expected coordinates are
                // the ones printed with AdjustmentTop at 2.
                var view = LabelPrinter("CAB", Resources.acMenuLabel7);
                var label = view.LMM.LabelCurrent;
                label.STUECK = "000250";
                label.MATERIALNUMMER = "12345678";
                label.CHARGENNUMMER = "0000000042";
                label.KARTONNUMMER = "0007";
                label.NESTNUMMER = "000003";
                label.MINDESTHALTBAR = new DateTime(2027, 6, 2);

                var sent = Print(view, 1);
                Assert.Contains("B:BAR1;53.4,30,270.0,2of5interleaved,14.0,.85,2.0;00025003", sent);
                // BAR2 holds material 12345678, batch 0000000042 and carton 0007 in that order,
                // followed by two more digits.
                Assert.Contains("B:BAR2;33,8.4,270.0,2of5interleaved,25.0,.68,2.0;123456780000000042000701", sent);
                // The best-before date of 2 June 2027 is printed as 02.06.2027 in a Code 128
                // field.
                Assert.Contains("B:BESTELLN;67,105,270.0,CODE128,11.9,.30;02.06.2027", sent);
                Assert.Contains("B:NESTNN;51,105,270.0,CODE128,11.9,.40;000003", sent);
                AppConstants.AdjustmentTop = 0;
            });
        }

        [Fact]
        public void ACountThatIsNoNumberOrAPortThatCannotOpenPrintsNothing()
        {
            Ui.Run(() =>
            {
                // With COM3 as the interface, the number check fails first with a toast. With a
                // valid count, the port cannot be opened and a toast starting with "COM Error"
                // appears.
                var view = LabelPrinter("ZPL", Resources.acMenuLabel1, "COM3");
                view.LMM.LabelCurrent.ANZAHL = "x";
                Ui.Click(view, "btnPrint");
                Assert.Contains(Resources.NumberError, Ui.Toasts());

                view.LMM.LabelCurrent.ANZAHL = "1";
                Ui.Click(view, "btnPrint");
                Assert.Contains(Ui.Toasts(), t => t.StartsWith("COM Error"));

                // This queue name does not exist. Each language must produce exactly one toast, so
                // the toasts are closed before each click.
                AppConstants.Interface = "Network";
                AppConstants.BarcodeNetwokPrinter = "NOQUEUE";
                foreach (var language in new[] { "CAB", "ZPL" })
                {
                    AppConstants.BarcodePrinterType = language;
                    Ui.CloseToasts();
                    Ui.Click(view, "btnPrint");
                    Assert.Equal(new[] { "Printer Error NOQUEUE" }, Ui.Toasts());
                }
                // None of the failed attempts adds a history entry.
                Assert.Empty(view.historyList);
                Ui.CloseToasts();
            });
        }

        [Fact]
        public void TheA4RowOfATwoPositionSheetHoldsEachLabelInItsSlot()
        {
            Ui.Run(() =>
            {
                // The Windows printer type sends labels onto A4 sheets, so no printer output file
                // is read here.
                var view = Ui.StartMainView("Windows");
                Ui.ClickMenu(view, Resources.acMenuLabel6);
                var label = view.LMM.LabelCurrent;
                label.BEZEICHNUNG = "Cover";
                label.STUECK = "000250";
                label.MATERIALNUMMER = "12345678";
                label.CHARGENNUMMER = "0000000042";
                label.KARTONNUMMER = "0007";
                label.ZAEHLER = true;
                label.MINDESTHALTBAR = new DateTime(2027, 6, 2);

                // Slot 1 gets the current label. CountUp moves the carton number from 0007 to
                // 0008, and then slot 2 is filled, so the two slots of the row differ by the
                // count.
                var sheet = view.NewA4Sheet();
                var row = sheet.Rows[0];
                view.FillA4Slot(row, 1);
                view.CountUp();
                view.FillA4Slot(row, 2);
                // Columns carry the slot number as a suffix, and the unsuffixed ones stay DBNull.
                Assert.Equal(DBNull.Value, row["Bezeichnung"]);
                Assert.Equal(DBNull.Value, row["Barcode1"]);
                Assert.Equal(new object[] { "Cover", "0007", "02.06.2027", Resources.lblKartonnummer }, new[] { row["Bezeichnung1"], row["Kartonnummer1"], row["MHD1"], row["lblKartonnummer1"] });
                Assert.Equal("0008", row["Kartonnummer2"]);
                // CG_Barcode2 already holds the counted value that slot 2 shows in Barcode22.
                Assert.Equal("123456780000000042000800", view.LMM.CG_Barcode2);
                Assert.Equal("00025003", Decode(row["Barcode11"]));
                Assert.Equal("123456780000000042000701", Decode(row["Barcode21"]));
                Assert.Equal("123456780000000042000800", Decode(row["Barcode22"]));
                Assert.Equal("02.06.2027", Decode(row["MHD_B2"]));
            });
        }

        /// <summary>
        /// The cell holds an encoded image as a byte array. ZXing reads the barcode text back from
        /// it, so the content is checked rather than the pixels.
        /// </summary>
        private static string Decode(object picture)
        {
            using (var bitmap = new Bitmap(new MemoryStream((byte[])picture)))
                return new ZXing.BarcodeReader().Decode(bitmap).Text;
        }
    }
}
