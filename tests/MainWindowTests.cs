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
                AppConstants.PrinterType = "Barcode";
                var view = new MainView();
                view.Show();
                var menu = Ui.Find<Control>(view, "accordionControl1");
                Assert.Equal(13, menu.Controls.Count);
                Assert.IsType<ucLabel32>(Ui.Find<Control>(view, "pcLabelsBody").Controls[0]);
            });
        }
    }
}
