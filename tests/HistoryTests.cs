/*
 * Exercises the main view's label history end to end. Entries set on historyList are written with
 * WriteHistory and read back with ReadHistory, and the files in the ZF_Barcode2020pro folder under
 * local application data are inspected. A second main view is started to check that its grdHistory
 * grid shows what was written. A double-click on a row and the clear button are then checked for
 * what they change on screen, in the model and on disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using ZF_Barcode2020.Models;
using Xunit;

namespace ZF_Barcode2020.Tests
{
    public class HistoryTests
    {
        private static string Folder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ZF_Barcode2020pro");

        /// <summary>
        /// Builds one history entry printed daysAgo days before now, so a larger daysAgo sorts
        /// later in a newest-first list; the layout defaults to ucLabel32.
        /// </summary>
        private static ImportExportLabel Entry(string name, int daysAgo, string layout = "ucLabel32") =>
            new ImportExportLabel { BEZEICHNUNG = name, BEHAELTERNUMMER = "0005", ANZAHL = "2", PrintDate = DateTime.Now.AddDays(-daysAgo), PrintLabelName = layout };

        [Fact]
        public void TheHistoryIsReadNewestFirstAndPast1000EntriesTheNewest100AreKept()
        {
            Ui.Run(() =>
            {
                var view = Ui.StartMainView();
                view.historyList = new List<ImportExportLabel> { Entry("old", 2), Entry("new", 1) };
                view.WriteHistory(false);
                // ReadHistory orders by print date, not by list order: "old" was placed first, but
                // "new", printed a day later, comes back first.
                Assert.Equal(new[] { "new", "old" }, view.ReadHistory().Select(e => e.BEZEICHNUNG));

                // Entry e_i is printed i days ago, so e0 is the newest and e1000 the oldest, and
                // the 1001 entries pass the 1000 limit.
                view.historyList = Enumerable.Range(0, 1001).Select(i => Entry("e" + i, i)).ToList();
                view.WriteHistory(false);
                var kept = view.ReadHistory();
                Assert.Equal(100, kept.Count);
                Assert.Equal("e0", kept[0].BEZEICHNUNG);
                Assert.Equal("e99", kept[99].BEZEICHNUNG);
                // Counting the occurrences of BEZEICHNUNG in each ZF_Barcode2020pro_2* file shows
                // that one file holds all 1001 entries, while the history itself keeps only the
                // newest 100.
                Assert.Equal(1001, Directory.GetFiles(Folder, "ZF_Barcode2020pro_2*").Select(File.ReadAllText).Max(t => t.Split(new[] { "BEZEICHNUNG" }, StringSplitOptions.None).Length - 1));

                view.historyList = Enumerable.Range(0, 1001).Select(i => Entry("f" + i, i)).ToList();
                view.WriteHistory(false);
                Assert.Equal("f0", view.ReadHistory()[0].BEZEICHNUNG);
                Assert.Equal(2, Directory.GetFiles(Folder, "ZF_Barcode2020pro_2*").Length);
                view.WriteHistory(true);
            });
        }

        [Fact]
        public void ADoubleClickRestoresAPrintedLabelAndDeleteClearsTheHistory()
        {
            Ui.Run(() =>
            {
                var writer = Ui.StartMainView();
                writer.historyList = new List<ImportExportLabel> { Entry("newer", 1), Entry("older", 2, "ucLabel24_MHD_NEST") };
                writer.WriteHistory(false);
                // A separate main view is started, so its grid must show what the first view wrote
                // rather than a list it was handed.
                writer.Dispose();

                var view = Ui.StartMainView();
                var grid = Ui.Find<GridControl>(view, "grdHistory");
                Assert.Equal(new object[] { "newer", "older" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                var cell = grid.GetCellDisplayRectangle(0, 1, false);
                // OnMouseDoubleClick is protected, so it is called by reflection; the grid's
                // override then raises the view's DoubleClick at a point two pixels inside the
                // first cell of row 1, the "older" entry.
                typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 2, cell.X + 2, cell.Y + 2, 0) });
                Assert.Equal("ucLabel24_MHD_NEST", view.MVM.Label_Selected);
                Assert.True(Ui.Find<Control>(view, "txtNESTNUMMER").Visible);
                Assert.Equal("older", Ui.Find<Control>(view, "txtBEZEICHNUNG").Text);

                // The Yes answer is queued before the click, so the confirmation shown by the
                // clear button is answered.
                Ui.AnswerMessageBox(DialogResult.Yes);
                Ui.Click(view, "btnClearHistory");
                Assert.Equal(0, grid.Rows.Count);
                Assert.Empty(view.ReadHistory());
                Assert.NotEmpty(Directory.GetFiles(Folder, "ZF_Barcode2020pro_Clear_*"));
            });
        }
    }
}
