/*
 * Settings dialog for the label program, covering UI language and printer setup. The constructor
 * fills every choice list in the current UI language, and OnLoad copies the values stored in
 * AppConstants into the controls through SetValues. Choosing a language applies and stores it at
 * once. All other choices are only written back by SaveSettings, and only after btnBack_Click has
 * checked that the chosen printer path is complete. The Windows and barcode printer panels share
 * one position, and the one not in use is pushed off-screen to the left instead of being hidden.
 */
using DevExpress.XtraBars.ToastNotifications;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using ZF_Barcode2020.Data;
using ZF_Barcode2020.Helper;
using ZF_Barcode2020.Models;
using ZF_Barcode2020.Properties;

namespace ZF_Barcode2020.Views
{
    public partial class FrmSettings : XtraForm
    {
        /// <summary>
        /// Builds the toast shown when a required setting is missing; every validation failure uses
        /// the first notification template from the designer.
        /// </summary>
        LabelUiHelper _uihelper = new LabelUiHelper();
        /// <summary>
        /// Main window that is refreshed after a language change. It is set only at the end of the
        /// constructor.
        /// </summary>
        public MainView _mainView;

        #region Initializations

        public FrmSettings(MainView mainView)
        {
            InitializeComponent();
            // Must run after InitializeComponent because it fills the combo boxes created there.
            // Selecting the language entry here already raises cbbLanguage_SelectedIndexChanged.
            initializeLanguage();

            btnBack.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            btnBack.AppearanceHovered.BackColor = Color.LightCyan;
            btnBack.AppearancePressed.BackColor = Color.LightBlue;
            panWindowsPrinter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panBarcodePrinter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

            // Moves both panels to the same vertical slot, overriding the designer locations of
            // 275 and 349, so whichever panel is moved on-screen appears in the same place.
            panWindowsPrinter.Top = 280;
            panBarcodePrinter.Top = 280;

            _mainView = mainView;
        }

        /// <summary>
        /// base.OnLoad is not called here, so SetValues is the only load-time work in this form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            SetValues();
        }

        #endregion

        #region Events

        /// <summary>
        /// Closes the dialog only when the selected printer path is complete; on any gap it shows
        /// the error toast and leaves the form open with nothing saved.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            if (cbbPrinterType.SelectedItem == null)
            {
                IToastNotificationProperties props = toastNotificationsManager.Notifications[0];
                props = _uihelper.PrepareNotification(props, Resources.ErrorHeader, Resources.ErrorSettings);
                toastNotificationsManager.ShowNotification(props);
                return;
            }
            else
            {
                if (cbbPrinterType.SelectedItem != null)
                {
                    if (cbbPrinterType.SelectedItem.ToString() == "Windows")
                    {
                        if (cbbWindowsPrinter.SelectedItem == null)
                        {
                            IToastNotificationProperties props = toastNotificationsManager.Notifications[0];
                            props = _uihelper.PrepareNotification(props, Resources.ErrorHeader, Resources.ErrorSettings);
                            toastNotificationsManager.ShowNotification(props);
                            return;
                        }
                        else
                        {
                            // For a Windows printer the barcode fields are not required, but index
                            // 0 is forced so SaveSettings stores a value. These are the blank
                            // printer entry, the network entry and "CAB" as filled in by
                            // initializeLanguage.
                            if (cbbBarcodeNetwokPrinter.SelectedItem == null)
                                cbbBarcodeNetwokPrinter.SelectedIndex = 0;
                            if (cbbInterface.SelectedItem == null)
                                cbbInterface.SelectedIndex = 0;
                            if (cbbBarcodePrinterType.SelectedItem == null)
                                cbbBarcodePrinterType.SelectedIndex = 0;
                        }
                    }
                    else if (cbbPrinterType.SelectedItem.ToString() == "Barcode")
                    {
                        if (cbbBarcodePrinterType.SelectedItem == null)
                        {
                            IToastNotificationProperties props = toastNotificationsManager.Notifications[0];
                            props = _uihelper.PrepareNotification(props, Resources.ErrorHeader, Resources.ErrorSettings);
                            toastNotificationsManager.ShowNotification(props);
                            return;
                        }
                        else
                        {
                            if (cbbInterface.SelectedItem == null)
                            {
                                IToastNotificationProperties props = toastNotificationsManager.Notifications[0];
                                props = _uihelper.PrepareNotification(props, Resources.ErrorHeader, Resources.ErrorSettings);
                                toastNotificationsManager.ShowNotification(props);
                                return;
                            }
                            else
                            {
                                // Both spellings are checked because the item text comes from
                                // Resources and so follows the current UI language.
                                if (cbbInterface.SelectedItem.ToString() == "Network" || cbbInterface.SelectedItem.ToString() == "Netzwerk")
                                {
                                    // Only a network interface needs a printer name. A COM port
                                    // entry is enough on its own.
                                    if (cbbBarcodeNetwokPrinter.SelectedItem == null)
                                    {
                                        IToastNotificationProperties props = toastNotificationsManager.Notifications[0];
                                        props = _uihelper.PrepareNotification(props, Resources.ErrorHeader, Resources.ErrorSettings);
                                        toastNotificationsManager.ShowNotification(props);
                                        return;
                                    }
                                }
                            }

                            // With no Windows printer installed the list is empty and the printer
                            // stays unset.
                            if (cbbWindowsPrinter.SelectedItem == null && cbbWindowsPrinter.Properties.Items.Count > 0)
                                cbbWindowsPrinter.SelectedIndex = 0;
                        }
                    }
                }
            }

            // Reached only after validation has passed; settings are persisted before the form
            // closes.
            SaveSettings();
            this.Close();
        }

        /// <summary>
        /// Shows the panel that matches the printer type by moving the other one to x = -800. A
        /// selection matching neither literal leaves the panels where they are.
        /// </summary>
        private void cbbPrinterType_SelectedIndexChanged(object sender, EventArgs e)
        {
            panWindowsPrinter.Top = 280;
            panBarcodePrinter.Top = 280;

            if (cbbPrinterType.SelectedItem?.ToString() == "Windows")
            {
                panWindowsPrinter.Left = 12;
                panBarcodePrinter.Left = -800;
            }
            else if (cbbPrinterType.SelectedItem?.ToString() == "Barcode")
            {
                panWindowsPrinter.Left = -800;
                panBarcodePrinter.Left = 12;
            }
        }

        /// <summary>
        /// Shows the network printer field only for the network entry. For COM1 to COM20 it hides
        /// the field.
        /// </summary>
        private void cbbInterface_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbInterface.SelectedItem.ToString() == "Network" || cbbInterface.SelectedItem.ToString() == "Netzwerk")
            {
                lblBarcodeNetworkPrinter.Visible = true;
                cbbBarcodeNetwokPrinter.Visible = true;
            }
            else
            {
                lblBarcodeNetworkPrinter.Visible = false;
                cbbBarcodeNetwokPrinter.Visible = false;
            }
        }

        /// <summary>
        /// Any language other than the German entry falls back to English with culture en-GB.
        /// Setting CurrentUICulture before initializeLanguage makes the Resources lookups return
        /// texts in the new language.
        /// </summary>
        private void cbbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbLanguage.SelectedItem.ToString() == "German" || cbbLanguage.SelectedItem.ToString() == "Deutsch")
            {
                AppConstants.Language = "German";
                AppConstants.CultureInfo = "de-DE";
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
            }
            else
            {
                AppConstants.Language = "English";
                AppConstants.CultureInfo = "en-GB";
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-GB");
            }

            // Stores the culture name such as "de-DE", not the display name, under the key
            // SelectedLanguage.
            AppSettingsManager.SetValueString("SelectedLanguage", AppConstants.CultureInfo);
            // Rebuilding the lists clears the printer type, interface and printer selections.
            // After a language switch the user has to choose them again before leaving.
            initializeLanguage();

            // The main window rebinds its texts and reloads label ucLabel32 so it shows the new
            // language at once, without a restart. While the constructor fills the lists, no main
            // window is set yet and nothing is reloaded.
            if (_mainView == null) return;
            _mainView.SetLanguageBinding();
            _mainView.MVM.Label_Selected = "ucLabel32";
            _mainView.Load_ucLabel32(true);
        }

        #endregion

        /// <summary>
        /// Sets every caption from Resources and refills each combo box. Only the language and
        /// barcode printer type lists get a selection here; the others stay empty until SetValues
        /// or the user picks one.
        /// </summary>
        public void initializeLanguage()
        {
            this.Text = Resources.acMenuLabel8;

            lblLabelName.Text = Resources.acMenuLabel8;
            lblPrinting.Text = Resources.lblPrinting;
            lblPrinterTyp.Text = Resources.lblPrinterTyp;
            lblPrinterNameWindows.Text = Resources.lblPrinterName;
            lblPrinterTypeBarcode.Text = Resources.lblPrinterLanguage;
            lblInterface.Text = Resources.lblPrinterInterface;
            lblBarcodeNetworkPrinter.Text = Resources.lblPrinterName;
            lblPositionTop.Text = Resources.lblPositionTop;
            lblPositionLeft.Text = Resources.lblPositionLeft;
            lblLanguage.Text = Resources.lblLanguage;
            lblSelectedLanguage.Text = Resources.lblSelectedLanguage;

            cbbLanguage.Properties.Items.Clear();
            cbbLanguage.Properties.Items.Add(Resources.langEnglish);
            cbbLanguage.Properties.Items.Add(Resources.langGerman);

            // Index 1 is the German entry and index 0 the English one, matching the order in which
            // the two items are added.
            if (AppConstants.Language == "German" || AppConstants.Language == "Deutsch")
            {
                cbbLanguage.SelectedIndex = 1;
            }
            else
            {
                cbbLanguage.SelectedIndex = 0;
            }

            cbbPrinterType.Properties.Items.Clear();
            cbbPrinterType.Properties.Items.Add(Resources.ptWindows);
            cbbPrinterType.Properties.Items.Add(Resources.ptBarcode);

            // The barcode printer type always starts at CAB, so on the barcode path this field is
            // never empty.
            cbbBarcodePrinterType.Properties.Items.Clear();
            cbbBarcodePrinterType.Properties.Items.Add("CAB");
            cbbBarcodePrinterType.Properties.Items.Add("ZPL");
            cbbBarcodePrinterType.SelectedIndex = 0;

            cbbBarcodeNetwokPrinter.Properties.Items.Clear();
            // The leading blank entry is index 0. The Windows path in btnBack_Click selects it as
            // the default network printer.
            cbbBarcodeNetwokPrinter.Properties.Items.Add("");
            cbbWindowsPrinter.Properties.Items.Clear();

            // Lists the printers installed on this machine. Both printer lists get the same names,
            // so the network printer list is one entry longer because of the blank item.
            foreach (string printerName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                cbbWindowsPrinter.Properties.Items.Add(printerName);
                cbbBarcodeNetwokPrinter.Properties.Items.Add(printerName);
            }

            cbbInterface.Properties.Items.Clear();
            cbbInterface.Properties.Items.Add(Resources.lblNetwork);

            // Adds COM1 through COM20 after the network entry, giving 21 interface choices in
            // total.
            for (int i = 1; i < 21; i++) { cbbInterface.Properties.Items.Add("COM" + i); }
        }

        /// <summary>
        /// Copies the stored settings into the controls. If no printer type has been saved yet,
        /// both panels stay off-screen and nothing is preselected.
        /// </summary>
        public void SetValues()
        {
            if (string.IsNullOrEmpty(AppConstants.PrinterType))
            {
                panWindowsPrinter.Left = -800;
                panBarcodePrinter.Left = -800;
            }
            else
            {
                cbbWindowsPrinter.SelectedItem = AppConstants.WindowsPrinter;
                cbbBarcodePrinterType.SelectedItem = AppConstants.BarcodePrinterType;
                // Selecting the type raises cbbPrinterType_SelectedIndexChanged. The explicit
                // branch below then sets the index and panel positions again from the stored
                // literal.
                cbbPrinterType.SelectedItem = AppConstants.PrinterType;

                // The track bars accept values from -20 to 20, as set in the designer.
                spinAdjustmentTop.Value = AppConstants.AdjustmentTop;
                spinAdjustmentLeft.Value = AppConstants.AdjustmentLeft;

                panWindowsPrinter.Top = 280;
                panBarcodePrinter.Top = 280;

                if (AppConstants.PrinterType == "Windows")
                {
                    cbbPrinterType.SelectedIndex = 0;
                    panWindowsPrinter.Left = 12;
                    panBarcodePrinter.Left = -800;
                }
                else if (AppConstants.PrinterType == "Barcode")
                {
                    cbbPrinterType.SelectedIndex = 1;
                    panWindowsPrinter.Left = -800;
                    panBarcodePrinter.Left = 12;
                }

                cbbInterface.SelectedItem = AppConstants.Interface;

                // The stored interface may not be in the rebuilt list. In that case the network
                // printer field keeps its current visibility.
                if (cbbInterface.SelectedItem != null)
                {
                    if (cbbInterface.SelectedItem.ToString() == "Network" || cbbInterface.SelectedItem.ToString() == "Netzwerk")
                    {
                        lblBarcodeNetworkPrinter.Visible = true;
                        cbbBarcodeNetwokPrinter.Visible = true;
                    }
                    else
                    {
                        lblBarcodeNetworkPrinter.Visible = false;
                        cbbBarcodeNetwokPrinter.Visible = false;
                    }
                }

                // Set last so that it is applied after the interface decides whether this field is
                // shown.
                cbbBarcodeNetwokPrinter.SelectedItem = AppConstants.BarcodeNetwokPrinter;
            }
        }

        /// <summary>
        /// Writes each control value first to AppConstants and then to persistent settings under
        /// keys named like the fields. An unselected combo box is saved as an empty string.
        /// </summary>
        public void SaveSettings()
        {
            AppConstants.PrinterType = cbbPrinterType.SelectedItem != null ? cbbPrinterType.SelectedItem.ToString() : "";
            AppConstants.WindowsPrinter = cbbWindowsPrinter.SelectedItem != null ? cbbWindowsPrinter.SelectedItem.ToString() : "";
            AppConstants.BarcodePrinterType = cbbBarcodePrinterType.SelectedItem != null ? cbbBarcodePrinterType.SelectedItem.ToString() : "";
            AppConstants.Interface = cbbInterface.SelectedItem != null ? cbbInterface.SelectedItem.ToString() : "";
            AppConstants.BarcodeNetwokPrinter = cbbBarcodeNetwokPrinter.SelectedItem != null ? cbbBarcodeNetwokPrinter.SelectedItem.ToString() : "";
            // Offsets from the track bars lie between -20 and 20 and are stored as Int32 values.
            AppConstants.AdjustmentTop = spinAdjustmentTop.Value;
            AppConstants.AdjustmentLeft = spinAdjustmentLeft.Value;

            AppSettingsManager.SetValueString("PrinterType", AppConstants.PrinterType);
            AppSettingsManager.SetValueString("WindowsPrinter", AppConstants.WindowsPrinter);
            AppSettingsManager.SetValueString("BarcodePrinterType", AppConstants.BarcodePrinterType);
            AppSettingsManager.SetValueString("Interface", AppConstants.Interface);
            AppSettingsManager.SetValueString("BarcodeNetwokPrinter", AppConstants.BarcodeNetwokPrinter);
            AppSettingsManager.SetValueInt32("AdjustmentTop", AppConstants.AdjustmentTop);
            AppSettingsManager.SetValueInt32("AdjustmentLeft", AppConstants.AdjustmentLeft);
        }
    }
}
