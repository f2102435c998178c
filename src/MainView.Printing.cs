/*
 * Builds the label editor on screen and prints the current label. Picking a layout loads one of
 * the label user controls into the body panel, shows or hides its cavity-number fields, and places
 * the print button and the sheet-position panel under it. Printing sends the label ANZAHL times to
 * the label printer as ZPL or CAB, or fills positions on A4 sheets and prints them through Crystal
 * Reports on the Windows printer. Counters advance after each label, so barcode contents are
 * rebuilt for every label. A successful print is added to historyList and saved as JSON under
 * local application data. MVM.Label_Selected decides every dispatch, so it must be set before
 * AddControlToBody runs and before any print.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraEditors;
using Neodynamic.SDK.Barcode;
using Newtonsoft.Json;
using ZF_Barcode2020.Data;
using ZF_Barcode2020.Helper;
using ZF_Barcode2020.Models;
using ZF_Barcode2020.Printing;
using ZF_Barcode2020.Properties;
using ZF_Barcode2020.Reports;
using Image = System.Drawing.Image;

#endregion

namespace ZF_Barcode2020;

public partial class MainView : FluentDesignForm
{
    #region LoadUC

    /// <summary>
    /// Sets the selection before AddControlToBody, because that method and every later print read
    /// MVM.Label_Selected. With newLabel true, LabelCurrent is replaced by DataLayer.ClearLabel
    /// before the control is created.
    /// </summary>
    public void Load_ucLabel24_MHD(bool newLabel)
    {
        MVM.Label_Selected = "ucLabel24_MHD";
        MVM.Label_Selected_FullText = Resources.LabelName24_MHD;
        if (newLabel) LMM.LabelCurrent = DataLayer.ClearLabel(LMM.LabelCurrent);
        AddControlToBody("ucLabel24_MHD", acMenuLabel6.Text);
    }

    /// <summary>
    /// Same as Load_ucLabel24_MHD, but AddControlToBody maps "ucLabel24_MHD_NEST" onto the same
    /// ucLabel24_MHD control and shows its cavity-number fields.
    /// </summary>
    public void Load_ucLabel24_MHD_NEST(bool newLabel)
    {
        MVM.Label_Selected = "ucLabel24_MHD_NEST";
        MVM.Label_Selected_FullText = Resources.LabelName24_NEST_MHD;
        if (newLabel) LMM.LabelCurrent = DataLayer.ClearLabel(LMM.LabelCurrent);
        AddControlToBody("ucLabel24_MHD_NEST", acMenuLabel7.Text);
    }

    #endregion

    #region Helpers

    /// <summary>
    ///     Diese Methode fügt das gewünschte UserControl in den Panel 'pcLabels' ein
    /// </summary>
    public void AddControlToBody(string controlName, string labelText)
    {
        // Paired with ResumeLayout at the end, so the panel is laid out once, after the swap and
        // all repositioning.
        SuspendLayout();

        // Panel 'pcLabels' bereinigen
        try
        {
            // Disposes the previous UserControl with its children, which also takes it out of the
            // panel. On the first load the panel is empty, Controls[0] throws, and the empty catch
            // covers that case.
            pcLabelsBody.Controls[0].Dispose();
        }
        catch
        {
        }

        // Leaves the panel empty in every case, including when it held more than one control.
        pcLabelsBody.Controls.Clear();

        // UserControl bestimmen, dimensionieren und dem Panel 'pcLabels' hinzufügen
        switch (controlName)
        {
            case "ucLabel32":
                _ucLabel32 = new Views.ucLabel32();
                _ucLabel32.Dock = DockStyle.Fill;
                _bindingSource = _ucLabel32._bindingSource;
                pcLabelsBody.Controls.Add(_ucLabel32);
                break;
            case "ucLabel32_NEST_MHD":
            case "ucLabel32_MHD":
                _ucLabel32_MHD = new Views.ucLabel32_MHD();
                _ucLabel32_MHD.Dock = DockStyle.Fill;
                _bindingSource = _ucLabel32_MHD._bindingSource;
                pcLabelsBody.Controls.Add(_ucLabel32_MHD);
                break;
            case "ucLabel32_NEST":
                _ucLabel32_NEST = new Views.ucLabel32_NEST();
                _ucLabel32_NEST.Dock = DockStyle.Fill;
                _bindingSource = _ucLabel32_NEST._bindingSource;
                pcLabelsBody.Controls.Add(_ucLabel32_NEST);
                break;
            case "ucLabel24":
                _ucLabel24 = new Views.ucLabel24();
                _ucLabel24.Dock = DockStyle.Fill;
                _bindingSource = _ucLabel24._bindingSource;
                pcLabelsBody.Controls.Add(_ucLabel24);
                break;
            case "ucLabel24_MHD_NEST":
                _ucLabel24_MHD = new Views.ucLabel24_MHD();
                _ucLabel24_MHD.Dock = DockStyle.Fill;
                _bindingSource = _ucLabel24_MHD._bindingSource;
                pcLabelsBody.Controls.Add(_ucLabel24_MHD);
                break;
            case "ucLabel24_MHD":
                _ucLabel24_MHD = new Views.ucLabel24_MHD();
                _ucLabel24_MHD.Dock = DockStyle.Fill;
                _bindingSource = _ucLabel24_MHD._bindingSource;
                pcLabelsBody.Controls.Add(_ucLabel24_MHD);
                break;
        }

        // Find with true searches all nested children, and the loaded control must contain
        // lblLabelName, or the [0] index throws.
        var lblLabelName = pcLabelsBody.Controls.Find("lblLabelName", true);
        if (lblLabelName[0] is LabelControl myLabel) myLabel.Text = labelText;

        // The NEST_MHD selections share the MHD controls, so their cavity-number editor, caption
        // and counter checkbox are switched on here. Each must exist in the control for the [0]
        // index.
        if (controlName == "ucLabel32_NEST_MHD" || controlName == "ucLabel24_MHD_NEST")
        {
            var ctrl = pcLabelsBody.Controls.Find("txtNESTNUMMER", true);
            if (ctrl[0] is TextEdit myTextEdit) myTextEdit.Visible = true;
            ctrl = pcLabelsBody.Controls.Find("lblNESTNUMMER", true);
            if (ctrl[0] is LabelControl myLabelControl) myLabelControl.Visible = true;
            ctrl = pcLabelsBody.Controls.Find("chkZAEHLERNEST", true);
            if (ctrl[0] is CheckEdit myCheckEdit) myCheckEdit.Visible = true;
        }

        // The plain MHD selections set the same three fields hidden explicitly.
        if (controlName == "ucLabel32_MHD" || controlName == "ucLabel24_MHD")
        {
            var ctrl = pcLabelsBody.Controls.Find("txtNESTNUMMER", true);
            if (ctrl[0] is TextEdit myTextEdit) myTextEdit.Visible = false;
            ctrl = pcLabelsBody.Controls.Find("lblNESTNUMMER", true);
            if (ctrl[0] is LabelControl myLabelControl) myLabelControl.Visible = false;
            ctrl = pcLabelsBody.Controls.Find("chkZAEHLERNEST", true);
            if (ctrl[0] is CheckEdit myCheckEdit) myCheckEdit.Visible = false;
        }

        // Puts btnPrint 50 pixels below txtAnzahl. Controls["txtAnzahl"] looks only at direct
        // children of the user control; for example txtAnzahl.Top 400 gives btnPrint.Top 450.
        switch (controlName)
        {
            case "ucLabel32":
            {
                var topValue = _ucLabel32.Controls["txtAnzahl"].Top;
                btnPrint.Top = topValue + 50;
                break;
            }
            case "ucLabel32_NEST_MHD":
            case "ucLabel32_MHD":
            {
                var topValue = _ucLabel32_MHD.Controls["txtAnzahl"].Top;
                btnPrint.Top = topValue + 50;
                break;
            }
            case "ucLabel32_NEST":
            {
                var topValue = _ucLabel32_NEST.Controls["txtAnzahl"].Top;
                btnPrint.Top = topValue + 50;
                break;
            }
            case "ucLabel24":
            {
                var topValue = _ucLabel24.Controls["txtAnzahl"].Top;
                btnPrint.Top = topValue + 50;
                break;
            }
            case "ucLabel24_MHD_NEST":
            {
                var topValue = _ucLabel24_MHD.Controls["txtAnzahl"].Top;
                btnPrint.Top = topValue + 50;
                break;
            }
            case "ucLabel24_MHD":
            {
                var topValue = _ucLabel24_MHD.Controls["txtAnzahl"].Top;
                btnPrint.Top = topValue + 50;
                break;
            }
        }

        // Places the position panel 30 pixels above the button: with btnPrint.Top 450 and a panel
        // height of 200, its Top is 220 and its bottom edge is 420.
        panLabelSelect.Top = btnPrint.Top - panLabelSelect.Height - 30;
        // Runs after positioning so the panel's visibility and the position panels match the
        // printer type and the checked radio.
        CheckPrinterState();
        ResumeLayout();
    }

    /// <summary>
    /// Forwards to the control that AddControlToBody created for the current selection, so that
    /// method must have run for this selection first. An unknown selection does nothing.
    /// </summary>
    public void DeleteCurrentLabel()
    {
        switch (MVM.Label_Selected)
        {
            case "ucLabel32":
                _ucLabel32.DeleteCurrentLabel();
                break;
            case "ucLabel32_NEST_MHD":
                _ucLabel32_MHD.DeleteCurrentLabel();
                break;
            case "ucLabel32_MHD":
                _ucLabel32_MHD.DeleteCurrentLabel();
                break;
            case "ucLabel32_NEST":
                _ucLabel32_NEST.DeleteCurrentLabel();
                break;
            case "ucLabel24":
                _ucLabel24.DeleteCurrentLabel();
                break;
            case "ucLabel24_MHD_NEST":
                _ucLabel24_MHD.DeleteCurrentLabel();
                break;
            case "ucLabel24_MHD":
                _ucLabel24_MHD.DeleteCurrentLabel();
                break;
        }
    }

    /// <summary>
    /// Same dispatch as DeleteCurrentLabel, so the same order of calls applies.
    /// </summary>
    public void NewCurrentLabel()
    {
        switch (MVM.Label_Selected)
        {
            case "ucLabel32":
                _ucLabel32.NewCurrentLabel();
                break;
            case "ucLabel32_NEST_MHD":
                _ucLabel32_MHD.NewCurrentLabel();
                break;
            case "ucLabel32_MHD":
                _ucLabel32_MHD.NewCurrentLabel();
                break;
            case "ucLabel32_NEST":
                _ucLabel32_NEST.NewCurrentLabel();
                break;
            case "ucLabel24":
                _ucLabel24.NewCurrentLabel();
                break;
            case "ucLabel24_MHD_NEST":
                _ucLabel24_MHD.NewCurrentLabel();
                break;
            case "ucLabel24_MHD":
                _ucLabel24_MHD.NewCurrentLabel();
                break;
        }
    }

    public void CheckPrinterState()
    {
        // Only the Windows printer path (PrintA4) uses sheet positions, so the picker is shown
        // only then.
        if (AppConstants.PrinterType == "Windows")
            panLabelSelect.Visible = true;
        else
            panLabelSelect.Visible = false;

        // Runs in both cases, so the position panels are reset even while the picker is hidden.
        FindChecket();
    }

    /// <summary>
    /// First disables and grays all seven position panels, then enables the group for the checked
    /// radio. Red marks a picked position, since PickedSlots counts only red panels. The single
    /// position is picked at once, while the two- and four-position groups start white, with
    /// nothing picked.
    /// </summary>
    public void FindChecket()
    {
        panA4_1.Enabled = false;
        panA4_1.BackColor = Color.DarkGray;

        panA4_2_1.Enabled = false;
        panA4_2_2.Enabled = false;
        panA4_2_1.BackColor = Color.DarkGray;
        panA4_2_2.BackColor = Color.DarkGray;

        panA4_4_1.Enabled = false;
        panA4_4_2.Enabled = false;
        panA4_4_3.Enabled = false;
        panA4_4_4.Enabled = false;

        panA4_4_1.BackColor = Color.DarkGray;
        panA4_4_2.BackColor = Color.DarkGray;
        panA4_4_3.BackColor = Color.DarkGray;
        panA4_4_4.BackColor = Color.DarkGray;

        if (radOne.Checked)
        {
            panA4_1.Enabled = true;
            panA4_1.BackColor = Color.Red;
        }

        if (radTwo.Checked)
        {
            panA4_2_1.Enabled = true;
            panA4_2_2.Enabled = true;

            panA4_2_1.BackColor = Color.White;
            panA4_2_2.BackColor = Color.White;
        }

        if (radFour.Checked)
        {
            panA4_4_1.Enabled = true;
            panA4_4_2.Enabled = true;
            panA4_4_3.Enabled = true;
            panA4_4_4.Enabled = true;

            panA4_4_1.BackColor = Color.White;
            panA4_4_2.BackColor = Color.White;
            panA4_4_3.BackColor = Color.White;
            panA4_4_4.BackColor = Color.White;
        }
    }

    /// <summary>
    /// Rewrites the whole historyList to the file on every call. With clear true, the file is then
    /// moved aside under an archive name.
    /// </summary>
    public void WriteHistory(bool clear)
    {
        var folder = $"{Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData)}" +
                     "\\ZF_Barcode2020pro";
        var file = "ZF_Barcode2020pro.txt";

        // Creates the folder on first use so File.CreateText below can write.
        var exists = Directory.Exists(folder);
        if (!exists)
            Directory.CreateDirectory(folder);

        var folderDetails = Path.Combine($"{Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData)}" +
                                         "\\ZF_Barcode2020pro", file);
        // CreateText truncates an existing file, so the file always holds exactly the current
        // historyList.
        using (var writer = File.CreateText(folderDetails))
        {
            var serializeObject = new JsonSerializer();
            serializeObject.Serialize(writer, historyList);
        }

        // Trims the history. For example, with 1001 entries the full list just written is archived
        // by the move, and the main file is rewritten with the 100 newest by PrintDate. newList is
        // a lazy query and is materialized only at ToList, still over the old list.
        if (historyList.Count > 1000)
        {
            var newList = historyList?.OrderByDescending(i => i.PrintDate).Take(100);
            // The archive name uses unpadded date parts, for example 2021_3_7 gives
            // "ZF_Barcode2020pro_2021_3_7_<Ticks>.txt". Ticks makes each name unique, so a second
            // trim on the same day does not collide with the first archive.
            File.Move(folderDetails,
                folderDetails.Replace(file,
                    "ZF_Barcode2020pro_" +
                    System.DateTime.Now.Year + "_" +
                    System.DateTime.Now.Month + "_" +
                    System.DateTime.Now.Day + "_" +
                    System.DateTime.Now.Ticks + ".txt"));

            // historyList becomes a new list object, so the grid's binding source gets it as its
            // data source again.
            historyList = newList.ToList();
            using (var writer = File.CreateText(folderDetails))
            {
                var serializeObject = new JsonSerializer();
                serializeObject.Serialize(writer, historyList);
            }

            importExportLabelBindingSource.DataSource = historyList;
        }

        // Moving the file aside means the next ReadHistory finds no file and returns an empty
        // list. historyList in memory is not changed here.
        if (clear)
            File.Move(folderDetails,
                folderDetails.Replace(file,
                    "ZF_Barcode2020pro_Clear_" +
                    System.DateTime.Now.Year + "_" +
                    System.DateTime.Now.Month + "_" +
                    System.DateTime.Now.Day + "_" +
                    System.DateTime.Now.Ticks + ".txt"));
    }

    /// <summary>
    /// Returns entries newest first. Any exception, such as a missing file or invalid JSON, is
    /// swallowed and the empty list created first is returned.
    /// </summary>
    public List<ImportExportLabel> ReadHistory()
    {
        var result = new List<ImportExportLabel>();
        var file = "ZF_Barcode2020pro.txt";

        string folderDetails;
        try
        {
            folderDetails = Path.Combine($"{Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData)}" +
                                         "\\ZF_Barcode2020pro", file);
            using (var rd = new StreamReader(folderDetails))
            {
                var file2 = rd.ReadToEnd();
                result = JsonConvert.DeserializeObject<List<ImportExportLabel>>(file2);
                result = result.OrderByDescending(x => x.PrintDate).ToList();
            }
        }
        catch (Exception)
        {
        }

        return result;
    }

    #endregion

    #region Label ZPL

    /// <summary>
    /// Prints ANZAHL labels of the current label: on the label printer (ZPL or CAB) or, for the
    /// Windows printer, on A4 sheets at the picked positions. The counters count up after each
    /// label, and the print goes into the history with the first label's values.
    /// </summary>
    private void btnPrint_Click(object sender, EventArgs e)
    {
        // ANZAHL must parse as an int. A value of 0 or below passes, prints nothing and still adds
        // a history entry.
        if (!int.TryParse(LMM.LabelCurrent.ANZAHL, out var count))
        {
            ShowError(Resources.NumberError);
            return;
        }

        // Taken before printing because CountUp changes the counters during the print. Each public
        // property of ImportExportLabel is read from LabelCurrent's indexer by the same name.
        // PrintDate and PrintLabelName are set after the loop, so they replace whatever was
        // copied.
        var entry = new ImportExportLabel();
        foreach (var property in typeof(ImportExportLabel).GetProperties())
            property.SetValue(entry, LMM.LabelCurrent[property.Name]);
        entry.PrintDate = DateTime.Now;
        entry.PrintLabelName = MVM.Label_Selected;

        try
        {
            // The string "true" means success; any other text is an error message. PrintA4 itself
            // only returns "true", so its failures arrive here as exceptions.
            var result = AppConstants.PrinterType == "Windows" ? PrintA4(count) : PrintLabels(count);
            if (result != "true")
            {
                ShowError(result);
                return;
            }
        }
        catch (Exception ex)
        {
            ShowError(ex.Message);
            return;
        }

        // History is written only after success. If printing fails part way, the labels already
        // printed and their counter steps stay, but no entry is added. Inserting at 0 keeps the
        // newest-first order that ReadHistory produces.
        historyList.Insert(0, entry);
        WriteHistory(false);
        importExportLabelBindingSource.ResetBindings(false);
    }

    /// <summary>
    /// Sends each label to the label printer; returns "true" or the printer's error text.
    /// </summary>
    private string PrintLabels(int count)
    {
        // Both builders are created, but only the one chosen by isZpl is used.
        var zpl = new ZPL(LMM, MVM);
        var cab = new CAB(LMM, MVM);
        var isZpl = AppConstants.BarcodePrinterType == "ZPL";
        for (var i = 0; i < count; i++)
        {
            // Rebuilt for every label because CountUp has changed the numbers. Slot 0 stores the
            // contents in CK_Barcode and CG_Barcode.
            var (ck, cg) = SetBarcodeContents(0);
            // The default arm covers ucLabel24_MHD and ucLabel24_MHD_NEST. Only ucLabel32_NEST
            // passes the cavity number separately.
            var result = MVM.Label_Selected switch
            {
                "ucLabel32" => isZpl ? zpl.ZPL_GROSS_12(ck, cg) : cab.CAB_GROSS_12(ck, cg),
                "ucLabel32_NEST" => isZpl ? zpl.ZPL_GROSS_12_NEST(ck, cg, LMM.LabelCurrent.NESTNUMMER) : cab.CAB_GROSS_12_NEST(ck, cg, LMM.LabelCurrent.NESTNUMMER),
                "ucLabel32_MHD" or "ucLabel32_NEST_MHD" => isZpl ? zpl.ZPL_GROSS_12_MHD(ck, cg) : cab.CAB_GROSS_12_MHD(ck, cg),
                "ucLabel24" => isZpl ? zpl.ZPL_GROSS_8(ck, cg) : cab.CAB_GROSS_8(ck, cg),
                _ => isZpl ? zpl.ZPL_GROSS_8_MHD(ck, cg) : cab.CAB_GROSS_8_MHD(ck, cg)
            };
            // Stops at the first failing label. CountUp runs only after a label succeeds.
            if (result != "true") return result;
            CountUp();
        }
        return "true";
    }

    /// <summary>
    /// Fills the picked positions of A4 sheets with the labels in order and prints a sheet each
    /// time its positions are full, and one for the rest.
    /// </summary>
    private string PrintA4(int count)
    {
        // If neither radOne nor radTwo is checked, the four-position panels are used.
        var slots = radOne.Checked ? new List<int> { 0 }
            : radTwo.Checked ? PickedSlots(panA4_2_1, panA4_2_2)
            : PickedSlots(panA4_4_1, panA4_4_2, panA4_4_3, panA4_4_4);
        // With no picked position nothing is printed and nothing counts up, yet "true" is
        // returned, so btnPrint still records the print.
        if (slots.Count == 0) return "true";
        DataTable sheet = null;
        var filled = 0;
        // Example: count 5 with slots [0,2]. Labels 1 and 2 fill sheet one, which prints; labels 3
        // and 4 fill sheet two; label 5 goes into slot 0 of sheet three, which is printed after
        // the loop.
        for (var i = 0; i < count; i++)
        {
            sheet ??= NewA4Sheet();
            FillA4Slot(sheet.Rows[0], slots[filled++]);
            CountUp();
            if (filled < slots.Count) continue;
            PrintA4Sheet(sheet);
            sheet = null;
            filled = 0;
        }
        // Prints the partly filled last sheet; its unfilled positions keep empty column values.
        if (sheet != null) PrintA4Sheet(sheet);
        return "true";
    }

    /// <summary>
    /// Returns the indexes of red panels in argument order. For example, with the 2nd and 4th of
    /// four panels red it returns [1,3].
    /// </summary>
    private static List<int> PickedSlots(params PanelControl[] panels)
    {
        return Enumerable.Range(0, panels.Length).Where(i => panels[i].BackColor == Color.Red).ToList();
    }

    /// <summary>
    /// An empty sheet: one row of the 24 (Data) or 32 (Data_L) report table.
    /// </summary>
    internal DataTable NewA4Sheet()
    {
        // Both ucLabel24_MHD selections match the prefix and get the Data() table; all 32 layouts
        // get Data_L().
        var sheet = MVM.Label_Selected.StartsWith("ucLabel24") ? Data() : Data_L();
        sheet.Rows.Add(sheet.NewRow());
        return sheet;
    }

    private void PrintA4Sheet(DataTable sheet)
    {
        // 24 layouts choose among three reports by the checked radio, with separate reports for
        // the MHD variants. Every other selection, meaning the 32 layouts, uses the one-position
        // report for radOne and the second report otherwise.
        ICachedReport factory = MVM.Label_Selected switch
        {
            "ucLabel24" => radOne.Checked ? new Cachedrep24_A4_1() : radTwo.Checked ? new Cachedrep24_A4_2() : (ICachedReport)new Cachedrep24_A4_3(),
            "ucLabel24_MHD" or "ucLabel24_MHD_NEST" => radOne.Checked ? new Cachedrep24_MHD_A4_1() : radTwo.Checked ? new Cachedrep24_MHD_A4_2() : (ICachedReport)new Cachedrep24_MHD_A4_3(),
            _ => radOne.Checked ? new Cachedrep32_A4_1() : (ICachedReport)new Cachedrep32_A4_2()
        };
        var report = factory.CreateReport();
        report.SetDataSource(sheet);
        report.PrintOptions.PrinterName = AppConstants.WindowsPrinter;
        // One copy, uncollated, with start and end page 0.
        report.PrintToPrinter(1, false, 0, 0);
    }

    /// <summary>
    /// Writes the current label into position slot (0 to 3) of the sheet row: its values, the
    /// captions, and the barcodes as pictures.
    /// </summary>
    internal void FillA4Slot(DataRow row, int slot)
    {
        var label = LMM.LabelCurrent;
        var is32 = MVM.Label_Selected.StartsWith("ucLabel32");
        // Slot 0 uses no suffix and slots 1 to 3 use their number. 32 layouts also prefix text
        // columns with "_L": slot 2 gives "Bezeichnung_L2" there and "Bezeichnung2" on 24 layouts,
        // while barcodes are "Barcode12" and "Barcode22" on both.
        var s = slot == 0 ? "" : slot.ToString();
        var l = is32 ? "_L" + s : s;
        // Null values are stored as DBNull.Value. Every column name built here must exist in the
        // sheet table, or the DataRow indexer throws.
        void Set(string column, object value) => row[column] = value ?? DBNull.Value;

        // Contents for this slot are also stored on LMM under the slot's suffixed property names.
        var (ck, cg) = SetBarcodeContents(slot);
        // 32 layouts encode both main barcodes as Code128, 24 layouts as Interleaved 2 of 5.
        var symbology = is32 ? Symbology.Code128 : Symbology.Interleaved25;
        Set("Barcode1" + s, BarcodePicture(symbology, ck));
        Set("Barcode2" + s, BarcodePicture(symbology, cg));
        Set("Bezeichnung" + l, label.BEZEICHNUNG);
        Set("lblBezeichnung" + l, Resources.lblBezeichnung);
        Set("Hersteller" + l, label.HERSTELLER);
        Set("lblHersteller" + l, Resources.lblHersteller);
        Set("Bestellnummer" + l, label.BESTELLNUMMER);
        Set("lblBestellnummer" + l, Resources.lblBestellnummer);
        Set("Materialnummer" + l, label.MATERIALNUMMER);
        Set("lblMaterialnummer" + l, Resources.lblMaterialnummer);
        if (is32)
        {
            Set("Herstelldatum" + l, label.HERSTELLDATUM.HasValue ? WriteGermanDate(label.HERSTELLDATUM.Value) : null);
            Set("lblHerstelldatum" + l, Resources.lblHerstelldatum);
            Set("Auftragsnummer" + l, label.AUFTRAGSNUMMER);
            Set("lblAuftragsnummer" + l, Resources.lblAuftragsnummer);
            Set("Behaelternummer" + l, label.BEHAELTERNUMMER);
            Set("lblBehaelternummer" + l, Resources.lblBehaelternummer);
            Set("Behaelterstueckzahl" + l, label.BEHAELTERSTUECKZAHL);
            Set("lblBehaelterstueckzahl" + l, Resources.lblBehaelterstueckzahl);
            Set("Information" + l, label.INFORMATION);
            Set("lblInformation" + l, Resources.lblZusatzinformation);
            // Only the 32 table has the label-name column, so it is filled only here.
            Set("Etikettname" + s, MVM.Label_Selected_FullText);
        }
        else
        {
            // On 24 layouts the batch number goes into the Auftragsnummer column with the batch
            // caption, and lblInhalt gets the container-quantity caption.
            Set("Zeichnungsnummer" + l, label.ZEICHNUNGSNUMMER);
            Set("lblZeichnungsnummer" + l, Resources.lblZeichnungsnummer);
            Set("Stueck" + l, label.STUECK);
            Set("lblStueck" + l, Resources.lblStueck);
            Set("lblInhalt" + s, Resources.lblBehaelterstueckzahl);
            Set("Auftragsnummer" + l, label.CHARGENNUMMER);
            Set("lblAuftragsnummer" + l, Resources.lblChargenNummer);
            Set("Kartonnummer" + l, label.KARTONNUMMER);
            Set("lblKartonnummer" + l, Resources.lblKartonnummer);
        }

        // UseProductionDate chooses between the production date and the best-before date. 32
        // layouts put only a barcode picture in "MHD", while 24 layouts put the text in "MHD" and
        // the picture in "MHD_B". A missing date leaves both empty.
        if (MVM.Label_Selected.Contains("MHD"))
        {
            var date = label.UseProductionDate ? label.HERSTELLDATUM : label.MINDESTHALTBAR;
            var text = date.HasValue ? WriteGermanDate(date.Value) : null;
            if (is32)
            {
                Set("MHD" + s, BarcodePicture(Symbology.Code128, text));
                Set("lblMHD" + s, label.UseProductionDate ? Resources.lblHerstelldatum : Resources.lblMindesthaltbar);
            }
            else
            {
                Set("MHD" + s, text);
                Set("MHD_B" + s, BarcodePicture(Symbology.Code128, text));
            }
        }

        // Both tables name these columns "Nestnummer_L" plus the slot number, so the "_L" is fixed
        // here and not taken from l.
        if (MVM.Label_Selected.Contains("NEST"))
        {
            Set("Nestnummer_L" + s, BarcodePicture(Symbology.Code128, label.NESTNUMMER));
            Set("lblNestnummer_L" + s, Resources.lblNestnummer);
        }
    }

    /// <summary>
    /// Null or empty content gives null, which Set stores as DBNull, so no picture is generated for
    /// blank fields.
    /// </summary>
    private static byte[] BarcodePicture(Symbology symbology, string code)
    {
        if (string.IsNullOrEmpty(code)) return null;
        return new BarcodeProfessional { Symbology = symbology, Code = code }.GetBarcodeImage(ImageFormat.Png);
    }

    /// <summary>
    /// The contents of the small (CKLEIN) and large (CGROSS) barcode of the current label, also
    /// kept in LMM.CK_Barcode and CG_Barcode (with the number of the sheet position from the
    /// second on). 32 layouts: order number, and material, job, container number and container
    /// quantity padded to 6. 24 layouts: quantity with "0" and its check digit, and material,
    /// batch and carton number with "0" and their check digit.
    /// </summary>
    internal (string, string) SetBarcodeContents(int slot)
    {
        var label = LMM.LabelCurrent;
        string ck, cg;
        if (MVM.Label_Selected.StartsWith("ucLabel32"))
        {
            ck = label.BESTELLNUMMER;
            // Quantity padding example: "25" becomes "000025", and null becomes "000000". A value
            // longer than 6 is not cut.
            cg = label.MATERIALNUMMER + label.AUFTRAGSNUMMER + label.BEHAELTERNUMMER + (label.BEHAELTERSTUECKZAHL ?? "").PadLeft(6, '0');
        }
        else
        {
            // Example: STUECK "12" gives "120" followed by the helper's digit for "120". For the
            // large barcode the helper gets the numbers without the appended "0".
            ck = label.STUECK + "0" + BarcodeHelper.p_zifferklein(label.STUECK + "0");
            var numbers = label.MATERIALNUMMER + label.CHARGENNUMMER + label.KARTONNUMMER;
            cg = numbers + "0" + BarcodeHelper.p_ziffer(numbers);
        }
        // LabelMasterModel must have CK_Barcode, CG_Barcode and their 1 to 3 versions; for a
        // missing name GetProperty gives null and SetValue throws.
        var s = slot == 0 ? "" : slot.ToString();
        typeof(LabelMasterModel).GetProperty("CK_Barcode" + s).SetValue(LMM, ck);
        typeof(LabelMasterModel).GetProperty("CG_Barcode" + s).SetValue(LMM, cg);
        return (ck, cg);
    }

    /// <summary>
    /// After a label: with ZAEHLER the container number (carton number on 24 layouts), with
    /// ZAEHLERNEST the cavity number, counts up by one and keeps its zero padding.
    /// </summary>
    internal void CountUp()
    {
        var label = LMM.LabelCurrent;
        // ZAEHLER advances the container number on 32 layouts and the carton number on all others.
        // ZAEHLERNEST is checked separately, so both can advance after the same label.
        if (label.ZAEHLER && MVM.Label_Selected.StartsWith("ucLabel32")) label.BEHAELTERNUMMER = NextNumber(label.BEHAELTERNUMMER);
        else if (label.ZAEHLER) label.KARTONNUMMER = NextNumber(label.KARTONNUMMER);
        if (label.ZAEHLERNEST) label.NESTNUMMER = NextNumber(label.NESTNUMMER);
    }

    private static string NextNumber(string number)
    {
        // Keeps the width of the input: "0099" gives "0100", and "999" gives "1000", longer
        // because nothing is cut. A null or non-numeric value is returned unchanged.
        return long.TryParse(number, out var value) ? (value + 1).ToString().PadLeft(number.Length, '0') : number;
    }

    private void ShowError(string message)
    {
        // The first notification defined on the manager serves as the template, so at least one
        // must exist.
        var toast = toastNotificationsManager.Notifications[0];
        toast = _uihelper.PrepareNotification(toast, Resources.ErrorHeader, message);
        toastNotificationsManager.ShowNotification(toast);
    }

    public string WriteGermanDate(DateTime date)
    {
        // For example, 7 March 2021 gives "07.03.2021"; the dots are literal in this format.
        return date.Date.ToString("dd.MM.yyyy");
    }

    #endregion

    #region Design

    /// <summary>
    /// Sheet table for 24 layouts. Each field appears four times, without a suffix for slot 0 and
    /// with 1 to 3 for the others, with a caption column beside each text. Names must match what
    /// FillA4Slot builds.
    /// </summary>
    private DataTable Data()
    {
        var _labelColumns = new DataTable();
        _labelColumns.Columns.Add("Bezeichnung", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblBezeichnung", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Bezeichnung1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblBezeichnung1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Bezeichnung2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblBezeichnung2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Bezeichnung3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblBezeichnung3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Hersteller", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblHersteller", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Hersteller1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblHersteller1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Hersteller2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblHersteller2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Hersteller3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblHersteller3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Bestellnummer", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblBestellnummer", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Bestellnummer1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblBestellnummer1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Bestellnummer2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblBestellnummer2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Bestellnummer3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblBestellnummer3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Zeichnungsnummer", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblZeichnungsnummer", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Zeichnungsnummer1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblZeichnungsnummer1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Zeichnungsnummer2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblZeichnungsnummer2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Zeichnungsnummer3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblZeichnungsnummer3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Stueck", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblStueck", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Stueck1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblStueck1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Stueck2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblStueck2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Stueck3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblStueck3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblInhalt", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblInhalt1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblInhalt2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblInhalt3", Type.GetType("System.String"));

        // Barcode pictures are PNG bytes. The slot number follows the barcode number, so slot 1 of
        // barcode 1 is "Barcode11".
        _labelColumns.Columns.Add("Barcode1", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("Barcode11", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("Barcode12", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("Barcode13", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("Barcode2", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("Barcode21", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("Barcode22", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("Barcode23", Type.GetType("System.Byte[]"));

        _labelColumns.Columns.Add("Materialnummer", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblMaterialnummer", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Materialnummer1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblMaterialnummer1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Materialnummer2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblMaterialnummer2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Materialnummer3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblMaterialnummer3", Type.GetType("System.String"));

        _labelColumns.Columns.Add("Auftragsnummer", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblAuftragsnummer", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Auftragsnummer1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblAuftragsnummer1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Auftragsnummer2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblAuftragsnummer2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Auftragsnummer3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblAuftragsnummer3", Type.GetType("System.String"));

        _labelColumns.Columns.Add("Kartonnummer", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblKartonnummer", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Kartonnummer1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblKartonnummer1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Kartonnummer2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblKartonnummer2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Kartonnummer3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblKartonnummer3", Type.GetType("System.String"));

        // Each slot has the date text and its barcode picture in the "_B" column.
        _labelColumns.Columns.Add("MHD", Type.GetType("System.String"));
        _labelColumns.Columns.Add("MHD_B", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("MHD1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("MHD_B1", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("MHD2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("MHD_B2", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("MHD3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("MHD_B3", Type.GetType("System.Byte[]"));

        // These columns keep "_L" on this table too, which is how FillA4Slot names them for every
        // layout.
        _labelColumns.Columns.Add("lblNestnummer_L", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblNestnummer_L1", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblNestnummer_L2", Type.GetType("System.String"));
        _labelColumns.Columns.Add("lblNestnummer_L3", Type.GetType("System.String"));
        _labelColumns.Columns.Add("Nestnummer_L", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("Nestnummer_L1", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("Nestnummer_L2", Type.GetType("System.Byte[]"));
        _labelColumns.Columns.Add("Nestnummer_L3", Type.GetType("System.Byte[]"));

        return _labelColumns;
    }

    #endregion
}
