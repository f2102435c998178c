/*
 * Lets the user edit one label record and checks number fields as the user leaves them. The
 * constructor sets localized captions and hooks Enter-key and lost-focus handlers on the editors.
 * OnLoad takes the shared label model from the hosting MainView and binds each editor to a
 * property of that model's current label. When a field loses focus, a date is copied into the
 * label, or a number field is checked through HandleLostFocus, reported by toast notification on
 * failure, and padded with leading zeros by FillNumber on success. Clearing or starting a label
 * resets the model's current label and reruns OnLoad so the bindings point at the new object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZF_Barcode2020.Data;
using ZF_Barcode2020.Helper;
using ZF_Barcode2020.Models;
using ZF_Barcode2020.Properties;

namespace ZF_Barcode2020.Views
{
    public class ucLabel32_MHD : UserControl
    {
        /// <summary>
        /// Supplies the numeric test, the length test and the filling of toast notifications used
        /// by the validation code below.
        /// </summary>
        private LabelUiHelper _uihelper = new LabelUiHelper();
        /// <summary>
        /// Starts as an empty model, but OnLoad replaces it with the main view's model. The
        /// lost-focus handler writes dates into its LabelCurrent, so those writes reach the shared
        /// label only after OnLoad has run.
        /// </summary>
        private LabelMasterModel _lMM = new LabelMasterModel();
        /// <summary>
        /// Its DataSource is set to the current label in OnLoad, but the editor bindings are added
        /// against that label object directly, not through this BindingSource.
        /// </summary>
        public BindingSource _bindingSource = new BindingSource();
        /// <summary>
        /// Owns the toast notification manager created in InitializeComponent and is disposed with
        /// the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ucLabel32_MHD()
        {
            // Must run first because the caption setup and every handler hookup below use controls
            // that InitializeComponent creates.
            this.InitializeComponent();
            this.SetLanguageBinding();

            // Every text and date editor gets the Enter-key handler, but only the quantity field
            // reacts beyond swallowing the key.
            this.txtBEZEICHNUNG.KeyPress += this.KeyPressEventHandler;
            this.txtHERSTELLER.KeyPress += this.KeyPressEventHandler;
            this.txtHERSTELLDATUM.KeyPress += this.KeyPressEventHandler;
            this.txtBESTELLNUMMER.KeyPress += this.KeyPressEventHandler;
            this.txtMATERIALNUMMER.KeyPress += this.KeyPressEventHandler;
            this.txtAUFTRAGSNUMMER.KeyPress += this.KeyPressEventHandler;
            this.txtBEHAELTERNUMMER.KeyPress += this.KeyPressEventHandler;
            this.txtBEHAELTERSTUECKZAHL.KeyPress += this.KeyPressEventHandler;
            this.txtINFORMATION.KeyPress += this.KeyPressEventHandler;
            this.txtANZAHL.KeyPress += this.KeyPressEventHandler;
            this.txtMINDESTHALTBAR.KeyPress += this.KeyPressEventHandler;
            this.txtNESTNUMMER.KeyPress += this.KeyPressEventHandler;

            // The check boxes are not hooked here; their values reach the label only through data
            // binding.
            this.txtBEZEICHNUNG.LostFocus += this.LostFocusEventhandler;
            this.txtHERSTELLER.LostFocus += this.LostFocusEventhandler;
            this.txtHERSTELLDATUM.LostFocus += this.LostFocusEventhandler;
            this.txtMINDESTHALTBAR.LostFocus += this.LostFocusEventhandler;
            this.txtBESTELLNUMMER.LostFocus += this.LostFocusEventhandler;
            this.txtMATERIALNUMMER.LostFocus += this.LostFocusEventhandler;
            this.txtAUFTRAGSNUMMER.LostFocus += this.LostFocusEventhandler;
            this.txtBEHAELTERNUMMER.LostFocus += this.LostFocusEventhandler;
            this.txtBEHAELTERSTUECKZAHL.LostFocus += this.LostFocusEventhandler;
            this.txtINFORMATION.LostFocus += this.LostFocusEventhandler;
            this.txtANZAHL.LostFocus += this.LostFocusEventhandler;
            this.txtNESTNUMMER.LostFocus += this.LostFocusEventhandler;
        }

        /// <summary>
        /// Binds the input controls to the current label of the main view when the control is loaded.
        /// </summary>

        protected override void OnLoad(EventArgs e)
        {
            // OnLoad runs again after DeleteCurrentLabel and NewCurrentLabel. Removing old
            // bindings first avoids adding a second binding to the same EditValue property, which
            // WinForms rejects with an exception. All editors are direct children, so this loop
            // reaches each of them.
            foreach (Control c in this.Controls)
            {
                c.DataBindings.Clear();
            }
            // The label model comes from the hosting MainView, so this control must sit on that
            // form when OnLoad runs.
            var _frm = this.FindForm() as MainView;
            _lMM = _frm.GetLabelModelMaster();
            if (_lMM != null)
            {
                // The bindings below target this exact label object. If LabelCurrent is later
                // replaced, OnLoad has to run again or the editors keep writing into the old
                // object.
                _bindingSource.DataSource = _lMM.LabelCurrent;
                // OnPropertyChanged pushes each edit into the label immediately instead of waiting
                // for validation; formatting is off, so values pass through unconverted.
                this.txtBEZEICHNUNG.DataBindings.Add("EditValue", this._bindingSource.DataSource, "BEZEICHNUNG", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtHERSTELLER.DataBindings.Add("EditValue", this._bindingSource.DataSource, "HERSTELLER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtHERSTELLDATUM.DataBindings.Add("EditValue", this._bindingSource.DataSource, "HERSTELLDATUM", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtBESTELLNUMMER.DataBindings.Add("EditValue", this._bindingSource.DataSource, "BESTELLNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtMATERIALNUMMER.DataBindings.Add("EditValue", this._bindingSource.DataSource, "MATERIALNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtAUFTRAGSNUMMER.DataBindings.Add("EditValue", this._bindingSource.DataSource, "AUFTRAGSNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtBEHAELTERNUMMER.DataBindings.Add("EditValue", this._bindingSource.DataSource, "BEHAELTERNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtBEHAELTERSTUECKZAHL.DataBindings.Add("EditValue", this._bindingSource.DataSource, "BEHAELTERSTUECKZAHL", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtINFORMATION.DataBindings.Add("EditValue", this._bindingSource.DataSource, "INFORMATION", false, DataSourceUpdateMode.OnPropertyChanged);

                this.txtMINDESTHALTBAR.DataBindings.Add("EditValue", this._bindingSource.DataSource, "MINDESTHALTBAR", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtNESTNUMMER.DataBindings.Add("EditValue", this._bindingSource.DataSource, "NESTNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtANZAHL.DataBindings.Add("EditValue", this._bindingSource.DataSource, "ANZAHL", false, DataSourceUpdateMode.OnPropertyChanged);
                // The three check boxes bind their EditValue to the label's flag properties in the
                // same way as the text fields.
                this.chkZAEHLER.DataBindings.Add("EditValue", this._bindingSource.DataSource, "ZAEHLER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.chkZAEHLERNEST.DataBindings.Add("EditValue", this._bindingSource.DataSource, "ZAEHLERNEST", false, DataSourceUpdateMode.OnPropertyChanged);
                this.chkUseProductionDate.DataBindings.Add("EditValue", this._bindingSource.DataSource, "UseProductionDate", false, DataSourceUpdateMode.OnPropertyChanged);

                // Initialize Page
                _lMM.LabelCurrent.ANZAHL = "1";
            }
            // Jump to the "Bezeichnung" textbox when this page is loaded.
            this.txtBEZEICHNUNG.Focus();
            // Called after the bindings are in place, so Load event subscribers see a fully bound
            // control.
            base.OnLoad(e);
        }

        /// <summary>
        /// Setting of the Language-Binding (could also do it in properties, but it is easier to see here)
        /// </summary>
        private void SetLanguageBinding()
        {
            // Captions come from resource strings, so they follow the current UI culture and
            // replace the German texts set in the designer.
            this.lblLabelName.Text = Properties.Resources.LabelName32;
            this.lbl12.Text = Properties.Resources.lbl12;
            this.lblMindesthaltbar.Text = Properties.Resources.lblMindesthaltbar;
            this.lblBezeichnung.Text = Properties.Resources.lblBezeichnung;
            this.lblHersteller.Text = Properties.Resources.lblHersteller;
            this.lblHerstelldatum.Text = Properties.Resources.lblHerstelldatum;
            this.chkZAEHLER.Text = Properties.Resources.chkZaehler;
            this.lblAnzahl.Text = Properties.Resources.lblAnzahl;
            this.lblAuftragsnummer.Text = Properties.Resources.lblAuftragsnummer;
            this.lblBehaelternummer.Text = Properties.Resources.lblBehaelternummer;
            this.lblBehaelterstueckzahl.Text = Properties.Resources.lblBehaelterstueckzahl;
            this.lblBestellnummer.Text = Properties.Resources.lblBestellnummer;
            this.lblMaterialnummer.Text = Properties.Resources.lblMaterialnummer;
            this.lblZusatzinformation.Text = Properties.Resources.lblZusatzinformation;
            this.chkUseProductionDate.Text = Properties.Resources.chkUseProductionDate;
            this.chkZAEHLERNEST.Text = Properties.Resources.chkZAEHLER_MHD;
            this.lblMindesthaltbar.Text = Properties.Resources.lblMindesthaltbar;
            this.lblNestnummer.Text = Properties.Resources.lblNestnummer;
        }

        /// <summary>
        /// Moves the focus to the print button when Enter is pressed in the quantity field
        /// </summary>
        private void KeyPressEventHandler(object sender, KeyPressEventArgs e)
        {
            // Convert.ToChar(Keys.Return) is the carriage-return character (13). Marking it
            // handled stops it from reaching every hooked editor, not only the quantity field.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                e.Handled = true;
                // The branch is chosen by the control's Name string, so renaming a control in the
                // designer silently disables its case.
                switch (((Control)sender).Name)
                {
                    case "txtANZAHL":
                        DevExpress.XtraEditors.TextEdit myANZAHLtextbox = sender as DevExpress.XtraEditors.TextEdit;
                        Form myForm = myANZAHLtextbox.FindForm();
                        // Searches the whole form, including nested containers, for a control
                        // named btnPrint. If none is found, or it is not a SimpleButton, nothing
                        // happens.
                        DevExpress.XtraEditors.SimpleButton btn = myForm.Controls.Find("btnPrint", true).FirstOrDefault() as DevExpress.XtraEditors.SimpleButton;
                        if(btn != null)
                        {
                            btn.Focus();
                            // The HotFlat border gives a visible cue that the print button now
                            // holds the focus.
                            btn.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
                        }
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Handles each editor as it loses focus. Date editors copy their value into the label. The
        /// number fields are checked by HandleLostFocus and, only if that passes, padded by
        /// FillNumber to a fixed width. Text, description and quantity fields need no action here.
        /// </summary>
        private void LostFocusEventhandler(object sender, EventArgs e)
        {
            // num is the fixed digit width used both as the required length passed to
            // HandleLostFocus and as the padding width passed to FillNumber.
            System.Int32 num = 0;
            System.Boolean success = false;
            switch (((Control)sender).Name)
            {
                case "txtBEZEICHNUNG":
                    break;
                case "txtHERSTELLER":
                    break;
                case "txtHERSTELLDATUM":
                    DevExpress.XtraEditors.DateEdit myHERSTELLDATUMtextbox = sender as DevExpress.XtraEditors.DateEdit;
                    // EditValue must hold a DateTime or null for this cast; the value is written
                    // into the shared label explicitly, in addition to the binding.
                    this._lMM.LabelCurrent.HERSTELLDATUM = (System.DateTime?)myHERSTELLDATUMtextbox.EditValue;
                    break;
                case "txtMINDESTHALTBAR":
                    DevExpress.XtraEditors.DateEdit myMINDESTHALTBARtextbox = sender as DevExpress.XtraEditors.DateEdit;
                    this._lMM.LabelCurrent.MINDESTHALTBAR = (System.DateTime?)myMINDESTHALTBARtextbox.EditValue;
                    break;
                case "txtBESTELLNUMMER":
                    DevExpress.XtraEditors.TextEdit myBESTELLNUMMERtextbox = sender as DevExpress.XtraEditors.TextEdit;
                    num = 10;
                    // With checkNumeric true, HandleLostFocus only tests for digits. The width of
                    // 10 matches the field's MaxLength, so valid input ends up as exactly 10
                    // digits, e.g. "123" becomes "0000000123".
                    success = this.HandleLostFocus(myBESTELLNUMMERtextbox, this.lblBestellnummer.Text, true, num, myBESTELLNUMMERtextbox.Properties.MaxLength);
                    if (success)
                    {
                        this.FillNumber(myBESTELLNUMMERtextbox, num);
                    }
                    break;
                case "txtMATERIALNUMMER":
                    DevExpress.XtraEditors.TextEdit myMATERIALNUMMERtextbox = sender as DevExpress.XtraEditors.TextEdit;
                    num = 12;
                    // With checkNumeric false, the material number goes through the length test
                    // instead of the digit test, with 12 as both the required and the maximum
                    // length.
                    success = this.HandleLostFocus(myMATERIALNUMMERtextbox, this.lblMaterialnummer.Text, false, num, myMATERIALNUMMERtextbox.Properties.MaxLength);
                    if (success)
                    {
                        // The tuple's first item decides success; its second item is inserted into
                        // the error text next to the literal 4 passed here.
                        var verify = Verify.SearchStringForAlphabets(myMATERIALNUMMERtextbox.Text, 4);
                        success = verify.Item1;
                        if (!success)
                        {
                            object[] args = new String[2] { "4", verify.Item2.ToString() };
                            string errorMsg = lblMaterialnummer.Text + ": " + string.Format(Resources.MatNrError, args);
                            // The manager's single predefined notification serves as the template;
                            // PrepareNotification fills in the header and message before it is
                            // shown.
                            var newNotification = toastNotificationsManager.Notifications[0];
                            newNotification = this._uihelper.PrepareNotification(newNotification, Resources.ErrorHeader, errorMsg);
                            toastNotificationsManager.ShowNotification(newNotification);
                            // Emptying the field also makes the label's MATERIALNUMMER empty
                            // through the binding, and success stays false, so no padding is
                            // applied.
                            myMATERIALNUMMERtextbox.Text = "";
                        }
                    }
                    // Reached as true only when both the length test and the letter check passed.
                    if (success)
                    {
                        this.FillNumber(myMATERIALNUMMERtextbox, num);
                    }
                    break;
                case "txtAUFTRAGSNUMMER":
                    DevExpress.XtraEditors.TextEdit myAUFTRAGSNUMMERtextbox = sender as DevExpress.XtraEditors.TextEdit;
                    num = 10;
                    success = this.HandleLostFocus(myAUFTRAGSNUMMERtextbox, this.lblAuftragsnummer.Text, true, num, myAUFTRAGSNUMMERtextbox.Properties.MaxLength);
                    if (success)
                    {
                        this.FillNumber(myAUFTRAGSNUMMERtextbox, num);
                    }
                    break;
                case "txtBEHAELTERNUMMER":
                    DevExpress.XtraEditors.TextEdit myBEHAELTERNUMMERtextbox = sender as DevExpress.XtraEditors.TextEdit;
                    // The container number is padded to 4 digits, e.g. "7" becomes "0007".
                    num = 4;
                    success = this.HandleLostFocus(myBEHAELTERNUMMERtextbox, this.lblBehaelternummer.Text, true, num, myBEHAELTERNUMMERtextbox.Properties.MaxLength);
                    if (success)
                    {
                        this.FillNumber(myBEHAELTERNUMMERtextbox, num);
                    }
                    break;
                case "txtBEHAELTERSTUECKZAHL":
                    DevExpress.XtraEditors.TextEdit myBEHAELTERSTUECKZAHLtextbox = sender as DevExpress.XtraEditors.TextEdit;
                    // The container quantity is padded to 6 digits, e.g. "42" becomes "000042".
                    num = 6;
                    success = this.HandleLostFocus(myBEHAELTERSTUECKZAHLtextbox, this.lblBehaelterstueckzahl.Text, true, num, myBEHAELTERSTUECKZAHLtextbox.Properties.MaxLength);
                    if (success)
                    {
                        this.FillNumber(myBEHAELTERSTUECKZAHLtextbox, num);
                    }
                    break;
                case "txtINFORMATION":
                    break;
                case "txtNESTNUMMER":
                    DevExpress.XtraEditors.TextEdit myNESTNUMMERtextbox = sender as DevExpress.XtraEditors.TextEdit;
                    num = 6;
                    // The nest number uses the same 6-digit width as the container quantity.
                    success = this.HandleLostFocus(myNESTNUMMERtextbox, this.lblNestnummer.Text, true, num, myNESTNUMMERtextbox.Properties.MaxLength);
                    if (success)
                    {
                        this.FillNumber(myNESTNUMMERtextbox, num);
                    }
                    break;
                case "txtANZAHL":
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns true for empty text, so blank optional fields are neither flagged nor padded.
        /// With checkNumeric true, only the digit test applies; with it false, only the length test
        /// applies. On a failed digit test the field is cleared; on a failed length test the text
        /// stays so the user can correct it. Each failure shows one toast and returns false.
        /// </summary>
        public bool HandleLostFocus(DevExpress.XtraEditors.TextEdit ctr, string ctrName, bool checkNumeric, int requiredLen, int maxLength)
        {
            string editWarning = "";
            if (!string.IsNullOrEmpty(ctr.Text))
            {
                if (checkNumeric)
                {
                    if (!this._uihelper.IsNumeric(ctr.Text))
                    {
                        editWarning = ctrName + ": " + Properties.Resources.NumberError;
                        var newNotification = toastNotificationsManager.Notifications[0];
                        newNotification = this._uihelper.PrepareNotification(newNotification, Resources.ErrorHeader, editWarning);
                        toastNotificationsManager.ShowNotification(newNotification);
                        // Clearing the bad entry also clears the bound label property, so
                        // non-numeric text does not stay in the model.
                        ctr.Text = "";
                        return false;
                    }
                }
                else
                {
                    // The exact length rule lives in LabelUiHelper; this method only passes it the
                    // required length and the editor's MaxLength.
                    var success = this._uihelper.CheckTextBoxLenght(ctr, requiredLen, maxLength);
                    if (success)
                    {
                        if (checkNumeric)
                        {
                            if (!this._uihelper.IsNumeric(ctr.Text))
                            {
                                editWarning = ctrName + ": " + Resources.NumberError;
                                var newNotification = toastNotificationsManager.Notifications[0];
                                newNotification = this._uihelper.PrepareNotification(newNotification, Resources.ErrorHeader, editWarning);
                                toastNotificationsManager.ShowNotification(newNotification);
                                ctr.Text = "";
                                return false;
                            }
                        }
                    }
                    else
                    {
                        // The message quotes maxLength, not requiredLen, e.g. for the material
                        // number it reads the label text, ErrorLen1, then 12, then ErrorLen2.
                        editWarning = ctrName + " " + Resources.ErrorLen1 + " " + maxLength.ToString() + " " + Resources.ErrorLen2;
                        var newNotification = toastNotificationsManager.Notifications[0];
                        this._uihelper.PrepareNotification(newNotification, Resources.ErrorHeader, editWarning);
                        newNotification = this._uihelper.PrepareNotification(newNotification, Resources.ErrorHeader, editWarning);
                        toastNotificationsManager.ShowNotification(newNotification);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Prepends zeros one at a time until the text is len characters long. For "42" with len 6,
        /// max is 4 and four zeros are added, giving "000042". Text already at or beyond len, and
        /// empty text, are left unchanged.
        /// </summary>
        public void FillNumber(DevExpress.XtraEditors.TextEdit ctr, int len)
        {
            if (!string.IsNullOrEmpty(ctr.Text))
            {
                int length = ctr.Text.Length;
                int max = len - length;
                if (max > 0)
                {
                    for (int i = 1; i <= max; i++)
                    {
                        ctr.Text = "0" + ctr.Text;
                    }
                }
            }
        }

        /// <summary>
        /// Lets DataLayer.ClearLabel produce the cleared label and stores it back as current, then
        /// reruns OnLoad to rebind the editors to it, reset the quantity to "1" and focus the first
        /// field. Because OnLoad calls base.OnLoad, the Load event is raised again.
        /// </summary>
        public void DeleteCurrentLabel()
        {
            _lMM.LabelCurrent = ZF_Barcode2020.Data.DataLayer.ClearLabel(_lMM.LabelCurrent);
            OnLoad(EventArgs.Empty);
        }

        /// <summary>
        /// Performs the same steps as DeleteCurrentLabel, so a new label starts from the same
        /// cleared state.
        /// </summary>
        public void NewCurrentLabel()
        {
            _lMM.LabelCurrent = ZF_Barcode2020.Data.DataLayer.ClearLabel(_lMM.LabelCurrent);
            OnLoad(EventArgs.Empty);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the toast notification manager, so disposing it releases that
            // manager along with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLabel32_MHD));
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
            this.lblMindesthaltbar = new DevExpress.XtraEditors.LabelControl();
            this.txtMINDESTHALTBAR = new DevExpress.XtraEditors.DateEdit();
            this.lblNestnummer = new DevExpress.XtraEditors.LabelControl();
            this.txtNESTNUMMER = new DevExpress.XtraEditors.TextEdit();
            this.chkZAEHLERNEST = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseProductionDate = new DevExpress.XtraEditors.CheckEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtMINDESTHALTBAR.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMINDESTHALTBAR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNESTNUMMER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZAEHLERNEST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseProductionDate.Properties)).BeginInit();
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
            this.txtHERSTELLDATUM.Size = new System.Drawing.Size(135, 20);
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
            this.txtBESTELLNUMMER.TabIndex = 4;
            // 
            // txtMATERIALNUMMER
            // 
            this.txtMATERIALNUMMER.EnterMoveNextControl = true;
            this.txtMATERIALNUMMER.Location = new System.Drawing.Point(20, 300);
            this.txtMATERIALNUMMER.Name = "txtMATERIALNUMMER";
            this.txtMATERIALNUMMER.Properties.MaxLength = 12;
            this.txtMATERIALNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtMATERIALNUMMER.TabIndex = 5;
            // 
            // txtAUFTRAGSNUMMER
            // 
            this.txtAUFTRAGSNUMMER.EnterMoveNextControl = true;
            this.txtAUFTRAGSNUMMER.Location = new System.Drawing.Point(20, 350);
            this.txtAUFTRAGSNUMMER.Name = "txtAUFTRAGSNUMMER";
            this.txtAUFTRAGSNUMMER.Properties.MaxLength = 10;
            this.txtAUFTRAGSNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtAUFTRAGSNUMMER.TabIndex = 6;
            // 
            // txtBEHAELTERNUMMER
            // 
            this.txtBEHAELTERNUMMER.EnterMoveNextControl = true;
            this.txtBEHAELTERNUMMER.Location = new System.Drawing.Point(20, 400);
            this.txtBEHAELTERNUMMER.Name = "txtBEHAELTERNUMMER";
            this.txtBEHAELTERNUMMER.Properties.MaxLength = 4;
            this.txtBEHAELTERNUMMER.Size = new System.Drawing.Size(400, 20);
            this.txtBEHAELTERNUMMER.TabIndex = 7;
            // 
            // txtBEHAELTERSTUECKZAHL
            // 
            this.txtBEHAELTERSTUECKZAHL.EnterMoveNextControl = true;
            this.txtBEHAELTERSTUECKZAHL.Location = new System.Drawing.Point(20, 450);
            this.txtBEHAELTERSTUECKZAHL.Name = "txtBEHAELTERSTUECKZAHL";
            this.txtBEHAELTERSTUECKZAHL.Properties.MaxLength = 6;
            this.txtBEHAELTERSTUECKZAHL.Size = new System.Drawing.Size(400, 20);
            this.txtBEHAELTERSTUECKZAHL.TabIndex = 8;
            // 
            // txtINFORMATION
            // 
            this.txtINFORMATION.EnterMoveNextControl = true;
            this.txtINFORMATION.Location = new System.Drawing.Point(20, 500);
            this.txtINFORMATION.Name = "txtINFORMATION";
            this.txtINFORMATION.Properties.MaxLength = 30;
            this.txtINFORMATION.Size = new System.Drawing.Size(400, 20);
            this.txtINFORMATION.TabIndex = 9;
            // 
            // chkZAEHLER
            // 
            this.chkZAEHLER.EnterMoveNextControl = true;
            this.chkZAEHLER.Location = new System.Drawing.Point(20, 620);
            this.chkZAEHLER.Name = "chkZAEHLER";
            this.chkZAEHLER.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkZAEHLER.Properties.Appearance.Options.UseFont = true;
            this.chkZAEHLER.Properties.Caption = "Behälterstückzahl erhöhen";
            this.chkZAEHLER.Size = new System.Drawing.Size(400, 18);
            this.chkZAEHLER.TabIndex = 13;
            // 
            // lblAnzahl
            // 
            this.lblAnzahl.Location = new System.Drawing.Point(20, 650);
            this.lblAnzahl.Name = "lblAnzahl";
            this.lblAnzahl.Size = new System.Drawing.Size(78, 13);
            this.lblAnzahl.TabIndex = 17;
            this.lblAnzahl.Text = "Anzahl Etiketten";
            // 
            // txtANZAHL
            // 
            this.txtANZAHL.EditValue = "1";
            this.txtANZAHL.EnterMoveNextControl = true;
            this.txtANZAHL.Location = new System.Drawing.Point(20, 670);
            this.txtANZAHL.Name = "txtANZAHL";
            this.txtANZAHL.Properties.Appearance.Options.UseTextOptions = true;
            this.txtANZAHL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtANZAHL.Properties.MaxLength = 4;
            this.txtANZAHL.Size = new System.Drawing.Size(100, 20);
            this.txtANZAHL.TabIndex = 14;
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
            // lblMindesthaltbar
            // 
            this.lblMindesthaltbar.Location = new System.Drawing.Point(285, 180);
            this.lblMindesthaltbar.Name = "lblMindesthaltbar";
            this.lblMindesthaltbar.Size = new System.Drawing.Size(51, 13);
            this.lblMindesthaltbar.TabIndex = 18;
            this.lblMindesthaltbar.Text = "Haltbar bis";
            // 
            // txtMINDESTHALTBAR
            // 
            this.txtMINDESTHALTBAR.CausesValidation = false;
            this.txtMINDESTHALTBAR.EditValue = new System.DateTime(2020, 2, 4, 21, 59, 20, 0);
            this.txtMINDESTHALTBAR.EnterMoveNextControl = true;
            this.txtMINDESTHALTBAR.Location = new System.Drawing.Point(285, 199);
            this.txtMINDESTHALTBAR.Name = "txtMINDESTHALTBAR";
            this.txtMINDESTHALTBAR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMINDESTHALTBAR.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMINDESTHALTBAR.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMINDESTHALTBAR.Size = new System.Drawing.Size(135, 20);
            this.txtMINDESTHALTBAR.TabIndex = 3;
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
            this.txtNESTNUMMER.TabIndex = 10;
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
            this.chkZAEHLERNEST.TabIndex = 11;
            // 
            // chkUseProductionDate
            // 
            this.chkUseProductionDate.EnterMoveNextControl = true;
            this.chkUseProductionDate.Location = new System.Drawing.Point(20, 600);
            this.chkUseProductionDate.Name = "chkUseProductionDate";
            this.chkUseProductionDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkUseProductionDate.Properties.Appearance.Options.UseFont = true;
            this.chkUseProductionDate.Properties.Caption = "Herstelldatum für Barcode verwenden";
            this.chkUseProductionDate.Size = new System.Drawing.Size(400, 18);
            this.chkUseProductionDate.TabIndex = 12;
            // 
            // toastNotificationsManager
            // 
            this.toastNotificationsManager.ApplicationId = "4d7e7b11-85f3-4079-a62d-2c1787c621af";
            this.toastNotificationsManager.Notifications.AddRange(new DevExpress.XtraBars.ToastNotifications.IToastNotificationProperties[] {
            new DevExpress.XtraBars.ToastNotifications.ToastNotification("d21a2e81-a7d1-4f72-b574-41ccbb074aa6", ((System.Drawing.Image)(resources.GetObject("toastNotificationsManager.Notifications"))), "...", "...", "", DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate.ImageAndText02)});
            // 
            // ucLabel32_MHD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMargin = new System.Drawing.Size(0, 20);
            this.Controls.Add(this.chkUseProductionDate);
            this.Controls.Add(this.chkZAEHLERNEST);
            this.Controls.Add(this.txtNESTNUMMER);
            this.Controls.Add(this.lblNestnummer);
            this.Controls.Add(this.txtMINDESTHALTBAR);
            this.Controls.Add(this.lblMindesthaltbar);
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
            this.Name = "ucLabel32_MHD";
            this.Size = new System.Drawing.Size(447, 700);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtMINDESTHALTBAR.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMINDESTHALTBAR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNESTNUMMER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZAEHLERNEST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseProductionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private global::DevExpress.XtraEditors.LabelControl lblLabelName;
        private global::DevExpress.XtraEditors.LabelControl lblBezeichnung;
        private global::DevExpress.XtraEditors.LabelControl lbl12;
        private global::DevExpress.XtraEditors.LabelControl lblHersteller;
        private global::DevExpress.XtraEditors.LabelControl lblHerstelldatum;
        /// <summary>
        /// The two date fields are DateEdit controls, which is why the lost-focus handler casts
        /// them differently from the text fields.
        /// </summary>
        private global::DevExpress.XtraEditors.DateEdit txtHERSTELLDATUM;
        private global::DevExpress.XtraEditors.TextEdit txtBEZEICHNUNG;
        private global::DevExpress.XtraEditors.LabelControl lblBestellnummer;
        private global::DevExpress.XtraEditors.LabelControl lblMaterialnummer;
        private global::DevExpress.XtraEditors.LabelControl lblAuftragsnummer;
        private global::DevExpress.XtraEditors.LabelControl lblBehaelternummer;
        private global::DevExpress.XtraEditors.LabelControl lblBehaelterstueckzahl;
        private global::DevExpress.XtraEditors.LabelControl lblZusatzinformation;
        private global::DevExpress.XtraEditors.TextEdit txtBESTELLNUMMER;
        private global::DevExpress.XtraEditors.TextEdit txtMATERIALNUMMER;
        private global::DevExpress.XtraEditors.TextEdit txtAUFTRAGSNUMMER;
        private global::DevExpress.XtraEditors.TextEdit txtBEHAELTERNUMMER;
        private global::DevExpress.XtraEditors.TextEdit txtBEHAELTERSTUECKZAHL;
        private global::DevExpress.XtraEditors.TextEdit txtINFORMATION;
        private global::DevExpress.XtraEditors.CheckEdit chkZAEHLER;
        private global::DevExpress.XtraEditors.LabelControl lblAnzahl;
        private global::DevExpress.XtraEditors.TextEdit txtANZAHL;
        private global::DevExpress.XtraEditors.TextEdit txtHERSTELLER;
        private global::DevExpress.XtraEditors.LabelControl lblMindesthaltbar;
        private global::DevExpress.XtraEditors.DateEdit txtMINDESTHALTBAR;
        private global::DevExpress.XtraEditors.LabelControl lblNestnummer;
        private global::DevExpress.XtraEditors.TextEdit txtNESTNUMMER;
        private global::DevExpress.XtraEditors.CheckEdit chkZAEHLERNEST;
        private global::DevExpress.XtraEditors.CheckEdit chkUseProductionDate;
        /// <summary>
        /// Its first notification entry is reused as the template for every validation error shown
        /// by this control.
        /// </summary>
        private global::DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager toastNotificationsManager;
    }
}
