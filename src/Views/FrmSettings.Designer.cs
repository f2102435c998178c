namespace ZF_Barcode2020.Views
{
    partial class FrmSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSettings));
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel1 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel2 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel3 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel4 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel5 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel6 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel7 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel8 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel9 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel10 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel11 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel12 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel13 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel14 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel15 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel16 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel17 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel18 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel19 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel20 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel21 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel22 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel23 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel24 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel25 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel26 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel27 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel28 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel29 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel30 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel31 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel32 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel33 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel34 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel35 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel36 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel37 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel38 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel39 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel40 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel41 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel42 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            this.lblLabelName = new DevExpress.XtraEditors.LabelControl();
            this.btnBack = new DevExpress.XtraEditors.SimpleButton();
            this.lblPrinting = new DevExpress.XtraEditors.LabelControl();
            this.cbbPrinterType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPrinterTyp = new DevExpress.XtraEditors.LabelControl();
            this.panWindowsPrinter = new DevExpress.XtraEditors.PanelControl();
            this.cbbWindowsPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPrinterNameWindows = new DevExpress.XtraEditors.LabelControl();
            this.panBarcodePrinter = new DevExpress.XtraEditors.PanelControl();
            this.spinAdjustmentLeft = new DevExpress.XtraEditors.TrackBarControl();
            this.spinAdjustmentTop = new DevExpress.XtraEditors.TrackBarControl();
            this.lblPositionLeft = new DevExpress.XtraEditors.LabelControl();
            this.lblPositionTop = new DevExpress.XtraEditors.LabelControl();
            this.cbbBarcodeNetwokPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblBarcodeNetworkPrinter = new DevExpress.XtraEditors.LabelControl();
            this.cbbInterface = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblInterface = new DevExpress.XtraEditors.LabelControl();
            this.cbbBarcodePrinterType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPrinterTypeBarcode = new DevExpress.XtraEditors.LabelControl();
            this.toastNotificationsManager = new DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager(this.components);
            this.cbbLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblSelectedLanguage = new DevExpress.XtraEditors.LabelControl();
            this.lblLanguage = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.cbbPrinterType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panWindowsPrinter)).BeginInit();
            this.panWindowsPrinter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbbWindowsPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBarcodePrinter)).BeginInit();
            this.panBarcodePrinter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinAdjustmentLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAdjustmentLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAdjustmentTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAdjustmentTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbBarcodeNetwokPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbInterface.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbBarcodePrinterType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbLanguage.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLabelName
            // 
            this.lblLabelName.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelName.Appearance.Options.UseFont = true;
            this.lblLabelName.Location = new System.Drawing.Point(22, 60);
            this.lblLabelName.Name = "lblLabelName";
            this.lblLabelName.Size = new System.Drawing.Size(138, 29);
            this.lblLabelName.TabIndex = 1;
            this.lblLabelName.Text = "Einstellungen";
            // 
            // btnBack
            // 
            this.btnBack.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnBack.Appearance.Options.UseBorderColor = true;
            this.btnBack.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBack.ImageOptions.Image")));
            this.btnBack.Location = new System.Drawing.Point(22, 10);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(38, 32);
            this.btnBack.TabIndex = 20;
            this.btnBack.TabStop = false;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // lblPrinting
            // 
            this.lblPrinting.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrinting.Appearance.Options.UseFont = true;
            this.lblPrinting.Location = new System.Drawing.Point(22, 198);
            this.lblPrinting.Name = "lblPrinting";
            this.lblPrinting.Size = new System.Drawing.Size(58, 19);
            this.lblPrinting.TabIndex = 22;
            this.lblPrinting.Text = "Drucken";
            // 
            // cbbPrinterType
            // 
            this.cbbPrinterType.Location = new System.Drawing.Point(22, 246);
            this.cbbPrinterType.Name = "cbbPrinterType";
            this.cbbPrinterType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbPrinterType.Size = new System.Drawing.Size(400, 20);
            this.cbbPrinterType.TabIndex = 24;
            this.cbbPrinterType.SelectedIndexChanged += new System.EventHandler(this.cbbPrinterType_SelectedIndexChanged);
            // 
            // lblPrinterTyp
            // 
            this.lblPrinterTyp.Location = new System.Drawing.Point(22, 226);
            this.lblPrinterTyp.Name = "lblPrinterTyp";
            this.lblPrinterTyp.Size = new System.Drawing.Size(53, 13);
            this.lblPrinterTyp.TabIndex = 23;
            this.lblPrinterTyp.Text = "Druckertyp";
            // 
            // panWindowsPrinter
            // 
            this.panWindowsPrinter.Controls.Add(this.cbbWindowsPrinter);
            this.panWindowsPrinter.Controls.Add(this.lblPrinterNameWindows);
            this.panWindowsPrinter.Location = new System.Drawing.Point(12, 275);
            this.panWindowsPrinter.Name = "panWindowsPrinter";
            this.panWindowsPrinter.Size = new System.Drawing.Size(558, 52);
            this.panWindowsPrinter.TabIndex = 25;
            // 
            // cbbWindowsPrinter
            // 
            this.cbbWindowsPrinter.Location = new System.Drawing.Point(10, 25);
            this.cbbWindowsPrinter.Name = "cbbWindowsPrinter";
            this.cbbWindowsPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbWindowsPrinter.Size = new System.Drawing.Size(400, 20);
            this.cbbWindowsPrinter.TabIndex = 26;
            // 
            // lblPrinterNameWindows
            // 
            this.lblPrinterNameWindows.Location = new System.Drawing.Point(10, 5);
            this.lblPrinterNameWindows.Name = "lblPrinterNameWindows";
            this.lblPrinterNameWindows.Size = new System.Drawing.Size(37, 13);
            this.lblPrinterNameWindows.TabIndex = 25;
            this.lblPrinterNameWindows.Text = "Drucker";
            // 
            // panBarcodePrinter
            // 
            this.panBarcodePrinter.Controls.Add(this.spinAdjustmentLeft);
            this.panBarcodePrinter.Controls.Add(this.spinAdjustmentTop);
            this.panBarcodePrinter.Controls.Add(this.lblPositionLeft);
            this.panBarcodePrinter.Controls.Add(this.lblPositionTop);
            this.panBarcodePrinter.Controls.Add(this.cbbBarcodeNetwokPrinter);
            this.panBarcodePrinter.Controls.Add(this.lblBarcodeNetworkPrinter);
            this.panBarcodePrinter.Controls.Add(this.cbbInterface);
            this.panBarcodePrinter.Controls.Add(this.lblInterface);
            this.panBarcodePrinter.Controls.Add(this.cbbBarcodePrinterType);
            this.panBarcodePrinter.Controls.Add(this.lblPrinterTypeBarcode);
            this.panBarcodePrinter.Location = new System.Drawing.Point(12, 349);
            this.panBarcodePrinter.Name = "panBarcodePrinter";
            this.panBarcodePrinter.Size = new System.Drawing.Size(558, 316);
            this.panBarcodePrinter.TabIndex = 26;
            // 
            // spinAdjustmentLeft
            // 
            this.spinAdjustmentLeft.Location = new System.Drawing.Point(10, 250);
            this.spinAdjustmentLeft.Name = "spinAdjustmentLeft";
            this.spinAdjustmentLeft.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.spinAdjustmentLeft.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel1.Label = "0";
            trackBarLabel2.Label = "1";
            trackBarLabel2.Value = 1;
            trackBarLabel3.Label = "2";
            trackBarLabel3.Value = 2;
            trackBarLabel4.Label = "3";
            trackBarLabel4.Value = 3;
            trackBarLabel5.Label = "4";
            trackBarLabel5.Value = 4;
            trackBarLabel6.Label = "5";
            trackBarLabel6.Value = 5;
            trackBarLabel7.Label = "6";
            trackBarLabel7.Value = 6;
            trackBarLabel8.Label = "7";
            trackBarLabel8.Value = 7;
            trackBarLabel9.Label = "8";
            trackBarLabel9.Value = 8;
            trackBarLabel10.Label = "9";
            trackBarLabel10.Value = 9;
            trackBarLabel11.Label = "10";
            trackBarLabel11.Value = 10;
            trackBarLabel12.Label = "11";
            trackBarLabel12.Value = 11;
            trackBarLabel13.Label = "12";
            trackBarLabel13.Value = 12;
            trackBarLabel14.Label = "13";
            trackBarLabel14.Value = 13;
            trackBarLabel15.Label = "14";
            trackBarLabel15.Value = 14;
            trackBarLabel16.Label = "15";
            trackBarLabel16.Value = 15;
            trackBarLabel17.Label = "16";
            trackBarLabel17.Value = 16;
            trackBarLabel18.Label = "17";
            trackBarLabel18.Value = 17;
            trackBarLabel19.Label = "18";
            trackBarLabel19.Value = 18;
            trackBarLabel20.Label = "19";
            trackBarLabel20.Value = 19;
            trackBarLabel21.Label = "20";
            trackBarLabel21.Value = 20;
            this.spinAdjustmentLeft.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel1,
            trackBarLabel2,
            trackBarLabel3,
            trackBarLabel4,
            trackBarLabel5,
            trackBarLabel6,
            trackBarLabel7,
            trackBarLabel8,
            trackBarLabel9,
            trackBarLabel10,
            trackBarLabel11,
            trackBarLabel12,
            trackBarLabel13,
            trackBarLabel14,
            trackBarLabel15,
            trackBarLabel16,
            trackBarLabel17,
            trackBarLabel18,
            trackBarLabel19,
            trackBarLabel20,
            trackBarLabel21});
            this.spinAdjustmentLeft.Properties.Maximum = 20;
            this.spinAdjustmentLeft.Properties.Minimum = -20;
            this.spinAdjustmentLeft.Size = new System.Drawing.Size(400, 45);
            this.spinAdjustmentLeft.TabIndex = 38;
            this.spinAdjustmentLeft.Value = 0;
            // 
            // spinAdjustmentTop
            // 
            this.spinAdjustmentTop.Location = new System.Drawing.Point(10, 180);
            this.spinAdjustmentTop.Name = "spinAdjustmentTop";
            this.spinAdjustmentTop.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.spinAdjustmentTop.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel22.Label = "0";
            trackBarLabel23.Label = "1";
            trackBarLabel23.Value = 1;
            trackBarLabel24.Label = "2";
            trackBarLabel24.Value = 2;
            trackBarLabel25.Label = "3";
            trackBarLabel25.Value = 3;
            trackBarLabel26.Label = "4";
            trackBarLabel26.Value = 4;
            trackBarLabel27.Label = "5";
            trackBarLabel27.Value = 5;
            trackBarLabel28.Label = "6";
            trackBarLabel28.Value = 6;
            trackBarLabel29.Label = "7";
            trackBarLabel29.Value = 7;
            trackBarLabel30.Label = "8";
            trackBarLabel30.Value = 8;
            trackBarLabel31.Label = "9";
            trackBarLabel31.Value = 9;
            trackBarLabel32.Label = "10";
            trackBarLabel32.Value = 10;
            trackBarLabel33.Label = "11";
            trackBarLabel33.Value = 11;
            trackBarLabel34.Label = "12";
            trackBarLabel34.Value = 12;
            trackBarLabel35.Label = "13";
            trackBarLabel35.Value = 13;
            trackBarLabel36.Label = "14";
            trackBarLabel36.Value = 14;
            trackBarLabel37.Label = "15";
            trackBarLabel37.Value = 15;
            trackBarLabel38.Label = "16";
            trackBarLabel38.Value = 16;
            trackBarLabel39.Label = "17";
            trackBarLabel39.Value = 17;
            trackBarLabel40.Label = "18";
            trackBarLabel40.Value = 18;
            trackBarLabel41.Label = "19";
            trackBarLabel41.Value = 19;
            trackBarLabel42.Label = "20";
            trackBarLabel42.Value = 20;
            this.spinAdjustmentTop.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel22,
            trackBarLabel23,
            trackBarLabel24,
            trackBarLabel25,
            trackBarLabel26,
            trackBarLabel27,
            trackBarLabel28,
            trackBarLabel29,
            trackBarLabel30,
            trackBarLabel31,
            trackBarLabel32,
            trackBarLabel33,
            trackBarLabel34,
            trackBarLabel35,
            trackBarLabel36,
            trackBarLabel37,
            trackBarLabel38,
            trackBarLabel39,
            trackBarLabel40,
            trackBarLabel41,
            trackBarLabel42});
            this.spinAdjustmentTop.Properties.Maximum = 20;
            this.spinAdjustmentTop.Properties.Minimum = -20;
            this.spinAdjustmentTop.Size = new System.Drawing.Size(400, 45);
            this.spinAdjustmentTop.TabIndex = 37;
            this.spinAdjustmentTop.Value = 0;
            // 
            // lblPositionLeft
            // 
            this.lblPositionLeft.Location = new System.Drawing.Point(10, 230);
            this.lblPositionLeft.Name = "lblPositionLeft";
            this.lblPositionLeft.Size = new System.Drawing.Size(92, 13);
            this.lblPositionLeft.TabIndex = 35;
            this.lblPositionLeft.Text = "Etikett Poition Links";
            // 
            // lblPositionTop
            // 
            this.lblPositionTop.Location = new System.Drawing.Point(10, 160);
            this.lblPositionTop.Name = "lblPositionTop";
            this.lblPositionTop.Size = new System.Drawing.Size(95, 13);
            this.lblPositionTop.TabIndex = 33;
            this.lblPositionTop.Text = "Etikett Poition Oben";
            // 
            // cbbBarcodeNetwokPrinter
            // 
            this.cbbBarcodeNetwokPrinter.Location = new System.Drawing.Point(10, 125);
            this.cbbBarcodeNetwokPrinter.Name = "cbbBarcodeNetwokPrinter";
            this.cbbBarcodeNetwokPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbBarcodeNetwokPrinter.Size = new System.Drawing.Size(400, 20);
            this.cbbBarcodeNetwokPrinter.TabIndex = 32;
            // 
            // lblBarcodeNetworkPrinter
            // 
            this.lblBarcodeNetworkPrinter.Location = new System.Drawing.Point(10, 105);
            this.lblBarcodeNetworkPrinter.Name = "lblBarcodeNetworkPrinter";
            this.lblBarcodeNetworkPrinter.Size = new System.Drawing.Size(37, 13);
            this.lblBarcodeNetworkPrinter.TabIndex = 31;
            this.lblBarcodeNetworkPrinter.Text = "Drucker";
            // 
            // cbbInterface
            // 
            this.cbbInterface.Location = new System.Drawing.Point(10, 75);
            this.cbbInterface.Name = "cbbInterface";
            this.cbbInterface.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbInterface.Size = new System.Drawing.Size(400, 20);
            this.cbbInterface.TabIndex = 30;
            this.cbbInterface.SelectedIndexChanged += new System.EventHandler(this.cbbInterface_SelectedIndexChanged);
            // 
            // lblInterface
            // 
            this.lblInterface.Location = new System.Drawing.Point(10, 55);
            this.lblInterface.Name = "lblInterface";
            this.lblInterface.Size = new System.Drawing.Size(37, 13);
            this.lblInterface.TabIndex = 29;
            this.lblInterface.Text = "Drucker";
            // 
            // cbbBarcodePrinterType
            // 
            this.cbbBarcodePrinterType.Location = new System.Drawing.Point(10, 25);
            this.cbbBarcodePrinterType.Name = "cbbBarcodePrinterType";
            this.cbbBarcodePrinterType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbBarcodePrinterType.Size = new System.Drawing.Size(400, 20);
            this.cbbBarcodePrinterType.TabIndex = 28;
            // 
            // lblPrinterTypeBarcode
            // 
            this.lblPrinterTypeBarcode.Location = new System.Drawing.Point(10, 5);
            this.lblPrinterTypeBarcode.Name = "lblPrinterTypeBarcode";
            this.lblPrinterTypeBarcode.Size = new System.Drawing.Size(37, 13);
            this.lblPrinterTypeBarcode.TabIndex = 27;
            this.lblPrinterTypeBarcode.Text = "Drucker";
            // 
            // toastNotificationsManager
            // 
            this.toastNotificationsManager.ApplicationId = "4d7e7b11-85f3-4079-a62d-2c1787c621af";
            this.toastNotificationsManager.Notifications.AddRange(new DevExpress.XtraBars.ToastNotifications.IToastNotificationProperties[] {
            new DevExpress.XtraBars.ToastNotifications.ToastNotification("d21a2e81-a7d1-4f72-b574-41ccbb074aa6", ((System.Drawing.Image)(resources.GetObject("toastNotificationsManager.Notifications"))), "...", "...", "", DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate.Text02)});
            // 
            // cbbLanguage
            // 
            this.cbbLanguage.Location = new System.Drawing.Point(22, 159);
            this.cbbLanguage.Name = "cbbLanguage";
            this.cbbLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbbLanguage.Size = new System.Drawing.Size(400, 20);
            this.cbbLanguage.TabIndex = 29;
            this.cbbLanguage.SelectedIndexChanged += new System.EventHandler(this.cbbLanguage_SelectedIndexChanged);
            // 
            // lblSelectedLanguage
            // 
            this.lblSelectedLanguage.Location = new System.Drawing.Point(22, 139);
            this.lblSelectedLanguage.Name = "lblSelectedLanguage";
            this.lblSelectedLanguage.Size = new System.Drawing.Size(104, 13);
            this.lblSelectedLanguage.TabIndex = 28;
            this.lblSelectedLanguage.Text = "Ausgewählte Sprache";
            // 
            // lblLanguage
            // 
            this.lblLanguage.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLanguage.Appearance.Options.UseFont = true;
            this.lblLanguage.Location = new System.Drawing.Point(22, 111);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(56, 19);
            this.lblLanguage.TabIndex = 27;
            this.lblLanguage.Text = "Sprache";
            // 
            // FrmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 759);
            this.ControlBox = false;
            this.Controls.Add(this.cbbLanguage);
            this.Controls.Add(this.lblSelectedLanguage);
            this.Controls.Add(this.lblLanguage);
            this.Controls.Add(this.panBarcodePrinter);
            this.Controls.Add(this.panWindowsPrinter);
            this.Controls.Add(this.cbbPrinterType);
            this.Controls.Add(this.lblPrinterTyp);
            this.Controls.Add(this.lblPrinting);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.lblLabelName);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("FrmSettings.IconOptions.Image")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Einstellungen";
            ((System.ComponentModel.ISupportInitialize)(this.cbbPrinterType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panWindowsPrinter)).EndInit();
            this.panWindowsPrinter.ResumeLayout(false);
            this.panWindowsPrinter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbbWindowsPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBarcodePrinter)).EndInit();
            this.panBarcodePrinter.ResumeLayout(false);
            this.panBarcodePrinter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinAdjustmentLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAdjustmentLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAdjustmentTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAdjustmentTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbBarcodeNetwokPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbInterface.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbBarcodePrinterType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbLanguage.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblLabelName;
        private DevExpress.XtraEditors.SimpleButton btnBack;
        private DevExpress.XtraEditors.LabelControl lblPrinting;
        private DevExpress.XtraEditors.ComboBoxEdit cbbPrinterType;
        private DevExpress.XtraEditors.LabelControl lblPrinterTyp;
        private DevExpress.XtraEditors.PanelControl panWindowsPrinter;
        private DevExpress.XtraEditors.ComboBoxEdit cbbWindowsPrinter;
        private DevExpress.XtraEditors.LabelControl lblPrinterNameWindows;
        private DevExpress.XtraEditors.PanelControl panBarcodePrinter;
        private DevExpress.XtraEditors.ComboBoxEdit cbbBarcodePrinterType;
        private DevExpress.XtraEditors.LabelControl lblPrinterTypeBarcode;
        private DevExpress.XtraEditors.ComboBoxEdit cbbInterface;
        private DevExpress.XtraEditors.LabelControl lblInterface;
        private DevExpress.XtraEditors.ComboBoxEdit cbbBarcodeNetwokPrinter;
        private DevExpress.XtraEditors.LabelControl lblBarcodeNetworkPrinter;
        private DevExpress.XtraEditors.LabelControl lblPositionLeft;
        private DevExpress.XtraEditors.LabelControl lblPositionTop;
        private DevExpress.XtraEditors.TrackBarControl spinAdjustmentTop;
        private DevExpress.XtraEditors.TrackBarControl spinAdjustmentLeft;
        private DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager toastNotificationsManager;
        private DevExpress.XtraEditors.ComboBoxEdit cbbLanguage;
        private DevExpress.XtraEditors.LabelControl lblSelectedLanguage;
        private DevExpress.XtraEditors.LabelControl lblLanguage;
    }
}
