namespace ZF_Barcode2020
{
    partial class MainView
    {
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainView));
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo1 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo2 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo3 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo4 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo5 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo6 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo7 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo8 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo9 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo10 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo11 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo12 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo13 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo14 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo15 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.FieldInfo fieldInfo16 = new DevExpress.DataAccess.Excel.FieldInfo();
            DevExpress.DataAccess.Excel.ExcelWorksheetSettings excelWorksheetSettings2 = new DevExpress.DataAccess.Excel.ExcelWorksheetSettings();
            DevExpress.DataAccess.Excel.ExcelSourceOptions excelSourceOptions2 = new DevExpress.DataAccess.Excel.ExcelSourceOptions(excelWorksheetSettings2);
            this.fdContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.pcData = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.pcImport = new DevExpress.XtraEditors.PanelControl();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearImport = new DevExpress.XtraEditors.SimpleButton();
            this.grdImport = new DevExpress.XtraGrid.GridControl();
            this.excelImportDataSource = new DevExpress.DataAccess.Excel.ExcelDataSource();
            this.gridImportView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colImpBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImpBestellnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImpMaterialnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImpAuftragsnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImpAnzahl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblImportHeader = new DevExpress.XtraEditors.LabelControl();
            this.lblImportHeaderSub = new DevExpress.XtraEditors.LabelControl();
            this.pcHistorie = new DevExpress.XtraEditors.PanelControl();
            this.btnClearHistory = new DevExpress.XtraEditors.SimpleButton();
            this.grdHistory = new DevExpress.XtraGrid.GridControl();
            this.importExportLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridHistoryView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colHistBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistBestellnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistMaterialnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistAuftragsnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistAnzahl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistPrintdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistPrintlabelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblHistorieHeader = new DevExpress.XtraEditors.LabelControl();
            this.lblHistorieHeaderSub = new DevExpress.XtraEditors.LabelControl();
            this.pcToolBar = new DevExpress.XtraEditors.PanelControl();
            this.panLabelSelect = new DevExpress.XtraEditors.PanelControl();
            this.panA4_4_4 = new DevExpress.XtraEditors.PanelControl();
            this.panA4_4_3 = new DevExpress.XtraEditors.PanelControl();
            this.panA4_4_2 = new DevExpress.XtraEditors.PanelControl();
            this.panA4_4_1 = new DevExpress.XtraEditors.PanelControl();
            this.panA4_2_2 = new DevExpress.XtraEditors.PanelControl();
            this.panA4_2_1 = new DevExpress.XtraEditors.PanelControl();
            this.panA4_1 = new DevExpress.XtraEditors.PanelControl();
            this.lblLabelPrintType = new DevExpress.XtraEditors.LabelControl();
            this.radFour = new System.Windows.Forms.RadioButton();
            this.radTwo = new System.Windows.Forms.RadioButton();
            this.radOne = new System.Windows.Forms.RadioButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.pcLabels = new DevExpress.XtraEditors.PanelControl();
            this.pcLabelsBody = new DevExpress.XtraEditors.PanelControl();
            this.pcLabelsHeader = new DevExpress.XtraEditors.PanelControl();
            this.pcMenue = new DevExpress.XtraEditors.PanelControl();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.acLABELS32 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acMenuLabel1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acMenuLabel2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acMenuLabel3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acMenuLabel4 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acLABELS24 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acMenuLabel5 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acMenuLabel6 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acMenuLabel7 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acOptionen = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acMenuLabel8 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acInformation = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acMenuLabel9 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.fluentDesignForm = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.xtraSaveFileDialog = new DevExpress.XtraEditors.XtraSaveFileDialog(this.components);
            this.toastNotificationsManager = new DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager(this.components);
            this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.fdContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcData)).BeginInit();
            this.pcData.SuspendLayout();
            this.xtraScrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcImport)).BeginInit();
            this.pcImport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridImportView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcHistorie)).BeginInit();
            this.pcHistorie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importExportLabelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridHistoryView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcToolBar)).BeginInit();
            this.pcToolBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panLabelSelect)).BeginInit();
            this.panLabelSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_4_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_4_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_4_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_4_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLabels)).BeginInit();
            this.pcLabels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcLabelsBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLabelsHeader)).BeginInit();
            this.pcLabelsHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcMenue)).BeginInit();
            this.pcMenue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentDesignForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).BeginInit();
            this.SuspendLayout();
            // 
            // fdContainer
            // 
            this.fdContainer.Controls.Add(this.pcData);
            this.fdContainer.Controls.Add(this.pcToolBar);
            this.fdContainer.Controls.Add(this.pcLabels);
            this.fdContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fdContainer.Location = new System.Drawing.Point(290, 31);
            this.fdContainer.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.fdContainer.Name = "fdContainer";
            this.fdContainer.Size = new System.Drawing.Size(1098, 499);
            this.fdContainer.TabIndex = 0;
            // 
            // pcData
            // 
            this.pcData.AllowTouchScroll = true;
            this.pcData.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.pcData.Appearance.Options.UseBackColor = true;
            this.pcData.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcData.Controls.Add(this.xtraScrollableControl);
            this.pcData.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pcData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcData.Location = new System.Drawing.Point(580, 0);
            this.pcData.Name = "pcData";
            this.pcData.Size = new System.Drawing.Size(518, 499);
            this.pcData.TabIndex = 2;
            // 
            // xtraScrollableControl
            // 
            this.xtraScrollableControl.Controls.Add(this.pcImport);
            this.xtraScrollableControl.Controls.Add(this.pcHistorie);
            this.xtraScrollableControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl.Name = "xtraScrollableControl";
            this.xtraScrollableControl.Size = new System.Drawing.Size(518, 499);
            this.xtraScrollableControl.TabIndex = 0;
            // 
            // pcImport
            // 
            this.pcImport.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pcImport.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcImport.Controls.Add(this.btnImport);
            this.pcImport.Controls.Add(this.btnClearImport);
            this.pcImport.Controls.Add(this.grdImport);
            this.pcImport.Controls.Add(this.lblImportHeader);
            this.pcImport.Controls.Add(this.lblImportHeaderSub);
            this.pcImport.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcImport.Location = new System.Drawing.Point(0, 290);
            this.pcImport.Name = "pcImport";
            this.pcImport.Size = new System.Drawing.Size(518, 207);
            this.pcImport.TabIndex = 1;
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.Appearance.Options.UseTextOptions = true;
            this.btnImport.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.btnImport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnImport.ImageOptions.Image")));
            this.btnImport.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnImport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnImport.Location = new System.Drawing.Point(361, 2);
            this.btnImport.Name = "btnImport";
            this.btnImport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnImport.Size = new System.Drawing.Size(60, 60);
            this.btnImport.TabIndex = 29;
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnClearImport
            // 
            this.btnClearImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearImport.Appearance.Options.UseTextOptions = true;
            this.btnClearImport.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.btnClearImport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClearImport.ImageOptions.Image")));
            this.btnClearImport.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnClearImport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClearImport.Location = new System.Drawing.Point(430, 2);
            this.btnClearImport.Name = "btnClearImport";
            this.btnClearImport.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnClearImport.Size = new System.Drawing.Size(60, 60);
            this.btnClearImport.TabIndex = 30;
            this.btnClearImport.Text = "Löschen";
            this.btnClearImport.Click += new System.EventHandler(this.btnClearImport_Click);
            // 
            // grdImport
            // 
            this.grdImport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdImport.DataSource = this.excelImportDataSource;
            this.grdImport.Location = new System.Drawing.Point(50, 70);
            this.grdImport.MainView = this.gridImportView;
            this.grdImport.Name = "grdImport";
            this.grdImport.Size = new System.Drawing.Size(456, 119);
            this.grdImport.TabIndex = 29;
            this.grdImport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridImportView});
            this.grdImport.Click += new System.EventHandler(this.grdImport_Click);
            // 
            // excelImportDataSource
            // 
            this.excelImportDataSource.FileName = "";
            this.excelImportDataSource.Name = "excelImportDataSource";
            this.excelImportDataSource.ResultSchemaSerializable = resources.GetString("excelImportDataSource.ResultSchemaSerializable");
            fieldInfo1.Name = "BEZEICHNUNG";
            fieldInfo1.Type = typeof(string);
            fieldInfo2.Name = "HERSTELLER";
            fieldInfo2.Type = typeof(string);
            fieldInfo3.Name = "BESTELLNUMMER";
            fieldInfo3.Type = typeof(string);
            fieldInfo4.Name = "ZEICHNUNGSNUMMER";
            fieldInfo4.Type = typeof(string);
            fieldInfo5.Name = "MATERIALNUMMER";
            fieldInfo5.Type = typeof(string);
            fieldInfo6.Name = "AUFTRAGSNUMMER";
            fieldInfo6.Type = typeof(string);
            fieldInfo7.Name = "BEHAELTERNUMMER";
            fieldInfo7.Type = typeof(string);
            fieldInfo8.Name = "BEHAELTERSTUECKZAHL";
            fieldInfo8.Type = typeof(string);
            fieldInfo9.Name = "CHARGENNUMMER";
            fieldInfo9.Type = typeof(string);
            fieldInfo10.Name = "KARTONNUMMER";
            fieldInfo10.Type = typeof(string);
            fieldInfo11.Name = "STUECK";
            fieldInfo11.Type = typeof(string);
            fieldInfo12.Name = "NESTNUMMER";
            fieldInfo12.Type = typeof(string);
            fieldInfo13.Name = "INFORMATION";
            fieldInfo13.Type = typeof(string);
            fieldInfo14.Name = "HERSTELLDATUM";
            fieldInfo14.Type = typeof(System.DateTime);
            fieldInfo15.Name = "MINDESTHALTBAR";
            fieldInfo15.Type = typeof(System.DateTime);
            fieldInfo16.Name = "ANZAHL";
            fieldInfo16.Type = typeof(string);
            this.excelImportDataSource.Schema.AddRange(new DevExpress.DataAccess.Excel.FieldInfo[] {
            fieldInfo1,
            fieldInfo2,
            fieldInfo3,
            fieldInfo4,
            fieldInfo5,
            fieldInfo6,
            fieldInfo7,
            fieldInfo8,
            fieldInfo9,
            fieldInfo10,
            fieldInfo11,
            fieldInfo12,
            fieldInfo13,
            fieldInfo14,
            fieldInfo15,
            fieldInfo16});
            excelWorksheetSettings2.CellRange = null;
            excelWorksheetSettings2.WorksheetName = "Data";
            excelSourceOptions2.ImportSettings = excelWorksheetSettings2;
            this.excelImportDataSource.SourceOptions = excelSourceOptions2;
            // 
            // gridImportView
            // 
            this.gridImportView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colImpBezeichnung,
            this.colImpBestellnummer,
            this.colImpMaterialnummer,
            this.colImpAuftragsnummer,
            this.colImpAnzahl});
            this.gridImportView.GridControl = this.grdImport;
            this.gridImportView.LevelIndent = 0;
            this.gridImportView.Name = "gridImportView";
            this.gridImportView.OptionsBehavior.Editable = false;
            this.gridImportView.PreviewIndent = 0;
            this.gridImportView.DoubleClick += new System.EventHandler(this.gridImportView_DoubleClick);
            // 
            // colImpBezeichnung
            // 
            this.colImpBezeichnung.Caption = "Bezeichnung";
            this.colImpBezeichnung.FieldName = "BEZEICHNUNG";
            this.colImpBezeichnung.Name = "colImpBezeichnung";
            this.colImpBezeichnung.OptionsColumn.AllowEdit = false;
            this.colImpBezeichnung.Visible = true;
            this.colImpBezeichnung.VisibleIndex = 0;
            // 
            // colImpBestellnummer
            // 
            this.colImpBestellnummer.Caption = "Bestellnummer";
            this.colImpBestellnummer.FieldName = "BESTELLNUMMER";
            this.colImpBestellnummer.Name = "colImpBestellnummer";
            this.colImpBestellnummer.OptionsColumn.AllowEdit = false;
            this.colImpBestellnummer.Visible = true;
            this.colImpBestellnummer.VisibleIndex = 1;
            // 
            // colImpMaterialnummer
            // 
            this.colImpMaterialnummer.Caption = "Materialnummer";
            this.colImpMaterialnummer.FieldName = "MATERIALNUMMER";
            this.colImpMaterialnummer.Name = "colImpMaterialnummer";
            this.colImpMaterialnummer.OptionsColumn.AllowEdit = false;
            this.colImpMaterialnummer.Visible = true;
            this.colImpMaterialnummer.VisibleIndex = 2;
            // 
            // colImpAuftragsnummer
            // 
            this.colImpAuftragsnummer.Caption = "Auftragsnummer";
            this.colImpAuftragsnummer.FieldName = "AUFTRAGSNUMMER";
            this.colImpAuftragsnummer.Name = "colImpAuftragsnummer";
            this.colImpAuftragsnummer.OptionsColumn.AllowEdit = false;
            this.colImpAuftragsnummer.Visible = true;
            this.colImpAuftragsnummer.VisibleIndex = 3;
            // 
            // colImpAnzahl
            // 
            this.colImpAnzahl.Caption = "Anzahl";
            this.colImpAnzahl.FieldName = "ANZAHL";
            this.colImpAnzahl.Name = "colImpAnzahl";
            this.colImpAnzahl.OptionsColumn.AllowEdit = false;
            this.colImpAnzahl.Visible = true;
            this.colImpAnzahl.VisibleIndex = 4;
            // 
            // lblImportHeader
            // 
            this.lblImportHeader.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.lblImportHeader.Appearance.Options.UseFont = true;
            this.lblImportHeader.Location = new System.Drawing.Point(50, 2);
            this.lblImportHeader.Name = "lblImportHeader";
            this.lblImportHeader.Size = new System.Drawing.Size(72, 29);
            this.lblImportHeader.TabIndex = 28;
            this.lblImportHeader.Text = "Import";
            // 
            // lblImportHeaderSub
            // 
            this.lblImportHeaderSub.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblImportHeaderSub.Appearance.Options.UseFont = true;
            this.lblImportHeaderSub.Location = new System.Drawing.Point(50, 42);
            this.lblImportHeaderSub.Name = "lblImportHeaderSub";
            this.lblImportHeaderSub.Size = new System.Drawing.Size(262, 16);
            this.lblImportHeaderSub.TabIndex = 27;
            this.lblImportHeaderSub.Text = "Zu verwenden für 8-stellige Materialnummern";
            // 
            // pcHistorie
            // 
            this.pcHistorie.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pcHistorie.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcHistorie.Controls.Add(this.btnClearHistory);
            this.pcHistorie.Controls.Add(this.grdHistory);
            this.pcHistorie.Controls.Add(this.lblHistorieHeader);
            this.pcHistorie.Controls.Add(this.lblHistorieHeaderSub);
            this.pcHistorie.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcHistorie.Location = new System.Drawing.Point(0, 0);
            this.pcHistorie.Name = "pcHistorie";
            this.pcHistorie.Size = new System.Drawing.Size(518, 290);
            this.pcHistorie.TabIndex = 0;
            this.pcHistorie.Paint += new System.Windows.Forms.PaintEventHandler(this.pcHistorie_Paint);
            // 
            // btnClearHistory
            // 
            this.btnClearHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearHistory.Appearance.Options.UseTextOptions = true;
            this.btnClearHistory.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.btnClearHistory.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClearHistory.ImageOptions.Image")));
            this.btnClearHistory.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnClearHistory.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClearHistory.Location = new System.Drawing.Point(430, 2);
            this.btnClearHistory.Name = "btnClearHistory";
            this.btnClearHistory.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnClearHistory.Size = new System.Drawing.Size(60, 60);
            this.btnClearHistory.TabIndex = 28;
            this.btnClearHistory.Text = "Löschen";
            this.btnClearHistory.Click += new System.EventHandler(this.btnClearHistory_Click);
            // 
            // grdHistory
            // 
            this.grdHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdHistory.DataSource = this.importExportLabelBindingSource;
            this.grdHistory.Location = new System.Drawing.Point(50, 70);
            this.grdHistory.MainView = this.gridHistoryView;
            this.grdHistory.Name = "grdHistory";
            this.grdHistory.Size = new System.Drawing.Size(456, 200);
            this.grdHistory.TabIndex = 27;
            this.grdHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridHistoryView});
            this.grdHistory.Click += new System.EventHandler(this.grdHistory_Click);
            // 
            // importExportLabelBindingSource
            // 
            this.importExportLabelBindingSource.DataSource = typeof(ZF_Barcode2020.Models.ImportExportLabel);
            // 
            // gridHistoryView
            // 
            this.gridHistoryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHistBezeichnung,
            this.colHistBestellnummer,
            this.colHistMaterialnummer,
            this.colHistAuftragsnummer,
            this.colHistAnzahl,
            this.colHistPrintdate,
            this.colHistPrintlabelName});
            this.gridHistoryView.GridControl = this.grdHistory;
            this.gridHistoryView.LevelIndent = 0;
            this.gridHistoryView.Name = "gridHistoryView";
            this.gridHistoryView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridHistoryView.OptionsBehavior.Editable = false;
            this.gridHistoryView.PreviewIndent = 0;
            this.gridHistoryView.DoubleClick += new System.EventHandler(this.gridHistoryView_DoubleClick);
            // 
            // colHistBezeichnung
            // 
            this.colHistBezeichnung.Caption = "Bezeichnung";
            this.colHistBezeichnung.FieldName = "BEZEICHNUNG";
            this.colHistBezeichnung.Name = "colHistBezeichnung";
            this.colHistBezeichnung.OptionsColumn.AllowEdit = false;
            this.colHistBezeichnung.Visible = true;
            this.colHistBezeichnung.VisibleIndex = 0;
            // 
            // colHistBestellnummer
            // 
            this.colHistBestellnummer.Caption = "Bestellnummer";
            this.colHistBestellnummer.FieldName = "BESTELLNUMMER";
            this.colHistBestellnummer.Name = "colHistBestellnummer";
            this.colHistBestellnummer.OptionsColumn.AllowEdit = false;
            this.colHistBestellnummer.Visible = true;
            this.colHistBestellnummer.VisibleIndex = 1;
            // 
            // colHistMaterialnummer
            // 
            this.colHistMaterialnummer.Caption = "Materialnummer";
            this.colHistMaterialnummer.FieldName = "MATERIALNUMMER";
            this.colHistMaterialnummer.Name = "colHistMaterialnummer";
            this.colHistMaterialnummer.OptionsColumn.AllowEdit = false;
            this.colHistMaterialnummer.Visible = true;
            this.colHistMaterialnummer.VisibleIndex = 2;
            // 
            // colHistAuftragsnummer
            // 
            this.colHistAuftragsnummer.Caption = "Auftragsnummer";
            this.colHistAuftragsnummer.FieldName = "AUFTRAGSNUMMER";
            this.colHistAuftragsnummer.Name = "colHistAuftragsnummer";
            this.colHistAuftragsnummer.OptionsColumn.AllowEdit = false;
            this.colHistAuftragsnummer.Visible = true;
            this.colHistAuftragsnummer.VisibleIndex = 3;
            // 
            // colHistAnzahl
            // 
            this.colHistAnzahl.Caption = "Anzahl";
            this.colHistAnzahl.FieldName = "ANZAHL";
            this.colHistAnzahl.Name = "colHistAnzahl";
            this.colHistAnzahl.OptionsColumn.AllowEdit = false;
            this.colHistAnzahl.Visible = true;
            this.colHistAnzahl.VisibleIndex = 4;
            // 
            // colHistPrintdate
            // 
            this.colHistPrintdate.Caption = "Druck Datum";
            this.colHistPrintdate.DisplayFormat.FormatString = "g";
            this.colHistPrintdate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colHistPrintdate.FieldName = "PrintDate";
            this.colHistPrintdate.Name = "colHistPrintdate";
            this.colHistPrintdate.OptionsColumn.AllowEdit = false;
            this.colHistPrintdate.Visible = true;
            this.colHistPrintdate.VisibleIndex = 5;
            // 
            // colHistPrintlabelName
            // 
            this.colHistPrintlabelName.Caption = "Etikett Name";
            this.colHistPrintlabelName.FieldName = "PrintLabelName";
            this.colHistPrintlabelName.Name = "colHistPrintlabelName";
            this.colHistPrintlabelName.OptionsColumn.AllowEdit = false;
            this.colHistPrintlabelName.Visible = true;
            this.colHistPrintlabelName.VisibleIndex = 6;
            // 
            // lblHistorieHeader
            // 
            this.lblHistorieHeader.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.lblHistorieHeader.Appearance.Options.UseFont = true;
            this.lblHistorieHeader.Location = new System.Drawing.Point(50, 2);
            this.lblHistorieHeader.Name = "lblHistorieHeader";
            this.lblHistorieHeader.Size = new System.Drawing.Size(80, 29);
            this.lblHistorieHeader.TabIndex = 26;
            this.lblHistorieHeader.Text = "Historie";
            // 
            // lblHistorieHeaderSub
            // 
            this.lblHistorieHeaderSub.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblHistorieHeaderSub.Appearance.Options.UseFont = true;
            this.lblHistorieHeaderSub.Location = new System.Drawing.Point(50, 42);
            this.lblHistorieHeaderSub.Name = "lblHistorieHeaderSub";
            this.lblHistorieHeaderSub.Size = new System.Drawing.Size(262, 16);
            this.lblHistorieHeaderSub.TabIndex = 25;
            this.lblHistorieHeaderSub.Text = "Zu verwenden für 8-stellige Materialnummern";
            // 
            // pcToolBar
            // 
            this.pcToolBar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pcToolBar.Appearance.Options.UseBackColor = true;
            this.pcToolBar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcToolBar.Controls.Add(this.panLabelSelect);
            this.pcToolBar.Controls.Add(this.btnPrint);
            this.pcToolBar.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pcToolBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.pcToolBar.Location = new System.Drawing.Point(500, 0);
            this.pcToolBar.Name = "pcToolBar";
            this.pcToolBar.Size = new System.Drawing.Size(80, 499);
            this.pcToolBar.TabIndex = 1;
            // 
            // panLabelSelect
            // 
            this.panLabelSelect.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(116)))), ((int)(((byte)(184)))));
            this.panLabelSelect.Appearance.Options.UseBackColor = true;
            this.panLabelSelect.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panLabelSelect.Controls.Add(this.panA4_4_4);
            this.panLabelSelect.Controls.Add(this.panA4_4_3);
            this.panLabelSelect.Controls.Add(this.panA4_4_2);
            this.panLabelSelect.Controls.Add(this.panA4_4_1);
            this.panLabelSelect.Controls.Add(this.panA4_2_2);
            this.panLabelSelect.Controls.Add(this.panA4_2_1);
            this.panLabelSelect.Controls.Add(this.panA4_1);
            this.panLabelSelect.Controls.Add(this.lblLabelPrintType);
            this.panLabelSelect.Controls.Add(this.radFour);
            this.panLabelSelect.Controls.Add(this.radTwo);
            this.panLabelSelect.Controls.Add(this.radOne);
            this.panLabelSelect.Location = new System.Drawing.Point(0, 50);
            this.panLabelSelect.Name = "panLabelSelect";
            this.panLabelSelect.Size = new System.Drawing.Size(80, 320);
            this.panLabelSelect.TabIndex = 7;
            // 
            // panA4_4_4
            // 
            this.panA4_4_4.Appearance.BackColor = System.Drawing.Color.White;
            this.panA4_4_4.Appearance.Options.UseBackColor = true;
            this.panA4_4_4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panA4_4_4.Location = new System.Drawing.Point(40, 281);
            this.panA4_4_4.Name = "panA4_4_4";
            this.panA4_4_4.Size = new System.Drawing.Size(29, 20);
            this.panA4_4_4.TabIndex = 21;
            // 
            // panA4_4_3
            // 
            this.panA4_4_3.Appearance.BackColor = System.Drawing.Color.White;
            this.panA4_4_3.Appearance.Options.UseBackColor = true;
            this.panA4_4_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panA4_4_3.Location = new System.Drawing.Point(10, 281);
            this.panA4_4_3.Name = "panA4_4_3";
            this.panA4_4_3.Size = new System.Drawing.Size(29, 20);
            this.panA4_4_3.TabIndex = 20;
            // 
            // panA4_4_2
            // 
            this.panA4_4_2.Appearance.BackColor = System.Drawing.Color.White;
            this.panA4_4_2.Appearance.Options.UseBackColor = true;
            this.panA4_4_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panA4_4_2.Location = new System.Drawing.Point(40, 260);
            this.panA4_4_2.Name = "panA4_4_2";
            this.panA4_4_2.Size = new System.Drawing.Size(29, 20);
            this.panA4_4_2.TabIndex = 17;
            // 
            // panA4_4_1
            // 
            this.panA4_4_1.Appearance.BackColor = System.Drawing.Color.White;
            this.panA4_4_1.Appearance.Options.UseBackColor = true;
            this.panA4_4_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panA4_4_1.Location = new System.Drawing.Point(10, 260);
            this.panA4_4_1.Name = "panA4_4_1";
            this.panA4_4_1.Size = new System.Drawing.Size(29, 20);
            this.panA4_4_1.TabIndex = 16;
            // 
            // panA4_2_2
            // 
            this.panA4_2_2.Appearance.BackColor = System.Drawing.Color.White;
            this.panA4_2_2.Appearance.Options.UseBackColor = true;
            this.panA4_2_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panA4_2_2.Location = new System.Drawing.Point(20, 191);
            this.panA4_2_2.Name = "panA4_2_2";
            this.panA4_2_2.Size = new System.Drawing.Size(40, 30);
            this.panA4_2_2.TabIndex = 15;
            // 
            // panA4_2_1
            // 
            this.panA4_2_1.Appearance.BackColor = System.Drawing.Color.White;
            this.panA4_2_1.Appearance.Options.UseBackColor = true;
            this.panA4_2_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panA4_2_1.Location = new System.Drawing.Point(20, 160);
            this.panA4_2_1.Name = "panA4_2_1";
            this.panA4_2_1.Size = new System.Drawing.Size(40, 30);
            this.panA4_2_1.TabIndex = 14;
            // 
            // panA4_1
            // 
            this.panA4_1.Appearance.BackColor = System.Drawing.Color.White;
            this.panA4_1.Appearance.Options.UseBackColor = true;
            this.panA4_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panA4_1.Location = new System.Drawing.Point(20, 60);
            this.panA4_1.Name = "panA4_1";
            this.panA4_1.Size = new System.Drawing.Size(40, 60);
            this.panA4_1.TabIndex = 13;
            // 
            // lblLabelPrintType
            // 
            this.lblLabelPrintType.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblLabelPrintType.Appearance.Options.UseForeColor = true;
            this.lblLabelPrintType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblLabelPrintType.Location = new System.Drawing.Point(7, 10);
            this.lblLabelPrintType.Margin = new System.Windows.Forms.Padding(0);
            this.lblLabelPrintType.Name = "lblLabelPrintType";
            this.lblLabelPrintType.Size = new System.Drawing.Size(68, 13);
            this.lblLabelPrintType.TabIndex = 12;
            this.lblLabelPrintType.Text = "Etiketten Typ";
            // 
            // radFour
            // 
            this.radFour.ForeColor = System.Drawing.Color.White;
            this.radFour.Location = new System.Drawing.Point(8, 235);
            this.radFour.Name = "radFour";
            this.radFour.Size = new System.Drawing.Size(61, 19);
            this.radFour.TabIndex = 11;
            this.radFour.Text = "Vier";
            this.radFour.UseVisualStyleBackColor = true;
            this.radFour.CheckedChanged += new System.EventHandler(this.radFour_CheckedChanged);
            // 
            // radTwo
            // 
            this.radTwo.ForeColor = System.Drawing.Color.White;
            this.radTwo.Location = new System.Drawing.Point(8, 135);
            this.radTwo.Name = "radTwo";
            this.radTwo.Size = new System.Drawing.Size(61, 19);
            this.radTwo.TabIndex = 10;
            this.radTwo.Text = "Zwei";
            this.radTwo.UseVisualStyleBackColor = true;
            this.radTwo.CheckedChanged += new System.EventHandler(this.radTwo_CheckedChanged);
            // 
            // radOne
            // 
            this.radOne.Checked = true;
            this.radOne.ForeColor = System.Drawing.Color.White;
            this.radOne.Location = new System.Drawing.Point(8, 35);
            this.radOne.Name = "radOne";
            this.radOne.Size = new System.Drawing.Size(61, 19);
            this.radOne.TabIndex = 9;
            this.radOne.TabStop = true;
            this.radOne.Text = "Eins";
            this.radOne.UseVisualStyleBackColor = true;
            this.radOne.CheckedChanged += new System.EventHandler(this.radOne_CheckedChanged);
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Options.UseTextOptions = true;
            this.btnPrint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageOptions.Image")));
            this.btnPrint.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnPrint.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPrint.Location = new System.Drawing.Point(10, 420);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnPrint.Size = new System.Drawing.Size(60, 60);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Drucken";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // pcLabels
            // 
            this.pcLabels.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.pcLabels.Appearance.Options.UseBackColor = true;
            this.pcLabels.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcLabels.Controls.Add(this.pcLabelsBody);
            this.pcLabels.Controls.Add(this.pcLabelsHeader);
            this.pcLabels.Dock = System.Windows.Forms.DockStyle.Left;
            this.pcLabels.Location = new System.Drawing.Point(0, 0);
            this.pcLabels.Name = "pcLabels";
            this.pcLabels.Size = new System.Drawing.Size(500, 499);
            this.pcLabels.TabIndex = 0;
            // 
            // pcLabelsBody
            // 
            this.pcLabelsBody.Appearance.BackColor = System.Drawing.Color.White;
            this.pcLabelsBody.Appearance.Options.UseBackColor = true;
            this.pcLabelsBody.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcLabelsBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcLabelsBody.Location = new System.Drawing.Point(0, 84);
            this.pcLabelsBody.Name = "pcLabelsBody";
            this.pcLabelsBody.Size = new System.Drawing.Size(500, 415);
            this.pcLabelsBody.TabIndex = 1;
            // 
            // pcLabelsHeader
            // 
            this.pcLabelsHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.pcLabelsHeader.Appearance.Options.UseBackColor = true;
            this.pcLabelsHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcLabelsHeader.Controls.Add(this.pcMenue);
            this.pcLabelsHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcLabelsHeader.Location = new System.Drawing.Point(0, 0);
            this.pcLabelsHeader.Name = "pcLabelsHeader";
            this.pcLabelsHeader.Size = new System.Drawing.Size(500, 84);
            this.pcLabelsHeader.TabIndex = 0;
            // 
            // pcMenue
            // 
            this.pcMenue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pcMenue.Appearance.BackColor = System.Drawing.Color.White;
            this.pcMenue.Appearance.Options.UseBackColor = true;
            this.pcMenue.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcMenue.Controls.Add(this.btnOpen);
            this.pcMenue.Controls.Add(this.btnNew);
            this.pcMenue.Controls.Add(this.btnSave);
            this.pcMenue.Controls.Add(this.btnDelete);
            this.pcMenue.Location = new System.Drawing.Point(10, 0);
            this.pcMenue.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.pcMenue.Name = "pcMenue";
            this.pcMenue.Size = new System.Drawing.Size(424, 65);
            this.pcMenue.TabIndex = 2;
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Options.UseTextOptions = true;
            this.btnOpen.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.btnOpen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOpen.ImageOptions.Image")));
            this.btnOpen.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnOpen.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOpen.Location = new System.Drawing.Point(10, 2);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnOpen.Size = new System.Drawing.Size(60, 60);
            this.btnOpen.TabIndex = 0;
            this.btnOpen.Text = "Öffnen";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.Options.UseTextOptions = true;
            this.btnNew.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.btnNew.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.ImageOptions.Image")));
            this.btnNew.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnNew.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNew.Location = new System.Drawing.Point(150, 2);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnNew.Size = new System.Drawing.Size(60, 60);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "Neu";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Options.UseTextOptions = true;
            this.btnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            this.btnSave.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnSave.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.Location = new System.Drawing.Point(80, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnSave.Size = new System.Drawing.Size(60, 60);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Speichern";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Options.UseTextOptions = true;
            this.btnDelete.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.btnDelete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.ImageOptions.Image")));
            this.btnDelete.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnDelete.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDelete.Location = new System.Drawing.Point(220, 2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnDelete.Size = new System.Drawing.Size(60, 60);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Löschen";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // accordionControl1
            // 
            this.accordionControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.acLABELS32,
            this.acLABELS24,
            this.acOptionen,
            this.acInformation});
            this.accordionControl1.Location = new System.Drawing.Point(0, 31);
            this.accordionControl1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Hidden;
            this.accordionControl1.Size = new System.Drawing.Size(290, 499);
            this.accordionControl1.TabIndex = 1;
            this.accordionControl1.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // acLABELS32
            // 
            this.acLABELS32.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.acMenuLabel1,
            this.acMenuLabel2,
            this.acMenuLabel3,
            this.acMenuLabel4});
            this.acLABELS32.Expanded = true;
            this.acLABELS32.Name = "acLABELS32";
            this.acLABELS32.Text = "Etiketten 32";
            // 
            // acMenuLabel1
            // 
            this.acMenuLabel1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acMenuLabel1.ImageOptions.Image")));
            this.acMenuLabel1.Name = "acMenuLabel1";
            this.acMenuLabel1.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acMenuLabel1.Text = "Etikett 32 stellig";
            this.acMenuLabel1.Click += new System.EventHandler(this.acMenuLabel1_Click);
            // 
            // acMenuLabel2
            // 
            this.acMenuLabel2.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Near),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ExpandButton),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Badge)});
            this.acMenuLabel2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acMenuLabel2.ImageOptions.Image")));
            this.acMenuLabel2.Name = "acMenuLabel2";
            this.acMenuLabel2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acMenuLabel2.Text = "Etikett 32 stellig Nestnummer";
            this.acMenuLabel2.Click += new System.EventHandler(this.acMenuLabel2_Click);
            // 
            // acMenuLabel3
            // 
            this.acMenuLabel3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acMenuLabel3.ImageOptions.Image")));
            this.acMenuLabel3.Name = "acMenuLabel3";
            this.acMenuLabel3.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acMenuLabel3.Text = "Etikett 32 stellig MHD";
            this.acMenuLabel3.Click += new System.EventHandler(this.acMenuLabel3_Click);
            // 
            // acMenuLabel4
            // 
            this.acMenuLabel4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acMenuLabel4.ImageOptions.Image")));
            this.acMenuLabel4.Name = "acMenuLabel4";
            this.acMenuLabel4.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acMenuLabel4.Text = "Etikett 32 stellig Nestnummer & MHD";
            this.acMenuLabel4.Click += new System.EventHandler(this.acMenuLabel4_Click);
            // 
            // acLABELS24
            // 
            this.acLABELS24.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.acMenuLabel5,
            this.acMenuLabel6,
            this.acMenuLabel7});
            this.acLABELS24.Expanded = true;
            this.acLABELS24.Name = "acLABELS24";
            this.acLABELS24.Text = "Etiketten 24";
            // 
            // acMenuLabel5
            // 
            this.acMenuLabel5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acMenuLabel5.ImageOptions.Image")));
            this.acMenuLabel5.Name = "acMenuLabel5";
            this.acMenuLabel5.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acMenuLabel5.Text = "Etikett 24 stellig";
            this.acMenuLabel5.Click += new System.EventHandler(this.acMenuLabel5_Click);
            // 
            // acMenuLabel6
            // 
            this.acMenuLabel6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acMenuLabel6.ImageOptions.Image")));
            this.acMenuLabel6.Name = "acMenuLabel6";
            this.acMenuLabel6.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acMenuLabel6.Text = "Etikett 24 stellig Nestnummer";
            this.acMenuLabel6.Click += new System.EventHandler(this.acMenuLabel6_Click);
            // 
            // acMenuLabel7
            // 
            this.acMenuLabel7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acMenuLabel7.ImageOptions.Image")));
            this.acMenuLabel7.Name = "acMenuLabel7";
            this.acMenuLabel7.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acMenuLabel7.Text = "Etikett 24 stellig MHD";
            this.acMenuLabel7.Click += new System.EventHandler(this.acMenuLabel7_Click);
            // 
            // acOptionen
            // 
            this.acOptionen.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.acMenuLabel8});
            this.acOptionen.Expanded = true;
            this.acOptionen.Name = "acOptionen";
            this.acOptionen.Text = "Optionen";
            // 
            // acMenuLabel8
            // 
            this.acMenuLabel8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acMenuLabel8.ImageOptions.Image")));
            this.acMenuLabel8.Name = "acMenuLabel8";
            this.acMenuLabel8.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acMenuLabel8.Text = "Einstellungen";
            this.acMenuLabel8.Click += new System.EventHandler(this.acMenuLabel8_Click);
            // 
            // acInformation
            // 
            this.acInformation.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.acMenuLabel9});
            this.acInformation.Expanded = true;
            this.acInformation.Name = "acInformation";
            this.acInformation.Text = "Informationen";
            // 
            // acMenuLabel9
            // 
            this.acMenuLabel9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acMenuLabel9.ImageOptions.Image")));
            this.acMenuLabel9.Name = "acMenuLabel9";
            this.acMenuLabel9.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acMenuLabel9.Text = "Über";
            this.acMenuLabel9.Click += new System.EventHandler(this.acMenuLabel9_Click);
            // 
            // fluentDesignForm
            // 
            this.fluentDesignForm.FluentDesignForm = this;
            this.fluentDesignForm.Location = new System.Drawing.Point(0, 0);
            this.fluentDesignForm.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.fluentDesignForm.Name = "fluentDesignForm";
            this.fluentDesignForm.Size = new System.Drawing.Size(1388, 31);
            this.fluentDesignForm.TabIndex = 2;
            this.fluentDesignForm.TabStop = false;
            // 
            // toastNotificationsManager
            // 
            this.toastNotificationsManager.ApplicationId = "4d7e7b11-85f3-4079-a62d-2c1787c621af";
            this.toastNotificationsManager.Notifications.AddRange(new DevExpress.XtraBars.ToastNotifications.IToastNotificationProperties[] {
            new DevExpress.XtraBars.ToastNotifications.ToastNotification("d21a2e81-a7d1-4f72-b574-41ccbb074aa6", ((System.Drawing.Image)(resources.GetObject("toastNotificationsManager.Notifications"))), "...", "...", "", DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate.Text02)});
            // 
            // MainView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.behaviorManager.SetBehaviors(this, new DevExpress.Utils.Behaviors.Behavior[] {
            ((DevExpress.Utils.Behaviors.Behavior)(DevExpress.Utils.Behaviors.Common.PersistenceBehavior.Create(typeof(DevExpress.Utils.BehaviorSource.PersistenceBehaviorSourceForForm), null, DevExpress.Utils.Behaviors.Common.Storage.Registry, DevExpress.Utils.DefaultBoolean.True)))});
            this.ClientSize = new System.Drawing.Size(1388, 530);
            this.ControlContainer = this.fdContainer;
            this.Controls.Add(this.fdContainer);
            this.Controls.Add(this.accordionControl1);
            this.Controls.Add(this.fluentDesignForm);
            this.EnableAcrylicAccent = false;
            this.FluentDesignFormControl = this.fluentDesignForm;
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("MainView.IconOptions.Image")));
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.MinimumSize = new System.Drawing.Size(763, 532);
            this.Name = "MainView";
            this.NavigationControl = this.accordionControl1;
            this.Text = "ALVETRO BARCODE 2020pro";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.fdContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcData)).EndInit();
            this.pcData.ResumeLayout(false);
            this.xtraScrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcImport)).EndInit();
            this.pcImport.ResumeLayout(false);
            this.pcImport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridImportView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcHistorie)).EndInit();
            this.pcHistorie.ResumeLayout(false);
            this.pcHistorie.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importExportLabelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridHistoryView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcToolBar)).EndInit();
            this.pcToolBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panLabelSelect)).EndInit();
            this.panLabelSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panA4_4_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_4_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_4_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_4_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panA4_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLabels)).EndInit();
            this.pcLabels.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcLabelsBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLabelsHeader)).EndInit();
            this.pcLabelsHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcMenue)).EndInit();
            this.pcMenue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentDesignForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
