/*
 * Checks the label form of the main view. Values typed into a field are checked and padded when
 * the field is left, New and Delete empty the current label, and a label saved to a text file
 * opens again with its layout. Model and screen are compared both ways: by setting
 * LMM.LabelCurrent and reading the text boxes, and by typing into a box and reading the model.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ZF_Barcode2020.Models;
using ZF_Barcode2020.Properties;
using ZF_Barcode2020.Views;
using Xunit;

namespace ZF_Barcode2020.Tests
{
    public class LabelTests
    {
        [Fact]
        public void LeavingAFieldPadsNumbersAndReportsProblems()
        {
            Ui.Run(() =>
            {
                var view = Ui.StartMainView();
                Ui.Enter(view, "txtBESTELLNUMMER", "815");
                // Order numbers are padded with leading zeros to ten digits, so 815 becomes
                // 0000000815.
                Assert.Equal("0000000815", view.LMM.LabelCurrent.BESTELLNUMMER);

                // A non-digit empties the field and raises a toast made of the field's label, a
                // colon and the number error.
                Ui.Enter(view, "txtAUFTRAGSNUMMER", "12a");
                Assert.Equal("", Ui.Find<Control>(view, "txtAUFTRAGSNUMMER").Text);
                Assert.Contains(Resources.lblAuftragsnummer + ": " + Resources.NumberError, Ui.Toasts());

                // A value with letters is rejected with the material number error formatted with 4
                // and 5; the digit-only 1234 instead gives the length message naming 12.
                Ui.Enter(view, "txtMATERIALNUMMER", "ABCDE1234567");
                Assert.Equal("", view.LMM.LabelCurrent.MATERIALNUMMER);
                Assert.Contains(Resources.lblMaterialnummer + ": " + string.Format(Resources.MatNrError, "4", "5"), Ui.Toasts());

                Ui.Enter(view, "txtMATERIALNUMMER", "1234");
                Assert.Contains(Resources.lblMaterialnummer + " " + Resources.ErrorLen1 + " 12 " + Resources.ErrorLen2, Ui.Toasts());
                Ui.CloseToasts();
            });
        }

        [Fact]
        public void NewAndDeleteEmptyTheLabelOnScreenAndInTheModel()
        {
            Ui.Run(() =>
            {
                var view = Ui.StartMainView();
                Ui.ClickMenu(view, Resources.acMenuLabel4);
                // The same steps run for New and for Delete, and only Delete needs a Yes answered
                // first. Afterwards, typing into txtBEZEICHNUNG must still reach the model, so the
                // binding holds after the label is emptied.
                foreach (var button in new[] { "btnNew", "btnDelete" })
                {
                    view.LMM.LabelCurrent.BEZEICHNUNG = "Bracket";
                    view.LMM.LabelCurrent.NESTNUMMER = "000007";
                    Assert.Equal("Bracket", Ui.Find<Control>(view, "txtBEZEICHNUNG").Text);
                    if (button == "btnDelete") Ui.AnswerMessageBox(DialogResult.Yes);
                    Ui.Click(view, button);
                    Assert.True(string.IsNullOrEmpty(view.LMM.LabelCurrent.BEZEICHNUNG));
                    Assert.Equal("", Ui.Find<Control>(view, "txtBEZEICHNUNG").Text);
                    Assert.Equal("", Ui.Find<Control>(view, "txtNESTNUMMER").Text);
                    Ui.Find<Control>(view, "txtBEZEICHNUNG").Text = "Typed";
                    Assert.Equal("Typed", view.LMM.LabelCurrent.BEZEICHNUNG);
                }
            });
        }

        [Fact]
        public void ASavedLabelOpensAgainWithItsLayoutAndValues()
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Ui.Run(() =>
            {
                var view = Ui.StartMainView();
                Ui.ClickMenu(view, Resources.acMenuLabel3);
                view.LMM.LabelCurrent.BEZEICHNUNG = "Bracket";
                view.LMM.LabelCurrent.BEHAELTERNUMMER = "0005";
                view.LMM.LabelCurrent.INFORMATION = "txt_MHD_L box";
                view.LMM.LabelCurrent.UseProductionDate = true;
                Ui.AnswerFileDialog(file);
                Ui.Click(view, "btnSave");
                // The saved file starts with the layout name of the chosen menu entry,
                // ucLabel32_MHD.
                Assert.StartsWith("ucLabel32_MHD", File.ReadAllText(file));

                // Switching to another layout first shows that Open restores the saved layout
                // instead of keeping the current one.
                Ui.ClickMenu(view, Resources.acMenuLabel5);
                Ui.AnswerFileDialog(file);
                Ui.Click(view, "btnOpen");
                Assert.IsType<ucLabel32_MHD>(Ui.Find<Control>(view, "pcLabelsBody").Controls[0]);
                Assert.Equal("ucLabel32_MHD", view.MVM.Label_Selected);
                Assert.Equal("Bracket", Ui.Find<Control>(view, "txtBEZEICHNUNG").Text);
                Assert.Equal("0005", view.LMM.LabelCurrent.BEHAELTERNUMMER);
                Assert.Equal("txt_MHD_L box", view.LMM.LabelCurrent.INFORMATION);
                Assert.True(view.LMM.LabelCurrent.UseProductionDate);

                // A file whose first line is not a layout name is refused with the OpenWrongFile
                // toast.
                File.WriteAllText(file, "hello\nBEZEICHNUNG;x\n");
                Ui.AnswerFileDialog(file);
                Ui.Click(view, "btnOpen");
                Assert.Contains(Resources.OpenWrongFile, Ui.Toasts());
                Ui.CloseToasts();
            });
        }
    }
}
