/*
 * Checks what the main window shows on start and what its menu entries open: the label layout in
 * pcLabelsBody, the cavity field txtNESTNUMMER, the A4 picker panLabelSelect, and the settings and
 * about dialogs.
 */
using System.Linq;
using System.Windows.Forms;
using ZF_Barcode2020.Models;
using ZF_Barcode2020.Views;
using Xunit;

namespace ZF_Barcode2020.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartShowsTheMenuAndThe32LabelForm()
        {
            Ui.Run(() =>
            {
                Program.ReadSettings();
                var view = Ui.StartMainView();
                var menu = Ui.Find<Control>(view, "accordionControl1");
                // After ReadSettings, the menu holds nine buttons, the start layout is ucLabel32
                // and the A4 picker is hidden.
                Assert.Equal(9, menu.Controls.OfType<Button>().Count());
                Assert.IsType<ucLabel32>(Ui.Find<Control>(view, "pcLabelsBody").Controls[0]);
                Assert.False(Ui.Find<Control>(view, "panLabelSelect").Visible);
            });
        }

        [Fact]
        public void FirstStartOpensTheSettingsAndTheA4PickerShowsOnlyForTheWindowsPrinter()
        {
            Ui.Run(() =>
            {
                Form opened = null;
                // Starting with an empty argument opens FrmSettings; the handler sets the printer
                // type to Windows before closing it, and the picker is then expected to show.
                Ui.Answer(dialog => { opened = dialog; AppConstants.PrinterType = "Windows"; dialog.Close(); });
                var view = Ui.StartMainView("");
                Assert.IsType<FrmSettings>(opened);
                Assert.True(Ui.Find<Control>(view, "panLabelSelect").Visible);
            });
        }

        [Theory]
        [InlineData(1, typeof(ucLabel32), false)]
        [InlineData(2, typeof(ucLabel32_NEST), true)]
        [InlineData(3, typeof(ucLabel32_MHD), false)]
        [InlineData(4, typeof(ucLabel32_MHD), true)]
        [InlineData(5, typeof(ucLabel24), false)]
        [InlineData(6, typeof(ucLabel24_MHD), false)]
        [InlineData(7, typeof(ucLabel24_MHD), true)]
        public void MenuEntriesLoadTheirLayouts(int entry, System.Type form, bool cavity)
        {
            Ui.Run(() =>
            {
                var view = Ui.StartMainView();
                // The resource properties are internal and static, hence the NonPublic flag; entry
                // n reads acMenuLabeln, whose text is both the menu button and the label name
                // shown.
                var text = (string)typeof(Properties.Resources).GetProperty("acMenuLabel" + entry, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
                Ui.ClickMenu(view, text);
                var body = Ui.Find<Control>(view, "pcLabelsBody");
                Assert.IsType(form, body.Controls[0]);
                Assert.Equal(text, Ui.Find<Control>(body, "lblLabelName").Text);
                var nest = body.Controls.Find("txtNESTNUMMER", true);
                // The cavity field must exist and be visible exactly for entries 2, 4 and 7;
                // entries 3 and 4 share ucLabel32_MHD and differ only in this field.
                Assert.Equal(cavity, nest.Length == 1 && nest[0].Visible);
            });
        }

        [Fact]
        public void AboutOpensFromTheMenu()
        {
            Ui.Run(() =>
            {
                var view = Ui.StartMainView();
                Form opened = null;
                Ui.Answer(dialog => { opened = dialog; dialog.Close(); });
                Ui.ClickMenu(view, Properties.Resources.acMenuLabel9);
                Assert.IsType<FrmAbout>(opened);
            });
        }
    }
}
