/*
 * Backs a tab panel that shows, validates and stores one dated set of body measurements, kept in a
 * date-sorted array held by m_clsInfoData. SelectData picks the working entry by index, or a fresh
 * one for -1. SetDispData copies that entry into the text boxes. RegistData validates the boxes,
 * writes them back and, for a new entry, inserts it in date order. Typing in or leaving the weight
 * box recomputes BMI from the height given to SetDispItem, and the colour check boxes pass their
 * Tag number to GraphSelect.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HomeHealthPromotion
{
    public partial class TabpnlCarePrevention : TabPanel
    {
        /// <summary>
        /// Working entry that is shown and edited; it stays null until SelectData or ClearData
        /// runs, so SetDispData and RegistData need one of those to be called first.
        /// </summary>
        ClsCarePreventionInfo clsCarePreventionInfo;
        /// <summary>
        /// Date last passed to SetDispData; RegistData stamps it on the entry and ClearData shows
        /// it.
        /// </summary>
        DateTime m_SelectDate;
        public ClsCarePreventionInfos m_clsInfoData { get; set;  }
        /// <summary>
        /// 選択データ
        /// </summary>
        private int m_iSelectData;
        /// <summary>
        /// Height from SetDispItem; the BMI formula treats it as centimetres, and 0 leaves BMI
        /// blank.
        /// </summary>
        private double m_dHeight;
        private int m_iAge;

        public TabpnlCarePrevention()
        {
            InitializeComponent();

            // Array order matches each box's Tag (blue 0, red 1, green 2, orange 3), so a Tag can
            // index it; blue and red start checked in the designer, matching the initial 0 and 1
            // selections below.
            this.m_cbGraph = new CheckBox[] { cbBlue, cbRed, cbGreen, cbOrange };
            m_cbChk1 = 0;
            m_cbChk2 = 1;
            // -1 marks the working entry as new rather than one already in the array.
            m_iSelectData = -1;
            m_dHeight = 0;

            m_frmMsg = new FormMsg();  
        }

        /// <summary>
        /// 表示項目設定
        /// </summary>
        public override void SetDispItem(ClsUserInfo m_clsUserInfo)
        {
            m_dHeight = m_clsUserInfo.dHeight;
            m_iAge = m_clsUserInfo.iAge; 
            lblBmi.Text = "ＢＭＩ指数";
        }
        /// <summary>
        /// データを表示
        /// </summary>
        public override void SetDispData(DateTime selectDate)
        {
            m_SelectDate = selectDate;

            // 保存データの日付を表示する
            if (clsCarePreventionInfo.strDate != "")
            {
                // A stored date with exactly three slash-separated parts is shown with its parts
                // as stored; anything else falls back to the selected date, zero-padded.
                string[] strArrayDate = clsCarePreventionInfo.strDate.Split('/');
                if (strArrayDate.Length == 3)
                {
                    lblDate.Text = strArrayDate[0] + "年" + strArrayDate[1] + "月" + strArrayDate[2] + "日";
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

            //体重
            tbWeight.Text = ChkToString(clsCarePreventionInfo.dWeight, 1);

            //血圧
            tbPressure1.Text = ChkToString(clsCarePreventionInfo.dPressure1, 1);
            tbPressure2.Text = ChkToString(clsCarePreventionInfo.dPressure2, 1);
            
            //脈拍
            tbPulse.Text = ChkToString(clsCarePreventionInfo.dPulse, 1);

            //握力
            tbGrip.Text = ChkToString(clsCarePreventionInfo.dGrip, 1);
         
            //開眼片足立ち
            tbUpperBody.Text = ChkToString(clsCarePreventionInfo.dUpperBody, 1);

            //長座体前屈
            tbStayLong.Text = ChkToString(clsCarePreventionInfo.dStayLong, 1);

            //ＢＭＩ
            tbBmi.Text = ChkToString(clsCarePreventionInfo.dBmi, 1);
        }

        /// <summary>
        /// データの取得登録を行う
        /// </summary>
        /// <returns></returns>
        public override bool RegistData()
        {
            const int keta = 1;
            string strNumberName;

            //半角数値以外の項目をチェックする。
            strNumberName = "体重";
            // Each check stops the save before anything is written, so a failing box leaves the
            // working entry untouched.
            if ( HalfNumberCheck(tbWeight.Text, strNumberName) == false ) return false;  //半角数値以外の項目をチェックする

            strNumberName = "血圧(高値)";
            if ( HalfNumberCheck(tbPressure1.Text, strNumberName) == false ) return false;  //半角数値以外の項目をチェックする

            strNumberName = "血圧(低値)";
            if ( HalfNumberCheck(tbPressure2.Text, strNumberName) == false ) return false;  //半角数値以外の項目をチェックする

            strNumberName = "脈拍";
            if ( HalfNumberCheck(tbPulse.Text, strNumberName) == false ) return false;  //半角数値以外の項目をチェックする

            strNumberName = "握力";
            if ( HalfNumberCheck(tbGrip.Text, strNumberName) == false ) return false;  //半角数値以外の項目をチェックする

            strNumberName = "開眼片足立ち";
            if ( HalfNumberCheck(tbUpperBody.Text, strNumberName) == false ) return false;  //半角数値以外の項目をチェックする

            strNumberName = "長座体前屈";
            if ( HalfNumberCheck(tbStayLong.Text, strNumberName) == false ) return false;  //半角数値以外の項目をチェックする

            // Passes the seven measurement boxes, with the three remaining slots filled by empty
            // strings.
            if (AllNonCheck(tbWeight.Text, tbPressure1.Text, tbPressure2.Text, tbPulse.Text, tbGrip.Text
                , tbUpperBody.Text, tbStayLong.Text, "", "", "") == false)
            {
                return false;
            }

            //登録データをクラスに格納する
            clsCarePreventionInfo.strDate = string.Format("{0:d}/{1:d2}/{2:d2}", m_SelectDate.Year, m_SelectDate.Month, m_SelectDate.Day);
            // The date above is written as zero-padded year/month/day so that the string
            // comparison below sorts entries chronologically.
            clsCarePreventionInfo.dWeight = ChkParseDouble(tbWeight.Text, keta);
            clsCarePreventionInfo.dPressure1 = ChkParseDouble(tbPressure1.Text, keta);
            clsCarePreventionInfo.dPressure2 = ChkParseDouble(tbPressure2.Text, keta);
            clsCarePreventionInfo.dPulse = ChkParseDouble(tbPulse.Text, keta);
            clsCarePreventionInfo.dGrip = ChkParseDouble(tbGrip.Text, keta);
            clsCarePreventionInfo.dUpperBody = ChkParseDouble(tbUpperBody.Text, keta);
            clsCarePreventionInfo.dStayLong = ChkParseDouble(tbStayLong.Text, keta);
            // An empty BMI box, as when no weight is entered, stores 0.
            clsCarePreventionInfo.dBmi = ChkParseDouble(tbBmi.Text, keta);

            //ソートして、格納する。
            try
            {
                // Only a new entry is inserted; when m_iSelectData points into the array, the
                // working entry is that same object (SelectData took it from the array), so the
                // field writes above have already updated it in place.
                if (m_iSelectData == -1)
                {

                    int len = 0;
                    if (m_clsInfoData != null && m_clsInfoData.clsCarePreventionInfo != null)
                        len = m_clsInfoData.clsCarePreventionInfo.Length;
                    ClsCarePreventionInfo[] clsInfo = m_clsInfoData.clsCarePreventionInfo;
                    // Grows the array by one slot; the new last slot is null until the shift or
                    // insert fills it.
                    Array.Resize(ref clsInfo, len + 1);

                    int inr = 0;

                    int i = 0;
                    // Finds the first entry whose date sorts after the new one and shifts it and
                    // everything after it up one slot. An equal date compares as 0, so the new
                    // entry goes after existing entries of the same day. Example: stored [A, C],
                    // new B: at i = 0 the comparison is positive, at i = 1 it is negative, C moves
                    // to slot 2 and B lands in slot 1. If no entry sorts later, i ends at len and
                    // the entry is appended.
                    for (i = 0; i < len; i++)
                    {
                        ClsCarePreventionInfo info = clsInfo[i];

                        if (info == null)
                        {
                            // A null slot ends the scan and becomes the insert position.
                            break;
                        }
                        else
                        {
                            inr = clsCarePreventionInfo.strDate.CompareTo(info.strDate);

                            if (-1 >= inr)
                            {
                                for (int j = len; j > i; j--)
                                {
                                    clsInfo[j] = clsInfo[j - 1];
                                }
                                break;
                            }
                        }
                    }

                    clsInfo[i] = clsCarePreventionInfo;

                    len = clsInfo.Length;
                    // With 16 entries after insertion, a notice is shown and slot 0, the earliest
                    // date, is dropped by shifting left, leaving 15; i is lowered so it still
                    // points at the new entry.
                    if (len > 15)
                    {
                        FormMsg FrmMsg16 = new FormMsg();
                        FrmMsg16.SetType(1);
                        // Raises the message label by 15 pixels to make room for the three-line
                        // text.
                        FrmMsg16.lblMsg.Location = new Point(FrmMsg16.lblMsg.Location.X, FrmMsg16.lblMsg.Location.Y - 15);
                        FrmMsg16.SetMessage("体験版は１５データまでしか保存できません。\n１番古い日付のデータが削除されます。\n製品版の購入をご検討ください。", "お知らせ");
                        FrmMsg16.ShowDialog();

                        for (int j = 0;j < 15; j++)
                        {
                            clsInfo[j] = clsInfo[j + 1];
                        }
                        clsInfo[15] = null;
                        Array.Resize(ref clsInfo, len - 1);
                        i--;
                    }
                    else if (len > 10)
                    {
                        // With 11 to 15 entries only a notice is shown; nothing is removed.
                        FormMsg FrmMsg11 = new FormMsg();
                        FrmMsg11.SetType(1);
                        FrmMsg11.lblMsg.Location = new Point(FrmMsg11.lblMsg.Location.X, FrmMsg11.lblMsg.Location.Y - 10);
                        FrmMsg11.SetMessage("体験版は１５データまでしか保存できません。\n製品版の購入をご検討ください。", "お知らせ");
                        FrmMsg11.ShowDialog();
                    }

                    m_clsInfoData.clsCarePreventionInfo = clsInfo;

                    // Later saves on this panel now update this entry in place instead of
                    // inserting it again.
                    m_iSelectData = i;                    
                }                
            }
            catch (Exception ex)
            {
                // Any failure is only traced and false is returned; the field writes made before
                // the try are kept.
                System.Diagnostics.Trace.WriteLine("---------------------------------");
                System.Diagnostics.Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string strErr = "";
                strErr = String.Format("例外のメッセージ  {0:s}", ex.Message);
                System.Diagnostics.Trace.WriteLine(strErr);

                strErr = String.Format("スタックトレース  {0:s}", ex.StackTrace);
                System.Diagnostics.Trace.WriteLine(strErr);

                System.Diagnostics.Trace.WriteLine("---------------------------------");

                return false;
            }
            return true;
        }
        /// <summary>
        /// データをコンボボックスから選択
        /// </summary>
        /// <param name="iIndex"></param>
        public override void SelectData(int iIndex)
        {
            // -1 starts a fresh blank entry; any other index selects the stored object itself, not
            // a copy.
            m_iSelectData = iIndex;

            if (m_iSelectData != -1)
            {
                clsCarePreventionInfo = m_clsInfoData.clsCarePreventionInfo[m_iSelectData];
            }
            else
            {
                clsCarePreventionInfo = new ClsCarePreventionInfo();
            }
        }
        public override void ClearData()
        {
            // Shows the date last given to SetDispData, since the panel has no stored date to
            // show.
            lblDate.Text = string.Format("{0:d}年{1:d2}月{2:d2}日", m_SelectDate.Year, m_SelectDate.Month, m_SelectDate.Day);
            tbWeight.Text = "";
            tbPressure1.Text = "";
            tbPressure2.Text = "";
            tbPulse.Text = "";
            tbGrip.Text = "";
            tbUpperBody.Text = "";
            tbStayLong.Text = "";
            tbBmi.Text = "";

            // After clearing, the next save inserts a new entry instead of overwriting.
            m_iSelectData = -1;
            clsCarePreventionInfo = new ClsCarePreventionInfo();
        }

        /// <summary>
        /// 体重が入力されたら自動的にＢＭＩを計算する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbWeight_TextChanged(object sender, EventArgs e)
        {
            double dBmi = 0;
            double dWeight = 0;
            double dHeight = 0;

            try
            {
                // An empty weight clears BMI and returns before JudgeBmi, leaving the judgement
                // box as it was.
                if (tbWeight.Text != "")
                {
                    dWeight = ChkParseDouble(tbWeight.Text, 1);
                }
                else
                {
                    tbBmi.Text = "";
                    return;
                }
                
                dHeight = this.m_dHeight;
                if (dWeight != 0 && dHeight != 0)
                {
                    // Weight in kg over height in cm squared, times 10000: 60 kg at 160 cm gives
                    // 60 / 25600 * 10000 = 23.4375, shown as 23.4.
                    dBmi = dWeight / (dHeight * dHeight) * 10000;

                    tbBmi.Text = String.Format("{0:f1}", dBmi);
                }
                else
                {
                    tbBmi.Text = "";
                }

                // Judges the unrounded value; 0, from a missing weight or height, clears the
                // judgement.
                JudgeBmi(dBmi);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("---------------------------------");
                System.Diagnostics.Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string strErr = "";
                strErr = String.Format("例外のメッセージ  {0:s}", ex.Message);
                System.Diagnostics.Trace.WriteLine(strErr);

                strErr = String.Format("スタックトレース  {0:s}", ex.StackTrace);
                System.Diagnostics.Trace.WriteLine(strErr);

                System.Diagnostics.Trace.WriteLine("---------------------------------");
            }
        }

        //ＢＭＩ判定（cbBmiJudg のインデックス）
        private enum EnumPhysBmi
        {
            /// <summary>
            /// Values are cbBmiJudg indices; index 0, the first item, is never selected by
            /// JudgeBmi.
            /// </summary>
            Thin = 1,
            Medium = 2,
            Fat = 3,
            SuperFat = 4
        }

        /// <summary>
        /// ＢＭＩの判定
        /// </summary>
        /// <param name="dBmi"></param>
        private void JudgeBmi(double dBmi)
        {
            if (dBmi != 0)
            {
                // Bands are below 18.5, 18.5 up to 25, 25 up to 30, and 30 or more; 23.4375 falls
                // in the second and selects index 2. A NaN value fails every test and clears the
                // selection.
                if (dBmi < 18.5)
                {
                    cbBmiJudg.SelectedIndex = (int)EnumPhysBmi.Thin;
                }
                else if (18.5 <= dBmi && dBmi < 25)
                {
                    cbBmiJudg.SelectedIndex = (int)EnumPhysBmi.Medium;
                }
                else if (25 <= dBmi && dBmi < 30)
                {
                    cbBmiJudg.SelectedIndex = (int)EnumPhysBmi.Fat;
                }
                else if (30 <= dBmi )
                {
                    cbBmiJudg.SelectedIndex = (int)EnumPhysBmi.SuperFat;
                }
                else
                {
                    cbBmiJudg.SelectedIndex = -1;
                }
            }
            else
            {
                cbBmiJudg.SelectedIndex = -1;
            }

            // The read-only text box mirrors the text of the hidden combo's selected item.
            if (cbBmiJudg.SelectedIndex != -1)
            {
                tbBmiJudg.Text = cbBmiJudg.SelectedItem.ToString();
            }
            else
            {
                tbBmiJudg.Text = "";
            }
        }

        protected void cbGraph_Click(object sender, EventArgs e)
        {
            // The clicked box's Tag string is its index in m_cbGraph; a Tag that isn't an integer
            // makes int.Parse throw.
            int iType = int.Parse(((CheckBox)sender).Tag.ToString());
            GraphSelect(iType);
        }
    }
}
