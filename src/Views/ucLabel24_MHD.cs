/*
 * Provides the entry form for one label type, whose text boxes, date field and two counter check
 * boxes are bound directly to the label record held by the host MainView, so edits reach the model
 * as they are typed. The constructor replaces the designer captions with resource strings and
 * hooks one shared KeyPress handler and one shared LostFocus handler to the editors. When a
 * numeric field loses focus, HandleLostFocus checks its text and shows a toast on error, and
 * FillNumber then left-pads accepted text with zeros to the field's fixed width. OnLoad does the
 * binding and is run again by DeleteCurrentLabel and NewCurrentLabel after the record is cleared,
 * which is why it first removes every existing binding.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZF_Barcode2020.Data;
using ZF_Barcode2020.Helper;
using ZF_Barcode2020.Models;

namespace ZF_Barcode2020.Views
{
    public partial class ucLabel24_MHD : UserControl
    {
        /// <summary>
        /// Shared helper for the numeric and length checks and for filling the toast notification
        /// texts.
        /// </summary>
        private LabelUiHelper _uihelper = new LabelUiHelper();
        /// <summary>
        /// Holds the label data. The instance created here is replaced in OnLoad by the host form's
        /// model, so every method that touches LabelCurrent relies on OnLoad having run first.
        /// </summary>
        private LabelMasterModel _lMM = new LabelMasterModel();

        /// <summary>
        /// Its DataSource is set to the current label in OnLoad, but the editors bind to that label
        /// object itself, not through this BindingSource.
        /// </summary>
        public System.Windows.Forms.BindingSource _bindingSource = new BindingSource();

        public ucLabel24_MHD()
        {
            InitializeComponent();

            // Runs after InitializeComponent so the resource texts overwrite the captions set in
            // the designer.
            SetLanguageBinding();

            // Enter in any of these editors is swallowed by the shared handler. Only txtANZAHL
            // gets extra handling; the other fields move on through EnterMoveNextControl, which
            // the designer sets.
            txtBEZEICHNUNG.KeyPress += KeyPressEventHandler;
            txtHERSTELLER.KeyPress += KeyPressEventHandler;
            txtBESTELLNUMMER.KeyPress += KeyPressEventHandler;
            txtZEICHNUNGSNUMMER.KeyPress += KeyPressEventHandler;
            txtSTUECK.KeyPress += KeyPressEventHandler;
            txtMATERIALNUMMER.KeyPress += KeyPressEventHandler;
            txtCHARGENNUMMER.KeyPress += KeyPressEventHandler;
            txtKARTONNUMMER.KeyPress += KeyPressEventHandler;
            txtANZAHL.KeyPress += KeyPressEventHandler;
            txtMINDESTHALTBAR.KeyPress += KeyPressEventHandler;
            txtNESTNUMMER.KeyPress += KeyPressEventHandler;

            // Validation and zero padding happen when a field loses focus. The check boxes and the
            // hidden txtFUELLNULL get neither handler.
            txtBEZEICHNUNG.LostFocus += LostFocusEventhandler;
            txtHERSTELLER.LostFocus += LostFocusEventhandler;
            txtBESTELLNUMMER.LostFocus += LostFocusEventhandler;
            txtMATERIALNUMMER.LostFocus += LostFocusEventhandler;
            txtZEICHNUNGSNUMMER.LostFocus += LostFocusEventhandler;
            txtSTUECK.LostFocus += LostFocusEventhandler;
            txtCHARGENNUMMER.LostFocus += LostFocusEventhandler;
            txtKARTONNUMMER.LostFocus += LostFocusEventhandler;
            txtANZAHL.LostFocus += LostFocusEventhandler;
            txtNESTNUMMER.LostFocus += LostFocusEventhandler;
            txtMINDESTHALTBAR.LostFocus += LostFocusEventhandler;
        }


        protected override void OnLoad(EventArgs e)
        {
            // Bindings are cleared first because OnLoad also runs again after a label is cleared,
            // and WinForms throws when a second binding targets the same property of a control.
            // Only direct children are visited, which reaches all editors because the designer
            // adds each one to this control.
            foreach (Control ctrl in this.Controls)
            {
                ctrl.DataBindings.Clear();
            }

            // Requires the host form to be a MainView. On any other form, or before the control
            // sits on a form, mf is null and the next line throws.
            var mf = this.FindForm() as MainView;
            _lMM = mf.GetLabelModelMaster();

            if (_lMM != null)
            {
                _bindingSource.DataSource = _lMM.LabelCurrent;

                // OnPropertyChanged pushes every edit into the label object at once, so the model
                // already holds the typed text before LostFocus validation or padding runs.
                txtBEZEICHNUNG.DataBindings.Add("EditValue", _bindingSource.DataSource, "BEZEICHNUNG", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                txtHERSTELLER.DataBindings.Add("EditValue", _bindingSource.DataSource, "HERSTELLER", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                txtZEICHNUNGSNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "ZEICHNUNGSNUMMER", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                txtBESTELLNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "BESTELLNUMMER", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                txtMATERIALNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "MATERIALNUMMER", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                txtSTUECK.DataBindings.Add("EditValue", _bindingSource.DataSource, "STUECK", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                txtCHARGENNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "CHARGENNUMMER", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                txtKARTONNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "KARTONNUMMER", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                txtMINDESTHALTBAR.DataBindings.Add("EditValue", _bindingSource.DataSource, "MINDESTHALTBAR", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                txtANZAHL.DataBindings.Add("EditValue", _bindingSource.DataSource, "ANZAHL", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                txtNESTNUMMER.DataBindings.Add("EditValue", _bindingSource.DataSource, "NESTNUMMER", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                chkZAEHLERNEST.DataBindings.Add("EditValue", _bindingSource.DataSource, "ZAEHLERNEST", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                chkZaehler.DataBindings.Add("EditValue", _bindingSource.DataSource, "ZAEHLER", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                

                // Each load starts the label count at one, whatever value the record held before.
                _lMM.LabelCurrent.ANZAHL = "1";
            }
            // Focus goes to the first field before base.OnLoad raises the Load event for
            // subscribers.
            txtBEZEICHNUNG.Focus();
            base.OnLoad(e);
        }

       
        /// <summary>
        /// Replaces the designer captions with localized resource strings. lblAuftragsnummer
        /// receives the lblChargenNummer resource, matching txtCHARGENNUMMER below it, and that
        /// caption is also used in its error messages.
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
            this.lblAuftragsnummer.Text = Properties.Resources.lblChargenNummer;
            this.lblBestellnummer.Text = Properties.Resources.lblBestellnummer;
            this.lblZeichnungsnummer.Text = Properties.Resources.lblZeichnungsnummer;
            lblKartonnummer.Text = Properties.Resources.lblKartonnummer;
            lblBestellnummer.Text = Properties.Resources.lblBestellnummer;
            lblMindesthaltbar.Text = Properties.Resources.lblMindesthaltbar;
            lblNestnummer.Text = Properties.Resources.lblNestnummer;
        }



        private void KeyPressEventHandler(object sender, KeyPressEventArgs e)
        {
            // Enter is marked handled so the editor does not treat it as typed input. From
            // txtANZAHL, the last field, focus jumps to a button named btnPrint, found by a
            // recursive search of the whole host form, and that button gets a HotFlat border.
            // Nothing happens if no such button exists.
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                switch (((Control)sender).Name)
                {
                    case nameof(txtANZAHL):
                        var tbName = sender as DevExpress.XtraEditors.TextEdit;
                        var frm = tbName.FindForm();
                        var sbtn = frm.Controls.Find("btnPrint", true).FirstOrDefault() as DevExpress.XtraEditors.SimpleButton;
                        if (sbtn != null)
                        {
                            sbtn.Focus();
                            sbtn.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
                        }

                        break;

                }
            }
        }

        private void LostFocusEventhandler(object sender, EventArgs e)
        {
            int requiredLen = 0;  //0=no required len
            bool isOK = false;
            DevExpress.XtraEditors.TextEdit txtbox;

            // Each numeric field's required length equals its designer MaxLength (10, 8, 6, 10, 4,
            // 6), so padding fills a field to its full width. Free-text fields, the count field
            // and any text that fails the check are not padded.
            switch (((Control)sender).Name)
            {
                case nameof(txtBEZEICHNUNG):
                    break;
                case nameof(txtHERSTELLER):
                    break;
                case nameof(txtBESTELLNUMMER):
                    txtbox = sender as DevExpress.XtraEditors.TextEdit;
                    requiredLen = 10;
                    isOK = HandleLostFocus(txtbox, lblBestellnummer.Text, true, requiredLen, txtbox.Properties.MaxLength);
                    if (isOK)
                    {
                        FillNumber(txtbox, requiredLen);
                    }
                    break;
                case nameof(txtZEICHNUNGSNUMMER):
                    break;
                case nameof(txtMATERIALNUMMER):
                    txtbox = sender as DevExpress.XtraEditors.TextEdit;
                    requiredLen = 8;
                    isOK = HandleLostFocus(txtbox, lblMaterialnummer.Text, true, requiredLen, txtbox.Properties.MaxLength);
                    if (isOK)
                    {
                        FillNumber(txtbox, requiredLen);
                    }
                    break;
                case nameof(txtSTUECK):
                    txtbox = sender as DevExpress.XtraEditors.TextEdit;
                    requiredLen = 6;
                    isOK = HandleLostFocus(txtbox, lblStueck.Text, true, requiredLen, txtbox.Properties.MaxLength);
                    if (isOK)
                    {
                        FillNumber(txtbox, requiredLen);
                    }
                    break;
                case nameof(txtCHARGENNUMMER):
                    txtbox = sender as DevExpress.XtraEditors.TextEdit;
                    requiredLen = 10;
                    isOK = HandleLostFocus(txtbox, lblAuftragsnummer.Text, true, requiredLen, txtbox.Properties.MaxLength);
                    if (isOK)
                    {
                        FillNumber(txtbox, requiredLen);
                    }
                    break;
                case nameof(txtKARTONNUMMER):
                    txtbox = sender as DevExpress.XtraEditors.TextEdit;
                    requiredLen = 4;
                    isOK = HandleLostFocus(txtbox, lblKartonnummer.Text, true, requiredLen, txtbox.Properties.MaxLength);
                    if (isOK)
                    {
                        FillNumber(txtbox, requiredLen);
                    }
                    break;
                case nameof(txtNESTNUMMER):
                    txtbox = sender as DevExpress.XtraEditors.TextEdit;
                    requiredLen = 6;
                    isOK = HandleLostFocus(txtbox, lblNestnummer.Text, true, requiredLen, txtbox.Properties.MaxLength);
                    if (isOK)
                    {
                        FillNumber(txtbox, requiredLen);
                    }
                    break;
                case nameof(txtANZAHL):
                    break;
                case nameof(txtMINDESTHALTBAR):
                    var dtedt = sender as DevExpress.XtraEditors.DateEdit;
                    // The date is written to the model here in addition to its binding. Casting to
                    // DateTime? yields null when the editor's EditValue is null.
                    _lMM.LabelCurrent.MINDESTHALTBAR=(DateTime?)dtedt.EditValue;
                    break;
            }
        }




        /// <summary>
        /// Handle the lost focus event of a label textbox.
        /// </summary>
        /// <param name="ctr">A text box</param>
        /// <param name="ctrName">The control's name</param>
        /// <param name="checkNumeric">A controll whether the input is numeric</param>
        /// <param name="requiredLen">Required string length</param>
        /// <param name="maxLength">Maximum string length</param>
        /// <returns>true = textbox is numeric, false = textbox is not numeric</returns>
        public bool HandleLostFocus(DevExpress.XtraEditors.TextEdit ctr, string ctrName, bool checkNumeric, int requiredLen, int maxLength)
        {
            string msg = "";

            // Empty text counts as valid and returns true, so fields can be left blank, and
            // FillNumber likewise skips them.
            if (!string.IsNullOrEmpty(ctr.Text))
            {
                // With checkNumeric true, which every caller in this control passes, only the
                // numeric test runs. The length check in the else branch runs only when
                // checkNumeric is false.
                if (checkNumeric)
                {
                    if (!_uihelper.IsNumeric(ctr.Text))
                    {
                        // On non-numeric input the first preset toast is refilled with the error
                        // text and shown. The field is then emptied, and through the
                        // OnPropertyChanged binding this also empties the model value.
                        msg = ctrName + ": " + Properties.Resources.NumberError;
                        var notification = toastNotificationsManager.Notifications[0];
                        notification = _uihelper.PrepareNotification(notification, Properties.Resources.ErrorHeader, msg);
                        toastNotificationsManager.ShowNotification(notification);
                        ctr.Text = "";
                        return false;
                    }
                }
                else
                {
                    //if field must have special length then check it
                    var lenCheck = _uihelper.CheckTextBoxLenght(ctr, requiredLen, maxLength);
                    if (lenCheck)
                    {
                        if (checkNumeric)
                        {
                            if (!_uihelper.IsNumeric(ctr.Text))
                            {
                                msg = ctrName + ": " + Properties.Resources.NumberError;
                                var notification = toastNotificationsManager.Notifications[0];
                                notification = _uihelper.PrepareNotification(notification, Properties.Resources.ErrorHeader, msg);
                                toastNotificationsManager.ShowNotification(notification);
                                ctr.Text = "";
                                return false;
                            }
                        }
                    }
                    else
                    {
                        // Length errors leave the text in place, and the message reports maxLength
                        // rather than requiredLen.
                        msg = ctrName + " " + Properties.Resources.ErrorLen1 + " " + maxLength.ToString() + " " + Properties.Resources.ErrorLen2;
                        var notification = toastNotificationsManager.Notifications[0];
                        _uihelper.PrepareNotification(notification, Properties.Resources.ErrorHeader, msg);

                        notification = _uihelper.PrepareNotification(notification, Properties.Resources.ErrorHeader, msg);
                        toastNotificationsManager.ShowNotification(notification);
                        return false;
                    }
                }
            }
            return true;
        }


        /// <summary>
        /// Left-pads a non-empty text with zeros up to len. For Materialnummer with len 8, "4711"
        /// gives fillCount 4 and becomes "00004711". Text already at or beyond len is unchanged,
        /// and each prepended zero passes back into the bound model through Text.
        /// </summary>
        public void FillNumber(DevExpress.XtraEditors.TextEdit ctr, int len)
        {
            if (!string.IsNullOrEmpty(ctr.Text))
            {
                var txtLen = ctr.Text.Length;
                var fillCount = len - txtLen;
                if (fillCount > 0)
                {
                    for (int i = 1; i <= fillCount; i++)
                    {
                        ctr.Text = "0" + ctr.Text;
                    }
                }
            }
        }




        /// <summary>
        /// Clears the current record through DataLayer and reruns OnLoad. OnLoad fetches the model
        /// from the host form again, rebinds every editor to whatever LabelCurrent then holds, and
        /// resets the count to one.
        /// </summary>
        public void DeleteCurrentLabel()
        {
            _lMM.LabelCurrent = DataLayer.ClearLabel(_lMM.LabelCurrent);
            OnLoad(EventArgs.Empty);
        }

        /// <summary>
        /// Does the same steps as DeleteCurrentLabel, leaving an empty record ready for a new
        /// label.
        /// </summary>
        public void NewCurrentLabel()
        {
            _lMM.LabelCurrent = DataLayer.ClearLabel(_lMM.LabelCurrent);
            OnLoad(EventArgs.Empty);
        }
    }
}
