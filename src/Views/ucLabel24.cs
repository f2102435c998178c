/*
 * A DevExpress WinForms control for entering the fields of one label: description, manufacturer,
 * order, drawing, piece, material, batch and carton numbers, a counter checkbox and the number of
 * labels. On load it takes the LabelMasterModel from the hosting MainView and binds each editor to
 * that model's LabelCurrent. When a numeric field loses focus, HandleLostFocus checks the text
 * through LabelUiHelper and shows a toast if it fails; if it passes, FillNumber pads the text with
 * leading zeros to a fixed width. DeleteCurrentLabel and NewCurrentLabel clear the current label
 * and rerun OnLoad so the editors bind to the cleared object.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZF_Barcode2020.Helper;
using ZF_Barcode2020.Models;
using DevExpress.XtraEditors.Controls;


namespace ZF_Barcode2020.Views
{
    /// <summary>
    /// Editors are named after the model properties they bind to, and the shared handlers pick
    /// their behaviour by the control's Name, so renaming a control in the designer also changes
    /// how it is handled.
    /// </summary>
    public class ucLabel24 : System.Windows.Forms.UserControl
    {
        #region Vars

        private DevExpress.XtraEditors.LabelControl lblLabelName;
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
        private DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager toastNotificationsManager;

        /// <summary>
        /// Provides the numeric check, the length check and the toast preparation that
        /// HandleLostFocus relies on.
        /// </summary>
        private LabelUiHelper _uihelper = new LabelUiHelper();
        /// <summary>
        /// OnLoad replaces this instance with the MainView's model, so the instance created here is
        /// used only until the control loads.
        /// </summary>
        private LabelMasterModel _lMM = new LabelMasterModel();
        /// <summary>
        /// OnLoad sets only its DataSource; the bindings themselves point at that DataSource
        /// object, not at this BindingSource.
        /// </summary>
        public System.Windows.Forms.BindingSource _bindingSource = new System.Windows.Forms.BindingSource();
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// InitializeComponent must run first because the handlers attach to the controls it
        /// creates. All nine text editors share one KeyPress and one LostFocus handler, while
        /// chkZaehler gets neither.
        /// </summary>
        public ucLabel24()
        {
            InitializeComponent();
            SetLanguageBinding();
            txtBEZEICHNUNG.KeyPress += KeyPressEventHandler;
            txtHERSTELLER.KeyPress += KeyPressEventHandler;
            txtBESTELLNUMMER.KeyPress += KeyPressEventHandler;
            txtZEICHNUNGSNUMMER.KeyPress += KeyPressEventHandler;
            txtSTUECK.KeyPress += KeyPressEventHandler;
            txtMATERIALNUMMER.KeyPress += KeyPressEventHandler;
            txtCHARGENNUMMER.KeyPress += KeyPressEventHandler;
            txtKARTONNUMMER.KeyPress += KeyPressEventHandler;
            txtANZAHL.KeyPress += KeyPressEventHandler;

            txtBEZEICHNUNG.LostFocus += LostFocusEventhandler;
            txtHERSTELLER.LostFocus += LostFocusEventhandler;
            txtBESTELLNUMMER.LostFocus += LostFocusEventhandler;
            txtMATERIALNUMMER.LostFocus += LostFocusEventhandler;
            txtZEICHNUNGSNUMMER.LostFocus += LostFocusEventhandler;
            txtSTUECK.LostFocus += LostFocusEventhandler;
            txtCHARGENNUMMER.LostFocus += LostFocusEventhandler;
            txtKARTONNUMMER.LostFocus += LostFocusEventhandler;
            txtANZAHL.LostFocus += LostFocusEventhandler;
        }

        /// <summary>
        /// Clearing every control's bindings first matters because DeleteCurrentLabel and
        /// NewCurrentLabel call OnLoad again. WinForms throws if a second binding is added for the
        /// same property, and the new bindings must point at the new LabelCurrent object anyway.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            foreach (Control ctr in this.Controls)
            {
                ctr.DataBindings.Clear();
            }

            // The control must be hosted on a MainView when it loads, because the next line
            // dereferences the cast result.
            MainView mainView = this.FindForm() as MainView;
            _lMM = mainView.GetLabelModelMaster();

            // With no model, the editors stay unbound, but focus is still set and the base Load
            // still runs.
            if (_lMM != null)
            {
                _bindingSource.DataSource = _lMM.LabelCurrent;

                // OnPropertyChanged writes each edit into LabelCurrent as the value changes, not
                // only when the editor is validated.
                this.txtBEZEICHNUNG.DataBindings.Add("EditValue", _bindingSource.DataSource, "BEZEICHNUNG", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtHERSTELLER.DataBindings.Add("EditValue", _bindingSource.DataSource, "HERSTELLER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtZEICHNUNGSNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "ZEICHNUNGSNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtBESTELLNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "BESTELLNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtMATERIALNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "MATERIALNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtSTUECK.DataBindings.Add("EditValue", _bindingSource.DataSource, "STUECK", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtCHARGENNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "CHARGENNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtKARTONNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "KARTONNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtANZAHL.DataBindings.Add("EditValue", _bindingSource.DataSource, "ANZAHL", false, DataSourceUpdateMode.OnPropertyChanged);
                this.chkZaehler.DataBindings.Add("EditValue", _bindingSource.DataSource, "ZAEHLER", false, DataSourceUpdateMode.OnPropertyChanged);

                // This runs on every load, including the rebind after a clear, so the label count
                // starts at "1" each time.
                _lMM.LabelCurrent.ANZAHL = "1";
            }

            txtBEZEICHNUNG.Focus();
            base.OnLoad(e);
        }

        /// <summary>
        /// Replaces the designer's fixed texts with localized resource strings. The batch-number
        /// label (named lblAuftragsnummer) takes its text from the lblChargenNummer resource.
        /// </summary>
        private void SetLanguageBinding()
        {
            lblLabelName.Text = Properties.Resources.LabelName32;
            lbl8.Text = Properties.Resources.lbl8;
            lblBezeichnung.Text = Properties.Resources.lblBezeichnung;
            lblHersteller.Text = Properties.Resources.lblHersteller;
            chkZaehler.Text = Properties.Resources.chkZaehler;
            lblAnzahl.Text = Properties.Resources.lblAnzahl;
            lblStueck.Text = Properties.Resources.lblStueck;
            lblMaterialnummer.Text = Properties.Resources.lblMaterialnummer;
            lblAuftragsnummer.Text = Properties.Resources.lblChargenNummer;
            lblBestellnummer.Text = Properties.Resources.lblBestellnummer;
            lblZeichnungsnummer.Text = Properties.Resources.lblZeichnungsnummer;
            lblKartonnummer.Text = Properties.Resources.lblKartonnummer;
            lblBestellnummer.Text = Properties.Resources.lblBestellnummer;
        }

        /// <summary>
        /// Reacts only to Enter. In the other fields EnterMoveNextControl, set in the designer,
        /// moves focus to the next control, so only txtANZAHL needs handling here.
        /// </summary>
        private void KeyPressEventHandler(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') // Enter
            {
                // Marking the key handled stops the editor from processing the Enter character
                // itself.
                e.Handled = true;

                switch (((Control)sender).Name)
                {
                    case "txtANZAHL":
                        DevExpress.XtraEditors.TextEdit txtANZAHL = sender as DevExpress.XtraEditors.TextEdit;
                        Form frm = txtANZAHL.FindForm();
                        // Searches the whole form recursively for a control named btnPrint, so the
                        // print button may sit in any container. If no matching SimpleButton is
                        // found, Enter in the count field does nothing.
                        DevExpress.XtraEditors.SimpleButton btnPrint = frm.Controls.Find("btnPrint", true).FirstOrDefault() as DevExpress.XtraEditors.SimpleButton;
                        if (btnPrint != null)
                        {
                            btnPrint.Focus();
                            btnPrint.BorderStyle = BorderStyles.HotFlat;
                        }
                        break;
                }
            }

        }

        /// <summary>
        /// For each numeric field, the required length passed in equals the editor's designer
        /// MaxLength: order 10, material 8, piece 6, batch 10, carton 4. Text that passes the check
        /// is zero-padded to that width. Names not listed here are ignored.
        /// </summary>
        private void LostFocusEventhandler(object sender, EventArgs e)
        {
            int reqLen = 0;
            bool retVal = false;

            switch (((Control)sender).Name)
            {
                case "txtBEZEICHNUNG":
                    break;
                case "txtHERSTELLER":
                    break;
                case "txtBESTELLNUMMER":
                    TextEdit txtBESTELLNUMMER = sender as TextEdit;
                    reqLen = 10;
                    retVal = HandleLostFocus(txtBESTELLNUMMER, this.lblBestellnummer.Text, true, reqLen, txtBESTELLNUMMER.Properties.MaxLength);
                    if (retVal)
                    {
                        FillNumber(txtBESTELLNUMMER, reqLen);
                    }
                    break;
                case "txtZEICHNUNGSNUMMER":
                    break;
                case "txtMATERIALNUMMER":
                    TextEdit txtMATERIALNUMMER = sender as TextEdit;
                    // Example: material text "1234" passes the numeric check, and FillNumber with
                    // 8 turns it into "00001234".
                    reqLen = 8;
                    retVal = HandleLostFocus(txtMATERIALNUMMER, this.lblMaterialnummer.Text, true, reqLen, txtMATERIALNUMMER.Properties.MaxLength);
                    if (retVal)
                    {
                        FillNumber(txtMATERIALNUMMER, reqLen);
                    }
                    break;
                case "txtSTUECK":
                    TextEdit txtSTUECK = sender as TextEdit;
                    reqLen = 6;
                    retVal = HandleLostFocus(txtSTUECK, this.lblStueck.Text, true, reqLen, txtSTUECK.Properties.MaxLength);
                    if (retVal)
                    {
                        FillNumber(txtSTUECK, reqLen);
                    }
                    break;
                case "txtCHARGENNUMMER":
                    TextEdit txtCHARGENNUMMER = sender as TextEdit;
                    reqLen = 10;
                    retVal = HandleLostFocus(txtCHARGENNUMMER, this.lblAuftragsnummer.Text, true, reqLen, txtCHARGENNUMMER.Properties.MaxLength);
                    if (retVal)
                    {
                        FillNumber(txtCHARGENNUMMER, reqLen);
                    }
                    break;
                case "txtKARTONNUMMER":
                    TextEdit txtKARTONNUMMER = sender as TextEdit;
                    reqLen = 4;
                    retVal = HandleLostFocus(txtKARTONNUMMER, this.lblKartonnummer.Text, true, reqLen, txtKARTONNUMMER.Properties.MaxLength);
                    if (retVal)
                    {
                        FillNumber(txtKARTONNUMMER, reqLen);
                    }
                    break;
                case "txtNESTNUMMER":
                    TextEdit txtNESTNUMMER = sender as TextEdit;
                    reqLen = 6;
                    retVal = HandleLostFocus(txtNESTNUMMER, this.lblBestellnummer.Text, true, reqLen, txtNESTNUMMER.Properties.MaxLength);
                    if (retVal)
                    {
                        FillNumber(txtNESTNUMMER, reqLen);
                    }
                    break;
                case "txtANZAHL":
                    break;
            }

        }

        /// <summary>
        /// Empty text always passes (returns true), so leaving a field blank is allowed. Every
        /// caller in this control passes checkNumeric true, which takes the first branch: text that
        /// is not numeric triggers a toast, the text is cleared and the method returns false, while
        /// numeric text returns true without any length check.
        /// </summary>
        public bool HandleLostFocus(DevExpress.XtraEditors.TextEdit ctr, string ctrName, bool checkNumeric, int requiredLen, int maxLength)
        {
            string msg = "";

            if (!String.IsNullOrEmpty(ctr.Text))
            {
                if (checkNumeric)
                {
                    if (!this._uihelper.IsNumeric(ctr.Text))
                    {
                        msg = ctrName + ": " + Properties.Resources.NumberError; 
                        // Reuses the single notification defined in InitializeComponent as a
                        // template; PrepareNotification fills in the header and message and
                        // returns the notification to show.
                        var Notification = toastNotificationsManager.Notifications[0];
                        Notification = _uihelper.PrepareNotification(Notification, Properties.Resources.ErrorHeader, msg);
                        this.toastNotificationsManager.ShowNotification(Notification);
                        ctr.Text = "";
                        return false;
                    }
                }
                else
                {
                    // Without the numeric check, the length rule is applied through LabelUiHelper
                    // using both requiredLen and maxLength. On failure the message quotes
                    // maxLength, and unlike the numeric failure the text is left in place.
                    bool isOK = this._uihelper.CheckTextBoxLenght(ctr, requiredLen, maxLength);
                    if (isOK)
                    {
                        if (checkNumeric)
                        {
                            if (!this._uihelper.IsNumeric(ctr.Text))
                            {
                                msg = ctrName + ": " + Properties.Resources.NumberError;
                                var Notification = toastNotificationsManager.Notifications[0];
                                Notification = _uihelper.PrepareNotification(Notification, Properties.Resources.ErrorHeader, msg);
                                this.toastNotificationsManager.ShowNotification(Notification);
                                ctr.Text = "";
                                return false;
                            }
                        }
                    }
                    else
                    {
                        msg = ctrName + " " + Properties.Resources.ErrorLen1 + " " + maxLength.ToString() + " " + Properties.Resources.ErrorLen2;
                        var Notification = toastNotificationsManager.Notifications[0];
                        _uihelper.PrepareNotification(Notification, Properties.Resources.ErrorHeader, msg);
                        Notification = _uihelper.PrepareNotification(Notification, Properties.Resources.ErrorHeader, msg);
                        this.toastNotificationsManager.ShowNotification(Notification);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Adds one "0" in front for each missing character. Example: len 4 and text "7" gives diff
        /// 3, so the text becomes "0007". Text that is empty or already len characters or longer is
        /// left unchanged.
        /// </summary>
        public void FillNumber(DevExpress.XtraEditors.TextEdit ctr, int len)
        {
            if (!String.IsNullOrEmpty(ctr.Text))
            {
                int numlen = ctr.Text.Length;
                int diff = len - numlen;

                if (diff > 0)
                {
                    for (int x = 1; x <= diff; x++)
                    {
                        ctr.Text = "0" + ctr.Text;
                    }
                }
            }

        }

        /// <summary>
        /// Swaps in the object returned by ClearLabel, then reruns OnLoad so the editors rebind to
        /// it and ANZAHL is reset to "1". OnLoad calls base.OnLoad, so the Load event is raised
        /// again as well.
        /// </summary>
        public void DeleteCurrentLabel()
        {
            _lMM.LabelCurrent = Data.DataLayer.ClearLabel(_lMM.LabelCurrent);
            OnLoad(EventArgs.Empty);
        }

        /// <summary>
        /// Does exactly the same as DeleteCurrentLabel: clears LabelCurrent through the data layer
        /// and rebinds by rerunning OnLoad.
        /// </summary>
        public void NewCurrentLabel()
        {
            _lMM.LabelCurrent = Data.DataLayer.ClearLabel(_lMM.LabelCurrent);
            OnLoad(EventArgs.Empty);
        }

        /// <summary>
        /// Disposing components also disposes the toast notifications manager, which was created
        /// inside that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each numeric editor's MaxLength matches the length used in
        /// LostFocusEventhandler, and EnterMoveNextControl makes Enter act like Tab. txtANZAHL
        /// starts at "1", right-aligned with at most 4 characters, and the toast manager holds the
        /// one notification that HandleLostFocus reuses.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLabel24));
            this.lblLabelName = new DevExpress.XtraEditors.LabelControl();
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
            this.toastNotificationsManager = new DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager(this.components);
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
            this.chkZaehler.Location = new System.Drawing.Point(20, 480);
            this.chkZaehler.Name = "chkZaehler";
            this.chkZaehler.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkZaehler.Properties.Appearance.Options.UseFont = true;
            this.chkZaehler.Properties.Caption = "Behälterstückzahl erhöhen";
            this.chkZaehler.Size = new System.Drawing.Size(400, 18);
            this.chkZaehler.TabIndex = 8;
            // 
            // lblAnzahl
            // 
            this.lblAnzahl.Location = new System.Drawing.Point(20, 520);
            this.lblAnzahl.Name = "lblAnzahl";
            this.lblAnzahl.Size = new System.Drawing.Size(78, 13);
            this.lblAnzahl.TabIndex = 17;
            this.lblAnzahl.Text = "Anzahl Etiketten";
            // 
            // txtANZAHL
            // 
            this.txtANZAHL.EditValue = "1";
            this.txtANZAHL.EnterMoveNextControl = true;
            this.txtANZAHL.Location = new System.Drawing.Point(20, 540);
            this.txtANZAHL.Name = "txtANZAHL";
            this.txtANZAHL.Properties.Appearance.Options.UseTextOptions = true;
            this.txtANZAHL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtANZAHL.Properties.MaxLength = 4;
            this.txtANZAHL.Size = new System.Drawing.Size(100, 20);
            this.txtANZAHL.TabIndex = 9;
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
            // toastNotificationsManager
            // 
            this.toastNotificationsManager.ApplicationId = "4d7e7b11-85f3-4079-a62d-2c1787c621af";
            this.toastNotificationsManager.Notifications.AddRange(new DevExpress.XtraBars.ToastNotifications.IToastNotificationProperties[] {
            new DevExpress.XtraBars.ToastNotifications.ToastNotification("d21a2e81-a7d1-4f72-b574-41ccbb074aa6", ((System.Drawing.Image)(resources.GetObject("toastNotificationsManager.Notifications"))), "...", "...", "", DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate.ImageAndText02)});
            // 
            // ucLabel24
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMargin = new System.Drawing.Size(0, 20);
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
            this.Controls.Add(this.lblLabelName);
            this.Name = "ucLabel24";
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
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
