/*
 * Registers, changes, clears and rejects family members through FormUser, opened from FormMain's
 * grbtnInfo and closed with grbtnClose. Each test then checks both the button captions on FormMain
 * and what a fresh read of UserInfo.xml returns. Each test starts FormMain in a new empty working
 * folder, so the first slot begins blank. Confirmation and error messages are answered through
 * Ui.Answer, and their texts are checked where they matter.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HomeHealthPromotion.Tests
{
    /// <summary>
    /// ユーザー登録・変更（FormMain のボタンから開く）
    /// </summary>
    public class UserTests
    {
        static FormMain StartMain()
        {
            Ui.NewWorkDir();
            FormMain frmMain = new FormMain();
            frmMain.Show();
            return frmMain;
        }

        static ClsUserInfo Saved(int iIndex)
        {
            ClsUserInfoXml clsXml = new ClsUserInfoXml();
            // Reads from disk, so only what was saved is seen, not the form's memory.
            clsXml.Deserialize();
            return clsXml.m_UserInfos.clsUserInfo[iIndex];
        }

        // ユーザー登録・変更を開いて act を行い、閉じるで保存する
        static void InFormUser(FormMain frmMain, System.Action<FormUser> act)
        {
            Ui.Modal<FormUser>(() => Ui.Click(frmMain, "grbtnInfo"), fu =>
            {
                act(fu);
                Ui.Click(fu, "grbtnClose");
            });
        }

        static void Fill(FormUser fu, string strName, string strHeight, bool bDiet)
        {
            Ui.Get<TextBox>(fu, "tbName").Text = strName;
            // The tests expect the selected index to equal the saved age, 35 here.
            Ui.Get<ComboBox>(fu, "cmbAge").SelectedIndex = 35;
            // Saved as sex 1.
            Ui.Get<RadioButton>(fu, "rbSexWoman").Checked = true;
            Ui.Get<TextBox>(fu, "tbHeight").Text = strHeight;
            Ui.Get<TextBox>(fu, "tbWeight").Text = "52";
            Ui.Get<TextBox>(fu, "tbWaist").Text = "68.5";
            Ui.Get<CheckBox>(fu, "cbDiet").Checked = bDiet;
        }

        [Fact]
        public void RegisterMemberSavesAndNamesButton()
        {
            FormMain frmMain = StartMain();
            InFormUser(frmMain, fu =>
            {
                // Picks the second slot, which is saved at index 1 and named on grbtnUser2.
                Ui.Click(fu, "grrbtnUser2");
                Fill(fu, "花子", "158.5", true);
                Assert.Contains("『 花子 』 を登録しました。", Ui.Answer(DialogResult.OK, () => Ui.Click(fu, "grbtnRegist")));
            });

            Assert.Equal("花子", Ui.Get<Button>(frmMain, "grbtnUser2").Text);
            ClsUserInfo clsInfo = Saved(1);
            Assert.Equal("花子", clsInfo.strName);
            Assert.Equal(35, clsInfo.iAge);
            Assert.Equal(1, clsInfo.iSex);
            Assert.Equal(158.5, clsInfo.dHeight);
            Assert.Equal(68.5, clsInfo.dWaist);
            Assert.True(clsInfo.category.diet.bUseFlg);
            Assert.False(clsInfo.category.metabolic.bUseFlg);
            frmMain.Close();
        }

        [Fact]
        public void ChangeMemberKeepsSlot()
        {
            FormMain frmMain = StartMain();
            InFormUser(frmMain, fu =>
            {
                // No slot is clicked, so registration goes to the first slot, index 0, as the
                // later checks show.
                Fill(fu, "太郎", "170", true);
                Ui.Answer(DialogResult.OK, () => Ui.Click(fu, "grbtnRegist"));
            });
            InFormUser(frmMain, fu =>
            {
                // Reopening shows the registered member's values for editing.
                Assert.Equal("太郎", Ui.Get<TextBox>(fu, "tbName").Text);
                Ui.Get<TextBox>(fu, "tbName").Text = "次郎";
                Ui.Get<CheckBox>(fu, "cbMetabolic").Checked = true;
                Ui.Answer(DialogResult.OK, () => Ui.Click(fu, "grbtnRegist"));
            });

            Assert.Equal("次郎", Ui.Get<Button>(frmMain, "grbtnUser1").Text);
            Assert.Equal("次郎", Saved(0).strName);
            Assert.True(Saved(0).category.metabolic.bUseFlg);
            frmMain.Close();
        }

        [Fact]
        public void DeleteMemberRemovesDataFile()
        {
            FormMain frmMain = StartMain();
            InFormUser(frmMain, fu =>
            {
                Fill(fu, "太郎", "170", true);
                Ui.Answer(DialogResult.OK, () => Ui.Click(fu, "grbtnRegist"));
            });
            // Constructing the data object for index 0 creates its file, which the clear step must
            // then remove.
            new ClsDataInfoXml(0);
            Assert.True(File.Exists(Path.Combine("Data", "User1Data.xml")));

            InFormUser(frmMain, fu =>
            {
                // Cancel on the confirmation must leave the member in place.
                Ui.Answer(DialogResult.Cancel, () => Ui.Click(fu, "rgbtnClear"));
                Assert.Equal("太郎", Ui.Get<TextBox>(fu, "tbName").Text);
                Ui.Answer(DialogResult.OK, () => Ui.Click(fu, "rgbtnClear"));
            });

            Assert.False(File.Exists(Path.Combine("Data", "User1Data.xml")));
            Assert.Equal("", Saved(0).strName);
            Assert.Equal("", Ui.Get<Button>(frmMain, "grbtnUser1").Text);
            frmMain.Close();
        }

        [Fact]
        public void MistakesSaveNothing()
        {
            FormMain frmMain = StartMain();
            InFormUser(frmMain, fu =>
            {
                Fill(fu, "", "170", true);
                Assert.Contains("ユーザー名が未入力です", Ui.Answer(DialogResult.OK, () => Ui.Click(fu, "grbtnRegist")));
                // The height holds a letter O instead of a zero, which must be rejected.
                Fill(fu, "太郎", "17O", true);
                Assert.Contains("「身長」に不正な値が含まれています", Ui.Answer(DialogResult.OK, () => Ui.Click(fu, "grbtnRegist")));
                // Unchecking the only ticked category must be refused.
                Fill(fu, "太郎", "170", false);
                Assert.Contains("項目は１つ以上選択してください", Ui.Answer(DialogResult.OK, () => Ui.Click(fu, "grbtnRegist")));
            });

            // None of the three refused attempts may reach the file or the button.
            Assert.Equal("", Saved(0).strName);
            Assert.Equal(0, Saved(0).dHeight);
            Assert.Equal("", Ui.Get<Button>(frmMain, "grbtnUser1").Text);
            frmMain.Close();
        }
    }
}
