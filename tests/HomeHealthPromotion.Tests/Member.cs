/*
 * Prepares a registered family member in slot 1, opens FormMain on it, and helps tests act inside
 * the data screen that member's button opens. Start writes UserInfo.xml before FormMain is
 * constructed, so the form reads the prepared member. InFormData, SelectDay, Saved and Save then
 * work against the same working folder and that member's data file.
 */
using System;
using System.Windows.Forms;

namespace HomeHealthPromotion.Tests
{
    /// <summary>
    /// 登録済みの家族１人（ユーザー１）で FormMain を起動し、そのボタンからデータ画面を開く
    /// </summary>
    static class Member
    {
        public static FormMain Start(Action<ClsUserInfo> setup)
        {
            Ui.NewWorkDir();
            ClsUserInfoXml clsXml = new ClsUserInfoXml();
            ClsUserInfo clsUser = clsXml.m_UserInfos.clsUserInfo[0];
            clsUser.strName = "太郎";
            clsUser.dHeight = 170;
            // setup runs before Serialize so its changes reach the file the form reads.
            setup(clsUser);
            clsXml.Serialize();

            FormMain frmMain = new FormMain();
            frmMain.Show();
            return frmMain;
        }

        public static void AllCategories(ClsUserInfo clsUser)
        {
            clsUser.category.childCare.bUseFlg = true;
            clsUser.category.grow.bUseFlg = true;
            clsUser.category.diet.bUseFlg = true;
            clsUser.category.metabolic.bUseFlg = true;
            clsUser.category.carePrevention.bUseFlg = true;
            clsUser.category.condition.bUseFlg = true;
            clsUser.category.lifeHabit.bUseFlg = true;
        }

        // 家族のボタンでデータ画面を開いて act を行い、終了ボタンで閉じる
        public static void InFormData(FormMain frmMain, Action<FormData> act)
        {
            Ui.Modal<FormData>(() => Ui.Click(frmMain, "grbtnUser1"), fd =>
            {
                // 利用者が見るのと同じく、描画（カレンダーの選択日の読み込み）を済ませてから操作する
                Application.DoEvents();
                Ui.Get<Control>(fd, "calendarControl").Refresh();
                act(fd);
                // Modal expects act to end by closing the screen, and this button does that.
                Ui.Click(fd, "grbtnChgUser");
            });
        }

        // 保存されたデータ（Data\User1Data.xml）
        public static ClsDataInfos Saved()
        {
            ClsDataInfoXml clsXml = new ClsDataInfoXml(0);
            clsXml.Deserialize();
            return clsXml.m_DataInfos;
        }

        public static void Save(ClsDataInfos clsInfos)
        {
            ClsDataInfoXml clsXml = new ClsDataInfoXml(0);
            clsXml.m_DataInfos = clsInfos;
            clsXml.Serialize();
        }

        public static string Date(DateTime dt)
        {
            // Month and day are padded to two digits and the year is not, so month 3, day 7 gives
            // a string ending in /03/07.
            return string.Format("{0:d}/{1:d2}/{2:d2}", dt.Year, dt.Month, dt.Day);
        }

        // カレンダーの日をクリックしたときと同じく現在のセルを移す
        public static void SelectDay(FormData fd, int iDay)
        {
            DataGridView dgv = Ui.Get<CalendarControl>(fd, "calendarControl").DGViewMain;
            Application.DoEvents();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    // A cell's first text line is its day number; the first matching cell in
                    // row-then-column order is taken.
                    if (cell.Value.ToString().Split('\n')[0] == iDay.ToString())
                    {
                        dgv.CurrentCell = cell;
                        // Lets the selection change handlers run before the caller inspects the
                        // screen.
                        Application.DoEvents();
                        return;
                    }
                }
            }
            throw new ArgumentException("no day " + iDay);
        }
    }
}
