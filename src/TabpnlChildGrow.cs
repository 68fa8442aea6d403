/*
 * Edits one dated child growth record on a tab panel. The host picks a record with SelectData or
 * resets to a new one with ClearData, gives height and age through SetDispItem, and then
 * SetDispData fills the text boxes from that record. RegistData checks the boxes and writes them
 * back into the record. In new-record mode it also inserts the record into m_clsInfoData's array
 * in date order and trims the array to fifteen entries. Typing a height or weight recomputes the
 * Laurel index for ages under 20, or the BMI otherwise, and picks a judgment word.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;

namespace HomeHealthPromotion
{
    /// <summary>
    /// Shows one record at a time in clsChildGrowInfo; m_iSelectData is that record's index in the
    /// shared array, or -1 while the record is new and not yet stored.
    /// </summary>
    public class TabpnlChildGrow : TabPanel
    {
        #region 属性
        /// <summary>
        /// 子供の成長記録情報
        /// </summary>
        public ClsChildGrowInfos m_clsInfoData { get; set; }
        #endregion

        #region 定義
        /// <summary>
        /// 表示中の子供の成長記録情報
        /// </summary>
        ClsChildGrowInfo clsChildGrowInfo;

        /// <summary>
        /// 選択された日付
        /// </summary>
        DateTime m_SelectDate;

        /// <summary>
        /// 選択され子供の成長記録情報
        /// </summary>
        int m_iSelectData;
        
        /// <summary>
        /// 計算用身長
        /// </summary>
        double m_dHeight;
        
        /// <summary>
        /// 計算用年齢
        /// </summary>
        int m_iAge;

        /// <summary>
        /// 登録データ誤りメッセージ
        /// </summary>
        public string m_strMessage;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Starts in new-record mode with a fallback height and age of zero, so until SetDispItem
        /// runs the index calculation takes age 0 and therefore the Laurel branch.
        /// </summary>
        public TabpnlChildGrow()
        {
            InitializeComponent();

            // グラフ表示対象チェックボックス
            this.m_cbGraph = new CheckBox[] { this.cbBlue, this.cbRed, this.cbGreen, this.cbOrange };

            // グラフ表示対象データ1
            this.m_cbChk1 = 0;

            // グラフ表示対象データ2
            this.m_cbChk2 = 1;

            // 表示中のデータ 新規 = -1
            m_iSelectData = -1;

            // 計算用データ
            m_dHeight = 0.0;
            m_iAge = 0;

            // 登録データチェック時のメッセージ
            m_strMessage = "";

            // メッセージフォーム
            m_frmMsg = new FormMsg();
        }
        #endregion

        #region public 設定画面
        /// <summary>
        /// 設定画面に表示項目を設定
        /// </summary>
        /// <param name="m_clsUserInfo">ユーザー情報</param>
        public override void SetDispItem(ClsUserInfo m_clsUserInfo)
        {
            // 計算用データ
            m_dHeight = m_clsUserInfo.dHeight;
            // Age decides which index both the label and tbWeight_TextChanged use; 20 is the first
            // age handled as BMI.
            m_iAge = m_clsUserInfo.iAge;
            
            // BMIの指数を設定
            if (m_iAge < 20)
            {
                lblBmi.Text = "ローレル指数";
            }
            else
            {
                lblBmi.Text = "ＢＭＩ指数";
            }
        }

        /// <summary>
        /// 設定画面に表示データを設定
        /// </summary>
        /// <param name="selectDate">画面表示データの日付</param>
        public override void SetDispData(DateTime selectDate)
        {
            // The date is kept for RegistData and ClearData, which format it into the stored key
            // and the label. clsChildGrowInfo must already be set by SelectData or ClearData,
            // because its fields are read here without a null test.
            m_SelectDate = selectDate;
            // A stored string with exactly two slashes splits into year, month and day parts for
            // the label; an empty string or any other shape falls back to the selected date.
            if (this.clsChildGrowInfo.strDate != "")
            {
                string[] arr = this.clsChildGrowInfo.strDate.Split('/');
                if (arr.Length == 3)
                {
                    lblDate.Text = arr[0] + "年" + arr[1] + "月" + arr[2] + "日";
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
            // The sit-up count passes 0 as the second argument to ChkToString and every other
            // field passes 1; RegistData uses the same pairing when parsing the text back.
            tbHeight.Text = ChkToString(this.clsChildGrowInfo.dHeight, 1);
            tbWeight.Text = ChkToString(this.clsChildGrowInfo.dWeight, 1);
            tbWaisted.Text = ChkToString(this.clsChildGrowInfo.dWaisted, 1);
            tbGrip.Text = ChkToString(this.clsChildGrowInfo.dGrip, 1);
            tbBodyFat.Text = ChkToString(this.clsChildGrowInfo.dBodyFat, 1);
            tbOrgansFat.Text = ChkToString(this.clsChildGrowInfo.dOrgansFat, 1);
            tbUpperBody.Text = ChkToString(this.clsChildGrowInfo.dUpperBody, 0);
            tbStayLong.Text = ChkToString(this.clsChildGrowInfo.dStayLong, 1);
            tbBmi.Text = ChkToString(this.clsChildGrowInfo.dBmi, 1);
        }

        /// <summary>
        /// 設定画面のデータを登録
        /// </summary>
        /// <returns>true : 成功 false : 失敗</returns>
        public override bool RegistData()
        {
            // 半角数字チェック
            if (!this.HalfNumberCheck(this.tbHeight.Text, "身長")) return false;
            // The checks stop the save at the first failing field, passing that field's name. No
            // record field has been changed yet, so a failed check leaves the record as it was.
            if (!this.HalfNumberCheck(this.tbWeight.Text, "体重")) return false;
            if (!this.HalfNumberCheck(this.tbWaisted.Text, "座高")) return false;
            if (!this.HalfNumberCheck(this.tbGrip.Text, "握力")) return false;
            if (!this.HalfNumberCheck(this.tbBodyFat.Text, "体脂肪")) return false;
            if (!this.HalfNumberCheck(this.tbOrgansFat.Text, "内臓脂肪")) return false;
            if (!this.HalfNumberCheck(this.tbUpperBody.Text, "上体起こし")) return false;
            if (!this.HalfNumberCheck(this.tbStayLong.Text, "長座体前屈")) return false;

            // 画面データがすべて空白ならば
            bool b_NonData = this.AllNonCheck(this.tbHeight.Text, this.tbWeight.Text, this.tbWaisted.Text,
                                              this.tbGrip.Text, this.tbBodyFat.Text, this.tbOrgansFat.Text,
                                              this.tbUpperBody.Text, this.tbStayLong.Text, "", "");
            // A false result from AllNonCheck also ends the save before any field is written.
            if (!b_NonData) return false;

            // Month and day are zero-padded, so comparing these strings follows date order; the
            // insertion loop below relies on this.
            this.clsChildGrowInfo.strDate = string.Format("{0:d}/{1:d2}/{2:d2}", m_SelectDate.Year, m_SelectDate.Month, m_SelectDate.Day);
            // ClsChildGrowInfo is compared with null below, so it is a reference type. For an
            // existing record these writes change the element already held in the array, and the
            // method returns true with no further step.
            this.clsChildGrowInfo.dHeight = ChkParseDouble(this.tbHeight.Text, 1);
            this.clsChildGrowInfo.dWeight = ChkParseDouble(this.tbWeight.Text, 1);
            this.clsChildGrowInfo.dWaisted = ChkParseDouble(this.tbWaisted.Text, 1);
            this.clsChildGrowInfo.dGrip = ChkParseDouble(this.tbGrip.Text, 1);
            this.clsChildGrowInfo.dBodyFat = ChkParseDouble(this.tbBodyFat.Text, 1);
            this.clsChildGrowInfo.dOrgansFat = ChkParseDouble(this.tbOrgansFat.Text, 1);
            this.clsChildGrowInfo.dUpperBody = ChkParseDouble(this.tbUpperBody.Text, 0);
            this.clsChildGrowInfo.dStayLong = ChkParseDouble(this.tbStayLong.Text, 1);
            // An empty BMI box sets the stored index to zero, so no old index is kept.
            this.clsChildGrowInfo.dBmi = ChkParseDouble(this.tbBmi.Text, 1);

            //------------------------------------------------------------
            // 新規
            //------------------------------------------------------------
            if (this.m_iSelectData == -1)
            {
                try
                {
                    // length is the number of slots in the stored array, or 0 when there is no
                    // array yet.
                    int length = 0;
                    if (this.m_clsInfoData != null &&  this.m_clsInfoData.clsChildGrowInfo != null)
                    {
                        length = this.m_clsInfoData.clsChildGrowInfo.Length;
                    }

                    // When m_clsInfoData itself is null, this access throws and the catch below
                    // returns false.
                    ClsChildGrowInfo[] Result = this.m_clsInfoData.clsChildGrowInfo;

                    // Array.Resize creates a new array when Result is null, so the very first
                    // record works too; the added last slot starts as null.
                    Array.Resize(ref Result, length + 1);

                    // 新規を日付順に入れる
                    int _compCount = 0;

                    // i is declared outside the loop because its final value is the slot where the
                    // new record goes.
                    int i = 0;
                    for (; i < length; i++)
                    { 
                        ClsChildGrowInfo _child = Result[i];

                        // 日付が昇順に格納されているので、配列の要素に初めてnullが来た場合最終データ
                        // よって、最終データの後に表示データを格納
                        if (_child == null)
                        {
                             break;
                        }
 
                        // CompareTo is negative only when the new date sorts before this one.
                        // Equal dates fall through, so a record for a date already stored is
                        // placed after it.
                        _compCount = this.clsChildGrowInfo.strDate.CompareTo(_child.strDate);
                        
                        if (_compCount <= -1)
                        {
                            // Shifts elements i to length-1 one slot right into the spare last
                            // slot, which frees slot i. Example: with stored dates A and C and a
                            // new B, i stops at 1, C moves to index 2 and B goes to index 1.
                            for (int j = length; j > i; j--)
                            {
                                Result[j] = Result[j - 1];
                            }
                            break;
                        }
                    }

                    // If no stored date was later, i equals the old length and the record lands in
                    // the new last slot.
                    Result[i] = this.clsChildGrowInfo;
                    length = Result.Length;

                    // Example: 15 stored records plus the new one give 16, so the notice is shown
                    // and the oldest record is dropped. A total of 11 to 15 records only shows a
                    // shorter notice.
                    if (length > 15)
                    {
                        FormMsg frmMsg = new FormMsg();
                        frmMsg.SetType(1);

                        frmMsg.lblMsg.Location = new Point(frmMsg.lblMsg.Location.X, frmMsg.lblMsg.Location.Y - 15);
                        frmMsg.SetMessage("体験版は１５データまでしか保存できません。\n１番古い日付のデータが削除されます。\n製品版の購入をご検討ください。", "お知らせ");
                        frmMsg.ShowDialog();

                        // Moves entries 1 to 15 down to 0 to 14, which overwrites index 0, the
                        // earliest date. The last slot is then cleared and the array is cut back
                        // to 15.
                        for (int n = 0; n < 15; n++)
                        {
                            Result[n] = Result[n + 1];
                        }
                        Result[15] = null;
                        Array.Resize(ref Result, length - 1);

                        // The new record moved down one slot along with the others, so its index
                        // follows it.
                        i--;
                    }
                    else if (length > 10)
                    {
                        FormMsg frmMsg = new FormMsg();
                        frmMsg.SetType(1);

                        frmMsg.lblMsg.Location = new Point(frmMsg.lblMsg.Location.X, frmMsg.lblMsg.Location.Y - 10);
                        frmMsg.SetMessage("体験版は１５データまでしか保存できません。\n製品版の購入をご検討ください。", "お知らせ");
                        frmMsg.ShowDialog();
                    }

                    // The new array replaces the stored one, and m_iSelectData now points at the
                    // record. A later RegistData call therefore edits this record in place instead
                    // of inserting it again.
                    this.m_clsInfoData.clsChildGrowInfo = Result;
                    this.m_iSelectData = i;
                }
                catch (Exception e)
                {
                    // A failure during the insert is only traced; the stored array is not replaced
                    // and false is returned.
                    Trace.WriteLine("---------------------------------");
                    Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                    string _errMsg = "";
                    _errMsg = string.Format("例外のメッセージ  {0:s}", e.Message);
                    Trace.WriteLine(_errMsg);
                    _errMsg = string.Format("スタックトレース  {0:s}", e.StackTrace);
                    Trace.WriteLine(_errMsg);
                    Trace.WriteLine("---------------------------------");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 選択されたデータを取得
        /// </summary>
        /// <param name="iIndex">データのインデックス</param>
        public override void SelectData(int iIndex)
        {
            // データ選択
            m_iSelectData = iIndex;

            // -1 starts a fresh empty record. Any other value must be a valid index into the
            // stored array, and the record shown is that array element itself.
            if (m_iSelectData != -1)
            {
                this.clsChildGrowInfo = this.m_clsInfoData.clsChildGrowInfo[m_iSelectData];
            }
            else
            {
                this.clsChildGrowInfo = new ClsChildGrowInfo();
            }
        }

        /// <summary>
        /// 画面の表示データをクリア
        /// </summary>
        public override void ClearData()
        {
            // The label falls back to the last date given to SetDispData.
            this.lblDate.Text = string.Format("{0:d}年{1:d2}月{2:d2}日", m_SelectDate.Year, m_SelectDate.Month, m_SelectDate.Day);
            this.tbHeight.Text = "";
            this.tbWeight.Text = "";
            this.tbWaisted.Text = "";
            this.tbGrip.Text = "";
            this.tbBodyFat.Text = "";
            this.tbOrgansFat.Text = "";
            this.tbUpperBody.Text = "";
            this.tbStayLong.Text = "";
            this.tbBmi.Text = "";
            // Clearing also switches the panel back to new-record mode, with a record of its own.
            m_iSelectData = -1;
            this.clsChildGrowInfo = new ClsChildGrowInfo();
        }
        #endregion

        /// <summary>
        /// BMI計算
        /// </summary>
        private void tbWeight_TextChanged(object sender, EventArgs e)
        {
            // Runs on text changes and when focus leaves either the height box or the weight box.
            // It also runs when SetDispData or ClearData set their text, because setting Text
            // raises TextChanged.
            double _bmi = 0.0;
            double _laurel = 0.0;
            double _dWeight = 0.0;
            double _dHeight = 0.0;
            
            try
            {   
                // 体重
                if (tbWeight.Text != "")
                {
                    _dWeight = ChkParseDouble(tbWeight.Text, 1);
                }
                else
                {
                    // Without a weight, the index box is emptied and the method returns before
                    // judging, so tbBmiJudg keeps its previous text.
                    tbBmi.Text = "";
                    return;
                }

                // 身長
                if (tbHeight.Text != "")
                {
                    _dHeight = ChkParseDouble(tbHeight.Text, 1);
                }
                else
                {
                    // An empty height box uses the height from user info passed to SetDispItem.
                    _dHeight = m_dHeight;
                }

                // 共に空白でなければ
                if (_dWeight != 0.0 && _dHeight != 0.0)
                {
                    // 若干計算が違うので分岐
                    if (m_iAge < 20)
                    {
                        // ローレル指数
                        _laurel = _dWeight / (_dHeight * _dHeight * _dHeight) * 10000000.0;
                        // Laurel index with kg and cm: 30 kg at 130 cm gives 30 / 2,197,000 ×
                        // 10,000,000 ≈ 136.55, shown as 136.5.
                        tbBmi.Text = string.Format("{0:f1}", _laurel);
                    }
                    else if (m_iAge >= 20)
                    {
                        // ＢＭＩ
                        _bmi = _dWeight / (_dHeight * _dHeight) * 10000;
                        // BMI with kg and cm: 60 kg at 170 cm gives 60 / 28,900 × 10,000 ≈ 20.76,
                        // shown as 20.8.
                        tbBmi.Text = string.Format("{0:f1}", _bmi);
                    }
                }
                else
                {
                    // A value that parses to zero clears the box, and the index stays 0, so the
                    // judge below clears the judgment as well.
                    tbBmi.Text = "";
                }

                // 判定
                // 若干計算が違うので分岐
                if (m_iAge < 20)
                {
                    // ローレル指数
                    JudgeLaurel(_laurel);
                }
                else if (m_iAge >= 20)
                {
                    // ＢＭＩ
                    JudgeBmi(_bmi);
                }
            }
            catch (Exception ex)
            {
                // Parse or calculation failures are only written to the trace; the boxes keep
                // whatever was set before the exception.
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string _errMsg = "";
                _errMsg = string.Format("例外のメッセージ  {0:s}", ex.Message);
                Trace.WriteLine(_errMsg);
                _errMsg = string.Format("スタックトレース  {0:s}", ex.StackTrace);
                Trace.WriteLine(_errMsg);
                Trace.WriteLine("---------------------------------");
            }
        }

        /// <summary>
        /// ローレル指数判定
        /// </summary>
        /// <param name="dLaurel">ローレル指数</param>
        private void JudgeLaurel(double dLaurel)
        {
            // Zero means no index was computed and gives no judgment. The bands are below 100, 100
            // to under 115, 115 to under 145, 145 to under 160, and 160 or more, mapped to items 0
            // to 4; the 136.5 example falls in item 2.
            if (dLaurel != 0.0)
            {
                if (dLaurel < 100.0)
                {
                    cbBmiJudg.SelectedIndex = 0;
                }
                else if (dLaurel >= 100.0 && dLaurel < 115.0)
                {
                    cbBmiJudg.SelectedIndex = 1;
                }
                else if (dLaurel >= 115.0 && dLaurel < 145.0)
                {
                    cbBmiJudg.SelectedIndex = 2;
                }
                else if (dLaurel >= 145.0 && dLaurel < 160.0)
                {
                    cbBmiJudg.SelectedIndex = 3;
                }
                else if (dLaurel >= 160.0)
                {
                    cbBmiJudg.SelectedIndex = 4;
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

            // The combo box serves as the list of judgment words, and the selected item's text is
            // copied into tbBmiJudg.
            if (cbBmiJudg.SelectedIndex != -1)
            {
                tbBmiJudg.Text = cbBmiJudg.SelectedItem.ToString();
            }
            else
            {
                tbBmiJudg.Text = "";
            }
        }
        
        /// <summary>
        /// BMI判定
        /// </summary>
        /// <param name="dBmi">BMI</param>
        private void JudgeBmi(double dBmi)
        {
            // BMI uses four bands starting at item 1, so item 0 is never chosen here: below 18.5
            // gives 1, 18.5 to under 25 gives 2, 25 to under 30 gives 3, and 30 or more gives 4.
            // The 20.8 example gives item 2.
            if (dBmi != 0.0)
            {

                if (dBmi < 18.5)
                {
                    cbBmiJudg.SelectedIndex = 1;
                }
                else if (dBmi >= 18.5 && dBmi < 25.0)
                {
                    cbBmiJudg.SelectedIndex = 2;
                }
                else if(dBmi >= 25.0 && dBmi < 30.0)
                {
                    cbBmiJudg.SelectedIndex = 3;
                }
                else if(dBmi >= 30.0)
                {
                    cbBmiJudg.SelectedIndex = 4;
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

            if (cbBmiJudg.SelectedIndex != -1)
            {
                tbBmiJudg.Text = cbBmiJudg.SelectedItem.ToString();
            }
            else
            {
                tbBmiJudg.Text = "";
            }
        }

        /// <summary>
        /// 凡例チェッククリック
        /// </summary>
        protected void cbGraph_Click(object sender, EventArgs e)
        {
            // Tag holds the position in m_cbGraph: blue 0, red 1, green 2, orange 3, though orange
            // has no Click handler wired. A missing or non-numeric Tag makes int.Parse throw.
            int i = int.Parse(((Control)sender).Tag.ToString());

            // グラフ設定
            GraphSelect(i);
        }

        #region コンポーネント
        /// <summary>
        /// Designer container, disposed below only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.CheckBox cbRed;
        private System.Windows.Forms.CheckBox cbBlue;
        private System.Windows.Forms.Label lblHeight;
        private System.Windows.Forms.Label lblWaisted;
        private System.Windows.Forms.Label lblWeight;
        private System.Windows.Forms.TextBox tbWeight;
        private System.Windows.Forms.TextBox tbHeight;
        private System.Windows.Forms.Label lblUpperBody;
        private System.Windows.Forms.TextBox tbWaisted;
        private System.Windows.Forms.TextBox tbGrip;
        private System.Windows.Forms.Label lblGrip;
        private System.Windows.Forms.Label lblStayLong;
        private System.Windows.Forms.TextBox tbStayLong;
        private System.Windows.Forms.TextBox tbUpperBody;
        /// <summary>
        /// tbBmiJudg, cbBmiJudg and lblBmiJudg are all created hidden.
        /// </summary>
        private System.Windows.Forms.TextBox tbBmiJudg;
        private System.Windows.Forms.ComboBox cbBmiJudg;
        private System.Windows.Forms.TextBox tbBmi;
        private System.Windows.Forms.Label lblBmiJudg;
        private System.Windows.Forms.Label lblBmi;
        public System.Windows.Forms.CheckBox cbGreen;
        public System.Windows.Forms.Label lblOrgansFat;
        public System.Windows.Forms.Label lblBodyFat;
        public System.Windows.Forms.TextBox tbOrgansFat;
        public System.Windows.Forms.TextBox tbBodyFat;
        public System.Windows.Forms.CheckBox cbOrange;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls. The height and weight boxes hook both TextChanged and
        /// Leave to tbWeight_TextChanged, each input box is limited to five characters with the IME
        /// disabled, and the blue and red boxes start checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDate = new System.Windows.Forms.Label();
            this.cbGreen = new System.Windows.Forms.CheckBox();
            this.cbRed = new System.Windows.Forms.CheckBox();
            this.lblOrgansFat = new System.Windows.Forms.Label();
            this.cbBlue = new System.Windows.Forms.CheckBox();
            this.lblHeight = new System.Windows.Forms.Label();
            this.lblWaisted = new System.Windows.Forms.Label();
            this.lblBodyFat = new System.Windows.Forms.Label();
            this.tbWeight = new System.Windows.Forms.TextBox();
            this.tbHeight = new System.Windows.Forms.TextBox();
            this.lblWeight = new System.Windows.Forms.Label();
            this.lblUpperBody = new System.Windows.Forms.Label();
            this.tbWaisted = new System.Windows.Forms.TextBox();
            this.tbGrip = new System.Windows.Forms.TextBox();
            this.lblGrip = new System.Windows.Forms.Label();
            this.lblStayLong = new System.Windows.Forms.Label();
            this.tbStayLong = new System.Windows.Forms.TextBox();
            this.tbUpperBody = new System.Windows.Forms.TextBox();
            this.tbOrgansFat = new System.Windows.Forms.TextBox();
            this.tbBodyFat = new System.Windows.Forms.TextBox();
            this.tbBmiJudg = new System.Windows.Forms.TextBox();
            this.cbBmiJudg = new System.Windows.Forms.ComboBox();
            this.tbBmi = new System.Windows.Forms.TextBox();
            this.lblBmiJudg = new System.Windows.Forms.Label();
            this.lblBmi = new System.Windows.Forms.Label();
            this.cbOrange = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lblDate
            // 
            this.lblDate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDate.Location = new System.Drawing.Point(21, 15);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(197, 20);
            this.lblDate.TabIndex = 69;
            this.lblDate.Text = "年月日";
            // 
            // cbGreen
            // 
            this.cbGreen.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.cbGreen.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbGreen.Location = new System.Drawing.Point(309, 40);
            this.cbGreen.Name = "cbGreen";
            this.cbGreen.Size = new System.Drawing.Size(20, 20);
            this.cbGreen.TabIndex = 10;
            this.cbGreen.Tag = "2";
            this.cbGreen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbGreen.UseVisualStyleBackColor = false;
            this.cbGreen.Click += new System.EventHandler(this.cbGraph_Click);
            // 
            // cbRed
            // 
            this.cbRed.BackColor = System.Drawing.Color.Red;
            this.cbRed.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbRed.Checked = true;
            this.cbRed.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbRed.Location = new System.Drawing.Point(21, 72);
            this.cbRed.Name = "cbRed";
            this.cbRed.Size = new System.Drawing.Size(20, 20);
            this.cbRed.TabIndex = 9;
            this.cbRed.Tag = "1";
            this.cbRed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbRed.UseVisualStyleBackColor = false;
            this.cbRed.Click += new System.EventHandler(this.cbGraph_Click);
            // 
            // lblOrgansFat
            // 
            this.lblOrgansFat.BackColor = System.Drawing.Color.SkyBlue;
            this.lblOrgansFat.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblOrgansFat.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOrgansFat.Location = new System.Drawing.Point(325, 72);
            this.lblOrgansFat.Name = "lblOrgansFat";
            this.lblOrgansFat.Size = new System.Drawing.Size(133, 20);
            this.lblOrgansFat.TabIndex = 60;
            this.lblOrgansFat.Text = "内臓脂肪(%)";
            this.lblOrgansFat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbBlue
            // 
            this.cbBlue.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.cbBlue.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbBlue.Checked = true;
            this.cbBlue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBlue.Location = new System.Drawing.Point(21, 40);
            this.cbBlue.Name = "cbBlue";
            this.cbBlue.Size = new System.Drawing.Size(20, 20);
            this.cbBlue.TabIndex = 8;
            this.cbBlue.Tag = "0";
            this.cbBlue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbBlue.UseVisualStyleBackColor = false;
            this.cbBlue.Click += new System.EventHandler(this.cbGraph_Click);
            // 
            // lblHeight
            // 
            this.lblHeight.BackColor = System.Drawing.Color.SkyBlue;
            this.lblHeight.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblHeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHeight.Location = new System.Drawing.Point(36, 40);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(161, 20);
            this.lblHeight.TabIndex = 57;
            this.lblHeight.Text = "身長(cm)";
            this.lblHeight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWaisted
            // 
            this.lblWaisted.BackColor = System.Drawing.Color.SkyBlue;
            this.lblWaisted.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblWaisted.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWaisted.Location = new System.Drawing.Point(36, 103);
            this.lblWaisted.Name = "lblWaisted";
            this.lblWaisted.Size = new System.Drawing.Size(161, 20);
            this.lblWaisted.TabIndex = 58;
            this.lblWaisted.Text = "座高(cm)";
            this.lblWaisted.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBodyFat
            // 
            this.lblBodyFat.BackColor = System.Drawing.Color.SkyBlue;
            this.lblBodyFat.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblBodyFat.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBodyFat.Location = new System.Drawing.Point(325, 40);
            this.lblBodyFat.Name = "lblBodyFat";
            this.lblBodyFat.Size = new System.Drawing.Size(133, 20);
            this.lblBodyFat.TabIndex = 59;
            this.lblBodyFat.Text = "体脂肪(%)";
            this.lblBodyFat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbWeight
            // 
            this.tbWeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbWeight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbWeight.Location = new System.Drawing.Point(203, 71);
            this.tbWeight.MaxLength = 5;
            this.tbWeight.Name = "tbWeight";
            this.tbWeight.Size = new System.Drawing.Size(100, 23);
            this.tbWeight.TabIndex = 1;
            this.tbWeight.TextChanged += new System.EventHandler(this.tbWeight_TextChanged);
            this.tbWeight.Leave += new System.EventHandler(this.tbWeight_TextChanged);
            // 
            // tbHeight
            // 
            this.tbHeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbHeight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbHeight.Location = new System.Drawing.Point(203, 39);
            this.tbHeight.MaxLength = 5;
            this.tbHeight.Name = "tbHeight";
            this.tbHeight.Size = new System.Drawing.Size(100, 23);
            this.tbHeight.TabIndex = 0;
            this.tbHeight.TextChanged += new System.EventHandler(this.tbWeight_TextChanged);
            this.tbHeight.Leave += new System.EventHandler(this.tbWeight_TextChanged);
            // 
            // lblWeight
            // 
            this.lblWeight.BackColor = System.Drawing.Color.SkyBlue;
            this.lblWeight.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblWeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWeight.Location = new System.Drawing.Point(36, 72);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(161, 20);
            this.lblWeight.TabIndex = 62;
            this.lblWeight.Text = "体重(kg)";
            this.lblWeight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUpperBody
            // 
            this.lblUpperBody.BackColor = System.Drawing.Color.SkyBlue;
            this.lblUpperBody.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblUpperBody.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUpperBody.Location = new System.Drawing.Point(36, 166);
            this.lblUpperBody.Name = "lblUpperBody";
            this.lblUpperBody.Size = new System.Drawing.Size(161, 20);
            this.lblUpperBody.TabIndex = 70;
            this.lblUpperBody.Text = "上体起こし(回/30秒)";
            this.lblUpperBody.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbWaisted
            // 
            this.tbWaisted.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbWaisted.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbWaisted.Location = new System.Drawing.Point(203, 102);
            this.tbWaisted.MaxLength = 5;
            this.tbWaisted.Name = "tbWaisted";
            this.tbWaisted.Size = new System.Drawing.Size(100, 23);
            this.tbWaisted.TabIndex = 2;
            // 
            // tbGrip
            // 
            this.tbGrip.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbGrip.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbGrip.Location = new System.Drawing.Point(203, 134);
            this.tbGrip.MaxLength = 5;
            this.tbGrip.Name = "tbGrip";
            this.tbGrip.Size = new System.Drawing.Size(100, 23);
            this.tbGrip.TabIndex = 3;
            // 
            // lblGrip
            // 
            this.lblGrip.BackColor = System.Drawing.Color.SkyBlue;
            this.lblGrip.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblGrip.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGrip.Location = new System.Drawing.Point(36, 134);
            this.lblGrip.Name = "lblGrip";
            this.lblGrip.Size = new System.Drawing.Size(161, 20);
            this.lblGrip.TabIndex = 73;
            this.lblGrip.Text = "握力(kgw)";
            this.lblGrip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStayLong
            // 
            this.lblStayLong.BackColor = System.Drawing.Color.SkyBlue;
            this.lblStayLong.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblStayLong.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStayLong.Location = new System.Drawing.Point(325, 103);
            this.lblStayLong.Name = "lblStayLong";
            this.lblStayLong.Size = new System.Drawing.Size(133, 20);
            this.lblStayLong.TabIndex = 76;
            this.lblStayLong.Text = "長座体前屈(cm)";
            this.lblStayLong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbStayLong
            // 
            this.tbStayLong.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbStayLong.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbStayLong.Location = new System.Drawing.Point(464, 103);
            this.tbStayLong.MaxLength = 5;
            this.tbStayLong.Name = "tbStayLong";
            this.tbStayLong.Size = new System.Drawing.Size(100, 23);
            this.tbStayLong.TabIndex = 7;
            // 
            // tbUpperBody
            // 
            this.tbUpperBody.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbUpperBody.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbUpperBody.Location = new System.Drawing.Point(203, 165);
            this.tbUpperBody.MaxLength = 5;
            this.tbUpperBody.Name = "tbUpperBody";
            this.tbUpperBody.Size = new System.Drawing.Size(100, 23);
            this.tbUpperBody.TabIndex = 4;
            // 
            // tbOrgansFat
            // 
            this.tbOrgansFat.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbOrgansFat.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbOrgansFat.Location = new System.Drawing.Point(464, 71);
            this.tbOrgansFat.MaxLength = 5;
            this.tbOrgansFat.Name = "tbOrgansFat";
            this.tbOrgansFat.Size = new System.Drawing.Size(100, 23);
            this.tbOrgansFat.TabIndex = 6;
            // 
            // tbBodyFat
            // 
            this.tbBodyFat.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbBodyFat.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbBodyFat.Location = new System.Drawing.Point(464, 39);
            this.tbBodyFat.MaxLength = 5;
            this.tbBodyFat.Name = "tbBodyFat";
            this.tbBodyFat.Size = new System.Drawing.Size(100, 23);
            this.tbBodyFat.TabIndex = 5;
            // 
            // tbBmiJudg
            // 
            this.tbBmiJudg.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbBmiJudg.Location = new System.Drawing.Point(464, 165);
            this.tbBmiJudg.Name = "tbBmiJudg";
            this.tbBmiJudg.ReadOnly = true;
            this.tbBmiJudg.Size = new System.Drawing.Size(100, 23);
            this.tbBmiJudg.TabIndex = 84;
            this.tbBmiJudg.Visible = false;
            // 
            // cbBmiJudg
            // 
            this.cbBmiJudg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBmiJudg.Enabled = false;
            this.cbBmiJudg.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbBmiJudg.FormattingEnabled = true;
            this.cbBmiJudg.Items.AddRange(new object[] {
            "やせすぎ",
            "やせぎみ",
            "標準",
            "太りぎみ",
            "太りすぎ"});
            this.cbBmiJudg.Location = new System.Drawing.Point(498, 165);
            this.cbBmiJudg.Name = "cbBmiJudg";
            this.cbBmiJudg.Size = new System.Drawing.Size(97, 24);
            this.cbBmiJudg.TabIndex = 83;
            this.cbBmiJudg.Visible = false;
            // 
            // tbBmi
            // 
            this.tbBmi.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbBmi.Location = new System.Drawing.Point(464, 134);
            this.tbBmi.Name = "tbBmi";
            this.tbBmi.ReadOnly = true;
            this.tbBmi.Size = new System.Drawing.Size(100, 23);
            this.tbBmi.TabIndex = 82;
            // 
            // lblBmiJudg
            // 
            this.lblBmiJudg.BackColor = System.Drawing.Color.SkyBlue;
            this.lblBmiJudg.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblBmiJudg.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBmiJudg.Location = new System.Drawing.Point(386, 166);
            this.lblBmiJudg.Name = "lblBmiJudg";
            this.lblBmiJudg.Size = new System.Drawing.Size(72, 20);
            this.lblBmiJudg.TabIndex = 80;
            this.lblBmiJudg.Text = "判定";
            this.lblBmiJudg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBmiJudg.Visible = false;
            // 
            // lblBmi
            // 
            this.lblBmi.BackColor = System.Drawing.Color.SkyBlue;
            this.lblBmi.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblBmi.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBmi.Location = new System.Drawing.Point(325, 134);
            this.lblBmi.Name = "lblBmi";
            this.lblBmi.Size = new System.Drawing.Size(133, 20);
            this.lblBmi.TabIndex = 81;
            this.lblBmi.Text = "BMI指数";
            this.lblBmi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbOrange
            // 
            this.cbOrange.BackColor = System.Drawing.Color.Orange;
            this.cbOrange.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOrange.Location = new System.Drawing.Point(309, 165);
            this.cbOrange.Name = "cbOrange";
            this.cbOrange.Size = new System.Drawing.Size(20, 20);
            this.cbOrange.TabIndex = 11;
            this.cbOrange.Tag = "3";
            this.cbOrange.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOrange.UseVisualStyleBackColor = false;
            this.cbOrange.Visible = false;
            // 
            // TabpnlChildGrow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbOrange);
            this.Controls.Add(this.tbBmiJudg);
            this.Controls.Add(this.cbBmiJudg);
            this.Controls.Add(this.tbBmi);
            this.Controls.Add(this.lblBmiJudg);
            this.Controls.Add(this.lblBmi);
            this.Controls.Add(this.tbStayLong);
            this.Controls.Add(this.tbUpperBody);
            this.Controls.Add(this.tbOrgansFat);
            this.Controls.Add(this.tbBodyFat);
            this.Controls.Add(this.lblStayLong);
            this.Controls.Add(this.tbGrip);
            this.Controls.Add(this.lblGrip);
            this.Controls.Add(this.tbWaisted);
            this.Controls.Add(this.lblUpperBody);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.cbGreen);
            this.Controls.Add(this.cbRed);
            this.Controls.Add(this.lblOrgansFat);
            this.Controls.Add(this.cbBlue);
            this.Controls.Add(this.lblHeight);
            this.Controls.Add(this.lblWaisted);
            this.Controls.Add(this.lblBodyFat);
            this.Controls.Add(this.tbWeight);
            this.Controls.Add(this.tbHeight);
            this.Controls.Add(this.lblWeight);
            this.Name = "TabpnlChildGrow";
            this.Size = new System.Drawing.Size(600, 240);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
