/*
 * Checks importing label rows from an Excel workbook into the main view's import grid. Workbook
 * writes a small .xlsx package to the temp folder, Import answers the file dialog with it and
 * clicks btnImport, and DoubleClickRow double-clicks a grid row. One test uses German column names
 * and copies a row into the label form. The other uses English names, which must land in the same
 * label fields, and then imports a file that is no workbook to check the error message.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using ZF_Barcode2020.Properties;
using Xunit;

namespace ZF_Barcode2020.Tests
{
    public class ImportTests
    {
        /// <summary>
        /// German sheets have sixteen columns; the English list has fifteen, with no counterpart of
        /// AUFTRAGSNUMMER, and each test's rows follow their list position by position.
        /// </summary>
        private static readonly string[] German = { "BEZEICHNUNG", "HERSTELLER", "BESTELLNUMMER", "MATERIALNUMMER", "AUFTRAGSNUMMER", "BEHAELTERNUMMER", "BEHAELTERSTUECKZAHL", "INFORMATION", "NESTNUMMER", "ZEICHNUNGSNUMMER", "STUECK", "CHARGENNUMMER", "KARTONNUMMER", "ANZAHL", "HERSTELLDATUM", "MINDESTHALTBAR" };
        private static readonly string[] English = { "PARTNAME", "MANUFACTURER", "ORDERNUMBER", "MATERIALSNUMBER", "CONTAINERNUMBER", "CONTAINERQUANTITY", "INFORMATION", "CAVITY", "DRAWINGNUMBER", "QUANTITY", "BATCHNUMBER", "LTI", "NUMBEROFLABELS", "DATEOFPRODUCTION", "DATEOFEXPIRY" };

        /// <summary>A workbook with a worksheet "Data": the names in the first row, then the rows.</summary>
        private static string Workbook(string[] names, params string[][] rows)
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            const string main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
            const string rel = "http://schemas.openxmlformats.org/package/2006/relationships";
            const string doc = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            // Sequence item r becomes spreadsheet row r + 1, so the names fill row 1; a null value
            // writes a cell with no value, and other values are inline strings with XML special
            // characters escaped, so no shared string table is needed.
            var data = new[] { names }.Concat(rows).Select((row, r) => "<row r=\"" + (r + 1) + "\">" +
                string.Concat(row.Select(v => v == null ? "<c/>" : "<c t=\"inlineStr\"><is><t>" + SecurityElement.Escape(v) + "</t></is></c>")) + "</row>");
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                void Part(string name, string xml)
                {
                    // Each entry stream is closed before the next CreateEntry, because a
                    // ZipArchive in Create mode allows only one open entry at a time.
                    using (var writer = new StreamWriter(zip.CreateEntry(name).Open())) writer.Write(xml);
                }
                Part("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Part("_rels/.rels", "<Relationships xmlns=\"" + rel + "\"><Relationship Id=\"rId1\" Type=\"" + doc + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Part("xl/workbook.xml", "<workbook xmlns=\"" + main + "\" xmlns:r=\"" + doc + "\"><sheets><sheet name=\"Data\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Part("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + rel + "\"><Relationship Id=\"rId1\" Type=\"" + doc + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                Part("xl/worksheets/sheet1.xml", "<worksheet xmlns=\"" + main + "\"><sheetData>" + string.Concat(data) + "</sheetData></worksheet>");
            }
            return path;
        }

        private static void Import(MainView view, string file)
        {
            Ui.AnswerFileDialog(file);
            Ui.Click(view, "btnImport");
        }

        private static void DoubleClickRow(GridControl grid, int row)
        {
            // GetCellDisplayRectangle gives the cell's bounds in grid coordinates, and two pixels
            // in from its corner a hit test finds the cell. OnMouseDoubleClick is protected, so
            // reflection calls it, and the grid's override raises the view's DoubleClick.
            var cell = grid.GetCellDisplayRectangle(0, row, false);
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 2, cell.X + 2, cell.Y + 2, 0) });
        }

        [Fact]
        public void AGermanSheetFillsTheGridAndADoubleClickCopiesARowIntoTheLabel()
        {
            // Row 1 leaves HERSTELLDATUM null, which must come back as today, and row 2 leaves
            // AUFTRAGSNUMMER empty, which must take that row's CHARGENNUMMER, 0000000042.
            var file = Workbook(German,
                new[] { "Cover", "ACME", "0000000811", "12345678", "", "0001", "0012", "i", "000001", "Z-1", "000250", "0000000041", "0001", "2", null, "2027-06-01" },
                new[] { "Bracket", "Maker", "0000000812", "87654321", "", "0002", "0024", "j", "000002", "Z-2", "000100", "0000000042", "0002", "3", "2026-12-02", "2027-06-02" });
            Ui.Run(() =>
            {
                var view = Ui.StartMainView();
                Ui.ClickMenu(view, Resources.acMenuLabel5);
                Import(view, file);
                var grid = Ui.Find<GridControl>(view, "grdImport");
                // Both the grid and importList are waited for rather than asserted right after the
                // click, so the test does not rely on the import having finished when the click
                // returns.
                Ui.WaitFor(() => grid.Rows.Count == 2 && view.importList.Count == 2);
                Assert.Equal("Bracket", grid.Rows[1].Cells[0].Value);
                Assert.Equal(DateTime.Today, view.importList[0].HERSTELLDATUM.Value.Date);

                DoubleClickRow(grid, 1);
                Assert.Equal("Bracket", Ui.Find<Control>(view, "txtBEZEICHNUNG").Text);
                Assert.Equal("0000000042", view.LMM.LabelCurrent.CHARGENNUMMER);
                Assert.Equal("0000000042", view.LMM.LabelCurrent.AUFTRAGSNUMMER);
                Assert.Equal(new DateTime(2027, 6, 2), view.LMM.LabelCurrent.MINDESTHALTBAR);

                Ui.Click(view, "btnClearImport");
                Ui.WaitFor(() => grid.Rows.Count == 0);
            });
        }

        [Fact]
        public void AnEnglishSheetGoesThroughTheEnglishNamesAndABadFileShowsTheError()
        {
            // The values line up with the English names: CONTAINERNUMBER gives 0007, expected in
            // BEHAELTERNUMMER, and LTI gives 0005, expected in KARTONNUMMER.
            var file = Workbook(English,
                new[] { "Part", "Maker", "0000000911", "87654321", "0007", "0024", "i", "000003", "D-1", "000100", "0000000051", "0005", "1", "2026-11-01", "2027-05-01" });
            var bad = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            File.WriteAllText(bad, "this is no workbook");
            Ui.Run(() =>
            {
                var view = Ui.StartMainView();
                Import(view, file);
                var grid = Ui.Find<GridControl>(view, "grdImport");
                Ui.WaitFor(() => view.importList.Count == 1 && grid.Rows.Count == 1);
                Assert.Equal("Part", view.importList[0].BEZEICHNUNG);
                Assert.Equal("0007", view.importList[0].BEHAELTERNUMMER);
                Assert.Equal("0005", view.importList[0].KARTONNUMMER);

                string shown = null;
                // The message box is caught as it opens: the text of its controls and its title
                // are joined into shown, and the box is closed so the test can go on.
                Ui.Answer(dialog => { shown = string.Concat(dialog.Controls.Cast<Control>().Select(c => c.Text)) + dialog.Text; dialog.Close(); }, "MessageBox");
                Import(view, bad);
                Ui.WaitFor(() => shown != null);
                Assert.Contains(Resources.ErrorHeader, shown);
            });
        }
    }
}
