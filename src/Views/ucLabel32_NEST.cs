/*
 * Data-entry view for a 32-character label whose editors edit the current label of the model that
 * the hosting MainView owns. The constructor localises the captions and attaches one shared
 * Enter-key handler and one shared LostFocus handler to every text and date editor. OnLoad rebinds
 * the editors to the current label object. The LostFocus handler chooses checks by control name:
 * HandleLostFocus validates numeric fields and length, and FillNumber left-pads valid numbers with
 * zeros to a fixed width. DeleteCurrentLabel and NewCurrentLabel reset the label and then rerun
 * OnLoad so the bindings follow the new object.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZF_Barcode2020.Data;
using ZF_Barcode2020.Helper;
using ZF_Barcode2020.Models;
using DevExpress.XtraEditors;
using ZF_Barcode2020.Properties;
using DevExpress.XtraBars.ToastNotifications;

namespace ZF_Barcode2020.Views
{
    public partial class ucLabel32_NEST : UserControl
    {
        /// <summary>
        /// Supplies the numeric and length checks and fills in the toast text for every validation
        /// message shown here.
        /// </summary>
        private LabelUiHelper _uihelper = new LabelUiHelper();
        /// <summary>
        /// Placeholder until OnLoad replaces it with the MainView's shared model; the LostFocus
        /// handlers write to whichever instance is held here.
        /// </summary>
        private LabelMasterModel _lMM = new LabelMasterModel();
        /// <summary>
        /// Its DataSource is set to the current label in OnLoad, but the editors bind to that
        /// DataSource object directly, not to the BindingSource.
        /// </summary>
        public BindingSource _bindingSource = new BindingSource();


        //Initialize Form
        public ucLabel32_NEST()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the resource strings overwrite the designer's
            // fixed German captions.
            SetLanguageBinding();

            // The two check boxes get no handlers; they only move on through EnterMoveNextControl.
            this.txtBEZEICHNUNG.KeyPress += KeyPressEventHandler;
            this.txtHERSTELLER.KeyPress += KeyPressEventHandler;
            this.txtHERSTELLDATUM.KeyPress += KeyPressEventHandler;
            this.txtBESTELLNUMMER.KeyPress += KeyPressEventHandler;
            this.txtMATERIALNUMMER.KeyPress += KeyPressEventHandler;
            this.txtAUFTRAGSNUMMER.KeyPress += KeyPressEventHandler;
            this.txtBEHAELTERNUMMER.KeyPress += KeyPressEventHandler;
            this.txtBEHAELTERSTUECKZAHL.KeyPress += KeyPressEventHandler;
            this.txtINFORMATION.KeyPress += KeyPressEventHandler;
            this.txtANZAHL.KeyPress += KeyPressEventHandler;
            this.txtNESTNUMMER.KeyPress += KeyPressEventHandler;

            // Validation is attached to LostFocus, so it runs whenever focus leaves an editor,
            // including by mouse click, not only on Enter.
            this.txtBEZEICHNUNG.LostFocus += LostFocusEventhandler;
            this.txtHERSTELLER.LostFocus += LostFocusEventhandler;
            this.txtHERSTELLDATUM.LostFocus += LostFocusEventhandler;
            this.txtBESTELLNUMMER.LostFocus += LostFocusEventhandler;
            this.txtMATERIALNUMMER.LostFocus += LostFocusEventhandler;
            this.txtAUFTRAGSNUMMER.LostFocus += LostFocusEventhandler;
            this.txtBEHAELTERNUMMER.LostFocus += LostFocusEventhandler;
            this.txtBEHAELTERSTUECKZAHL.LostFocus += LostFocusEventhandler;
            this.txtINFORMATION.LostFocus += LostFocusEventhandler;
            this.txtANZAHL.LostFocus += LostFocusEventhandler;
            this.txtNESTNUMMER.LostFocus += LostFocusEventhandler;
        }

        //OnLoad
        protected override void OnLoad(EventArgs e)
        {
            //Do Databinding
            foreach (Control c in this.Controls)
            {
                // OnLoad runs again from DeleteCurrentLabel and NewCurrentLabel. Binding the same
                // property a second time raises an exception in WinForms, so old bindings are
                // cleared first.
                c.DataBindings.Clear();
            }
            // The control must sit on a MainView, since the model comes from that form.
            MainView mainView = this.FindForm() as MainView;
            _lMM = mainView.GetLabelModelMaster();
            if(_lMM  != null)
            {
                // Bindings keep a reference to this object, so a new LabelCurrent needs a fresh
                // OnLoad before the editors show it.
                _bindingSource.DataSource = _lMM.LabelCurrent ;
                //Bind Current Label to Controls in Views                
                this.txtBEZEICHNUNG.DataBindings.Add("EditValue", _bindingSource.DataSource, "BEZEICHNUNG", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtHERSTELLER.DataBindings.Add("EditValue", _bindingSource.DataSource, "HERSTELLER", false, DataSourceUpdateMode.OnPropertyChanged);
                // This DateEdit has CausesValidation off, so the LostFocus handler also copies its
                // value into the model.
                this.txtHERSTELLDATUM.DataBindings.Add("EditValue", _bindingSource.DataSource, "HERSTELLDATUM", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtBESTELLNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "BESTELLNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtMATERIALNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "MATERIALNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtAUFTRAGSNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "AUFTRAGSNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtBEHAELTERNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "BEHAELTERNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtBEHAELTERSTUECKZAHL.DataBindings.Add("EditValue", _bindingSource.DataSource, "BEHAELTERSTUECKZAHL", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtINFORMATION.DataBindings.Add("EditValue", _bindingSource.DataSource, "INFORMATION", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtNESTNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "NESTNUMMER", false, DataSourceUpdateMode.OnPropertyChanged);
                this.txtANZAHL.DataBindings.Add("EditValue", _bindingSource.DataSource, "ANZAHL", false, DataSourceUpdateMode.OnPropertyChanged);
                // The check boxes bind their EditValue, so the ZAEHLER and ZAEHLERNEST flags
                // follow the tick state directly.
                this.chkZAEHLER.DataBindings.Add("EditValue", _bindingSource.DataSource, "ZAEHLER", false, DataSourceUpdateMode.OnPropertyChanged);           
                this.chkZAEHLERNEST.DataBindings.Add("EditValue", _bindingSource.DataSource, "ZAEHLERNEST", false, DataSourceUpdateMode.OnPropertyChanged);
                //Set default values in lMM
                _lMM.LabelCurrent.ANZAHL = "1";
            }  
            this.txtBEZEICHNUNG.Focus();
            // Calling base.OnLoad here also raises the Load event again on each rebind.
            base.OnLoad(e);            
        }


        /// <summary>
        /// Runs once from the constructor, so a language change needs the control to be rebuilt.
        /// </summary>
        private void SetLanguageBinding()
        {
            this.lblLabelName.Text = Resources.LabelName32;
            this.lbl12.Text = Resources.lbl12;
            this.lblBezeichnung.Text = Resources.lblBezeichnung;
            this.lblHersteller.Text = Resources.lblHersteller;
            this.lblHerstelldatum.Text = Resources.lblHerstelldatum;
            this.chkZAEHLER.Text = Resources.chkZaehler;
            this.lblAnzahl.Text = Resources.lblAnzahl;
            this.lblAuftragsnummer.Text = Resources.lblAuftragsnummer;
            this.lblBehaelternummer.Text = Resources.lblBehaelternummer;
            this.lblBehaelterstueckzahl.Text = Resources.lblBehaelterstueckzahl;
            this.lblBestellnummer.Text = Resources.lblBestellnummer;
            this.lblMaterialnummer.Text = Resources.lblMaterialnummer;
            this.lblZusatzinformation.Text = Resources.lblZusatzinformation;
            // The nest-counter check box takes its caption from the chkZAEHLER_MHD resource.
            this.chkZAEHLERNEST.Text = Resources.chkZAEHLER_MHD;
            this.lblNestnummer.Text = Resources.lblNestnummer;
        }


        //Goto next Control
        private void KeyPressEventHandler(object sender, KeyPressEventArgs e)
        {
            // Enter is marked handled. Other fields move on through EnterMoveNextControl,
            // while the label count jumps to the print button instead.
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Marking Enter as handled suppresses the keystroke in the editor itself.
                e.Handled = true;
                // The case is picked by the control's Name string, so renaming a control in the
                // designer silently skips its case.
                switch (((Control)sender).Name)
                {
                    case "txtANZAHL":
                        TextEdit ctr = sender as TextEdit;
                        Form currentForm = ctr.FindForm();
                        // Searches the whole form recursively, so the print button is found even
                        // inside other containers; if no control named btnPrint exists, nothing
                        // further happens.
                        SimpleButton foundCtr = currentForm.Controls.Find("btnPrint", true).FirstOrDefault() as SimpleButton;
                        if (foundCtr != null)
                        {
                            foundCtr.Focus();
                            foundCtr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
                        }
                        break;
                }
            }
        }

        //Lostfocus Eventhandler
        private void LostFocusEventhandler(object sender, EventArgs e)
        {
            // Each reqLen equals the MaxLength set in the designer, so a value passing the check
            // is padded to exactly the field width.
            int reqLen = 0;
            bool chkResult = false;

            switch (((Control)sender).Name)
            {
                case "txtBEZEICHNUNG":
                    break;
                case "txtHERSTELLER":
                    break;
                case "txtHERSTELLDATUM":
                    DateEdit textHERSTELLDATUM = sender as DevExpress.XtraEditors.DateEdit;
                    // The date is copied into the model by hand as a nullable DateTime, so a
                    // cleared editor stores null.
                    _lMM.LabelCurrent.HERSTELLDATUM = (DateTime?)textHERSTELLDATUM.EditValue;               
                    break;
                case "txtBESTELLNUMMER":
                    TextEdit textBESTELLNUMMER = sender as DevExpress.XtraEditors.TextEdit;
                    reqLen = 10;
                    // Order number: digits only, padded to 10, for example "123" becomes
                    // "0000000123".
                    chkResult = HandleLostFocus(textBESTELLNUMMER, lblBestellnummer.Text, true, reqLen, textBESTELLNUMMER.Properties.MaxLength);
                    if (chkResult)
                        FillNumber(textBESTELLNUMMER, reqLen);
                    break;
                case "txtMATERIALNUMMER":
                    TextEdit textMATERIALNUMMER = sender as DevExpress.XtraEditors.TextEdit;
                    reqLen = 12;
                    // The material number is not checked for digits but goes through the length
                    // branch of HandleLostFocus, then the letter check below.
                    chkResult = HandleLostFocus(textMATERIALNUMMER, lblMaterialnummer.Text, false, reqLen, textMATERIALNUMMER.Properties.MaxLength);
                    if (chkResult)
                    {
                        //Search for alphabets in Material number
                        (bool matNrOk, int alphaCount) matNrCheck = Helper.Verify.SearchStringForAlphabets(textMATERIALNUMMER.Text, 4);
                        chkResult = matNrCheck.matNrOk;
                        if (!chkResult)
                        {
                            Object[] args = { "4", matNrCheck.alphaCount.ToString() };
                            string msg = this.lblMaterialnummer.Text + ": " + string.Format(Resources.MatNrError, args);
                            // The toast manager holds the single notification defined in the
                            // designer, which is reused and refilled for every error message.
                            IToastNotificationProperties properties = toastNotificationsManager.Notifications[0];
                            properties = _uihelper.PrepareNotification(properties, Resources.ErrorHeader, msg);
                            toastNotificationsManager.ShowNotification(properties);
                            // A rejected material number is cleared, and because chkResult is
                            // false it is not padded.
                            textMATERIALNUMMER.Text = "";
                        }

                    }

                    // Padding runs only when both the length check and the letter check passed.
                    if (chkResult)
                        FillNumber(textMATERIALNUMMER, reqLen);
                    break;
                case "txtAUFTRAGSNUMMER":
                    TextEdit textAUFTRAGSNUMMER = sender as DevExpress.XtraEditors.TextEdit;
                    reqLen = 10;
                    chkResult = HandleLostFocus(textAUFTRAGSNUMMER, lblAuftragsnummer.Text, true, reqLen, textAUFTRAGSNUMMER.Properties.MaxLength);
                    if (chkResult)
                        FillNumber(textAUFTRAGSNUMMER, reqLen);
                    break;
                case "txtBEHAELTERNUMMER":
                    TextEdit textBEHAELTERNUMMER = sender as DevExpress.XtraEditors.TextEdit;
                    reqLen = 4;
                    // Container number: digits only, padded to 4, for example "7" becomes "0007".
                    chkResult = HandleLostFocus(textBEHAELTERNUMMER, lblBehaelternummer.Text, true, reqLen, textBEHAELTERNUMMER.Properties.MaxLength);
                    if (chkResult)
                        FillNumber(textBEHAELTERNUMMER, reqLen);
                    break;
                case "txtBEHAELTERSTUECKZAHL":
                    TextEdit textBEHAELTERSTUECKZAHL = sender as DevExpress.XtraEditors.TextEdit;
                    reqLen = 6;
                    // Container quantity: digits only, padded to 6.
                    chkResult = HandleLostFocus(textBEHAELTERSTUECKZAHL, lblBehaelterstueckzahl.Text, true, reqLen, textBEHAELTERSTUECKZAHL.Properties.MaxLength);
                    if (chkResult)
                        FillNumber(textBEHAELTERSTUECKZAHL, reqLen);
                    break;
                case "txtINFORMATION":
                    break;
                case "txtNESTNUMMER":
                    TextEdit textNESTNUMMER = sender as DevExpress.XtraEditors.TextEdit;
                    reqLen = 6;
                    // Nest number: digits only, padded to 6, for example "42" becomes "000042".
                    chkResult = HandleLostFocus(textNESTNUMMER, lblNestnummer.Text, true, reqLen, textNESTNUMMER.Properties.MaxLength);
                    if (chkResult)
                        FillNumber(textNESTNUMMER, reqLen);
                    break;
                // The label count gets no LostFocus check, so non-numeric text stays in the field.
                case "txtANZAHL":
                    break;
            }
        }


        //Handle control LostFocus
        public bool HandleLostFocus(TextEdit ctr, string ctrName, bool checkNumeric, int requiredLen, int maxLength)
        {
            // Returns true when the field may be padded; an empty field returns true, and
            // FillNumber then leaves it empty.
            string msg = "";
            //Check if empty 
            if (!string.IsNullOrEmpty(ctr.Text))
            {
                //Check if numeric
                if (checkNumeric)
                {
                    if (!_uihelper.IsNumeric(ctr.Text))
                    {
                        msg = ctrName + ": " + Resources.NumberError;
                        IToastNotificationProperties properties = toastNotificationsManager.Notifications[0];
                        properties = _uihelper.PrepareNotification(properties, Resources.ErrorHeader, msg);
                        toastNotificationsManager.ShowNotification(properties);
                        // Invalid numeric text is cleared before returning false, and the cleared
                        // text reaches the model through the binding.
                        ctr.Text = "";
                        return false;
                    }
                }

                //Check if min required characters
                else
                { 
                    // Length is checked only for fields passed with checkNumeric false, which here
                    // is the material number alone.
                    bool isOk = _uihelper.CheckTextBoxLenght(ctr, requiredLen, maxLength);
                    if (isOk)
                    {
                        if (checkNumeric)
                        {
                            if (!_uihelper.IsNumeric(ctr.Text))
                            {
                                msg = ctrName + ": " + Resources.NumberError;
                                IToastNotificationProperties properties = toastNotificationsManager.Notifications[0];
                                properties = _uihelper.PrepareNotification(properties, Resources.ErrorHeader, msg);
                                toastNotificationsManager.ShowNotification(properties);
                                ctr.Text = "";
                                return false;
                            }
                        }
                    }
                    else
                    {
                        // The message quotes maxLength, not requiredLen; the text is kept, so the
                        // user can correct it.
                        msg = ctrName + " " + Resources.ErrorLen1 + " " + maxLength.ToString() + " " + Resources.ErrorLen2;
                        IToastNotificationProperties properties = toastNotificationsManager.Notifications[0];
                        _uihelper.PrepareNotification(properties, Resources.ErrorHeader, msg);
                        properties = _uihelper.PrepareNotification(properties, Resources.ErrorHeader, msg);
                        toastNotificationsManager.ShowNotification(properties);
                        return false;
                    }
                }
            }
            return true;
        }

        //Fill leading zeros to number
        public void FillNumber(TextEdit ctr, int len)
        {
            // Empty text is left as is, so an empty field never turns into all zeros.
            if (!string.IsNullOrEmpty(ctr.Text))
            {
                int currLen = ctr.Text.Length;
                // Worked example: len 6 and text "42" give 4 zeros and the result "000042"; text
                // at or over len leaves noOfZeros zero or less and the text unchanged.
                int noOfZeros = len - currLen;
                if (noOfZeros > 0)
                {
                    for (int j = 1; j <= noOfZeros; j++)
                    {
                        // Each prepend sets Text again, one zero per step, until the string
                        // reaches len characters.
                        ctr.Text = "0" + ctr.Text;
                    }
                }
            }
        }


        //Delete Current Label
        public void DeleteCurrentLabel()
        {
            // ClearLabel's return value becomes the current label, so OnLoad must rerun to bind
            // the editors to it.
            _lMM.LabelCurrent = DataLayer.ClearLabel(_lMM.LabelCurrent);
            OnLoad(EventArgs.Empty);
        }

        //Create new Label
        public void NewCurrentLabel()
        {
            // Does the same as DeleteCurrentLabel: the current label is cleared and the bindings
            // are rebuilt, with ANZAHL set back to "1".
            _lMM.LabelCurrent= DataLayer.ClearLabel(_lMM.LabelCurrent);
            OnLoad(EventArgs.Empty);
        }

    }
}
