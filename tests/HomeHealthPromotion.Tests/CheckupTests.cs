/*
 * xUnit tests that drive the checkup and care dialogs through their controls, opened from the data
 * screen's buttons. Each test starts the main form, opens the dialog inside InDialog, types
 * values, and answers message boxes with Ui.Answer, whose returned message texts are checked.
 * After the dialog closes, the test reads Member.Saved to confirm what was stored. The cases
 * covered are register, change and delete, and rejection of non-numeric input.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HomeHealthPromotion.Tests
{
    /// <summary>
    /// 健診データ・介護予防データ（データ画面のボタンから開く）
    /// </summary>
    public class CheckupTests
    {
        /// <summary>
        /// DATE_A is earlier than DATE_B. Registering B first then A shows whether the date list
        /// keeps date order rather than entry order.
        /// </summary>
        static readonly DateTime DATE_A = new DateTime(2026, 4, 10);
        static readonly DateTime DATE_B = new DateTime(2026, 9, 5);

        /// <summary>
        /// Opens FormData, then the modal dialog of type T from strButton. It checks that the
        /// dialog shows the started member's name, runs act, and clicks grbtnClose so the modal
        /// call can return.
        /// </summary>
        static void InDialog<T>(FormMain frmMain, string strButton, Action<T> act) where T : Form
        {
            Member.InFormData(frmMain, fd => Ui.Modal<T>(() => Ui.Click(fd, strButton), frm =>
            {
                Assert.Equal("太郎", Ui.Get<Label>(frm, "lblName").Text);
                act(frm);
                Ui.Click(frm, "grbtnClose");
            }));
        }

        static void SetText(Form frm, string strName, string strText)
        {
            Ui.Get<TextBox>(frm, strName).Text = strText;
        }

        static string Text(Form frm, string strName)
        {
            return Ui.Get<TextBox>(frm, strName).Text;
        }

        static void Choose(Form frm, DateTime dt)
        {
            Ui.Get<DateTimePicker>(frm, "dtpDate").Value = dt;
        }

        static void Pick(Form frm, int iIndex)
        {
            Ui.Get<ListBox>(frm, "lbDate").SelectedIndex = iIndex;
        }

        static string[] Dates(Form frm)
        {
            return Ui.Get<ListBox>(frm, "lbDate").Items.Cast<string>().ToArray();
        }

        [Fact]
        public void CheckupRegisterChangeDelete()
        {
            FormMain frmMain = Member.Start(Member.AllCategories);
            InDialog<FormCheckup>(frmMain, "grbtnCheckup", fc =>
            {
                // The picker is set before typing, because changing it reloads and overwrites
                // every field.
                Choose(fc, DATE_B);
                SetText(fc, "tbHeight", "170.5");
                SetText(fc, "tbA1c", "5.6");
                SetText(fc, "tbData", "再検査なし");
                Ui.Get<ComboBox>(fc, "cbAlbumin").SelectedIndex = 2;
                Assert.Contains("『2026/09/05』のデータを登録しました。", Ui.Answer(DialogResult.OK, () => Ui.Click(fc, "grbtnRegist")));
                Choose(fc, DATE_A);
                // Moving to a date with no record must clear the fields typed for DATE_B.
                Assert.Equal("", Text(fc, "tbHeight"));
                SetText(fc, "tbHeight", "170");
                Ui.Answer(DialogResult.OK, () => Ui.Click(fc, "grbtnRegist"));
                // B was registered first, yet the list shows A first.
                Assert.Equal(new[] { "2026/04/10", "2026/09/05" }, Dates(fc));
            });

            ClsHealthCare[] arrSaved = Member.Saved().clsHealthCares.clsHealthCare;
            Assert.Equal(new[] { "2026/04/10", "2026/09/05" }, arrSaved.Select(c => c.strDate));
            Assert.Equal(170.5, arrSaved[1].general.dHeight);
            Assert.Equal(5.6, arrSaved[1].glucidic.dA1c);
            Assert.Equal(2, arrSaved[1].urine.iAlbumin);
            // cbSugar was never chosen, so its index -1 is what gets stored.
            Assert.Equal(-1, arrSaved[1].urine.iSugar);
            Assert.Equal("再検査なし", arrSaved[1].strData);

            InDialog<FormCheckup>(frmMain, "grbtnCheckup", fc =>
            {
                // Index 1 is 2026/09/05. Selecting it moves the picker, which loads that record's
                // values.
                Pick(fc, 1);
                Assert.Equal("170.5", Text(fc, "tbHeight"));
                Assert.Equal(2, Ui.Get<ComboBox>(fc, "cbAlbumin").SelectedIndex);
                SetText(fc, "tbHeight", "171");
                // Registering the same date again replaces the record rather than adding a second
                // one.
                Ui.Answer(DialogResult.OK, () => Ui.Click(fc, "grbtnRegist"));
                Pick(fc, 0);
                // Cancel on the delete confirmation must leave both dates in place.
                Ui.Answer(DialogResult.Cancel, () => Ui.Click(fc, "grbtnDelete"));
                Assert.Equal(2, Dates(fc).Length);
                // The picker now shows 2026/04/10 from Pick(fc, 0), so that date is deleted.
                Ui.Answer(DialogResult.OK, () => Ui.Click(fc, "grbtnDelete"));
                Assert.Equal(new[] { "2026/09/05" }, Dates(fc));
            });

            ClsHealthCare clsSaved = Member.Saved().clsHealthCares.clsHealthCare.Single();
            Assert.Equal("2026/09/05", clsSaved.strDate);
            // The single remaining record keeps the changed height 171, not the first 170.5.
            Assert.Equal(171, clsSaved.general.dHeight);
            frmMain.Close();
        }

        [Fact]
        public void CheckupNonNumericSavesNothing()
        {
            FormMain frmMain = Member.Start(Member.AllCategories);
            InDialog<FormCheckup>(frmMain, "grbtnCheckup", fc =>
            {
                SetText(fc, "tbHeight", "170");
                // The text holds the letter O after the 3, so the half-width number check must
                // fail.
                SetText(fc, "tbGtp", "3O");
                Assert.Equal(new[] { "「γ-GTP」に不正な値が含まれています" }, Ui.Answer(DialogResult.OK, () => Ui.Click(fc, "grbtnRegist")));
                // A failed check returns before anything is registered, so the list stays empty.
                Assert.Empty(Dates(fc));
            });
            // The array stays null; no empty array is written when nothing was registered.
            Assert.Null(Member.Saved().clsHealthCares.clsHealthCare);
            frmMain.Close();
        }

        [Fact]
        public void CareRegisterChangeDelete()
        {
            FormMain frmMain = Member.Start(Member.AllCategories);
            InDialog<FormCare>(frmMain, "grbtnCare", fc =>
            {
                Choose(fc, DATE_B);
                SetText(fc, "tbData8", "12");
                Ui.Answer(DialogResult.OK, () => Ui.Click(fc, "grbtnRegist"));
                Choose(fc, DATE_A);
                SetText(fc, "tbData1", "3.5");
                Ui.Answer(DialogResult.OK, () => Ui.Click(fc, "grbtnRegist"));
                Pick(fc, 1);
                Assert.Equal("12", Text(fc, "tbData8"));
                SetText(fc, "tbData8", "13");
                Ui.Answer(DialogResult.OK, () => Ui.Click(fc, "grbtnRegist"));
                // The care form follows the same pattern: index 0 is 2026/04/10, and it is
                // deleted.
                Pick(fc, 0);
                Ui.Answer(DialogResult.OK, () => Ui.Click(fc, "grbtnDelete"));
            });

            ClsCare clsSaved = Member.Saved().clsCares.clsCare.Single();
            Assert.Equal("2026/09/05", clsSaved.strDate);
            Assert.Equal(13, clsSaved.general.dData8);
            frmMain.Close();
        }

        [Fact]
        public void CareNonNumericSavesNothing()
        {
            FormMain frmMain = Member.Start(Member.AllCategories);
            InDialog<FormCare>(frmMain, "grbtnCare", fc =>
            {
                // A minus sign fails the care form's number check, so negative values cannot be
                // entered.
                SetText(fc, "tbData3", "-1");
                Assert.Equal(new[] { "「データ3」に不正な値が含まれています" }, Ui.Answer(DialogResult.OK, () => Ui.Click(fc, "grbtnRegist")));
            });
            Assert.Null(Member.Saved().clsCares.clsCare);
            frmMain.Close();
        }
    }
}
