namespace ZF_Barcode2020.Views
{
    partial class ucLabel24_MHD
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLabel24_MHD));
            this.lblBezeichnung = new DevExpress.XtraEditors.LabelControl();
            this.lbl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblHersteller = new DevExpress.XtraEditors.LabelControl();
            this.txtBEZEICHNUNG = new DevExpress.XtraEditors.TextEdit();
            this.lblBestellnummer = new DevExpress.XtraEditors.LabelControl();
            this.lblZeichnungsnummer = new DevExpress.XtraEditors.LabelControl();
            this.lblStueck = new DevExpress.XtraEditors.LabelControl();
            this.lblMaterialnummer = new DevExpress.XtraEditors.LabelControl();
            this.lblAuftragsnummer = new DevExpress.XtraEditors.LabelControl();
            this.lblKartonnummer = new DevExpress.XtraEditors.LabelControl();
            this.txtBESTELLNUMMER = new DevExpress.XtraEditors.TextEdit();
            this.txtZEICHNUNGSNUMMER = new DevExpress.XtraEditors.TextEdit();
            this.txtSTUECK = new DevExpress.XtraEditors.TextEdit();
            this.txtMATERIALNUMMER = new DevExpress.XtraEditors.TextEdit();
            this.txtCHARGENNUMMER = new DevExpress.XtraEditors.TextEdit();
            this.txtKARTONNUMMER = new DevExpress.XtraEditors.TextEdit();
            this.chkZaehler = new DevExpress.XtraEditors.CheckEdit();
            this.lblAnzahl = new DevExpress.XtraEditors.LabelControl();
            this.txtANZAHL = new DevExpress.XtraEditors.TextEdit();
            this.txtHERSTELLER = new DevExpress.XtraEditors.TextEdit();
            this.txtFUELLNULL = new DevExpress.XtraEditors.TextEdit();
            this.chkZAEHLERNEST = new DevExpress.XtraEditors.CheckEdit();
            this.txtNESTNUMMER = new DevExpress.XtraEditors.TextEdit();
            this.lblNestnummer = new DevExpress.XtraEditors.LabelControl();
            this.txtMINDESTHALTBAR = new DevExpress.XtraEditors.DateEdit();
            this.lblMindesthaltbar = new DevExpress.XtraEditors.LabelControl();
            this.toastNotificationsManager = new DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager(this.components);
            this.lblLabelName = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtBEZEICHNUNG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBESTELLNUMMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZEICHNUNGSNUMMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTUECK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMATERIALNUMMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCHARGENNUMMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKARTONNUMMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZaehler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtANZAHL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHERSTELLER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFUELLNULL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZAEHLERNEST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNESTNUMMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMINDESTHALTBAR.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMINDESTHALTBAR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBezeichnung
            // 
            this.lblBezeichnung.Location = new System.Drawing.Point(22, 80);
            this.lblBezeichnung.Name = "lblBezeichnung";
            this.lblBezeichnung.Size = new System.Drawing.Size(60, 13);
            this.lblBezeichnung.TabIndex = 1;
            this.lblBezeichnung.Text = "Bezeichnung";
            // 
            // lbl8
            // 
            this.lbl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.Appearance.Options.UseFont = true;
            this.lbl8.Location = new System.Drawing.Point(22, 50);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(262, 16);
            this.lbl8.TabIndex = 3;
            this.lbl8.Text = "Zu verwenden für 8-stellige Materialnummern";
            // 
            // lblHersteller
            // 
            this.lblHersteller.Location = new System.Drawing.Point(22, 130);
            this.lblHersteller.Name = "lblHersteller";
            this.lblHersteller.Size = new System.Drawing.Size(46, 13);
            this.lblHersteller.TabIndex = 4;
            this.lblHersteller.Text = "Hersteller";
            // 
            // txtBEZEICHNUNG
            // 
            this.txtBEZEICHNUNG.EnterMoveNextControl = true;
            this.txtBEZEICHNUNG.Location = new System.Drawing.Point(22, 100);
            this.txtBEZEICHNUNG.Name = "txtBEZEICHNUNG";
            this.txtBEZEICHNUNG.Properties.MaxLength = 30;
            this.txtBEZEICHNUNG.Size = new System.Drawing.Size(400, 20);
            this.txtBEZEICHNUNG.TabIndex = 0;
            // 
            // lblBestellnummer
            // 
            this.lblBestellnummer.Location = new System.Drawing.Point(20, 180);
            this.lblBestellnummer.Name = "lblBestellnummer";
            this.lblBestellnummer.Size = new System.Drawing.Size(69, 13);
            this.lblBestellnummer.TabIndex = 10;
            this.lblBestellnummer.Text = "Bestellnummer";
            // 
            // lblZeichnungsnummer
            // 
            this.lblZeichnungsnummer.Location = new System.Drawing.Point(20, 230);
            this.lblZeichnungsnummer.Name = "lblZeichnungsnummer";
            this.lblZeichnungsnummer.Size = new System.Drawing.Size(92, 13);
            this.lblZeichnungsnummer.TabIndex = 11;
            this.lblZeichnungsnummer.Text = "Zeichnungsnummer";
            // 
            // lblStueck
            // 
            this.lblStueck.Location = new System.Drawing.Point(20, 280);
            this.lblStueck.Name = "lblStueck";
            this.lblStueck.Size = new System.Drawing.Size(26, 13);
            this.lblStueck.TabIndex = 12;
            this.lblStueck.Text = "Stück";
            // 
            // lblMaterialnummer
            // 
            this.lblMaterialnummer.Location = new System.Drawing.Point(20, 330);
            this.lblMaterialnummer.Name = "lblMaterialnummer";
            this.lblMaterialnummer.Size = new System.Drawing.Size(76, 13);
            this.lblMaterialnummer.TabIndex = 13;
            this.lblMaterialnummer.Text = "Materialnummer";
            // 
            // lblAuftragsnummer
            // 
            this.lblAuftragsnummer.Location = new System.Drawing.Point(20, 380);
            this.lblAuftragsnummer.Name = "lblAuftragsnummer";
            this.lblAuftragsnummer.Size = new System.Drawing.Size(80, 13);
            this.lblAuftragsnummer.TabIndex = 14;
            this.lblAuftragsnummer.Text = "Auftragsnummer";
            // 
            // lblKartonnummer
            // 
            this.lblKartonnummer.Location = new System.Drawing.Point(20, 430);
            this.lblKartonnummer.Name = "lblKartonnummer";
            this.lblKartonnummer.Size = new System.Drawing.Size(70, 13);
            this.lblKartonnummer.TabIndex = 15;
            this.lblKartonnummer.Text = "Kartonnummer";
            // 
            // txtBESTELLNUMMER
            // 
            this.txtBESTELLNUMMER.EnterMoveNextControl = true;
            this.txtBESTELLNUMMER.Location = new System.Drawing.Point(20, 200);
            this.txtBESTELLNUMMER.Name = "txtBESTELLNUMMER";
            this.txtBESTELLNUMMER.Properties.MaxLength = 10;
            this.txtBESTELLNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtBESTELLNUMMER.TabIndex = 2;
            // 
            // txtZEICHNUNGSNUMMER
            // 
            this.txtZEICHNUNGSNUMMER.EnterMoveNextControl = true;
            this.txtZEICHNUNGSNUMMER.Location = new System.Drawing.Point(20, 250);
            this.txtZEICHNUNGSNUMMER.Name = "txtZEICHNUNGSNUMMER";
            this.txtZEICHNUNGSNUMMER.Properties.MaxLength = 30;
            this.txtZEICHNUNGSNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtZEICHNUNGSNUMMER.TabIndex = 3;
            // 
            // txtSTUECK
            // 
            this.txtSTUECK.EnterMoveNextControl = true;
            this.txtSTUECK.Location = new System.Drawing.Point(20, 300);
            this.txtSTUECK.Name = "txtSTUECK";
            this.txtSTUECK.Properties.MaxLength = 6;
            this.txtSTUECK.Size = new System.Drawing.Size(400, 20);
            this.txtSTUECK.TabIndex = 4;
            // 
            // txtMATERIALNUMMER
            // 
            this.txtMATERIALNUMMER.EnterMoveNextControl = true;
            this.txtMATERIALNUMMER.Location = new System.Drawing.Point(20, 350);
            this.txtMATERIALNUMMER.Name = "txtMATERIALNUMMER";
            this.txtMATERIALNUMMER.Properties.MaxLength = 8;
            this.txtMATERIALNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtMATERIALNUMMER.TabIndex = 5;
            // 
            // txtCHARGENNUMMER
            // 
            this.txtCHARGENNUMMER.EnterMoveNextControl = true;
            this.txtCHARGENNUMMER.Location = new System.Drawing.Point(20, 400);
            this.txtCHARGENNUMMER.Name = "txtCHARGENNUMMER";
            this.txtCHARGENNUMMER.Properties.MaxLength = 10;
            this.txtCHARGENNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtCHARGENNUMMER.TabIndex = 6;
            // 
            // txtKARTONNUMMER
            // 
            this.txtKARTONNUMMER.EnterMoveNextControl = true;
            this.txtKARTONNUMMER.Location = new System.Drawing.Point(20, 450);
            this.txtKARTONNUMMER.Name = "txtKARTONNUMMER";
            this.txtKARTONNUMMER.Properties.MaxLength = 4;
            this.txtKARTONNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtKARTONNUMMER.TabIndex = 7;
            // 
            // chkZaehler
            // 
            this.chkZaehler.EnterMoveNextControl = true;
            this.chkZaehler.Location = new System.Drawing.Point(20, 600);
            this.chkZaehler.Name = "chkZaehler";
            this.chkZaehler.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkZaehler.Properties.Appearance.Options.UseFont = true;
            this.chkZaehler.Properties.Caption = "Behälterstückzahl erhöhen";
            this.chkZaehler.Size = new System.Drawing.Size(400, 18);
            this.chkZaehler.TabIndex = 11;
            // 
            // lblAnzahl
            // 
            this.lblAnzahl.Location = new System.Drawing.Point(20, 630);
            this.lblAnzahl.Name = "lblAnzahl";
            this.lblAnzahl.Size = new System.Drawing.Size(78, 13);
            this.lblAnzahl.TabIndex = 17;
            this.lblAnzahl.Text = "Anzahl Etiketten";
            // 
            // txtANZAHL
            // 
            this.txtANZAHL.EditValue = "1";
            this.txtANZAHL.EnterMoveNextControl = true;
            this.txtANZAHL.Location = new System.Drawing.Point(20, 650);
            this.txtANZAHL.Name = "txtANZAHL";
            this.txtANZAHL.Properties.Appearance.Options.UseTextOptions = true;
            this.txtANZAHL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtANZAHL.Properties.MaxLength = 4;
            this.txtANZAHL.Size = new System.Drawing.Size(100, 20);
            this.txtANZAHL.TabIndex = 12;
            // 
            // txtHERSTELLER
            // 
            this.txtHERSTELLER.EnterMoveNextControl = true;
            this.txtHERSTELLER.Location = new System.Drawing.Point(20, 150);
            this.txtHERSTELLER.Name = "txtHERSTELLER";
            this.txtHERSTELLER.Properties.MaxLength = 30;
            this.txtHERSTELLER.Size = new System.Drawing.Size(400, 20);
            this.txtHERSTELLER.TabIndex = 1;
            // 
            // txtFUELLNULL
            // 
            this.txtFUELLNULL.EditValue = "0";
            this.txtFUELLNULL.EnterMoveNextControl = true;
            this.txtFUELLNULL.Location = new System.Drawing.Point(320, 600);
            this.txtFUELLNULL.Name = "txtFUELLNULL";
            this.txtFUELLNULL.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFUELLNULL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtFUELLNULL.Properties.MaxLength = 4;
            this.txtFUELLNULL.Size = new System.Drawing.Size(100, 20);
            this.txtFUELLNULL.TabIndex = 18;
            this.txtFUELLNULL.Visible = false;
            // 
            // chkZAEHLERNEST
            // 
            this.chkZAEHLERNEST.EnterMoveNextControl = true;
            this.chkZAEHLERNEST.Location = new System.Drawing.Point(20, 580);
            this.chkZAEHLERNEST.Name = "chkZAEHLERNEST";
            this.chkZAEHLERNEST.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkZAEHLERNEST.Properties.Appearance.Options.UseFont = true;
            this.chkZAEHLERNEST.Properties.Caption = "Nestnummer erhöhen";
            this.chkZAEHLERNEST.Size = new System.Drawing.Size(400, 18);
            this.chkZAEHLERNEST.TabIndex = 10;
            // 
            // txtNESTNUMMER
            // 
            this.txtNESTNUMMER.EnterMoveNextControl = true;
            this.txtNESTNUMMER.Location = new System.Drawing.Point(22, 550);
            this.txtNESTNUMMER.Name = "txtNESTNUMMER";
            this.txtNESTNUMMER.Properties.MaxLength = 6;
            this.txtNESTNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtNESTNUMMER.TabIndex = 9;
            // 
            // lblNestnummer
            // 
            this.lblNestnummer.Location = new System.Drawing.Point(22, 530);
            this.lblNestnummer.Name = "lblNestnummer";
            this.lblNestnummer.Size = new System.Drawing.Size(60, 13);
            this.lblNestnummer.TabIndex = 21;
            this.lblNestnummer.Text = "Nestnummer";
            // 
            // txtMINDESTHALTBAR
            // 
            this.txtMINDESTHALTBAR.CausesValidation = false;
            this.txtMINDESTHALTBAR.EditValue = new System.DateTime(2020, 2, 4, 21, 59, 20, 0);
            this.txtMINDESTHALTBAR.EnterMoveNextControl = true;
            this.txtMINDESTHALTBAR.Location = new System.Drawing.Point(22, 500);
            this.txtMINDESTHALTBAR.Name = "txtMINDESTHALTBAR";
            this.txtMINDESTHALTBAR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMINDESTHALTBAR.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMINDESTHALTBAR.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMINDESTHALTBAR.Size = new System.Drawing.Size(398, 20);
            this.txtMINDESTHALTBAR.TabIndex = 8;
            // 
            // lblMindesthaltbar
            // 
            this.lblMindesthaltbar.Location = new System.Drawing.Point(22, 480);
            this.lblMindesthaltbar.Name = "lblMindesthaltbar";
            this.lblMindesthaltbar.Size = new System.Drawing.Size(51, 13);
            this.lblMindesthaltbar.TabIndex = 23;
            this.lblMindesthaltbar.Text = "Haltbar bis";
            // 
            // toastNotificationsManager
            // 
            this.toastNotificationsManager.ApplicationId = "4d7e7b11-85f3-4079-a62d-2c1787c621af";
            this.toastNotificationsManager.Notifications.AddRange(new DevExpress.XtraBars.ToastNotifications.IToastNotificationProperties[] {
            new DevExpress.XtraBars.ToastNotifications.ToastNotification("d21a2e81-a7d1-4f72-b574-41ccbb074aa6", ((System.Drawing.Image)(resources.GetObject("toastNotificationsManager.Notifications"))), "...", "...", "", DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate.Text02)});
            // 
            // lblLabelName
            // 
            this.lblLabelName.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelName.Appearance.Options.UseFont = true;
            this.lblLabelName.Location = new System.Drawing.Point(22, 10);
            this.lblLabelName.Name = "lblLabelName";
            this.lblLabelName.Size = new System.Drawing.Size(169, 29);
            this.lblLabelName.TabIndex = 24;
            this.lblLabelName.Text = "Etikett 32 stellig";
            // 
            // ucLabel24_MHD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Controls.Add(this.lblLabelName);
            this.Controls.Add(this.txtMINDESTHALTBAR);
            this.Controls.Add(this.lblMindesthaltbar);
            this.Controls.Add(this.txtNESTNUMMER);
            this.Controls.Add(this.lblNestnummer);
            this.Controls.Add(this.chkZAEHLERNEST);
            this.Controls.Add(this.txtFUELLNULL);
            this.Controls.Add(this.txtHERSTELLER);
            this.Controls.Add(this.txtANZAHL);
            this.Controls.Add(this.lblAnzahl);
            this.Controls.Add(this.chkZaehler);
            this.Controls.Add(this.txtKARTONNUMMER);
            this.Controls.Add(this.txtCHARGENNUMMER);
            this.Controls.Add(this.txtMATERIALNUMMER);
            this.Controls.Add(this.txtSTUECK);
            this.Controls.Add(this.txtZEICHNUNGSNUMMER);
            this.Controls.Add(this.txtBESTELLNUMMER);
            this.Controls.Add(this.lblKartonnummer);
            this.Controls.Add(this.lblAuftragsnummer);
            this.Controls.Add(this.lblMaterialnummer);
            this.Controls.Add(this.lblStueck);
            this.Controls.Add(this.lblZeichnungsnummer);
            this.Controls.Add(this.lblBestellnummer);
            this.Controls.Add(this.txtBEZEICHNUNG);
            this.Controls.Add(this.lblHersteller);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.lblBezeichnung);
            this.Name = "ucLabel24_MHD";
            this.Size = new System.Drawing.Size(600, 700);
            ((System.ComponentModel.ISupportInitialize)(this.txtBEZEICHNUNG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBESTELLNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZEICHNUNGSNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTUECK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMATERIALNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCHARGENNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKARTONNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZaehler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtANZAHL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHERSTELLER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFUELLNULL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZAEHLERNEST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNESTNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMINDESTHALTBAR.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMINDESTHALTBAR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblBezeichnung;
        private DevExpress.XtraEditors.LabelControl lbl8;
        private DevExpress.XtraEditors.LabelControl lblHersteller;
        private DevExpress.XtraEditors.TextEdit txtBEZEICHNUNG;
        private DevExpress.XtraEditors.LabelControl lblBestellnummer;
        private DevExpress.XtraEditors.LabelControl lblZeichnungsnummer;
        private DevExpress.XtraEditors.LabelControl lblStueck;
        private DevExpress.XtraEditors.LabelControl lblMaterialnummer;
        private DevExpress.XtraEditors.LabelControl lblAuftragsnummer;
        private DevExpress.XtraEditors.LabelControl lblKartonnummer;
        private DevExpress.XtraEditors.TextEdit txtBESTELLNUMMER;
        private DevExpress.XtraEditors.TextEdit txtZEICHNUNGSNUMMER;
        private DevExpress.XtraEditors.TextEdit txtSTUECK;
        private DevExpress.XtraEditors.TextEdit txtMATERIALNUMMER;
        private DevExpress.XtraEditors.TextEdit txtCHARGENNUMMER;
        private DevExpress.XtraEditors.TextEdit txtKARTONNUMMER;
        private DevExpress.XtraEditors.CheckEdit chkZaehler;
        private DevExpress.XtraEditors.LabelControl lblAnzahl;
        private DevExpress.XtraEditors.TextEdit txtANZAHL;
        private DevExpress.XtraEditors.TextEdit txtHERSTELLER;
        private DevExpress.XtraEditors.TextEdit txtFUELLNULL;
        private DevExpress.XtraEditors.CheckEdit chkZAEHLERNEST;
        private DevExpress.XtraEditors.TextEdit txtNESTNUMMER;
        private DevExpress.XtraEditors.LabelControl lblNestnummer;
        private DevExpress.XtraEditors.DateEdit txtMINDESTHALTBAR;
        private DevExpress.XtraEditors.LabelControl lblMindesthaltbar;
        private DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager toastNotificationsManager;
        private DevExpress.XtraEditors.LabelControl lblLabelName;
    }
}
