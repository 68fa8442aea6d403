/*
 * Lets the user edit up to eight profiles held in the ClsUserInfoXml passed to the constructor.
 * Eight user buttons and eight gold labels sit in parallel arrays indexed by the zero-based slot
 * number in each button's Tag, and m_SelectIndex holds the current slot. The register, delete and
 * select handlers all work on clsUserInfo at that index. SetUserInfo copies a profile into the
 * controls, register validates the controls and writes them back, delete resets the slot and
 * removes its per-user XML file, and close serializes the whole collection. Height, weight and
 * waist pass through ChkToString and ChkParseDouble, which keep one decimal place and show zero as
 * an empty box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.IO;

namespace HomeHealthPromotion
{
    /// <summary>
    /// ユーザー登録・変更用
    /// </summary>
    public partial class FormUser : Form
    {
        // ユーザーIF
        private RadioButton[] m_rbtnUser;

        /// ユーザー文字
        private Label[] m_lblUser;

        /// 選択項目
        private CheckBox[] m_cbCategory;
        /// <summary>
        /// 選択項目番号
        /// </summary>
        private int m_SelectIndex;

        /// <summary>
        /// ユーザー管理クラス
        /// </summary>
        private ClsUserInfoXml m_clsUserInfoXml;

        /// <summary>
        /// メッセージ表示用
        /// </summary>
        private FormMsg m_frmMsg;

        /// <summary>
        /// ユーザー登録・変更コンストラクタ
        /// </summary>
        /// <param name="userInfoXml">ユーザー情報クラス</param>
        public FormUser(ref ClsUserInfoXml userInfoXml)
        {
            // This must run first because the arrays below hold the designer-created controls,
            // which are null until this call.
            InitializeComponent();

            //画面色変更
            this.BackColor = Color.FromName(AppData.FORMBACK_COLOR);

            // The order matches the Tag values "0" to "7" on the user buttons, so grrbtnUser_Click
            // can index this array and m_lblUser directly with the parsed Tag.
            m_rbtnUser = new RadioButton[] { grrbtnUser1, grrbtnUser2, grrbtnUser3, grrbtnUser4, grrbtnUser5, grrbtnUser6, grrbtnUser7, grrbtnUser8 };
            m_lblUser = new Label[] { lblUser1, lblUser2, lblUser3, lblUser4, lblUser5, lblUser6, lblUser7, lblUser8 };
            // The order matches the check boxes' Tag values "0" to "6".
            m_cbCategory = new CheckBox[] { cbChildCare, cbGrow, cbDiet, cbMetabolic, cbCarePrevention, cbCondition, cbLifeHabit };

            // Slot 0 is selected at start, which matches the designer state: grrbtnUser1 is
            // checked and only lblUser1 is visible.
            m_SelectIndex = 0;

            m_clsUserInfoXml = userInfoXml;

            // If the array is null, every button keeps its empty designer text. The loop indexes
            // m_rbtnUser with i, so AppData.MAX_USER must not exceed its eight entries.
            if (null != m_clsUserInfoXml.m_UserInfos.clsUserInfo)
            {
                for (int i = 0; i < AppData.MAX_USER; i++)
                {
                    // Null slots and slots with an empty name are skipped, so unused slots show
                    // blank buttons.
                    if ((null != m_clsUserInfoXml.m_UserInfos.clsUserInfo[i]) && ("" != m_clsUserInfoXml.m_UserInfos.clsUserInfo[i].strName))
                    {
                        m_rbtnUser[i].Text = m_clsUserInfoXml.m_UserInfos.clsUserInfo[i].strName;
                    }
                }
            }

            //メッセージ表示用
            m_frmMsg = new FormMsg();
        }

        /// <summary>
        /// フォームロード時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormUser_Load(object sender, EventArgs e)
        {
            //ユーザー情報表示
            SetUserInfo(m_SelectIndex);
        }

        /// <summary>
        /// ユーザー名ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grrbtnUser_Click(object sender, EventArgs e)
        {
            // The Tag holds the zero-based slot. For example, grrbtnUser3 has Tag "2", so iIndex
            // becomes 2.
            int iIndex = int.Parse(((Control)sender).Tag.ToString());

            // All buttons are unchecked and all labels hidden before the chosen pair is set, so
            // exactly one button is checked and one highlight label is visible.
            for (int iLoop = 0; iLoop < m_rbtnUser.Length; iLoop++)
            {
                m_rbtnUser[iLoop].Checked = false;
            }
            for (int iLoop = 0; iLoop < m_lblUser.Length; iLoop++)
            {
                m_lblUser[iLoop].Visible = false;
            }

            //選択項目設定
            m_rbtnUser[iIndex].Checked = true;
            // The gold label is slightly larger than the button behind it (128x38 against 120x30)
            // and shows as a frame around the selected user.
            m_lblUser[iIndex].Visible = true;
            // This must be set before SetUserInfo, and the register, delete and select handlers
            // read it later.
            m_SelectIndex = iIndex;

            //ユーザー情報再表示
            SetUserInfo(m_SelectIndex);
        }

        /// <summary>
        /// ユーザー情報表示
        /// </summary>
        /// <param name="iIndex">選択番号</param>
        private void SetUserInfo(int iIndex)
        {
            // The slot is read with no null check, so every slot shown here must hold an object.
            // Delete keeps this true by storing a new ClsUserInfo instead of null.
            tbName.Text = m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].strName;
            // The combo items are "0" to "100", so the item index equals the age. An iAge outside
            // 0 to 100 makes this assignment throw ArgumentOutOfRangeException.
            cmbAge.SelectedIndex = m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].iAge;
            // An iSex of 0 selects the male button, and any other value selects the female button.
            if (0 == m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].iSex)
            {
                rbSexMan.Checked = true;
            }
            else
            {
                rbSexWoman.Checked = true;
            }
            // A stored value of zero or less appears as an empty box (see ChkToString).
            tbHeight.Text = ChkToString(m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].dHeight, 1);
            tbWeight.Text = ChkToString(m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].dWeight, 1);
            tbWaist.Text = ChkToString(m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].dWaist, 1);

            cbChildCare.Checked = m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].category.childCare.bUseFlg;
            cbGrow.Checked = m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].category.grow.bUseFlg;
            cbDiet.Checked = m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].category.diet.bUseFlg;
            cbMetabolic.Checked = m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].category.metabolic.bUseFlg;
            cbCarePrevention.Checked = m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].category.carePrevention.bUseFlg;
            cbCondition.Checked = m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].category.condition.bUseFlg;
            cbLifeHabit.Checked = m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].category.lifeHabit.bUseFlg;

            lblLastUpdate.Text = "最終更新日：" + m_clsUserInfoXml.m_UserInfos.clsUserInfo[iIndex].strUpdate;
        }

        /// <summary>
        /// 登録ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grbtnRegist_Click(object sender, EventArgs e)
        {
            // The checks run in this order: name present, name full-width only, three numeric
            // boxes, at least one category. Each failure returns before anything is written, so
            // the stored profile is left unchanged.
            if ("" == tbName.Text)
            {
                //メッセージ表示
                m_frmMsg.SetType((int)FormMsg.MsgType.OK);
                m_frmMsg.SetMessage("ユーザー名が未入力です", "設定エラー");
                m_frmMsg.ShowDialog();

                return;
            }
            if (false == ZenkakuCheck(tbName.Text))
            {
                //メッセージ表示
                m_frmMsg.SetType((int)FormMsg.MsgType.OK);
                m_frmMsg.SetMessage("ユーザー名に半角文字が含まれています", "設定エラー");
                m_frmMsg.ShowDialog();

                return;
            }
            // HalfNumberCheck shows its own error message, so this caller only returns.
            if (false == HalfNumberCheck(tbHeight.Text, "身長"))
            {
                return;
            }
            if (false == HalfNumberCheck(tbWeight.Text, "体重"))
            {
                return;
            }
            if (false == HalfNumberCheck(tbWaist.Text, "ウエスト"))
            {
                return;
            }

            // At least one of the seven categories must be ticked.
            if ((false == cbChildCare.Checked) &&
                (false == cbGrow.Checked) &&
                (false == cbDiet.Checked) &&
                (false == cbMetabolic.Checked) &&
                (false == cbCarePrevention.Checked) &&
                (false == cbCondition.Checked) &&
                (false == cbLifeHabit.Checked))
            {
                //メッセージ表示
                m_frmMsg.SetType((int)FormMsg.MsgType.OK);
                m_frmMsg.SetMessage("項目は１つ以上選択してください", "設定エラー");
                m_frmMsg.ShowDialog();

                return;
            }

            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].strName = tbName.Text;
            // SelectedIndex is stored as the age because the item index equals the age value.
            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].iAge = cmbAge.SelectedIndex;
            if (true == rbSexMan.Checked)
            {
                m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].iSex = 0;
            }
            else
            {
                m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].iSex = 1;
            }
            // Each value is rounded to one decimal place, for example "58.46" becomes 58.5. An
            // empty box is stored as 0, which SetUserInfo shows as empty again.
            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].dHeight = ChkParseDouble(tbHeight.Text, 1);
            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].dWeight = ChkParseDouble(tbWeight.Text, 1);
            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].dWaist = ChkParseDouble(tbWaist.Text, 1);
            // The date is written as year/month/day with a two-digit month and day, so month 3 and
            // day 5 become "03" and "05".
            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].strUpdate = string.Format("{0:d}/{1:d2}/{2:d2}", DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day);

            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].category.childCare.bUseFlg = cbChildCare.Checked;
            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].category.grow.bUseFlg = cbGrow.Checked;
            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].category.diet.bUseFlg = cbDiet.Checked;
            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].category.metabolic.bUseFlg = cbMetabolic.Checked;
            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].category.carePrevention.bUseFlg = cbCarePrevention.Checked;
            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].category.condition.bUseFlg = cbCondition.Checked;
            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].category.lifeHabit.bUseFlg = cbLifeHabit.Checked;

            // The button text is updated here so the list shows the new name right away.
            m_rbtnUser[m_SelectIndex].Text = tbName.Text;

            //メッセージ表示
            string str = string.Format("『 {0:s} 』 を登録しました。", tbName.Text);
            m_frmMsg.SetType((int)FormMsg.MsgType.OK);
            m_frmMsg.SetMessage(str, "登録完了");
            // Reloading the controls shows the rounded numbers that were actually stored.
            m_frmMsg.ShowDialog();

            //ユーザー情報表示
            SetUserInfo(m_SelectIndex);
        }

        /// <summary>
        /// クリアボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rgbtnClear_Click(object sender, EventArgs e)
        {
            //メッセージ表示
            string str = string.Format("『 {0:s} 』 を削除します。", m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].strName);
            // The dialog has OK and Cancel, and any result other than OK leaves the slot and its
            // file untouched.
            m_frmMsg.SetType((int)FormMsg.MsgType.OKCANCEL);
            m_frmMsg.SetMessage(str, "確認");
            if (DialogResult.OK != m_frmMsg.ShowDialog())
            {
                return;
            }

            //消去
            ClsUserInfo clsInfo = new ClsUserInfo();
            // A new default object replaces the slot instead of null, so SetUserInfo and later
            // handlers can still read it.
            m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex] = clsInfo;

            //ユーザー情報表示
            SetUserInfo(m_SelectIndex);

            //ユーザー名消去
            m_rbtnUser[m_SelectIndex].Text = "";

            //ユーザー情報ファイル削除
            string strName = System.IO.Directory.GetCurrentDirectory();
            // The file number is one-based: slot 0 maps to "User1Data.xml" under the Data folder
            // of the current working directory.
            string strXmlName = strName + @"\Data\" + "User" + (m_SelectIndex + 1).ToString() + "Data.xml";
            // A missing file is skipped. The file is deleted at once, while the reset collection
            // is written only when the close button calls Serialize.
            if (File.Exists(strXmlName))
            {
                File.Delete(strXmlName);
            }
        }

        /// <summary>
        /// 選択設定ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grbtnSelect_Click(object sender, EventArgs e)
        {
            //設定ウィンドウ
            FormSelect frmSelect = new FormSelect(ref m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex]);
            // FormSelect receives the slot by reference and may change it while it is open. A form
            // shown with ShowDialog is not disposed on close, so it is disposed explicitly on the
            // next line.
            frmSelect.ShowDialog(this);
            frmSelect.Dispose();

            // Only the last-update label is refreshed, and the other boxes keep their current
            // text.
            lblLastUpdate.Text = "最終更新日：" + m_clsUserInfoXml.m_UserInfos.clsUserInfo[m_SelectIndex].strUpdate;
        }

        /// <summary>
        /// 閉じるボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grbtnClose_Click(object sender, EventArgs e)
        {
            //XML出力
            m_clsUserInfoXml.Serialize();

            // The collection is written only from this button. Closing the window any other way
            // does not call Serialize.
            this.Close();
        }

        /// <summary>
        /// 全角チェック
        /// </summary>
        /// <param name="str">半角と全角の混じった文字列。</param>
        /// <returns>全角文字のみならtrue</returns>
        private bool ZenkakuCheck(string str)
        {
            //True全角、
            int iZen = str.Replace("\r\n", "").Length * 2;
            //False 半角、
            int iHan = System.Text.Encoding.GetEncoding("Shift_JIS").GetByteCount(str.Replace("\r\n", ""));

            // In Shift_JIS a full-width character takes two bytes and a half-width one takes one
            // byte, so the byte count equals twice the character count only when every character
            // is full-width. For example, two full-width kanji plus "a" is 3 characters, giving 6
            // against 5 bytes, so the result is false.
            if (iZen != iHan)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 半角数字チェック
        /// </summary>
        /// <param name="strInData"></param>
        /// <param name="strErr"></param>
        /// <returns></returns>
        private bool HalfNumberCheck(string strInData, string strErr)
        {
            Regex rgxNum;

            try
            {
                // The pattern accepts ASCII digits with at most one dot after at least one digit,
                // such as "170", "170." and "170.5". It rejects ".5", "-1" and full-width digits.
                // An empty string skips the test and passes.
                rgxNum = new Regex("^[0-9]+[.]?[0-9]*$");
                if ((strInData != "") && (false == rgxNum.IsMatch(strInData)))
                {
                    //メッセージ表示
                    m_frmMsg.SetType((int)FormMsg.MsgType.OK);
                    // strErr is reused to build the full message around the field name.
                    strErr = "「" + strErr + "」に不正な値が含まれています";
                    m_frmMsg.SetMessage(strErr, "設定エラー");
                    m_frmMsg.ShowDialog();

                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string str = "";
                str = string.Format("例外のメッセージ  {0:s}", ex.Message);
                Trace.WriteLine(str);
                str = string.Format("スタックトレース  {0:s}", ex.StackTrace);
                Trace.WriteLine(str);
                Trace.WriteLine("---------------------------------");

                // An exception makes the field count as invalid without showing a message.
                return false;
            }

            return true;
        }

        /// <summary>
        /// string→decimal無しの文字型へ変換
        /// </summary>
        /// <param name="dInData"></param>
        /// <param name="iYuko"></param>
        /// <returns></returns>
        private string ChkToString(double dInData, int iYuko)
        {
            string strOut = "";

            try
            {
                // Zero, which is the default for an unset value, and negative values both give an
                // empty string.
                if (dInData <= 0)
                {
                    return strOut;
                }

                // The value goes through decimal so it can be formatted with the "F" format. For
                // example, 65 with iYuko 1 becomes "65.0".
                strOut = dInData.ToString();
                string strFmt = string.Format("F{0}", iYuko);
                strOut = Convert.ToDecimal(strOut).ToString(strFmt);
            }
            catch (Exception ex)
            {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string str = "";
                str = string.Format("例外のメッセージ  {0:s}", ex.Message);
                Trace.WriteLine(str);
                str = string.Format("スタックトレース  {0:s}", ex.StackTrace);
                Trace.WriteLine(str);
                Trace.WriteLine("---------------------------------");

                // If the decimal conversion fails, strOut already holds the plain ToString result,
                // and that result is returned unformatted.
                return strOut;
            }

            return strOut;
        }
        /// <summary>
        /// decimal型へ変換
        /// </summary>
        /// <param name="strInData"></param>
        /// <returns></returns>
        private double ChkParseDouble(string strInData, int iYuko)
        {
            double dOut = 0;

            try
            {
                // An empty box is stored as 0.
                if (strInData == "")
                {
                    return dOut;
                }
                string strFmt = string.Format("F{0}", iYuko);
                // Rounding to iYuko decimals happens in decimal before parsing back to double. For
                // example, "170.26" with 1 becomes "170.3" and then 170.3.
                strInData = Convert.ToDecimal(strInData).ToString(strFmt);
                dOut = double.Parse(strInData);
            }
            catch (Exception ex)
            {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string str = "";
                str = string.Format("例外のメッセージ  {0:s}", ex.Message);
                Trace.WriteLine(str);
                str = string.Format("スタックトレース  {0:s}", ex.StackTrace);
                Trace.WriteLine(str);
                Trace.WriteLine("---------------------------------");

                // Any parse failure stores 0, which later shows as an empty box.
                return dOut;
            }

            return dOut;
        }
    }
}
