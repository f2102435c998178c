/*
 * Provides a data-entry panel whose editors are bound to the current label held by a model master
 * obtained from the hosting MainView form. The constructor sets captions from resources and
 * attaches Enter-key and focus-loss handlers to ten editors. OnLoad clears and rebuilds every
 * binding, and it runs again whenever DeleteCurrentLabel or NewCurrentLabel resets the label. On
 * focus loss, number fields are checked through HandleLostFocus, errors appear as toasts built
 * from the one notification defined in InitializeComponent, and accepted values are left-padded
 * with zeros by FillNumber. Pressing Enter in the count field moves focus to a print button found
 * on the form.
 */
using DevExpress.XtraEditors;
using ZF_Barcode2020.Data;
using ZF_Barcode2020.Helper;
using ZF_Barcode2020.Models;
using ZF_Barcode2020.Properties;
using System;
using System.Linq;
using System.Windows.Forms;
using static ZF_Barcode2020.Data.DataLayer;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.ToastNotifications;
using System.Collections.Generic;

namespace ZF_Barcode2020.Views
{
    /// <summary>
    /// A WinForms user control. Editor changes reach the model through data binding, and the
    /// focus-loss handler also writes the date back explicitly.
    /// </summary>
    public class ucLabel32 : UserControl
    {
        
        #region Design-Related ###
        /// <summary>
        /// The order matters: InitializeComponent must create the editors before SetLanguageBinding
        /// sets their texts and before the handlers are attached. chkZaehler gets neither handler.
        /// </summary>
        public ucLabel32()
        {
            InitializeComponent();
            SetLanguageBinding();
            txtBEZEICHNUNG.KeyPress += KeyPressEventHandler;
            txtHERSTELLER.KeyPress += KeyPressEventHandler;
            txtHERSTELLDATUM.KeyPress += KeyPressEventHandler;
            txtBESTELLNUMMER.KeyPress += KeyPressEventHandler;
            txtMATERIALNUMMER.KeyPress += KeyPressEventHandler;
            txtAUFTRAGSNUMMER.KeyPress += KeyPressEventHandler;
            txtBEHAELTERNUMMER.KeyPress += KeyPressEventHandler;
            txtBEHAELTERSTUECKZAHL.KeyPress += KeyPressEventHandler;
            txtINFORMATION.KeyPress += KeyPressEventHandler;
            txtANZAHL.KeyPress += KeyPressEventHandler;
            txtBEZEICHNUNG.LostFocus += LostFocusEventhandler;
            txtHERSTELLER.LostFocus += LostFocusEventhandler;
            txtHERSTELLDATUM.LostFocus += LostFocusEventhandler;
            txtBESTELLNUMMER.LostFocus += LostFocusEventhandler;
            txtMATERIALNUMMER.LostFocus += LostFocusEventhandler;
            txtAUFTRAGSNUMMER.LostFocus += LostFocusEventhandler;
            txtBEHAELTERNUMMER.LostFocus += LostFocusEventhandler;
            txtBEHAELTERSTUECKZAHL.LostFocus += LostFocusEventhandler;
            txtINFORMATION.LostFocus += LostFocusEventhandler;
            txtANZAHL.LostFocus += LostFocusEventhandler;
        }
        #endregion
        #region Base-Overrrides

        protected override void OnLoad(EventArgs e)
        {
            // Bindings are removed first because this method runs again from DeleteCurrentLabel
            // and NewCurrentLabel, and WinForms refuses a second binding to the same EditValue
            // property. Re-adding without clearing would therefore throw. Only direct children are
            // cleared, which covers every bound editor here.
            foreach (Control lbl in this.Controls)
            {
                lbl.DataBindings.Clear();
            }
            // The control must sit on a MainView form. The model master comes from that form and
            // replaces the instance created by the field initializer.
            MainView mf = this.FindForm() as MainView;
            _lMM = mf.GetLabelModelMaster();
            if (_lMM != null)
            {
                _bindingSource.DataSource = _lMM.LabelCurrent;
                // Each editor binds to the LabelCurrent object itself, read back from DataSource,
                // with formatting enabled and OnPropertyChanged. Every change to an editor value
                // is therefore written to the model at once rather than on validation.
                txtBEZEICHNUNG.DataBindings.Add("EditValue", _bindingSource.DataSource, "BEZEICHNUNG", true, DataSourceUpdateMode.OnPropertyChanged);
                txtHERSTELLER.DataBindings.Add("EditValue", _bindingSource.DataSource, "HERSTELLER", true, DataSourceUpdateMode.OnPropertyChanged);
                txtHERSTELLDATUM.DataBindings.Add("EditValue", _bindingSource.DataSource, "HERSTELLDATUM", true, DataSourceUpdateMode.OnPropertyChanged);
                txtBESTELLNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "BESTELLNUMMER", true, DataSourceUpdateMode.OnPropertyChanged);
                txtMATERIALNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "MATERIALNUMMER", true, DataSourceUpdateMode.OnPropertyChanged);
                txtAUFTRAGSNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "AUFTRAGSNUMMER", true, DataSourceUpdateMode.OnPropertyChanged);
                txtBEHAELTERNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "BEHAELTERNUMMER", true, DataSourceUpdateMode.OnPropertyChanged);
                txtBEHAELTERSTUECKZAHL.DataBindings.Add("EditValue", _bindingSource.DataSource, "BEHAELTERSTUECKZAHL", true, DataSourceUpdateMode.OnPropertyChanged);
                txtINFORMATION.DataBindings.Add("EditValue", _bindingSource.DataSource, "INFORMATION", true, DataSourceUpdateMode.OnPropertyChanged);
                txtANZAHL.DataBindings.Add("EditValue", _bindingSource.DataSource, "ANZAHL", true, DataSourceUpdateMode.OnPropertyChanged);
                chkZaehler.DataBindings.Add("EditValue", _bindingSource.DataSource, "ZAEHLER", true, DataSourceUpdateMode.OnPropertyChanged);
                // This is set after the bindings are made, so every load, resets included, starts
                // the label count at 1 in the model.
                _lMM.LabelCurrent.ANZAHL = "1";
            }
            txtBEZEICHNUNG.Focus();
            // base.OnLoad raises the Load event, so Load subscribers also run again on each reset.
            base.OnLoad(e); // <=== call base method
        }

        #endregion Base-Overrides

        #region Binding-Helper

        /// <summary>
        /// Replaces the designer's fixed captions with resource strings. The label captions set
        /// here are also the field names that LostFocusEventhandler puts into error messages.
        /// </summary>
        private void SetLanguageBinding()
        {
            lblLabelName.Text = Resources.LabelName32;
            lbl12.Text = Resources.lbl12;
            lblBezeichnung.Text = Resources.lblBezeichnung;
            lblHersteller.Text = Resources.lblHersteller;
            lblHerstelldatum.Text = Resources.lblHerstelldatum;
            chkZaehler.Text = Resources.chkZaehler;
            lblAnzahl.Text = Resources.lblAnzahl;
            lblAuftragsnummer.Text = Resources.lblAuftragsnummer;
            lblBehaelternummer.Text = Resources.lblBehaelternummer;
            lblBehaelterstueckzahl.Text = Resources.lblBehaelterstueckzahl;
            lblBestellnummer.Text = Resources.lblBestellnummer;
            lblMaterialnummer.Text = Resources.lblMaterialnummer;
            lblZusatzinformation.Text = Resources.lblZusatzinformation;
        }

        #endregion Binding-Helper

        #region Event-Handling

        /// <summary>
        /// Only Enter is acted on, and marking it handled keeps the key from being processed
        /// further by the editor. Only txtANZAHL gets special treatment.
        /// </summary>
        private void KeyPressEventHandler(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                switch (((Control)sender).Name)
                {
                    
                    case "txtANZAHL":
                        {
                            var tb = sender as DevExpress.XtraEditors.TextEdit;
                            var frm = tb.FindForm();
                            // Searches the whole form, nested containers included, for a control
                            // named btnPrint. If there is none, or it is not a SimpleButton, Enter
                            // does nothing further.
                            var btn = frm.Controls.Find("btnPrint", true).FirstOrDefault() as DevExpress.XtraEditors.SimpleButton;
                            if (btn != null)
                            {
                                btn.Focus();
                                btn.BorderStyle = BorderStyles.HotFlat;
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Dispatches on the control name, so a renamed editor silently loses its check. The
        /// required lengths in the checked cases are 10, 12, 10, 4 and 4. Text fields bound as
        /// plain values need no action.
        /// </summary>
        private void LostFocusEventhandler(object sender, EventArgs e)
        {
            int neededLen = 0;
            bool isOK = false;
            switch (((Control)sender).Name)
            {
                case "txtBEZEICHNUNG":
                    {
                        //LabelModelMAster is updated trough Binding, so nothing to
                        break;
                    }
                case "txtHERSTELLER":
                    {
                        //LabelModelMAster is updated trough Binding, so nothing to
                        break;
                    }
                case "txtHERSTELLDATUM":
                    {
                        DevExpress.XtraEditors.DateEdit tb = sender as DevExpress.XtraEditors.DateEdit;
                        // The date is written explicitly. A null or non-DateTime EditValue becomes
                        // null through the as-cast.
                        _lMM.LabelCurrent.HERSTELLDATUM = tb.EditValue as DateTime?;
                        break;
                    }
                case "txtBESTELLNUMMER":
                    {
                        TextEdit tb = sender as TextEdit;
                        neededLen = 10;
                        // A numeric field: HandleLostFocus tests digits only, and an accepted
                        // value is then padded. For example, "4711" becomes "0000004711".
                        isOK = HandleLostFocus(tb, lblBestellnummer.Text, true, neededLen, tb.Properties.MaxLength);
                        if (isOK)
                        {
                            FillNumber(tb, neededLen);
                        }

                        break;
                    }
                case "txtMATERIALNUMMER":
                    {
                        TextEdit tb = sender as TextEdit;
                        neededLen = 12;
                        // checkNumeric false sends this field down the length-check path of
                        // HandleLostFocus, with requiredLen 12 and the editor's MaxLength of 12.
                        isOK = HandleLostFocus(tb, lblMaterialnummer.Text, false, neededLen, tb.Properties.MaxLength);
                        if (isOK)
                        {
                            // A second check runs through Verify.SearchStringForAlphabets with 4.
                            // On failure the message is formatted from MatNrError with "4" and the
                            // second item of the result, shown as a toast, and the field is
                            // emptied.
                            var res = Verify.SearchStringForAlphabets(tb.Text, 4);
                            isOK = res.Item1;
                            if (isOK == false)
                            {
                                string[] param = { "4", res.Item2.ToString() };
                                string text = lblMaterialnummer.Text + ": " + string.Format(Resources.MatNrError, param);
                                var notification = toastNotificationsManager.Notifications[0];
                                notification = _uihelper.PrepareNotification(notification, Resources.ErrorHeader, text);
                                toastNotificationsManager.ShowNotification(notification);
                                tb.Text = "";
                       
                            }
                        }
                        // isOK is false here if either check failed, so only accepted values are
                        // padded to 12 characters.
                        if (isOK)
                        {
                            FillNumber(tb, neededLen);
                        }

                        break;
                    }
                case "txtAUFTRAGSNUMMER":
                    {
                        TextEdit tb = sender as TextEdit;
                        neededLen = 10;
                        isOK = HandleLostFocus(tb, lblAuftragsnummer.Text, true, neededLen, tb.Properties.MaxLength);
                        if (isOK)
                        {
                            FillNumber(tb, neededLen);
                        }

                        break;
                    }
                case "txtBEHAELTERNUMMER":
                    {
                        TextEdit tb = sender as TextEdit;
                        neededLen = 4;
                        isOK = HandleLostFocus(tb, lblBehaelternummer.Text, true, neededLen, tb.Properties.MaxLength);
                        if (isOK)
                        {
                            FillNumber(tb, neededLen);
                        }

                        break;
                    }
                case "txtBEHAELTERSTUECKZAHL":
                    {
                        TextEdit tb = sender as TextEdit;
                        neededLen = 4;
                        // MaxLength is 6 but padding targets 4, so a 5- or 6-digit count stays as
                        // typed, while "7" becomes "0007".
                        isOK = HandleLostFocus(tb, lblBehaelterstueckzahl.Text, true, neededLen, tb.Properties.MaxLength);
                        if (isOK)
                        {
                            FillNumber(tb, neededLen);
                        }

                        break;
                    }
                case "txtINFORMATION":
                    {
                        //LabelModelMAster is updated trough Binding, so nothing to
                        break;
                    }
                case "txtANZAHL":
                    {
                        //LabelModelMAster is updated trough Binding, so nothing to
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns true for an empty editor without any check, so blank fields are accepted. With
        /// checkNumeric true, only the IsNumeric test runs and the length arguments are ignored.
        /// With it false, only CheckTextBoxLenght runs. A failed numeric test empties the editor,
        /// while a failed length test leaves the text in place; both show a toast and return false.
        /// </summary>
        public bool HandleLostFocus(TextEdit ctr, string ctrName, bool checkNumeric, int requiredLen, int maxLength)
        {
            string ErrorText = "";

            if (!string.IsNullOrEmpty(ctr.Text))
            {
                if (checkNumeric)
                {
                    if (!_uihelper.IsNumeric(ctr.Text))
                    {
                        ErrorText = ctrName + ": " + Resources.NumberError;
                        // Every message reuses the single notification defined in
                        // InitializeComponent. PrepareNotification receives it with a header and
                        // text, and its result is what gets shown.
                        var notification = toastNotificationsManager.Notifications[0];
                        notification = _uihelper.PrepareNotification(notification, Resources.ErrorHeader, ErrorText);
                        toastNotificationsManager.ShowNotification(notification);
                        ctr.Text = "";
                        return false;
                    }
                }
                else
                {
                    bool isOK = _uihelper.CheckTextBoxLenght(ctr, requiredLen, maxLength);
                    if (isOK)
                    {
                        if (checkNumeric)
                        {
                            if (!_uihelper.IsNumeric(ctr.Text))
                            {
                                ErrorText = ctrName + ": " + Resources.NumberError;
                                var notification = toastNotificationsManager.Notifications[0];
                                notification = _uihelper.PrepareNotification(notification, Resources.ErrorHeader, ErrorText);
                                toastNotificationsManager.ShowNotification(notification);
                                ctr.Text = "";
                                return false;
                            }
                        }
                    }
                    else
                    {
                        // The message places maxLength, not requiredLen, between the two resource
                        // fragments.
                        ErrorText = ctrName + " " + Resources.ErrorLen1 + " " + maxLength.ToString() + " " + Resources.ErrorLen2;
                        var notification = toastNotificationsManager.Notifications[0];
                        _uihelper.PrepareNotification(notification, Resources.ErrorHeader, ErrorText);
                        notification = _uihelper.PrepareNotification(notification, Resources.ErrorHeader, ErrorText);
                        toastNotificationsManager.ShowNotification(notification);
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Left-pads with '0' to len characters by prepending one zero per loop pass, setting Text
        /// each time. For example, "123" with len 10 takes 7 passes and gives "0000000123". Empty
        /// text, and text already at or over len, is left unchanged.
        /// </summary>
        public void FillNumber(TextEdit ctr, int len)
        {
            //First check wheter anything is in the field at all
            if (!string.IsNullOrEmpty(ctr.Text))
            {
                int givenLen = ctr.Text.Length;
                int finalLen = len - givenLen;
                if (finalLen > 0)
                {
                    for (int i = 1; i <= finalLen; i++)
                    {
                        ctr.Text = "0" + ctr.Text;
                    }
                }
            }
        }

        #endregion Event-Handling

        /// <summary>
        /// Replaced in OnLoad by the host form's model master. The date case and the reset methods
        /// act on whatever instance is held here.
        /// </summary>
        private LabelMasterModel _lMM = new LabelMasterModel();
        /// <summary>
        /// Holds LabelCurrent as its DataSource. The editors bind to that object, read back through
        /// DataSource, not to this BindingSource itself.
        /// </summary>
        public BindingSource _bindingSource = new BindingSource();
        /// <summary>
        /// Replaces the current label with DataLayer.ClearLabel's result, then reruns OnLoad.
        /// OnLoad fetches the model master from the form again, rebuilds the bindings, resets
        /// ANZAHL to 1 and focuses the first field.
        /// </summary>
        public void DeleteCurrentLabel()
        {
            _lMM.LabelCurrent = DataLayer.ClearLabel(_lMM.LabelCurrent);
            OnLoad(EventArgs.Empty);
        }
        /// <summary>
        /// Performs the same steps as DeleteCurrentLabel.
        /// </summary>
        public void NewCurrentLabel()
        {
            _lMM.LabelCurrent = DataLayer.ClearLabel(_lMM.LabelCurrent);
            OnLoad(EventArgs.Empty);
        }
        /// <summary>
        /// Supplies the numeric and length checks and prepares the toast notifications used by the
        /// validation code.
        /// </summary>
        private LabelUiHelper _uihelper = new LabelUiHelper();

        #region Component Designer generated code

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
        private DevExpress.XtraEditors.CheckEdit chkZaehler;
        private DevExpress.XtraEditors.LabelControl lblAnzahl;
        private DevExpress.XtraEditors.TextEdit txtANZAHL;
        private DevExpress.XtraEditors.TextEdit txtHERSTELLER;
        /// <summary>
        /// Its notification at index 0 is the only one defined and is reused by every error
        /// message.
        /// </summary>
        private DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager toastNotificationsManager;
        /// <summary>
        /// Owns the toast manager, which is created with this container, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The MaxLength values set here are what HandleLostFocus receives as maxLength: 10, 12,
        /// 10, 4 and 6 for the five checked number fields, 30 for the free-text fields and 4 for
        /// the count. The captions set here are replaced by SetLanguageBinding during construction.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLabel32));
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
            this.chkZaehler = new DevExpress.XtraEditors.CheckEdit();
            this.lblAnzahl = new DevExpress.XtraEditors.LabelControl();
            this.txtANZAHL = new DevExpress.XtraEditors.TextEdit();
            this.txtHERSTELLER = new DevExpress.XtraEditors.TextEdit();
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
            // chkZaehler
            // 
            this.chkZaehler.EnterMoveNextControl = true;
            this.chkZaehler.Location = new System.Drawing.Point(20, 530);
            this.chkZaehler.Name = "chkZaehler";
            this.chkZaehler.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkZaehler.Properties.Appearance.Options.UseFont = true;
            this.chkZaehler.Properties.Caption = "Behälterstückzahl erhöhen";
            this.chkZaehler.Size = new System.Drawing.Size(400, 18);
            this.chkZaehler.TabIndex = 9;
            // 
            // lblAnzahl
            // 
            this.lblAnzahl.Location = new System.Drawing.Point(20, 570);
            this.lblAnzahl.Name = "lblAnzahl";
            this.lblAnzahl.Size = new System.Drawing.Size(78, 13);
            this.lblAnzahl.TabIndex = 17;
            this.lblAnzahl.Text = "Anzahl Etiketten";
            // 
            // txtANZAHL
            // 
            this.txtANZAHL.EditValue = "1";
            this.txtANZAHL.EnterMoveNextControl = true;
            this.txtANZAHL.Location = new System.Drawing.Point(20, 590);
            this.txtANZAHL.Name = "txtANZAHL";
            this.txtANZAHL.Properties.Appearance.Options.UseTextOptions = true;
            this.txtANZAHL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtANZAHL.Properties.MaxLength = 4;
            this.txtANZAHL.Size = new System.Drawing.Size(100, 20);
            this.txtANZAHL.TabIndex = 10;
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
            this.toastNotificationsManager.ApplicationId = "YOUR-APPLICATION-ID";
            this.toastNotificationsManager.Notifications.AddRange(new DevExpress.XtraBars.ToastNotifications.IToastNotificationProperties[] {
            new DevExpress.XtraBars.ToastNotifications.ToastNotification("d21a2e81-a7d1-4f72-b574-41ccbb074aa6", ((System.Drawing.Image)(resources.GetObject("toastNotificationsManager.Notifications"))), "...", "...", "", DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate.Text02)});
            // 
            // ucLabel32
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Controls.Add(this.txtHERSTELLER);
            this.Controls.Add(this.txtANZAHL);
            this.Controls.Add(this.lblAnzahl);
            this.Controls.Add(this.chkZaehler);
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
            this.Name = "ucLabel32";
            this.Size = new System.Drawing.Size(600, 700);
            ((System.ComponentModel.ISupportInitialize)(this.txtHERSTELLDATUM.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHERSTELLDATUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBEZEICHNUNG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBESTELLNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMATERIALNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAUFTRAGSNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBEHAELTERNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBEHAELTERSTUECKZAHL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtINFORMATION.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZaehler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtANZAHL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHERSTELLER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
