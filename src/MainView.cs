/*
 * The main window of a label-printing application. The constructor builds the designer controls,
 * gives the toolbar buttons one look, creates fresh model objects, applies localized texts,
 * selects the 32 label variant and loads it, then checks the printer state. When the form loads,
 * it opens the settings form modally if no printer type is configured, then splits the window
 * height between the history and import panels and binds the history list read at that point.
 * Accordion menu handlers either swap in a label layout through the Load_ methods or open the
 * about or settings dialogs. Closing a settings form re-runs the printer check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Neodynamic.SDK.Barcode;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.ToastNotifications;
using ZF_Barcode2020.Helper;
using ZF_Barcode2020.Views;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using ZF_Barcode2020.Models;
using System.Linq.Expressions;
using System.CodeDom;
using DevExpress.XtraBars.Navigation;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using static DevExpress.Skins.CommonSkins;
using DevExpress.XtraBars.FluentDesignSystem;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils.Behaviors;

namespace ZF_Barcode2020
{
    public partial class MainView : FluentDesignForm
    {
        #region Controls
        private FluentDesignFormContainer fdContainer;
        private AccordionControl accordionControl1;
        private AccordionControlElement acLABELS32;
        private FluentDesignFormControl fluentDesignForm;
        private AccordionControlElement acMenuLabel1;
        private AccordionControlElement acMenuLabel2;
        private AccordionControlElement acMenuLabel3;
        private AccordionControlElement acMenuLabel4;
        private AccordionControlElement acMenuLabel5;
        private AccordionControlElement acMenuLabel7;
        private AccordionControlElement acMenuLabel6;
        private AccordionControlElement acOptionen;
        private AccordionControlElement acMenuLabel8;
        private AccordionControlElement acInformation;
        private AccordionControlElement acMenuLabel9;
        private AccordionControlElement acLABELS24;
        private PanelControl pcToolBar;
        private PanelControl pcLabels;
        private PanelControl pcLabelsBody;
        private PanelControl pcLabelsHeader;
        private PanelControl pcMenue;
        private SimpleButton btnDelete;
        private SimpleButton btnSave;
        private SimpleButton btnNew;
        private SimpleButton btnOpen;
        private XtraOpenFileDialog xtraOpenFileDialog;
        private XtraSaveFileDialog xtraSaveFileDialog;
        private ToastNotificationsManager toastNotificationsManager;
        private PanelControl pcData;
        private SimpleButton btnPrint;
        private PanelControl panLabelSelect;
        private System.Windows.Forms.RadioButton radFour;
        private System.Windows.Forms.RadioButton radTwo;
        private System.Windows.Forms.RadioButton radOne;
        private LabelControl lblLabelPrintType;
        /// <summary>
        /// The A4 panels panA4_2_1 through panA4_4_4 get Click handlers in the constructor; panA4_1
        /// is not wired there.
        /// </summary>
        private PanelControl panA4_4_4;
        private PanelControl panA4_4_3;
        private PanelControl panA4_4_2;
        private PanelControl panA4_4_1;
        private PanelControl panA4_2_2;
        private PanelControl panA4_2_1;
        private PanelControl panA4_1;
        private PanelControl pcImport;
        private PanelControl pcHistorie;
        private LabelControl lblHistorieHeader;
        private LabelControl lblHistorieHeaderSub;
        private LabelControl lblImportHeader;
        private LabelControl lblImportHeaderSub;
        private XtraScrollableControl xtraScrollableControl;
        private DevExpress.XtraGrid.GridControl grdHistory;
        private GridView gridHistoryView;
        private DevExpress.XtraGrid.Columns.GridColumn colHistBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colHistBestellnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colHistMaterialnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colHistAuftragsnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colHistPrintdate;
        private DevExpress.XtraGrid.Columns.GridColumn colHistPrintlabelName;
        private DevExpress.XtraGrid.GridControl grdImport;
        private GridView gridImportView;
        private DevExpress.XtraGrid.Columns.GridColumn colImpBezeichnung;
        private DevExpress.XtraGrid.Columns.GridColumn colImpBestellnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colImpMaterialnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colImpAuftragsnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colImpAnzahl;
        private DevExpress.XtraGrid.Columns.GridColumn colHistAnzahl;
        /// <summary>
        /// In OnLoad its DataSource is pointed at the list returned by ReadHistory.
        /// </summary>
        private BindingSource importExportLabelBindingSource;
        private SimpleButton btnClearHistory;
        private SimpleButton btnImport;
        private SimpleButton btnClearImport;
        private DevExpress.DataAccess.Excel.ExcelDataSource excelImportDataSource;
        private BehaviorManager behaviorManager;
        #endregion

        #region Public Variables
        /// <summary>
        /// The field initializers for MVM and LMM are replaced again in the constructor, so the
        /// instances the rest of the form sees are the constructor's.
        /// </summary>
        public MainViewModel MVM = new MainViewModel();
        public LabelMasterModel LMM = new LabelMasterModel();
        /// <summary>
        /// OnLoad replaces this list with the result of ReadHistory, so the initializer's empty
        /// list lasts only until the form loads.
        /// </summary>
        public List<ImportExportLabel> historyList = new List<ImportExportLabel>();
        public List<ImportExportLabel> importList = new List<ImportExportLabel>();
        #endregion

        #region Private variables
        private LabelUiHelper _uihelper = new LabelUiHelper();
        /// <summary>
        /// Created lazily in OnLoad, only when no printer type is set, and reused if OnLoad runs
        /// again; the settings menu item builds its own separate instance instead.
        /// </summary>
        private FrmSettings frmSettings;
        /// <summary>
        /// The label user controls are created together with the form, so each instance exists
        /// before any menu handler runs.
        /// </summary>
        private ucLabel24 _ucLabel24 = new ucLabel24();
        private ucLabel24_MHD _ucLabel24_MHD = new ucLabel24_MHD();
        private ucLabel32 _ucLabel32 = new ucLabel32();
        private ucLabel32_MHD _ucLabel32_MHD = new ucLabel32_MHD();
        private ucLabel32_NEST _ucLabel32_NEST = new ucLabel32_NEST();
        private BindingSource _bindingSource = new BindingSource();
        private LabelUiHelper _labelUiHelper = new LabelUiHelper();
        #endregion

        #region Public implementation
        

        public MainView()
        {
            // Must run first: every following line reads or writes designer-created fields, which
            // are null until InitializeComponent creates them.
            InitializeComponent();
            // Set after InitializeComponent, so these scaling values override whatever the
            // designer code assigned.
            this.AutoScaleDimensions = new SizeF(5F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The trailing backslash lets later code append a file name directly; an executable in
            // folder X yields "X\".
            AppConstants.AppPath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\";

            #region Neodynamic specific
            // These are static properties of the barcode class, so one assignment covers every
            // barcode instance in the process.
            BarcodeProfessional.LicenseOwner = "Sample Owner-Standard Edition-Developer License";
            BarcodeProfessional.LicenseKey = "YOUR-LICENSE-KEY";
            #endregion
           
            // Only six of the seven A4 panels are wired here; panA4_1 gets no handler in this
            // constructor.
            panA4_2_1.Click += PanA4_2_1_Click;
            panA4_2_2.Click += PanA4_2_2_Click;
            panA4_4_1.Click += PanA4_4_1_Click;
            panA4_4_2.Click += PanA4_4_2_Click;
            panA4_4_3.Click += PanA4_4_3_Click;
            panA4_4_4.Click += PanA4_4_4_Click;
            // All eight toolbar buttons get the same styling: no border, light cyan while hovered
            // and light blue while pressed.
            btnPrint.BorderStyle = BorderStyles.NoBorder;
            btnDelete.BorderStyle = BorderStyles.NoBorder;
            btnNew.BorderStyle = BorderStyles.NoBorder;
            btnOpen.BorderStyle = BorderStyles.NoBorder;
            btnSave.BorderStyle = BorderStyles.NoBorder;
            btnClearHistory.BorderStyle = BorderStyles.NoBorder;
            btnImport.BorderStyle = BorderStyles.NoBorder;
            btnClearImport.BorderStyle = BorderStyles.NoBorder;
            btnPrint.AppearanceHovered.BackColor = Color.LightCyan;
            btnDelete.AppearanceHovered.BackColor = Color.LightCyan;
            btnNew.AppearanceHovered.BackColor = Color.LightCyan;
            btnOpen.AppearanceHovered.BackColor = Color.LightCyan;
            btnSave.AppearanceHovered.BackColor = Color.LightCyan;
            btnClearHistory.AppearanceHovered.BackColor = Color.LightCyan;
            btnImport.AppearanceHovered.BackColor = Color.LightCyan;
            btnClearImport.AppearanceHovered.BackColor = Color.LightCyan;
            btnPrint.AppearancePressed.BackColor = Color.LightBlue;
            btnDelete.AppearancePressed.BackColor = Color.LightBlue;
            btnNew.AppearancePressed.BackColor = Color.LightBlue;
            btnOpen.AppearancePressed.BackColor = Color.LightBlue;
            btnSave.AppearancePressed.BackColor = Color.LightBlue;
            btnClearHistory.AppearancePressed.BackColor = Color.LightBlue;
            btnImport.AppearancePressed.BackColor = Color.LightBlue;
            btnClearImport.AppearancePressed.BackColor = Color.LightBlue;

            // MVM.LabelMasterModel and LMM are two distinct LabelMasterModel objects; changing one
            // does not touch the other.
            MVM = new MainViewModel();
            MVM.LabelMasterModel = new LabelMasterModel();
            LMM = new LabelMasterModel();
            // The current label and both lists start as non-null empty objects, so code that reads
            // or appends to them needs no null checks.
            LMM.LabelCurrent = new Models.Label();
            LMM.LabelListActual = new List<Models.Label>();
            LMM.LabelListHistory = new List<Models.Label>();
            // Has to come after InitializeComponent because it writes into the controls' Text and
            // Caption properties.
            SetLanguageBinding();

            // The default selection holds the user control's type name as a key, and its display
            // text comes from the resources.
            MVM.Label_Selected = "ucLabel32";
            MVM.Label_Selected_FullText = ZF_Barcode2020.Properties.Resources.LabelName32;

            // Uses the same call and argument as the first menu element's handler, so startup
            // shows the same layout as clicking that entry.
            Load_ucLabel32(true);
            // Runs at construction, before OnLoad can open the settings form; it runs again each
            // time a settings form closes.
            CheckPrinterState();
        }

        /// <summary>
        /// The settings dialog is shown before the history layout is computed. ShowDialog blocks,
        /// so the panel sizing and history read happen only after the user closes it.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            //Read Settings
            if(String.IsNullOrEmpty(AppConstants.PrinterType))
            {
                // Passing this gives the settings form a reference back to the main view.
                if (frmSettings == null) frmSettings = new FrmSettings(this);
                // Geometry places the dialog to the right of a 290-pixel strip at full form
                // height; for example, a form control 1200 wide gives a dialog 910 wide starting
                // at x = 290.
                frmSettings.Height = Height;
                frmSettings.Width = fluentDesignForm.Width - 290;
                frmSettings.Left = 290;
                // The handler re-runs CheckPrinterState as soon as the user closes the dialog.
                frmSettings.FormClosing += FrmSettings_FormClosing;
                frmSettings.ShowDialog();
            }

            //History
            pcHistorie.Height = (this.Height / 2) - 24;
            // pcImport starts where pcHistorie ends, and each gets half the height minus 24; a
            // form 800 high gives two panels of 376 each, with import starting at 376.
            pcImport.Top = (this.Height / 2) - 24;
            pcImport.Height = (this.Height / 2) - 24;
            historyList = ReadHistory();
            // The binding source is pointed at the list object itself, so later changes to
            // historyList must go to that same list or be rebound here.
            importExportLabelBindingSource.DataSource = historyList;
        }
     
        /// <summary>
        /// Every text is read from the resources at call time, so calling this method again applies
        /// the resource strings current at that moment.
        /// </summary>
        public void SetLanguageBinding()
        {
            btnDelete.Text = Properties.Resources.btnDelete;
            btnNew.Text = Properties.Resources.btnNew;
            btnOpen.Text = Properties.Resources.btnOpen;
            btnPrint.Text = Properties.Resources.btnPrint;
            btnSave.Text = Properties.Resources.btnSave;
            // Both clear buttons reuse the delete button's resource text, so editing that one
            // string changes all three buttons.
            btnClearHistory.Text = Properties.Resources.btnDelete;
            btnImport.Text = Properties.Resources.btnImport;
            btnClearImport.Text = Properties.Resources.btnDelete;

            acInformation.Text = Properties.Resources.acInformation;
            acLABELS24.Text = Properties.Resources.acLABELS24;
            acLABELS24.Text = Properties.Resources.acLABELS24;
            acLABELS32.Text = Properties.Resources.acLABELS32;
            acMenuLabel1.Text = Properties.Resources.acMenuLabel1;
            acMenuLabel2.Text = Properties.Resources.acMenuLabel2;
            acMenuLabel3.Text = Properties.Resources.acMenuLabel3;
            acMenuLabel4.Text = Properties.Resources.acMenuLabel4;
            acMenuLabel6.Text = Properties.Resources.acMenuLabel6;
            acMenuLabel5.Text = Properties.Resources.acMenuLabel5;
            acMenuLabel7.Text = Properties.Resources.acMenuLabel7;
            acMenuLabel8.Text = Properties.Resources.acMenuLabel8;
            acMenuLabel9.Text = Properties.Resources.acMenuLabel9;
            acOptionen.Text = Properties.Resources.acOptionen;

            lblLabelPrintType.Text = Properties.Resources.lblLabelPrintType;
            radOne.Text = Properties.Resources.radOne;
            radTwo.Text = Properties.Resources.radTwo;
            radFour.Text = Properties.Resources.radFour;
            lblHistorieHeader.Text = Properties.Resources.lblHistorieHeader;
            lblHistorieHeaderSub.Text = Properties.Resources.lblHistorieHeaderSub;
            lblImportHeader.Text = Properties.Resources.lblImportHeader;
            lblImportHeaderSub.Text = Properties.Resources.lblImportHeaderSub;
            // History and import columns share caption resources. The history grid also has print
            // date and label name columns, which the import grid lacks.
            this.colHistBezeichnung.Caption = Properties.Resources.colBezeichnung;
            this.colHistBestellnummer.Caption = Properties.Resources.colBestellnummer;
            this.colHistAuftragsnummer.Caption = Properties.Resources.colAuftragsnummer;
            this.colHistMaterialnummer.Caption = Properties.Resources.colMaterialnummer;
            this.colHistAnzahl.Caption = Properties.Resources.colAnzahl;
            this.colHistPrintdate.Caption = Properties.Resources.colPrintdate;
            this.colHistPrintlabelName.Caption = Properties.Resources.colPrintlabelName;
            this.colImpBezeichnung.Caption = Properties.Resources.colBezeichnung;
            this.colImpBestellnummer.Caption = Properties.Resources.colBestellnummer;
            this.colImpAuftragsnummer.Caption = Properties.Resources.colAuftragsnummer;
            this.colImpMaterialnummer.Caption = Properties.Resources.colMaterialnummer;
            this.colImpAnzahl.Caption = Properties.Resources.colAnzahl;
        }

     
        /// <summary>
        /// Public and attached in two places, OnLoad and the settings menu item, so any settings
        /// form this view opens triggers a printer check on close.
        /// </summary>
        public void FrmSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            CheckPrinterState();
        }

        #endregion

        #region AccordionControl Event

        /// <summary>
        /// The using declaration disposes the about form when the method returns, which is after
        /// ShowDialog has closed it.
        /// </summary>
        private void acMenuLabel9_Click(object sender, EventArgs e)
        {
            using FrmAbout fr = new FrmAbout();
            fr.ShowDialog();
        }

        /// <summary>
        /// A new settings form is built on every click, independent of the frmSettings field, and
        /// disposed when the method exits. It uses the same geometry and closing hook as in OnLoad.
        /// </summary>
        private void acMenuLabel8_Click(object sender, EventArgs e)
        {
            using FrmSettings frm = new FrmSettings(this);
            frm.Height = Height;
            frm.Width = fluentDesignForm.Width - 290;
            frm.Left = 290;
            frm.FormClosing += FrmSettings_FormClosing;
            frm.ShowDialog();
        }

        /// <summary>
        /// Each menu handler from here on forwards to one Load_ method with the argument true, the
        /// same argument the constructor uses for the default layout.
        /// </summary>
        private void acMenuLabel1_Click(object sender, EventArgs e)
        {
            Load_ucLabel32(true);
        }

        private void acMenuLabel2_Click(object sender, EventArgs e)
        {
            Load_ucLabel32_NEST(true);
        }

        private void acMenuLabel3_Click(object sender, EventArgs e)
        {
            Load_ucLabel32_MHD(true);
        }

        /// <summary>
        /// Loads the layout whose name combines the NEST and MHD variants; no field for a combined
        /// control is declared in this form.
        /// </summary>
        private void acMenuLabel4_Click(object sender, EventArgs e)
        {
            Load_ucLabel32_NEST_MHD(true);
        }

        private void acMenuLabel5_Click(object sender, EventArgs e)
        {
            Load_ucLabel24(true);
        }

        private void acMenuLabel6_Click(object sender, EventArgs e)
        {
            Load_ucLabel24_MHD(true);
        }
        /// <summary>
        /// Loads the 24 layout that combines the MHD and NEST variants, following the same pattern
        /// as the menu element for the 32 combination.
        /// </summary>
        private void acMenuLabel7_Click(object sender, EventArgs e)
        {
            Load_ucLabel24_MHD_NEST(true);
        }
        #endregion
    }
}
