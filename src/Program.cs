/*
 * Starts the WinForms application: ReadSettings copies the saved printer, interface and adjustment
 * settings into AppConstants and sets the UI language before MainView is built, so the window is
 * created in that language.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using ZF_Barcode2020.Helper;
using ZF_Barcode2020.Models;

namespace ZF_Barcode2020
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before the first window is created; WinForms throws
            // InvalidOperationException otherwise.
            Application.SetCompatibleTextRenderingDefault(false);
            ReadSettings();
            Application.Run(new MainView());
        }

        /// <summary>
        /// Reads the settings that FrmSettings saved into AppConstants and sets the UI language.
        /// </summary>
        public static void ReadSettings()
        {
            AppConstants.PrinterType = AppSettingsManager.GetValueString("PrinterType");
            AppConstants.WindowsPrinter = AppSettingsManager.GetValueString("WindowsPrinter");
            AppConstants.BarcodePrinterType = AppSettingsManager.GetValueString("BarcodePrinterType");
            AppConstants.Interface = AppSettingsManager.GetValueString("Interface");
            AppConstants.BarcodeNetwokPrinter = AppSettingsManager.GetValueString("BarcodeNetwokPrinter");
            AppConstants.AdjustmentTop = AppSettingsManager.GetValueInt32("AdjustmentTop");
            AppConstants.AdjustmentLeft = AppSettingsManager.GetValueInt32("AdjustmentLeft");
            AppConstants.CultureInfo = AppSettingsManager.GetValueString("SelectedLanguage");
            // An unsaved language leaves both the UI culture and Language unchanged.
            if (!string.IsNullOrEmpty(AppConstants.CultureInfo))
            {
                // "de-DE" gives German; "en-US" or "fr-FR" gives English.
                AppConstants.Language = AppConstants.CultureInfo.StartsWith("de") ? "German" : "English";
                // Only the current thread's UI culture changes; an unknown culture name throws
                // CultureNotFoundException here, before any window opens.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(AppConstants.CultureInfo);
            }
        }
    }
}
