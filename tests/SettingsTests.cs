/*
 * Round-trips the FrmSettings dialog against the static AppConstants and Program.ReadSettings.
 * Values chosen in the dialog and saved with btnBack must come back after the constants are
 * cleared and read again, and a new dialog must show them again. Incomplete settings keep the
 * dialog open with a toast. A language switch relabels the main window and the dialog at once and
 * is kept.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZF_Barcode2020.Models;
using ZF_Barcode2020.Views;
using Xunit;

namespace ZF_Barcode2020.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsSavedByTheDialogAreReadBackByTheStart()
        {
            Ui.Run(() =>
            {
                var view = Ui.StartMainView();
                var settings = new FrmSettings(view);
                settings.Show();
                // Index 1 of the printer type list is read back as "Barcode".
                Ui.Find<ComboBoxEdit>(settings, "cbbPrinterType").SelectedIndex = 1;
                Ui.Find<ComboBoxEdit>(settings, "cbbBarcodePrinterType").SelectedItem = "ZPL";
                Ui.Find<ComboBoxEdit>(settings, "cbbInterface").SelectedItem = "COM3";
                Ui.Find<TrackBarControl>(settings, "spinAdjustmentTop").Value = -7;
                Ui.Find<TrackBarControl>(settings, "spinAdjustmentLeft").Value = 5;
                // btnBack saves and hides the dialog when the settings are complete.
                Ui.Click(settings, "btnBack");
                Assert.False(settings.Visible);

                // The constants are cleared first, so the assertion below sees only what
                // ReadSettings loads.
                AppConstants.PrinterType = AppConstants.BarcodePrinterType = AppConstants.Interface = null;
                AppConstants.AdjustmentTop = AppConstants.AdjustmentLeft = 0;
                Program.ReadSettings();
                Assert.Equal(new object[] { "Barcode", "ZPL", "COM3", -7, 5 },
                    new object[] { AppConstants.PrinterType, AppConstants.BarcodePrinterType, AppConstants.Interface, AppConstants.AdjustmentTop, AppConstants.AdjustmentLeft });

                var again = new FrmSettings(view);
                again.Show();
                Assert.Equal("ZPL", Ui.Find<ComboBoxEdit>(again, "cbbBarcodePrinterType").SelectedItem);
                // With COM3 as the interface, the network printer list stays hidden.
                Assert.False(Ui.Find<Control>(again, "cbbBarcodeNetwokPrinter").Visible);
            });
        }

        [Fact]
        public void IncompleteSettingsShowTheToastAndKeepTheDialogOpen()
        {
            Ui.Run(() =>
            {
                var view = Ui.StartMainView();
                // An empty printer type makes the settings incomplete, so btnBack neither saves
                // nor hides the dialog.
                AppConstants.PrinterType = "";
                var settings = new FrmSettings(view);
                settings.Show();
                Ui.Click(settings, "btnBack");
                Assert.True(settings.Visible);
                Assert.Contains(Properties.Resources.ErrorSettings, Ui.Toasts());
                Ui.Find<ComboBoxEdit>(settings, "cbbPrinterType").SelectedIndex = 1;
                // Choosing a printer type places the barcode printer panel at a left of 12.
                Assert.Equal(12, Ui.Find<Control>(settings, "panBarcodePrinter").Left);
                Ui.CloseToasts();
            });
        }

        [Fact]
        public void LanguageSwitchRelabelsTheMainWindowAndTheDialogAndIsKept()
        {
            Ui.Run(() =>
            {
                var view = Ui.StartMainView();
                var settings = new FrmSettings(view);
                settings.Show();
                var language = Ui.Find<ComboBoxEdit>(settings, "cbbLanguage");
                try
                {
                    // Index 1 is Deutsch. The switch relabels the open main window and the dialog
                    // at once, and ReadSettings then finds German stored.
                    language.SelectedIndex = 1;
                    Assert.Equal("Drucken", Ui.Find<Control>(view, "btnPrint").Text);
                    Assert.Equal("Einstellungen", settings.Text);
                    Assert.Equal("Deutsch", language.SelectedItem);
                    Program.ReadSettings();
                    Assert.Equal("German", AppConstants.Language);
                }
                finally
                {
                    // The language goes back to index 0 even when an assertion throws, because the
                    // choice is saved and would otherwise carry into later tests. The main window
                    // then reads Print again.
                    language.SelectedIndex = 0;
                }
                Assert.Equal("Print", Ui.Find<Control>(view, "btnPrint").Text);
            });
        }
    }
}
