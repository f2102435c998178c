/*
 * Event handlers that move label data between the form's current label (LMM.LabelCurrent),
 * semicolon-separated text files, an Excel import grid and a print history grid, and that switch
 * which label layout control is shown. Opening a text file reads a layout key from its first line
 * and "key;value" pairs from the rest into the current label. It then loads the matching layout
 * with newLabel false, so the label is not cleared again. Saving writes the same format back: the
 * selected layout key first, then a fixed set of fields. Double-clicking an import or history row
 * copies that row's fields into the current label, and history rows also choose the layout. The
 * Load_ucLabel methods set MVM's selected layout key and display text before adding the control,
 * and clear the current label only when asked to.
 */
using Neodynamic.SDK.Barcode;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraGrid.Views.Grid;
using ZF_Barcode2020.Data;
using ZF_Barcode2020.Helper;
using DevExpress.XtraBars.ToastNotifications;
using ZF_Barcode2020.Models;
using DevExpress.XtraEditors;
using ZF_Barcode2020.Properties;

namespace ZF_Barcode2020
{
    public partial class MainView : FluentDesignForm
    {
        /// <summary>
        /// Asks for confirmation and calls DeleteCurrentLabel unless the user answers No; closing
        /// the box any other way still deletes only if the result is not No.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(Resources.DeleteQuestion, Resources.DeleteConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            DeleteCurrentLabel();
        }
        /// <summary>
        /// Asks for confirmation, calls WriteHistory(true), then swaps in a new empty list. The
        /// binding source is pointed at that new list object because the grid stays bound to
        /// whatever list it was last given.
        /// </summary>
        private void btnClearHistory_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(Resources.DeleteHistoryQuestion, Resources.DeleteConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            this.WriteHistory(true);
            historyList = new List<ImportExportLabel>();
            importExportLabelBindingSource.DataSource = historyList;
        }
        /// <summary>
        /// Loads an Excel file into excelImportDataSource for the import grid, then maps every
        /// table row to an ImportExportLabel in importList. It first tries German column headers
        /// and, if that throws, English headers. If both fail, the grid is emptied and an error box
        /// is shown. The handler is async void, so exceptions outside the try blocks would not
        /// reach the caller.
        /// </summary>
        private async void btnImport_Click(object sender, EventArgs e)
        {
            XtraOpenFileDialog openfileDialog = new XtraOpenFileDialog();
            openfileDialog.Title = Resources.OpenFileDialogTitle;
            openfileDialog.Filter = Resources.OpenFileDialogExcelFilter;
            if (openfileDialog.ShowDialog() != DialogResult.OK)
                return;
            // An OK result with an empty file name does nothing.
            if (!string.IsNullOrEmpty(openfileDialog.FileName))
            {
                this.excelImportDataSource.FileName = openfileDialog.FileName;
                try
                {
                    // FillAsync must finish before ToDataTable, or the table would not contain the
                    // newly selected file.
                    await excelImportDataSource.FillAsync();
                    gridImportView.RefreshData();
                    System.Data.DataTable dataTabel = excelImportDataSource.ToDataTable();
                    bool error = false;
                    try
                    {
                        // The list is reset before the query, so if the mapping throws, importList
                        // stays empty rather than keeping the previous import.
                        importList = new List<ImportExportLabel>();
                        // The mapping is all or nothing: ToList runs over every row, and any
                        // failure discards the whole list. A missing column makes the DataRow
                        // indexer throw, and an unparseable date text makes Convert.ToDateTime
                        // throw; both go to the English-header attempt. An empty date cell
                        // (DBNull) becomes DateTime.Now at import time instead.
                        importList = (from System.Data.DataRow dr in dataTabel.Rows
                                      select new ImportExportLabel()
                                      {
                                          BEZEICHNUNG = dr["BEZEICHNUNG"].ToString(),
                                          HERSTELLER = dr["HERSTELLER"].ToString(),
                                          BESTELLNUMMER = dr["BESTELLNUMMER"].ToString(),
                                          MATERIALNUMMER = dr["MATERIALNUMMER"].ToString(),
                                          AUFTRAGSNUMMER = dr["AUFTRAGSNUMMER"].ToString(),
                                          BEHAELTERNUMMER = dr["BEHAELTERNUMMER"].ToString(),
                                          BEHAELTERSTUECKZAHL = dr["BEHAELTERSTUECKZAHL"].ToString(),
                                          INFORMATION = dr["INFORMATION"].ToString(),
                                          NESTNUMMER = dr["NESTNUMMER"].ToString(),
                                          ZEICHNUNGSNUMMER = dr["ZEICHNUNGSNUMMER"].ToString(),
                                          STUECK = dr["STUECK"].ToString(),
                                          CHARGENNUMMER = dr["CHARGENNUMMER"].ToString(),
                                          KARTONNUMMER = dr["KARTONNUMMER"].ToString(),
                                          ANZAHL = dr["ANZAHL"].ToString(),
                                          HERSTELLDATUM = dr["HERSTELLDATUM"] != DBNull.Value ? Convert.ToDateTime(dr["HERSTELLDATUM"].ToString()) : System.DateTime.Now,
                                          MINDESTHALTBAR = dr["MINDESTHALTBAR"] != DBNull.Value ? Convert.ToDateTime(dr["MINDESTHALTBAR"].ToString()) : System.DateTime.Now
                                      }).ToList();
                    }
                    catch (Exception)
                    {
                        error = true;
                    }
                    if (error)
                    {

                        try
                        {
                            // In the English layout, ORDERNUMBER fills both BESTELLNUMMER and
                            // AUFTRAGSNUMMER, LTI fills KARTONNUMMER and CAVITY fills NESTNUMMER.
                            // Dates follow the same DBNull-to-now rule as the German mapping.
                            importList = new List<ImportExportLabel>();
                            importList = (from System.Data.DataRow dr in dataTabel.Rows
                                          select new ImportExportLabel()
                                          {
                                              BEZEICHNUNG = dr["PARTNAME"].ToString(),
                                              HERSTELLER = dr["MANUFACTURER"].ToString(),
                                              BESTELLNUMMER = dr["ORDERNUMBER"].ToString(),
                                              MATERIALNUMMER = dr["MATERIALSNUMBER"].ToString(),
                                              AUFTRAGSNUMMER = dr["ORDERNUMBER"].ToString(),
                                              BEHAELTERNUMMER = dr["CONTAINERNUMBER"].ToString(),
                                              BEHAELTERSTUECKZAHL = dr["CONTAINERQUANTITY"].ToString(),
                                              INFORMATION = dr["INFORMATION"].ToString(),
                                              NESTNUMMER = dr["CAVITY"].ToString(),
                                              ZEICHNUNGSNUMMER = dr["DRAWINGNUMBER"].ToString(),
                                              STUECK = dr["QUANTITY"].ToString(),
                                              CHARGENNUMMER = dr["BATCHNUMBER"].ToString(),
                                              KARTONNUMMER = dr["LTI"].ToString(),
                                              ANZAHL = dr["NUMBEROFLABELS"].ToString(),
                                              HERSTELLDATUM = (dr["DATEOFPRODUCTION"] != DBNull.Value) ? Convert.ToDateTime(dr["DATEOFPRODUCTION"].ToString()) : System.DateTime.Now,
                                              MINDESTHALTBAR = (dr["DATEOFEXPIRY"] != DBNull.Value) ? Convert.ToDateTime(dr["DATEOFEXPIRY"].ToString()) : System.DateTime.Now
                                          }).ToList();
                        }
                        catch (Exception)
                        {
                            error = true;
                            // Clearing FileName and refilling empties the import grid, so the grid
                            // shows no rows while importList is an empty list. This keeps row
                            // handles from pointing past the end of importList in
                            // gridImportView_DoubleClick.
                            excelImportDataSource.FileName = null;
                            await excelImportDataSource.FillAsync();
                            gridImportView.RefreshData();
                            XtraMessageBox.Show(Resources.ErrorExcelImport, Resources.ErrorHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                catch (Exception)
                {
                    // Reached when filling the data source or converting it to a table fails; the
                    // same reset and error box apply.
                    excelImportDataSource.FileName = null;
                    await excelImportDataSource.FillAsync();
                    gridImportView.RefreshData();
                    XtraMessageBox.Show(Resources.ErrorExcelImport, Resources.ErrorHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Refilling with a null FileName empties the import grid.
        /// </summary>
        private async void btnClearImport_Click(object sender, EventArgs e)
        {
            excelImportDataSource.FileName = null;
            await excelImportDataSource.FillAsync();
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            NewCurrentLabel();
        }
        /// <summary>
        /// Reads a label text file. The first line must name a known layout, either in short form
        /// such as "32_MHD" or as a control name such as "ucLabel32_MHD". Each following line is
        /// "key;value". Any exception, such as a file that cannot be opened or a boolean that
        /// cannot be parsed, is shown as a toast with the exception message.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            var openfileDialog = new XtraOpenFileDialog();
            openfileDialog.Title = Resources.OpenFileDialogTitle;
            openfileDialog.Filter = Resources.OpenFileDialogTextFilter;
            if (openfileDialog.ShowDialog() != DialogResult.OK)
                return;
            string line = null;
            string labelType = null;
            if (!string.IsNullOrEmpty(openfileDialog.FileName))
            {
                try
                {
                    // The reader is disposed when the try block ends, including when an exception
                    // jumps to the catch.
                    using var file = new StreamReader(openfileDialog.FileName);
                    string labelNameLoad = "";
                    bool labelNameFilled = false;
                    labelType = file.ReadLine();
                    if (!string.IsNullOrEmpty(labelType))
                    {
                        // This first switch only checks that the layout key is known; the layout
                        // control is loaded later by the second switch.
                        switch (labelType)
                        {
                            case "32":
                            case "ucLabel32":
                            case "32_MHD_NEST":
                            case "ucLabel32_NEST_MHD":
                            case "32_MHD":
                            case "ucLabel32_MHD":
                            case "32_NEST":
                            case "ucLabel32_NEST":
                            case "24":
                            case "ucLabel24":
                            case "24_MHD_NEST":
                            case "ucLabel24_MHD_NEST":
                            case "24_MHD":
                            case "ucLabel24_MHD":
                                labelNameFilled = true;
                                break;

                            default:
                                break;
                        }
                        if (labelNameFilled)
                        {
                            // The label is cleared before any lines are read, so fields the file
                            // does not mention take the cleared values instead of keeping the
                            // previous label's values.
                            this.LMM.LabelCurrent = DataLayer.ClearLabel(this.LMM.LabelCurrent);
                            while ((line = file.ReadLine()) != null)
                            {
                                // These replacements remove layout suffixes from each key, so
                                // keys saved under layout-specific names map to the shared field
                                // names. The order matters: "_L_MHD" must be removed before "_MHD"
                                // and "_L", or leftover parts would stay in the key.
                                var keyValuesPair = line.Split(';');
                                // Replace is ordinal and case-sensitive. "txtBEZEICHNUNG_L_MHD"
                                // becomes "BEZEICHNUNG_L_MHD" and then "BEZEICHNUNG".
                                // "txtCHARGENNUMMER_P_MHD" loses "_MHD" here, leaving
                                // "CHARGENNUMMER_P", and the next line then removes "_P".
                                keyValuesPair[0] = keyValuesPair[0].Replace("txt", "").Replace("_L_MHD", "").Replace("_L_NEST", "").Replace("_MHD", "").Replace("_L", "");
                                keyValuesPair[0] = keyValuesPair[0].Replace("_P_MHD", "").Replace("_P_MHD", "").Replace("_P", "").Replace("_NEST", "");
                                // "FUELLNULL" lines and lines with no ';' are skipped. Only the
                                // part between the first and second ';' is stored, so
                                // "INFORMATION;a;b" stores "a".
                                if (keyValuesPair[0] != "FUELLNULL")
                                {
                                    if (keyValuesPair.Length > 1)
                                    {
                                        // These three keys hold booleans. Save writes them with
                                        // bool.ToString ("True"/"False"), which bool.Parse accepts
                                        // after lowercasing. Any other text throws, the outer
                                        // catch shows a toast, and the label is left partly filled
                                        // with no layout loaded.
                                        if (keyValuesPair[0] == "ZAEHLERNEST" || keyValuesPair[0] == "UseProductionDate" || keyValuesPair[0] == "ZAEHLER")
                                        {
                                            this.LMM.LabelCurrent[keyValuesPair[0]] = bool.Parse(keyValuesPair[1].ToLower());
                                        }
                                        else
                                        {
                                            this.LMM.LabelCurrent[keyValuesPair[0]] = keyValuesPair[1];
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The first notification in toastNotificationsManager is used as a
                            // template; PrepareNotification sets its header and text before it is
                            // shown.
                            string toastNotificationmessage = Resources.OpenWrongFile;
                            IToastNotificationProperties toast = this.toastNotificationsManager.Notifications[0];
                            toast = this._uihelper.PrepareNotification(toast, Resources.ErrorHeader, toastNotificationmessage);
                            this.toastNotificationsManager.ShowNotification(toast);
                        }
                        // Loads the layout control with newLabel false so the values just read are
                        // kept. Both key forms are normalized to the control name: "32" and
                        // "ucLabel32" both give labelNameLoad "ucLabel32".
                        switch (labelType)
                        {
                            case "32":
                            case "ucLabel32":
                                Load_ucLabel32(false);
                                labelNameFilled = true;
                                labelNameLoad = "ucLabel32";
                                this.MVM.Label_Selected_FullText = Resources.LabelName32;
                                break;
                            case "32_MHD_NEST":
                            case "ucLabel32_NEST_MHD":
                                Load_ucLabel32_NEST_MHD(false);
                                labelNameFilled = true;
                                labelNameLoad = "ucLabel32_NEST_MHD";
                                this.MVM.Label_Selected_FullText = Resources.LabelName32_NEST_MHD;
                                break;
                            case "32_MHD":
                            case "ucLabel32_MHD":
                                Load_ucLabel32_MHD(false);
                                labelNameFilled = true;
                                labelNameLoad = "ucLabel32_MHD";
                                this.MVM.Label_Selected_FullText = Resources.LabelName32_MHD;
                                break;
                            case "32_NEST":
                            case "ucLabel32_NEST":
                                Load_ucLabel32_NEST(false);
                                labelNameFilled = true;
                                labelNameLoad = "ucLabel32_NEST";
                                this.MVM.Label_Selected_FullText = Resources.LabelName32_NEST;
                                break;
                            case "24":
                            case "ucLabel24":
                                Load_ucLabel24(false);
                                labelNameFilled = true;
                                labelNameLoad = "ucLabel24";
                                this.MVM.Label_Selected_FullText = Resources.LabelName24;
                                break;
                            case "24_MHD_NEST":
                            case "ucLabel24_MHD_NEST":
                                Load_ucLabel24_MHD_NEST(false);
                                labelNameFilled = true;
                                labelNameLoad = "ucLabel24_MHD_NEST";
                                this.MVM.Label_Selected_FullText = Resources.LabelName24_NEST_MHD;
                                break;
                            case "24_MHD":
                            case "ucLabel24_MHD":
                                Load_ucLabel24_MHD(false);
                                labelNameFilled = true;
                                labelNameLoad = "ucLabel24_MHD";
                                this.MVM.Label_Selected_FullText = Resources.LabelName24_MHD;
                                break;
                        }
                        // Records the normalized control name in the label under "PrintLabelName"
                        // and as MVM's selected layout.
                        if (labelNameFilled)
                        {
                            this.LMM.LabelCurrent["PrintLabelName"] = labelNameLoad;
                            this.MVM.Label_Selected = labelNameLoad;
                        }
                    }
                    else
                    {
                        string toastNotificationmessage = Resources.OpenWrongFile;
                        IToastNotificationProperties toast = this.toastNotificationsManager.Notifications[0];
                        toast = this._uihelper.PrepareNotification(toast, Resources.ErrorHeader, toastNotificationmessage);
                        this.toastNotificationsManager.ShowNotification(toast);
                    }
                }
                catch (Exception ex)
                {
                    string toastNotificationex = ex.Message;
                    IToastNotificationProperties toast = this.toastNotificationsManager.Notifications[0];
                    toast = this._uihelper.PrepareNotification(toast, Resources.ErrorHeader, toastNotificationex);
                    this.toastNotificationsManager.ShowNotification(toast);
                }
            }
        }
        /// <summary>
        /// Writes the format btnOpen_Click reads: first Label_Selected, then one "key;value" line
        /// per field in a fixed order. A null field is written as an empty value after ';'.
        /// Production and expiry dates are not among the written fields, so opening the file leaves
        /// them as the cleared label has them. A value containing ';' is read back only up to that
        /// character.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            var savefileDialog = new XtraSaveFileDialog();
            savefileDialog.Title = Resources.OpenFileDialogTitleSave;
            savefileDialog.Filter = Resources.OpenFileDialogTextFilter;
            savefileDialog.OverwritePrompt = true;

            if (savefileDialog.ShowDialog() != DialogResult.OK)
                return;
            // The writer is disposed at the end of the method; the dialog's OverwritePrompt asks
            // before an existing file is replaced.
            using var file = new StreamWriter(savefileDialog.FileName);
            file.WriteLine(this.MVM.Label_Selected);
            file.WriteLine("BEZEICHNUNG;" + this.LMM.LabelCurrent["BEZEICHNUNG"]?.ToString());
            file.WriteLine("HERSTELLER;" + this.LMM.LabelCurrent["HERSTELLER"]?.ToString());
            file.WriteLine("BESTELLNUMMER;" + this.LMM.LabelCurrent["BESTELLNUMMER"]?.ToString());
            file.WriteLine("MATERIALNUMMER;" + this.LMM.LabelCurrent["MATERIALNUMMER"]?.ToString());
            file.WriteLine("AUFTRAGSNUMMER;" + this.LMM.LabelCurrent["AUFTRAGSNUMMER"]?.ToString());
            file.WriteLine("BEHAELTERNUMMER;" + this.LMM.LabelCurrent["BEHAELTERNUMMER"]?.ToString());
            file.WriteLine("BEHAELTERSTUECKZAHL;" + this.LMM.LabelCurrent["BEHAELTERSTUECKZAHL"]?.ToString());
            file.WriteLine("NESTNUMMER;" + this.LMM.LabelCurrent["NESTNUMMER"]?.ToString());
            file.WriteLine("ZEICHNUNGSNUMMER;" + this.LMM.LabelCurrent["ZEICHNUNGSNUMMER"]?.ToString());
            file.WriteLine("CHARGENNUMMER;" + this.LMM.LabelCurrent["CHARGENNUMMER"]?.ToString());
            file.WriteLine("KARTONNUMMER;" + this.LMM.LabelCurrent["KARTONNUMMER"]?.ToString());
            file.WriteLine("INFORMATION;" + this.LMM.LabelCurrent["INFORMATION"]?.ToString());
            file.WriteLine("ANZAHL;" + this.LMM.LabelCurrent["ANZAHL"]?.ToString());
            file.WriteLine("STUECK;" + this.LMM.LabelCurrent["STUECK"]?.ToString());
            file.WriteLine("ZAEHLERNEST;" + this.LMM.LabelCurrent["ZAEHLERNEST"]?.ToString());
            file.WriteLine("UseProductionDate;" + this.LMM.LabelCurrent["UseProductionDate"]?.ToString());
            file.WriteLine("ZAEHLER;" + this.LMM.LabelCurrent["ZAEHLER"]?.ToString());
            file.Close();
        }
        

        /// <summary>
        /// All three radio handlers defer to FindChecket. In a WinForms radio group, switching the
        /// selection raises CheckedChanged on both the old and the new button, so FindChecket runs
        /// once for each.
        /// </summary>
        private void radOne_CheckedChanged(object sender, EventArgs e)
        {
            this.FindChecket();
        }

        /// <summary>
        /// Same as radOne_CheckedChanged: FindChecket works out the current choice itself.
        /// </summary>
        private void radTwo_CheckedChanged(object sender, EventArgs e)
        {
            this.FindChecket();
        }

        /// <summary>
        /// Same as radOne_CheckedChanged.
        /// </summary>
        private void radFour_CheckedChanged(object sender, EventArgs e)
        {
            this.FindChecket();
        }

        /// <summary>
        /// Each click toggles the panel between red and white; any colour other than red, including
        /// its first colour, becomes red.
        /// </summary>
        private void PanA4_4_4_Click(object sender, EventArgs e)
        {
            if (panA4_4_4.BackColor == Color.Red)
                panA4_4_4.BackColor = Color.White;
            else
                panA4_4_4.BackColor = Color.Red;
        }
        /// <summary>
        /// Same red/white toggle as PanA4_4_4_Click, for panA4_4_3.
        /// </summary>
        private void PanA4_4_3_Click(object sender, EventArgs e)
        {
            if (panA4_4_3.BackColor == Color.Red)
                panA4_4_3.BackColor = Color.White;
            else
                panA4_4_3.BackColor = Color.Red;
        }
        /// <summary>
        /// Same red/white toggle, for panA4_4_2.
        /// </summary>
        private void PanA4_4_2_Click(object sender, EventArgs e)
        {
            if (panA4_4_2.BackColor == Color.Red)
                panA4_4_2.BackColor = Color.White;
            else
                panA4_4_2.BackColor = Color.Red;
        }
        /// <summary>
        /// Same red/white toggle, for panA4_4_1.
        /// </summary>
        private void PanA4_4_1_Click(object sender, EventArgs e)
        {
            if (panA4_4_1.BackColor == Color.Red)
                panA4_4_1.BackColor = Color.White;
            else
                panA4_4_1.BackColor = Color.Red;
        }
        /// <summary>
        /// Same red/white toggle, for panA4_2_2.
        /// </summary>
        private void PanA4_2_2_Click(object sender, EventArgs e)
        {
            if (panA4_2_2.BackColor == Color.Red)
                panA4_2_2.BackColor = Color.White;
            else
                panA4_2_2.BackColor = Color.Red;
        }
        /// <summary>
        /// Same red/white toggle, for panA4_2_1.
        /// </summary>
        private void PanA4_2_1_Click(object sender, EventArgs e)
        {
            if (panA4_2_1.BackColor == Color.Red)
                panA4_2_1.BackColor = Color.White;
            else
                panA4_2_1.BackColor = Color.Red;
        }



        /// <summary>
        /// Copies the double-clicked import row into the current label. A hit test at the mouse
        /// position restricts this to rows and row cells, so clicks on headers or empty space do
        /// nothing. The row handle is used directly as an index into importList, which relies on
        /// the grid showing importList rows in list order. The layout, PrintLabelName and the
        /// counter flags are not changed.
        /// </summary>
        private void gridImportView_DoubleClick(object sender, EventArgs e)
        {
            var ea = e as DevExpress.Utils.DXMouseEventArgs;
            var view = sender as GridView;
            var gridHitInfo = view.CalcHitInfo(ea.Location);
            if (gridHitInfo.InRow || gridHitInfo.InRowCell)
            {
                ImportExportLabel importLabel = this.importList.ToList()[gridHitInfo.RowHandle];
                this.LMM.LabelCurrent.HERSTELLDATUM = importLabel.HERSTELLDATUM;
                this.LMM.LabelCurrent.MINDESTHALTBAR = importLabel.MINDESTHALTBAR;
                this.LMM.LabelCurrent.BEZEICHNUNG = importLabel.BEZEICHNUNG;
                this.LMM.LabelCurrent.STUECK = importLabel.STUECK;
                this.LMM.LabelCurrent.HERSTELLER = importLabel.HERSTELLER;
                this.LMM.LabelCurrent.BESTELLNUMMER = importLabel.BESTELLNUMMER;
                this.LMM.LabelCurrent.MATERIALNUMMER = importLabel.MATERIALNUMMER;
                this.LMM.LabelCurrent.AUFTRAGSNUMMER = importLabel.AUFTRAGSNUMMER;
                this.LMM.LabelCurrent.CHARGENNUMMER = importLabel.CHARGENNUMMER;
                // If the order number is empty, the batch number is used instead; for example,
                // AUFTRAGSNUMMER "" with CHARGENNUMMER "B7" gives AUFTRAGSNUMMER "B7". This must
                // run after both fields are assigned.
                if (string.IsNullOrEmpty(this.LMM.LabelCurrent.AUFTRAGSNUMMER) && !string.IsNullOrEmpty(this.LMM.LabelCurrent.CHARGENNUMMER))
                {
                    this.LMM.LabelCurrent.AUFTRAGSNUMMER = this.LMM.LabelCurrent.CHARGENNUMMER;
                }
                this.LMM.LabelCurrent.BEHAELTERNUMMER = importLabel.BEHAELTERNUMMER;
                this.LMM.LabelCurrent.BEHAELTERSTUECKZAHL = importLabel.BEHAELTERSTUECKZAHL;
                this.LMM.LabelCurrent.NESTNUMMER = importLabel.NESTNUMMER;
                this.LMM.LabelCurrent.ZEICHNUNGSNUMMER = importLabel.ZEICHNUNGSNUMMER;
                this.LMM.LabelCurrent.KARTONNUMMER = importLabel.KARTONNUMMER;
                this.LMM.LabelCurrent.INFORMATION = importLabel.INFORMATION;
                this.LMM.LabelCurrent.ANZAHL = importLabel.ANZAHL;
            }
        }
        /// <summary>
        /// Restores a history entry: it loads the layout named by PrintLabelName and copies the
        /// row's fields into the current label. As with the import grid, the row handle indexes
        /// historyList directly. An unknown name falls through the default case, leaving the
        /// current layout control in place.
        /// </summary>
        private void gridHistoryView_DoubleClick(object sender, EventArgs e)
        {
            var ea = e as DevExpress.Utils.DXMouseEventArgs;
            var view = sender as GridView;
            var gridHitInfo = view.CalcHitInfo(ea.Location);
            if (gridHitInfo.InRow || gridHitInfo.InRowCell)
            {
                ImportExportLabel historyLabel = this.historyList.ToList()[gridHitInfo.RowHandle];

                // The Load methods are called with false, so they do not clear the current label
                // before the fields below overwrite it.
                switch (historyLabel.PrintLabelName)
                {
                    case "32":
                    case "ucLabel32":
                        Load_ucLabel32(false);
                        this.MVM.Label_Selected_FullText = Resources.LabelName32;
                        break;
                    case "32_MHD_NEST":
                    case "ucLabel32_NEST_MHD":
                        Load_ucLabel32_NEST_MHD(false);
                        this.MVM.Label_Selected_FullText = Resources.LabelName32_NEST_MHD;
                        break;
                    case "32_MHD":
                    case "ucLabel32_MHD":
                        Load_ucLabel32_MHD(false);
                        this.MVM.Label_Selected_FullText = Resources.LabelName32_MHD;
                        break;
                    case "32_NEST":
                    case "ucLabel32_NEST":
                        Load_ucLabel32_NEST(false);
                        this.MVM.Label_Selected_FullText = Resources.LabelName32_NEST;
                        break;
                    case "24":
                    case "ucLabel24":
                        Load_ucLabel24(false);
                        this.MVM.Label_Selected_FullText = Resources.LabelName24;
                        break;
                    case "24_MHD_NEST":
                    case "ucLabel24_MHD_NEST":
                        Load_ucLabel24_MHD_NEST(false);
                        this.MVM.Label_Selected_FullText = Resources.LabelName24_NEST_MHD;
                        break;
                    case "24_MHD":
                    case "ucLabel24_MHD":
                        Load_ucLabel24_MHD(false);
                        this.MVM.Label_Selected_FullText = Resources.LabelName24_MHD;
                        break;
                    default: break;
                }
                this.LMM.LabelCurrent.HERSTELLDATUM = historyLabel.HERSTELLDATUM;
                this.LMM.LabelCurrent.MINDESTHALTBAR = historyLabel.MINDESTHALTBAR;
                this.LMM.LabelCurrent.BEZEICHNUNG = historyLabel.BEZEICHNUNG;
                this.LMM.LabelCurrent.STUECK = historyLabel.STUECK;
                this.LMM.LabelCurrent.HERSTELLER = historyLabel.HERSTELLER;
                this.LMM.LabelCurrent.BESTELLNUMMER = historyLabel.BESTELLNUMMER;
                this.LMM.LabelCurrent.MATERIALNUMMER = historyLabel.MATERIALNUMMER;
                this.LMM.LabelCurrent.AUFTRAGSNUMMER = historyLabel.AUFTRAGSNUMMER;
                this.LMM.LabelCurrent.CHARGENNUMMER = historyLabel.CHARGENNUMMER;
                // Same order-number fallback as the import double-click: the batch number is used
                // when the order number is empty.
                if (string.IsNullOrEmpty(this.LMM.LabelCurrent.AUFTRAGSNUMMER) && !string.IsNullOrEmpty(this.LMM.LabelCurrent.CHARGENNUMMER))
                {
                    this.LMM.LabelCurrent.AUFTRAGSNUMMER = this.LMM.LabelCurrent.CHARGENNUMMER;
                }
                this.LMM.LabelCurrent.BEHAELTERNUMMER = historyLabel.BEHAELTERNUMMER;
                this.LMM.LabelCurrent.BEHAELTERSTUECKZAHL = historyLabel.BEHAELTERSTUECKZAHL;
                this.LMM.LabelCurrent.NESTNUMMER = historyLabel.NESTNUMMER;
                this.LMM.LabelCurrent.ZEICHNUNGSNUMMER = historyLabel.ZEICHNUNGSNUMMER;
                this.LMM.LabelCurrent.KARTONNUMMER = historyLabel.KARTONNUMMER;
                this.LMM.LabelCurrent.INFORMATION = historyLabel.INFORMATION;
                this.LMM.LabelCurrent.ANZAHL = historyLabel.ANZAHL;
                // Unlike btnOpen_Click, the stored name is the history entry's raw text. For "32",
                // Load_ucLabel32 first sets Label_Selected to "ucLabel32", and the next line sets
                // it back to "32".
                this.LMM.LabelCurrent["PrintLabelName"] = historyLabel.PrintLabelName;
                this.MVM.Label_Selected = historyLabel.PrintLabelName;
            }
        }







        /// <summary>
        /// Returns the form's own model instance rather than a copy, so callers see and change the
        /// same current label.
        /// </summary>
        public LabelMasterModel GetLabelModelMaster()
        {
            return this.LMM;
        }

        /// <summary>
        /// Sets the selected layout key and display text and clears the current label only when
        /// newLabel is true. It then shows the "ucLabel32" control through AddControlToBody,
        /// captioned with the first menu item's text. The open and history handlers pass false so
        /// loaded values survive.
        /// </summary>
        public void Load_ucLabel32(bool newLabel)
        {
            this.MVM.Label_Selected = "ucLabel32";
            this.MVM.Label_Selected_FullText = Resources.LabelName32;
            if (newLabel)
            {
                this.LMM.LabelCurrent = DataLayer.ClearLabel(this.LMM.LabelCurrent);
            }
            AddControlToBody("ucLabel32", acMenuLabel1.Text);
        }
        /// <summary>
        /// Same steps as Load_ucLabel32 for the "ucLabel32_NEST" layout, captioned with the second
        /// menu item's text.
        /// </summary>
        public void Load_ucLabel32_NEST(bool newLabel)
        {
            this.MVM.Label_Selected = "ucLabel32_NEST";
            this.MVM.Label_Selected_FullText = Resources.LabelName32_NEST;
            if (newLabel)
            {
                this.LMM.LabelCurrent = DataLayer.ClearLabel(this.LMM.LabelCurrent);
            }
            AddControlToBody("ucLabel32_NEST", acMenuLabel2.Text);
        }
        /// <summary>
        /// Same steps as Load_ucLabel32 for the "ucLabel32_MHD" layout, captioned with the third
        /// menu item's text.
        /// </summary>
        public void Load_ucLabel32_MHD(bool newLabel)
        {
            this.MVM.Label_Selected = "ucLabel32_MHD";
            this.MVM.Label_Selected_FullText = Resources.LabelName32_MHD;
            if (newLabel)
            {
                this.LMM.LabelCurrent = DataLayer.ClearLabel(this.LMM.LabelCurrent);
            }
            AddControlToBody("ucLabel32_MHD", acMenuLabel3.Text);
        }
        /// <summary>
        /// Same steps as Load_ucLabel32 for the "ucLabel32_NEST_MHD" layout, captioned with the
        /// fourth menu item's text.
        /// </summary>
        public void Load_ucLabel32_NEST_MHD(bool newLabel)
        {
            this.MVM.Label_Selected = "ucLabel32_NEST_MHD";
            this.MVM.Label_Selected_FullText = Resources.LabelName32_NEST_MHD;
            if (newLabel)
            {
                this.LMM.LabelCurrent = DataLayer.ClearLabel(this.LMM.LabelCurrent);
            }
            AddControlToBody("ucLabel32_NEST_MHD", acMenuLabel4.Text);
        }
        /// <summary>
        /// Same steps as Load_ucLabel32 for the "ucLabel24" layout, captioned with the fifth menu
        /// item's text.
        /// </summary>
        public void Load_ucLabel24(bool newLabel)
        {
            this.MVM.Label_Selected = "ucLabel24";
            this.MVM.Label_Selected_FullText = Resources.LabelName24;
            if (newLabel)
            {
                this.LMM.LabelCurrent = DataLayer.ClearLabel(this.LMM.LabelCurrent);
            }
            AddControlToBody("ucLabel24", acMenuLabel5.Text);
        }
    }
}
