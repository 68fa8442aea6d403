/*
 * Drives FormMain through its start and end paths, each test in a fresh working folder. User names
 * written to UserInfo.xml before the form is built appear on the user buttons. Ending asks for
 * confirmation: Cancel refuses it and OK accepts it. An accepted end saves user info to Data and a
 * copy to DataBackUp, unless the file failed to load. A last test covers GradationButton's Angle
 * serialization and a zero-width layout.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HomeHealthPromotion.Tests
{
    public class MainTests
    {
        [Fact]
        public void StartNamesUserButtonsFromUserInfo()
        {
            Ui.NewWorkDir();
            ClsUserInfoXml clsXml = new ClsUserInfoXml();
            // Index 2 is the third slot, so its name is expected on grbtnUser3, while the
            // untouched first slot stays blank.
            clsXml.m_UserInfos.clsUserInfo[2].strName = "花子";
            clsXml.Serialize();

            FormMain frmMain = new FormMain();
            frmMain.Show();
            Assert.Equal("花子", Ui.Get<Button>(frmMain, "grbtnUser3").Text);
            Assert.Equal("", Ui.Get<Button>(frmMain, "grbtnUser1").Text);
            Ui.Answer(DialogResult.OK, () => Ui.Click(frmMain, "grbtnEnd"));
        }

        [Fact]
        public void EndSavesUserInfoAndBacksUpData()
        {
            string strDir = Ui.NewWorkDir();
            FormMain frmMain = new FormMain();
            frmMain.Show();
            // Changed only in memory, so finding it in both files shows the end path writes the
            // current state.
            frmMain.m_clsUserInfoXml.m_UserInfos.clsUserInfo[0].strName = "太郎";

            Ui.Answer(DialogResult.Cancel, () => Ui.Click(frmMain, "grbtnEnd"));
            Assert.True(frmMain.Visible);
            Ui.Answer(DialogResult.OK, () => Ui.Click(frmMain, "grbtnEnd"));

            Assert.False(frmMain.Visible);
            Assert.Contains("太郎", File.ReadAllText(Path.Combine(strDir, "Data", "UserInfo.xml")));
            Assert.Contains("太郎", File.ReadAllText(Path.Combine(strDir, "DataBackUp", "UserInfo.xml")));
        }

        [Fact]
        public void UnreadableUserInfoIsNeitherOverwrittenNorBackedUp()
        {
            string strDir = Ui.NewWorkDir();
            Directory.CreateDirectory("Data");
            // Truncated XML that cannot be parsed; the form reports it while being shown.
            File.WriteAllText(Path.Combine("Data", "UserInfo.xml"), "<UserInfos><UserInfo");
            FormMain frmMain = new FormMain();
            Assert.Equal(new[] { "ユーザー情報を読み込めませんでした（保存しません）。" }, Ui.Answer(DialogResult.OK, () => frmMain.Show()));

            Ui.Answer(DialogResult.OK, () => Ui.Click(frmMain, "grbtnEnd"));
            Assert.Equal("<UserInfos><UserInfo", File.ReadAllText(Path.Combine(strDir, "Data", "UserInfo.xml")));
            Assert.False(Directory.Exists(Path.Combine(strDir, "DataBackUp")));
        }

        [Fact]
        public void GradationButtonKeepsDesignerAngleAndZeroSize()
        {
            GradationButton btn = new GradationButton();
            btn.Angle = 0;
            // Angle 0 must still count as a value worth writing out, not as a default to skip.
            Assert.True(System.ComponentModel.TypeDescriptor.GetProperties(btn)["Angle"].ShouldSerializeValue(btn));
            btn.Size = new System.Drawing.Size(0, 30);
            btn.PerformLayout();
        }
    }
}
