/*
 * Shows and records one day's life-habit entry: meal amounts, food quality, movement, sleep,
 * steps, smoking, drinking and a memo. The memo is held in the tbMemo box of the FormData three
 * parents up. SelectData picks an existing array element, or a fresh object for index -1, and
 * SetDispData copies it into the controls, so SelectData or ClearData must run before SetDispData.
 * RegistData validates the controls and writes them back into that object. For a new entry it also
 * inserts the object into m_clsInfoData in date order and warns once there are more than 10
 * entries, keeping at most 15. The four colored check boxes pass their Tag number to GraphSelect.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;

namespace HomeHealthPromotion
{
    public partial class TabpnlLifeHabit : TabPanel
    {
        #region プロパティ

        /// <summary>生活習慣データ情報</summary>
        public ClsLifeHabitInfos m_clsInfoData { get; set; }

        #endregion

        /// <summary>
        /// 生活習慣情報
        /// </summary>
        private ClsLifeHabitInfo clsLifeHabitInfo;

        /// <summary>有効な日付</summary>
        private System.DateTime m_SelectDate;

        /// <summary>更新時のデータ位置</summary>
        private int m_iSelectData;

        /// <summary>身長</summary>
        private double m_dHeight;

        #region コンストラクタ

        public TabpnlLifeHabit()
        {
            InitializeComponent();

            // -1 marks that no stored entry is selected; RegistData then treats the current object
            // as new and inserts it.
            m_iSelectData = -1;
            m_dHeight = 0;

            m_frmMsg = new FormMsg();
        }

        #endregion

        /// <summary>
        /// 設定値の表示
        /// </summary>
        public override void SetDispItem(ClsUserInfo m_clsUserInfo)
        {
            m_dHeight = m_clsUserInfo.dHeight;
        }

        /// <summary>
        /// データ更新
        /// </summary>
        public override void SetDispData(DateTime selectDate)
        {
            m_SelectDate = selectDate;

            // The stored date is split on '/' and shown with 年/月/日; an empty or malformed date
            // falls back to the date just passed in.
            if (clsLifeHabitInfo.strDate != "")
            {
                string[] str = clsLifeHabitInfo.strDate.Split('/');
                if (str.Length == 3)
                {
                    lblDate.Text = str[0] + "年" + str[1] + "月" + str[2] + "日";
                }
                else
                {
                    lblDate.Text = string.Format("{0:d}年{1:d2}月{2:d2}日", selectDate.Year, selectDate.Month, selectDate.Day);
                }
            }
            else
            {
                lblDate.Text = string.Format("{0:d}年{1:d2}月{2:d2}日", selectDate.Year, selectDate.Month, selectDate.Day);
            }
            // Stored values are list positions in each combo box; -1 leaves the box unselected.
            cbBreakfast.SelectedIndex = clsLifeHabitInfo.iBreakfast;
            cbLunch.SelectedIndex = clsLifeHabitInfo.iLunch;
            cbSupper.SelectedIndex = clsLifeHabitInfo.iSupper;
            cbQuality.SelectedIndex = clsLifeHabitInfo.iQuality;
            cbMovement.SelectedIndex = clsLifeHabitInfo.iMovement;
            cbSleep.SelectedIndex = clsLifeHabitInfo.iSleep;
            cbSmoking.SelectedIndex = clsLifeHabitInfo.iSmoking;
            tbSteps.Text = ChkToString(clsLifeHabitInfo.dSteps, 1);

            cbDrinking.SelectedIndex = clsLifeHabitInfo.iDrinking;

            // メモ
            ((FormData)Parent.Parent.Parent).tbMemo.Text = clsLifeHabitInfo.strData;
        }

        /// <summary>
        /// 登録データチェック
        /// </summary>
        public override bool RegistData()
        {
            bool bChkOK;

            //------------------------------
            // 半数字チェック
            //------------------------------

            // 歩数
            if (!HalfNumberCheck(tbSteps.Text, "歩数"))
            {
                return false;
            }

            //---------------------------------
            // 未選択チェック
            //---------------------------------

            bChkOK = AllNonCheck(cbBreakfast.Text, cbLunch.Text, cbSupper.Text, cbQuality.Text, cbMovement.Text, cbSleep.Text, tbSteps.Text, cbSmoking.Text, cbDrinking.Text, ((FormData)Parent.Parent.Parent).tbMemo.Text);

            // When validation fails, nothing has yet been written to clsLifeHabitInfo.
            if (!bChkOK)
            {
                return false;
            }

            // Zero-padded month and day keep the string comparison below in date order, since "02"
            // sorts before "10" where "2" would not.
            clsLifeHabitInfo.strDate = string.Format("{0:d}/{1:d2}/{2:d2}", m_SelectDate.Year, m_SelectDate.Month, m_SelectDate.Day);
            // When an existing entry is selected, this object is the array element itself, so
            // these writes update it in place and no insertion follows.
            clsLifeHabitInfo.iBreakfast = cbBreakfast.SelectedIndex;
            clsLifeHabitInfo.iLunch = cbLunch.SelectedIndex;
            clsLifeHabitInfo.iSupper = cbSupper.SelectedIndex;
            clsLifeHabitInfo.iQuality = cbQuality.SelectedIndex;
            clsLifeHabitInfo.iMovement = cbMovement.SelectedIndex;
            clsLifeHabitInfo.iSleep = cbSleep.SelectedIndex;

            clsLifeHabitInfo.dSteps = ChkParseDouble(tbSteps.Text, 1);
            clsLifeHabitInfo.iSmoking = cbSmoking.SelectedIndex;
            clsLifeHabitInfo.iDrinking = cbDrinking.SelectedIndex;
            clsLifeHabitInfo.strData = ((FormData)Parent.Parent.Parent).tbMemo.Text;

            #region データ整理

            try
            {
                // データを日付順に整理
                if (m_iSelectData == -1)
                {
                    // 新規データ
                    int i = 0;
                    int iDataNum = 0;

                    if (m_clsInfoData != null)
                    {
                        if (m_clsInfoData.clsLifeHabitInfo != null)
                        {
                            iDataNum = m_clsInfoData.clsLifeHabitInfo.Length;
                        }
                    }

                    ClsLifeHabitInfo[] clsInfoDatas = m_clsInfoData.clsLifeHabitInfo;

                    // Resize copies into a new array one slot longer, leaving the last slot null
                    // for the shift below.
                    Array.Resize(ref clsInfoDatas, iDataNum + 1);

                    int iResult = 0;
                    ClsLifeHabitInfo clsTemp;

                    // This scans for the first stored entry with a later date than the new one and
                    // shifts it and everything after it one slot right. For stored dates A, B, D
                    // and a new C, the scan stops at i=2, D moves to index 3 and C lands at 2. An
                    // entry with an equal date does not stop the scan, so the new one goes after
                    // it; if nothing later is found, i ends at the old count and the entry is
                    // appended.
                    for (i = 0; i < iDataNum; i++)
                    {
                        clsTemp = clsInfoDatas[i];

                        if (clsTemp == null)
                        {
                            break;
                        }

                        iResult = clsLifeHabitInfo.strDate.CompareTo(clsTemp.strDate);
                        if (iResult <= -1)
                        {
                            // 末尾までをコピー
                            int j;
                            for (j = iDataNum; j > i; j--)
                            {
                                clsInfoDatas[j] = clsInfoDatas[j - 1];
                            }
                            break;
                        }
                    }
                    clsInfoDatas[i] = clsLifeHabitInfo;

                    iDataNum = clsInfoDatas.Length;

                    // With 16 entries after insertion, a notice is shown and index 0, the oldest
                    // date, is dropped. Everything shifts left and the array is cut back to 15. i
                    // is decremented so it still points at the inserted entry, for example from 5
                    // to 4.
                    if (iDataNum > 15)
                    {
                        FormMsg frmMsg = new FormMsg();
                        frmMsg.SetType(1);
                        frmMsg.lblMsg.Location = new System.Drawing.Point(frmMsg.lblMsg.Location.X, frmMsg.lblMsg.Location.Y - 15);
                        frmMsg.SetMessage("体験版は１５データまでしか保存できません。\n１番古い日付のデータが削除されます。\n製品版の購入をご検討ください。", "お知らせ");
                        frmMsg.ShowDialog();

                        int j;
                        for (j = 0; j < 15; j++)
                        {
                            clsInfoDatas[j] = clsInfoDatas[j + 1];
                        }
                        clsInfoDatas[15] = null;

                        Array.Resize(ref clsInfoDatas, iDataNum - 1);

                        i--;
                    }
                    else if (iDataNum > 10)
                    {
                        FormMsg frmMsg = new FormMsg();
                        frmMsg.SetType(1);
                        frmMsg.lblMsg.Location = new System.Drawing.Point(frmMsg.lblMsg.Location.X, frmMsg.lblMsg.Location.Y - 10);
                        frmMsg.SetMessage("体験版は１５データまでしか保存できません。\n製品版の購入をご検討ください。", "お知らせ");
                        frmMsg.ShowDialog();
                    }

                    // Resize produced a new array, so it must be stored back or the insertion
                    // would be lost.
                    m_clsInfoData.clsLifeHabitInfo = clsInfoDatas;

                    // Remembering the position makes a second RegistData call update this entry
                    // instead of inserting a duplicate.
                    m_iSelectData = i;
                }
            }
            catch (Exception e)
            {
                // The exception details go to Trace and the caller gets false, but the field
                // values copied above remain in clsLifeHabitInfo.
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");

                string strMessage = "";
                strMessage = string.Format("例外のメッセージ  {0:s}", e.Message);
                Trace.WriteLine(strMessage);

                strMessage = string.Format("スタックトレース  {0:s}", e.StackTrace);
                Trace.WriteLine(strMessage);

                Trace.WriteLine("---------------------------------");

                return false;
            }
            #endregion

            return true;
        }

        /// <summary>
        /// データ表示
        /// </summary>
        /// <param name="iIndex"></param>
        public override void SelectData(int iIndex)
        {
            // The index is used directly against m_clsInfoData.clsLifeHabitInfo, so any value
            // other than -1 must be a valid position in that array.
            m_iSelectData = iIndex;
            if (m_iSelectData != -1)
            {
                clsLifeHabitInfo = m_clsInfoData.clsLifeHabitInfo[m_iSelectData];
            }
            else
            {
                clsLifeHabitInfo = new ClsLifeHabitInfo();
            }
        }

        /// <summary>
        /// データ消去
        /// </summary>
        public override void ClearData()
        {
            // The label uses the date last passed to SetDispData.
            lblDate.Text = string.Format("{0:d}年{1:d2}月{2:d2}日", m_SelectDate.Year, m_SelectDate.Month, m_SelectDate.Day);
            cbBreakfast.SelectedIndex = -1;
            cbLunch.SelectedIndex = -1;
            cbSupper.SelectedIndex = -1;
            cbQuality.SelectedIndex = -1;
            cbMovement.SelectedIndex = -1;
            cbSleep.SelectedIndex = -1;
            tbSteps.Text = "";
            cbSmoking.SelectedIndex = -1;

            cbDrinking.SelectedIndex = -1;
            ((FormData)Parent.Parent.Parent).tbMemo.Text = "";

            // Resetting to -1 with a fresh object makes the next RegistData insert a new entry
            // rather than overwrite the old one.
            m_iSelectData = -1;
            clsLifeHabitInfo = new ClsLifeHabitInfo();
        }

        /// <summary>
        /// グラフ表示
        /// </summary>
        protected void cbGraph_Click(object sender, EventArgs e)
        {
            // The Tag strings set in the designer are "0" for blue, "1" for red, "2" for green and
            // "3" for orange; each is parsed into the number given to GraphSelect.
            int iNum = int.Parse(((Control)sender).Tag.ToString());
            GraphSelect(iNum);
        }
    }
}
