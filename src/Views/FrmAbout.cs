/*
 * Shows a fixed-size, non-resizable about dialog with a logo, application name, build number and
 * contact labels, framed by grey panels. InitializeComponent builds and lays out every control in
 * the constructor, before Load runs. The Load handler then overwrites the build label with the
 * running assembly's version and replaces three labels with texts from the project resources, so
 * those resource strings take the place of the designer defaults.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ZF_Barcode2020.Views
{
    public class FrmAbout : XtraForm
    {
        #region "Code"

        public FrmAbout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Ausführung bei Auslösung des Ereignisses Laden des Formulars .
        /// Zeigt die genauere Version der Anwendung an.
        /// Setzt die Texte für Mehrsprachigkeit.
        /// </summary>
        /// <param name="sender">Object - Objekt, das das Ereignis ausgelöst hat.</param>
        /// <param name="e">EventArgs - Daten des Ereignisses.</param>
        private void frmAbout_Load(object sender, EventArgs e)
        {
            // Neueste Build aus Versionsnummer.

            System.Version appVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            lblBuild.Text = "Build " + appVersion.Major + "." + appVersion.Minor + "." + appVersion.Build + "." + appVersion.Revision + " (ROM)";

            //Texte

            lblDesign.Text = ZF_Barcode2020.Properties.Resources.lblDesign;
            lblImages.Text = ZF_Barcode2020.Properties.Resources.lblImages;

            // Called last in Load, after the other resource texts are set.
            SetLanguageBinding();
        }

        /// <summary>
        /// Mehrsprachigkeit bei Lokalisierung der Texte.
        /// </summary>
        private void SetLanguageBinding()
        {
            lblContactPerson.Text = ZF_Barcode2020.Properties.Resources.lblContactPerson;
        }

        #endregion

        #region "Designer"

        private PanelControl panelControl1;
        private PictureBox picLogo;
        private LabelControl lblAppName;
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        private PanelControl panelControl5;
        private PanelControl panelControl4;
        private Label lblBuild;
        private Label label1;
        private Label lblContactPerson;
        private LabelControl labelControl1;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl lblDesign;
        private LabelControl lblImages;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Only the components container is released here; base.Dispose handles the child
            // controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The left panel is added to Controls last, so it docks first and takes the full height.
        /// The top, bottom and right panels then fit beside it at x=246.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAbout));
            this.panelControl1 = new PanelControl();
            this.label1 = new Label();
            this.lblAppName = new LabelControl();
            this.picLogo = new PictureBox();
            this.panelControl2 = new PanelControl();
            this.panelControl3 = new PanelControl();
            this.panelControl5 = new PanelControl();
            this.panelControl4 = new PanelControl();
            this.labelControl7 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.lblContactPerson = new Label();
            this.lblBuild = new Label();
            this.lblDesign = new LabelControl();
            this.lblImages = new LabelControl();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)this.picLogo).BeginInit();
            ((ISupportInitialize)this.panelControl2).BeginInit();
            ((ISupportInitialize)this.panelControl3).BeginInit();
            ((ISupportInitialize)this.panelControl5).BeginInit();
            ((ISupportInitialize)this.panelControl4).BeginInit();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = Color.FromArgb(224, 224, 224);
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.lblAppName);
            this.panelControl1.Controls.Add(this.picLogo);
            this.panelControl1.Dock = DockStyle.Left;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(246, 306);
            this.panelControl1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(24, 253);
            this.label1.Name = "label1";
            this.label1.Size = new Size(214, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Copyright 2020 - Northwind Safety Systems Ltd.";
            // 
            // lblAppName
            // 
            this.lblAppName.Appearance.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAppName.Appearance.ForeColor = Color.DimGray;
            this.lblAppName.Appearance.Options.UseFont = true;
            this.lblAppName.Appearance.Options.UseForeColor = true;
            this.lblAppName.Location = new Point(26, 219);
            this.lblAppName.Name = "lblAppName";
            this.lblAppName.Size = new Size(183, 23);
            this.lblAppName.TabIndex = 1;
            this.lblAppName.Text = "ALVETRO BARCODE 2020pro";
            // 
            // picLogo
            // 
            this.picLogo.BackgroundImage = (Image)resources.GetObject("picLogo.BackgroundImage");
            this.picLogo.BackgroundImageLayout = ImageLayout.Zoom;
            this.picLogo.InitialImage = (Image)resources.GetObject("picLogo.InitialImage");
            this.picLogo.Location = new Point(19, 30);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new Size(197, 173);
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = Color.FromArgb(224, 224, 224);
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Dock = DockStyle.Bottom;
            this.panelControl2.Location = new Point(246, 276);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(578, 30);
            this.panelControl2.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = Color.FromArgb(224, 224, 224);
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Dock = DockStyle.Top;
            this.panelControl3.Location = new Point(246, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new Size(578, 30);
            this.panelControl3.TabIndex = 2;
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = Color.FromArgb(224, 224, 224);
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Dock = DockStyle.Right;
            this.panelControl5.Location = new Point(787, 30);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new Size(37, 246);
            this.panelControl5.TabIndex = 4;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.lblImages);
            this.panelControl4.Controls.Add(this.lblDesign);
            this.panelControl4.Controls.Add(this.labelControl7);
            this.panelControl4.Controls.Add(this.labelControl6);
            this.panelControl4.Controls.Add(this.labelControl5);
            this.panelControl4.Controls.Add(this.labelControl4);
            this.panelControl4.Controls.Add(this.labelControl3);
            this.panelControl4.Controls.Add(this.labelControl2);
            this.panelControl4.Controls.Add(this.labelControl1);
            this.panelControl4.Controls.Add(this.lblContactPerson);
            this.panelControl4.Controls.Add(this.lblBuild);
            this.panelControl4.Dock = DockStyle.Fill;
            this.panelControl4.Location = new Point(246, 30);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new Size(541, 246);
            this.panelControl4.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.AutoEllipsis = true;
            this.labelControl7.Location = new Point(7, 165);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(120, 13);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "john.sample@example.com";
            // 
            // labelControl6
            // 
            this.labelControl6.AutoEllipsis = true;
            this.labelControl6.Location = new Point(7, 150);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(96, 13);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "+00 0000 000-0000";
            // 
            // labelControl5
            // 
            this.labelControl5.AutoEllipsis = true;
            this.labelControl5.Location = new Point(7, 134);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(213, 13);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "00000 Sampletown, Country";
            // 
            // labelControl4
            // 
            this.labelControl4.AutoEllipsis = true;
            this.labelControl4.Location = new Point(7, 70);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(82, 13);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "John Sample";
            // 
            // labelControl3
            // 
            this.labelControl3.AutoEllipsis = true;
            this.labelControl3.Location = new Point(7, 117);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(123, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Northwind Safety Systems Ltd.";
            // 
            // labelControl2
            // 
            this.labelControl2.AutoEllipsis = true;
            this.labelControl2.Location = new Point(7, 100);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(123, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Northwind Safety Systems Ltd.";
            // 
            // labelControl1
            // 
            this.labelControl1.AutoEllipsis = true;
            this.labelControl1.Location = new Point(7, 85);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(128, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Manufacturing Engineering";
            // 
            // lblContactPerson
            // 
            this.lblContactPerson.AutoSize = true;
            this.lblContactPerson.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblContactPerson.Location = new Point(7, 43);
            this.lblContactPerson.Name = "lblContactPerson";
            this.lblContactPerson.Size = new Size(120, 16);
            this.lblContactPerson.TabIndex = 3;
            this.lblContactPerson.Text = "Ansprechpartner";
            // 
            // lblBuild
            // 
            this.lblBuild.AutoSize = true;
            this.lblBuild.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblBuild.Location = new Point(6, 13);
            this.lblBuild.Name = "lblBuild";
            this.lblBuild.Size = new Size(64, 19);
            this.lblBuild.TabIndex = 1;
            this.lblBuild.Text = "Build ...";
            // 
            // lblDesign
            // 
            this.lblDesign.Location = new Point(7, 208);
            this.lblDesign.Name = "lblDesign";
            this.lblDesign.Size = new Size(270, 13);
            this.lblDesign.TabIndex = 0;
            this.lblDesign.Text = "Design and development by Sample Studio - www.samplestudio.example";
            // 
            // lblImages
            // 
            this.lblImages.Location = new Point(7, 222);
            this.lblImages.Name = "lblImages";
            this.lblImages.Size = new Size(267, 13);
            this.lblImages.TabIndex = 13;
            this.lblImages.Text = "Icons by phatplus - www.flaticon.com/authors/phatplus";
            // 
            // FrmAbout
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(824, 306);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.IconOptions.Image = (Image)resources.GetObject("FrmAbout.IconOptions.Image");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Über";
            this.Load += new EventHandler(this.frmAbout_Load);
            ((ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((ISupportInitialize)this.picLogo).EndInit();
            ((ISupportInitialize)this.panelControl2).EndInit();
            ((ISupportInitialize)this.panelControl3).EndInit();
            ((ISupportInitialize)this.panelControl5).EndInit();
            ((ISupportInitialize)this.panelControl4).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
