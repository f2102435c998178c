namespace ZF_Barcode2020.Views
{
    partial class ucLabel32_NEST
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLabel32_NEST));
            this.lblLabelName = new DevExpress.XtraEditors.LabelControl();
            this.lblBezeichnung = new DevExpress.XtraEditors.LabelControl();
            this.lbl12 = new DevExpress.XtraEditors.LabelControl();
            this.lblHersteller = new DevExpress.XtraEditors.LabelControl();
            this.lblHerstelldatum = new DevExpress.XtraEditors.LabelControl();
            this.txtHERSTELLDATUM = new DevExpress.XtraEditors.DateEdit();
            this.txtBEZEICHNUNG = new DevExpress.XtraEditors.TextEdit();
            this.lblBestellnummer = new DevExpress.XtraEditors.LabelControl();
            this.lblMaterialnummer = new DevExpress.XtraEditors.LabelControl();
            this.lblAuftragsnummer = new DevExpress.XtraEditors.LabelControl();
            this.lblBehaelternummer = new DevExpress.XtraEditors.LabelControl();
            this.lblBehaelterstueckzahl = new DevExpress.XtraEditors.LabelControl();
            this.lblZusatzinformation = new DevExpress.XtraEditors.LabelControl();
            this.txtBESTELLNUMMER = new DevExpress.XtraEditors.TextEdit();
            this.txtMATERIALNUMMER = new DevExpress.XtraEditors.TextEdit();
            this.txtAUFTRAGSNUMMER = new DevExpress.XtraEditors.TextEdit();
            this.txtBEHAELTERNUMMER = new DevExpress.XtraEditors.TextEdit();
            this.txtBEHAELTERSTUECKZAHL = new DevExpress.XtraEditors.TextEdit();
            this.txtINFORMATION = new DevExpress.XtraEditors.TextEdit();
            this.chkZAEHLER = new DevExpress.XtraEditors.CheckEdit();
            this.lblAnzahl = new DevExpress.XtraEditors.LabelControl();
            this.txtANZAHL = new DevExpress.XtraEditors.TextEdit();
            this.txtHERSTELLER = new DevExpress.XtraEditors.TextEdit();
            this.lblNestnummer = new DevExpress.XtraEditors.LabelControl();
            this.txtNESTNUMMER = new DevExpress.XtraEditors.TextEdit();
            this.chkZAEHLERNEST = new DevExpress.XtraEditors.CheckEdit();
            this.toastNotificationsManager = new DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtHERSTELLDATUM.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHERSTELLDATUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBEZEICHNUNG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBESTELLNUMMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMATERIALNUMMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAUFTRAGSNUMMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBEHAELTERNUMMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBEHAELTERSTUECKZAHL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtINFORMATION.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZAEHLER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtANZAHL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHERSTELLER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNESTNUMMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZAEHLERNEST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLabelName
            // 
            this.lblLabelName.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLabelName.Appearance.Options.UseFont = true;
            this.lblLabelName.Location = new System.Drawing.Point(22, 10);
            this.lblLabelName.Name = "lblLabelName";
            this.lblLabelName.Size = new System.Drawing.Size(169, 29);
            this.lblLabelName.TabIndex = 0;
            this.lblLabelName.Text = "Etikett 32 stellig";
            // 
            // lblBezeichnung
            // 
            this.lblBezeichnung.Location = new System.Drawing.Point(22, 80);
            this.lblBezeichnung.Name = "lblBezeichnung";
            this.lblBezeichnung.Size = new System.Drawing.Size(60, 13);
            this.lblBezeichnung.TabIndex = 1;
            this.lblBezeichnung.Text = "Bezeichnung";
            // 
            // lbl12
            // 
            this.lbl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl12.Appearance.Options.UseFont = true;
            this.lbl12.Location = new System.Drawing.Point(22, 50);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(269, 16);
            this.lbl12.TabIndex = 3;
            this.lbl12.Text = "Zu verwenden für 12-stellige Materialnummern";
            // 
            // lblHersteller
            // 
            this.lblHersteller.Location = new System.Drawing.Point(22, 130);
            this.lblHersteller.Name = "lblHersteller";
            this.lblHersteller.Size = new System.Drawing.Size(46, 13);
            this.lblHersteller.TabIndex = 4;
            this.lblHersteller.Text = "Hersteller";
            // 
            // lblHerstelldatum
            // 
            this.lblHerstelldatum.Location = new System.Drawing.Point(22, 180);
            this.lblHerstelldatum.Name = "lblHerstelldatum";
            this.lblHerstelldatum.Size = new System.Drawing.Size(66, 13);
            this.lblHerstelldatum.TabIndex = 6;
            this.lblHerstelldatum.Text = "Herstelldatum";
            // 
            // txtHERSTELLDATUM
            // 
            this.txtHERSTELLDATUM.CausesValidation = false;
            this.txtHERSTELLDATUM.EditValue = new System.DateTime(2020, 2, 4, 21, 59, 20, 0);
            this.txtHERSTELLDATUM.EnterMoveNextControl = true;
            this.txtHERSTELLDATUM.Location = new System.Drawing.Point(22, 200);
            this.txtHERSTELLDATUM.Name = "txtHERSTELLDATUM";
            this.txtHERSTELLDATUM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHERSTELLDATUM.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHERSTELLDATUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtHERSTELLDATUM.Size = new System.Drawing.Size(400, 20);
            this.txtHERSTELLDATUM.TabIndex = 2;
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
            this.lblBestellnummer.Location = new System.Drawing.Point(20, 230);
            this.lblBestellnummer.Name = "lblBestellnummer";
            this.lblBestellnummer.Size = new System.Drawing.Size(69, 13);
            this.lblBestellnummer.TabIndex = 10;
            this.lblBestellnummer.Text = "Bestellnummer";
            // 
            // lblMaterialnummer
            // 
            this.lblMaterialnummer.Location = new System.Drawing.Point(20, 280);
            this.lblMaterialnummer.Name = "lblMaterialnummer";
            this.lblMaterialnummer.Size = new System.Drawing.Size(76, 13);
            this.lblMaterialnummer.TabIndex = 11;
            this.lblMaterialnummer.Text = "Materialnummer";
            // 
            // lblAuftragsnummer
            // 
            this.lblAuftragsnummer.Location = new System.Drawing.Point(20, 330);
            this.lblAuftragsnummer.Name = "lblAuftragsnummer";
            this.lblAuftragsnummer.Size = new System.Drawing.Size(80, 13);
            this.lblAuftragsnummer.TabIndex = 12;
            this.lblAuftragsnummer.Text = "Auftragsnummer";
            // 
            // lblBehaelternummer
            // 
            this.lblBehaelternummer.Location = new System.Drawing.Point(20, 380);
            this.lblBehaelternummer.Name = "lblBehaelternummer";
            this.lblBehaelternummer.Size = new System.Drawing.Size(78, 13);
            this.lblBehaelternummer.TabIndex = 13;
            this.lblBehaelternummer.Text = "Behälternummer";
            // 
            // lblBehaelterstueckzahl
            // 
            this.lblBehaelterstueckzahl.Location = new System.Drawing.Point(20, 430);
            this.lblBehaelterstueckzahl.Name = "lblBehaelterstueckzahl";
            this.lblBehaelterstueckzahl.Size = new System.Drawing.Size(84, 13);
            this.lblBehaelterstueckzahl.TabIndex = 14;
            this.lblBehaelterstueckzahl.Text = "Behälterstückzahl";
            // 
            // lblZusatzinformation
            // 
            this.lblZusatzinformation.Location = new System.Drawing.Point(20, 480);
            this.lblZusatzinformation.Name = "lblZusatzinformation";
            this.lblZusatzinformation.Size = new System.Drawing.Size(86, 13);
            this.lblZusatzinformation.TabIndex = 15;
            this.lblZusatzinformation.Text = "Zusatzinformation";
            // 
            // txtBESTELLNUMMER
            // 
            this.txtBESTELLNUMMER.EnterMoveNextControl = true;
            this.txtBESTELLNUMMER.Location = new System.Drawing.Point(20, 250);
            this.txtBESTELLNUMMER.Name = "txtBESTELLNUMMER";
            this.txtBESTELLNUMMER.Properties.MaxLength = 10;
            this.txtBESTELLNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtBESTELLNUMMER.TabIndex = 3;
            // 
            // txtMATERIALNUMMER
            // 
            this.txtMATERIALNUMMER.EnterMoveNextControl = true;
            this.txtMATERIALNUMMER.Location = new System.Drawing.Point(20, 300);
            this.txtMATERIALNUMMER.Name = "txtMATERIALNUMMER";
            this.txtMATERIALNUMMER.Properties.MaxLength = 12;
            this.txtMATERIALNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtMATERIALNUMMER.TabIndex = 4;
            // 
            // txtAUFTRAGSNUMMER
            // 
            this.txtAUFTRAGSNUMMER.EnterMoveNextControl = true;
            this.txtAUFTRAGSNUMMER.Location = new System.Drawing.Point(20, 350);
            this.txtAUFTRAGSNUMMER.Name = "txtAUFTRAGSNUMMER";
            this.txtAUFTRAGSNUMMER.Properties.MaxLength = 10;
            this.txtAUFTRAGSNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtAUFTRAGSNUMMER.TabIndex = 5;
            // 
            // txtBEHAELTERNUMMER
            // 
            this.txtBEHAELTERNUMMER.EnterMoveNextControl = true;
            this.txtBEHAELTERNUMMER.Location = new System.Drawing.Point(20, 400);
            this.txtBEHAELTERNUMMER.Name = "txtBEHAELTERNUMMER";
            this.txtBEHAELTERNUMMER.Properties.MaxLength = 4;
            this.txtBEHAELTERNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtBEHAELTERNUMMER.TabIndex = 6;
            // 
            // txtBEHAELTERSTUECKZAHL
            // 
            this.txtBEHAELTERSTUECKZAHL.EnterMoveNextControl = true;
            this.txtBEHAELTERSTUECKZAHL.Location = new System.Drawing.Point(20, 450);
            this.txtBEHAELTERSTUECKZAHL.Name = "txtBEHAELTERSTUECKZAHL";
            this.txtBEHAELTERSTUECKZAHL.Properties.MaxLength = 6;
            this.txtBEHAELTERSTUECKZAHL.Size = new System.Drawing.Size(400, 20);
            this.txtBEHAELTERSTUECKZAHL.TabIndex = 7;
            // 
            // txtINFORMATION
            // 
            this.txtINFORMATION.EnterMoveNextControl = true;
            this.txtINFORMATION.Location = new System.Drawing.Point(20, 500);
            this.txtINFORMATION.Name = "txtINFORMATION";
            this.txtINFORMATION.Properties.MaxLength = 30;
            this.txtINFORMATION.Size = new System.Drawing.Size(400, 20);
            this.txtINFORMATION.TabIndex = 8;
            // 
            // chkZAEHLER
            // 
            this.chkZAEHLER.EnterMoveNextControl = true;
            this.chkZAEHLER.Location = new System.Drawing.Point(20, 600);
            this.chkZAEHLER.Name = "chkZAEHLER";
            this.chkZAEHLER.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkZAEHLER.Properties.Appearance.Options.UseFont = true;
            this.chkZAEHLER.Properties.Caption = "Behälterstückzahl erhöhen";
            this.chkZAEHLER.Size = new System.Drawing.Size(400, 18);
            this.chkZAEHLER.TabIndex = 11;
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
            // lblNestnummer
            // 
            this.lblNestnummer.Location = new System.Drawing.Point(20, 530);
            this.lblNestnummer.Name = "lblNestnummer";
            this.lblNestnummer.Size = new System.Drawing.Size(60, 13);
            this.lblNestnummer.TabIndex = 19;
            this.lblNestnummer.Text = "Nestnummer";
            // 
            // txtNESTNUMMER
            // 
            this.txtNESTNUMMER.EnterMoveNextControl = true;
            this.txtNESTNUMMER.Location = new System.Drawing.Point(20, 550);
            this.txtNESTNUMMER.Name = "txtNESTNUMMER";
            this.txtNESTNUMMER.Properties.MaxLength = 6;
            this.txtNESTNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtNESTNUMMER.TabIndex = 9;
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
            // toastNotificationsManager
            // 
            this.toastNotificationsManager.ApplicationId = "YOUR_TOAST_APPLICATION_ID";
            this.toastNotificationsManager.Notifications.AddRange(new DevExpress.XtraBars.ToastNotifications.IToastNotificationProperties[] {
            new DevExpress.XtraBars.ToastNotifications.ToastNotification("d21a2e81-a7d1-4f72-b574-41ccbb074aa6", ((System.Drawing.Image)(resources.GetObject("toastNotificationsManager.Notifications"))), "...", "...", "", DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate.ImageAndText02)});
            // 
            // ucLabel32_NEST
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Controls.Add(this.chkZAEHLERNEST);
            this.Controls.Add(this.txtNESTNUMMER);
            this.Controls.Add(this.lblNestnummer);
            this.Controls.Add(this.txtHERSTELLER);
            this.Controls.Add(this.txtANZAHL);
            this.Controls.Add(this.lblAnzahl);
            this.Controls.Add(this.chkZAEHLER);
            this.Controls.Add(this.txtINFORMATION);
            this.Controls.Add(this.txtBEHAELTERSTUECKZAHL);
            this.Controls.Add(this.txtBEHAELTERNUMMER);
            this.Controls.Add(this.txtAUFTRAGSNUMMER);
            this.Controls.Add(this.txtMATERIALNUMMER);
            this.Controls.Add(this.txtBESTELLNUMMER);
            this.Controls.Add(this.lblZusatzinformation);
            this.Controls.Add(this.lblBehaelterstueckzahl);
            this.Controls.Add(this.lblBehaelternummer);
            this.Controls.Add(this.lblAuftragsnummer);
            this.Controls.Add(this.lblMaterialnummer);
            this.Controls.Add(this.lblBestellnummer);
            this.Controls.Add(this.txtBEZEICHNUNG);
            this.Controls.Add(this.txtHERSTELLDATUM);
            this.Controls.Add(this.lblHerstelldatum);
            this.Controls.Add(this.lblHersteller);
            this.Controls.Add(this.lbl12);
            this.Controls.Add(this.lblBezeichnung);
            this.Controls.Add(this.lblLabelName);
            this.Name = "ucLabel32_NEST";
            this.Size = new System.Drawing.Size(549, 700);
            ((System.ComponentModel.ISupportInitialize)(this.txtHERSTELLDATUM.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHERSTELLDATUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBEZEICHNUNG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBESTELLNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMATERIALNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAUFTRAGSNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBEHAELTERNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBEHAELTERSTUECKZAHL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtINFORMATION.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZAEHLER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtANZAHL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHERSTELLER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNESTNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZAEHLERNEST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblLabelName;
        private DevExpress.XtraEditors.LabelControl lblBezeichnung;
        private DevExpress.XtraEditors.LabelControl lbl12;
        private DevExpress.XtraEditors.LabelControl lblHersteller;
        private DevExpress.XtraEditors.LabelControl lblHerstelldatum;
        private DevExpress.XtraEditors.DateEdit txtHERSTELLDATUM;
        private DevExpress.XtraEditors.TextEdit txtBEZEICHNUNG;
        private DevExpress.XtraEditors.LabelControl lblBestellnummer;
        private DevExpress.XtraEditors.LabelControl lblMaterialnummer;
        private DevExpress.XtraEditors.LabelControl lblAuftragsnummer;
        private DevExpress.XtraEditors.LabelControl lblBehaelternummer;
        private DevExpress.XtraEditors.LabelControl lblBehaelterstueckzahl;
        private DevExpress.XtraEditors.LabelControl lblZusatzinformation;
        private DevExpress.XtraEditors.TextEdit txtBESTELLNUMMER;
        private DevExpress.XtraEditors.TextEdit txtMATERIALNUMMER;
        private DevExpress.XtraEditors.TextEdit txtAUFTRAGSNUMMER;
        private DevExpress.XtraEditors.TextEdit txtBEHAELTERNUMMER;
        private DevExpress.XtraEditors.TextEdit txtBEHAELTERSTUECKZAHL;
        private DevExpress.XtraEditors.TextEdit txtINFORMATION;
        private DevExpress.XtraEditors.CheckEdit chkZAEHLER;
        private DevExpress.XtraEditors.LabelControl lblAnzahl;
        private DevExpress.XtraEditors.TextEdit txtANZAHL;
        private DevExpress.XtraEditors.TextEdit txtHERSTELLER;
        private DevExpress.XtraEditors.LabelControl lblNestnummer;
        private DevExpress.XtraEditors.TextEdit txtNESTNUMMER;
        private DevExpress.XtraEditors.CheckEdit chkZAEHLERNEST;
        private DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager toastNotificationsManager;
    }
}
