/*
 * Edits one day's child-growth record on a tab panel: height, weight, head and chest girth, three
 * amount levels, and a Kaup index that is recalculated as the user types. SelectData points
 * clsChildCareInfo at an entry of m_clsInfoData's array, or at a fresh object for -1. SetDispData
 * then copies that record into the controls, and RegistData checks the controls and writes them
 * back. When no stored record is selected, RegistData inserts a new one in date order, capping the
 * array at 15 entries by dropping the oldest. One handler recalculates the index whenever the
 * height or weight box changes or loses focus, and it falls back to the user height given to
 * SetDispItem.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HomeHealthPromotion
{
    public partial class TabpnlChildCare : TabPanel
    {
        // メンバ
        private ClsChildCareInfo clsChildCareInfo;
        /// <summary>
        /// Date from the last SetDispData call; RegistData writes it into the record's strDate and
        /// ClearData shows it.
        /// </summary>
        private DateTime m_SelectDate;      // 選択された日付
        /// <summary>
        /// Index of the record being edited in m_clsInfoData.clsChildCareInfo, or -1 when the
        /// record is new and not yet stored; RegistData inserts only when this is -1.
        /// </summary>
        private int m_iSelectData;          // 選択されたデータ
        /// <summary>
        /// Height used in place of tbHeight when that box is empty; 0 means there is no fallback,
        /// so the Kaup index stays blank.
        /// </summary>
        private double m_dHeight;			//厚生労働省からの情報	NO014 060407			

        /// <summary>
        /// Store whose clsChildCareInfo array RegistData keeps in ascending strDate order;
        /// SelectData reads entries from it by index.
        /// </summary>
        public ClsChildCareInfos m_clsInfoData { get; set; }		// クラスのメンバー変数 NO025 060420

        public TabpnlChildCare()
        {
            InitializeComponent();

        // The array order matches the designer Tags 0 to 3, so the index cbGraph_Click parses from
        // a Tag is also that box's position here.
        this.m_cbGraph =  new  CheckBox[] { this.cbBlue, this.cbRed, this.cbGreen, this.cbOrange };
            // 0 and 1 are the positions of cbBlue and cbRed, the two boxes the designer starts
            // checked.
            m_cbChk1 = 0;
            m_cbChk2 = 1;

            m_iSelectData = -1;
            m_dHeight = 0;

            m_frmMsg = new FormMsg();
        }

        // 表示する項目を設定する NO014 060407
        public override void SetDispItem(ClsUserInfo m_clsUserInfo)
        {
            // Only the height is taken from the user info; it feeds the fallback in
            // tbWeight_TextChanged.
            m_dHeight = m_clsUserInfo.dHeight;
        }

        // データを表示する
        public override void SetDispData(DateTime selectDate)
        {
            // 選択されている日付を保存する
            m_SelectDate = selectDate;

            // clsChildCareInfo must already be set by SelectData or ClearData, because the
            // constructor leaves it null. A stored date split into exactly three '/' parts is
            // shown as is; an empty or other date falls back to selectDate.
            if (clsChildCareInfo.strDate != "")
            {
                string strDate = clsChildCareInfo.strDate;

                string[] strSplit = strDate.Split('/');

                if (strSplit.Length == 3)
                {
                    lblDate.Text = strSplit[0] + "年" + strSplit[1] + "月" + strSplit[2] + "日";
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

			// The second arguments match those RegistData passes to ChkParseDouble for the same
			// fields.
			tbHeight.Text = ChkToString(clsChildCareInfo.dHeight,1);
            tbWeight.Text = ChkToString(clsChildCareInfo.dWeight, 3);
            tbHead.Text = ChkToString(clsChildCareInfo.dHead, 1);
            tbChest.Text = ChkToString(clsChildCareInfo.dChest, 1);
            // Stored levels are combo indices 0 to 2 in the order of the designer's item lists; -1
            // leaves a box unselected.
            cbNurse.SelectedIndex = clsChildCareInfo.iNurse;
            cbFood.SelectedIndex = clsChildCareInfo.iFood;
            cbToilet.SelectedIndex = clsChildCareInfo.iToilet;
        }

        // viewからデータを取得してメンバ変数に格納する
        public override bool RegistData()
        {
            // 画面に表示されているのデ-タを取得し保存用のデータを作成する

            // 身長チェック
            if (!HalfNumberCheck(tbHeight.Text, "身長"))
            {
                // Each failed check returns before anything is written into clsChildCareInfo.
                return false;
            }

            // 体重チェック
            if (!HalfNumberCheck(tbWeight.Text, "体重"))
            {
                return false;
            }

            // 頭囲チェック
            if (!HalfNumberCheck(tbHead.Text, "頭囲"))
            {
                return false;
            }

            // 胸囲チェック
            if (!HalfNumberCheck(tbChest.Text, "胸囲"))
            {
                return false;
            }

            // 何も入力されていなかったらデータが無いために終了
            if (!AllNonCheck(tbHeight.Text, tbWeight.Text, tbHead.Text, tbChest.Text, cbNurse.Text, cbFood.Text, cbToilet.Text, "", "", ""))
            {
                return false;
            }


            // 日付
            clsChildCareInfo.strDate = string.Format("{0:d}/{1:d2}/{2:d2}", m_SelectDate.Year, m_SelectDate.Month, m_SelectDate.Day);

            // 身長
            clsChildCareInfo.dHeight = ChkParseDouble(tbHeight.Text,1);

            // 体重
            clsChildCareInfo.dWeight = ChkParseDouble(tbWeight.Text, 3);

            // 頭囲
            clsChildCareInfo.dHead = ChkParseDouble(tbHead.Text, 1);

            // 胸囲
            clsChildCareInfo.dChest = ChkParseDouble(tbChest.Text, 1);

            // 授乳量
            clsChildCareInfo.iNurse = cbNurse.SelectedIndex;

            // 食事量
            clsChildCareInfo.iFood = cbFood.SelectedIndex;

            // 便量
            clsChildCareInfo.iToilet = cbToilet.SelectedIndex;

            // カウプ指数（体重がなく空欄なら０）
			clsChildCareInfo.dKaup = ChkParseDouble(tbKaup.Text, 1);
			
            // データ数
            int iLength;

            // 保存されているデータ
            ClsChildCareInfo[] clsData;

            // The zero-padded month and day make strDate strings sort by date under the CompareTo
            // below. When m_iSelectData is not -1, clsChildCareInfo is the stored element itself,
            // set by SelectData, so the assignments above already updated it and nothing in this
            // block runs.
            try
            {
                // 新規又は入力された日付に該当するデータが無い場合
                if (m_iSelectData == -1)
                {
                    // 保存されてるデータ数を取得する
                    iLength = 0;

                    if ((m_clsInfoData != null) && (m_clsInfoData.clsChildCareInfo != null))
                    {
                        iLength = m_clsInfoData.clsChildCareInfo.Length;
                    }

                    // Array.Resize on a null array creates a new one, so the first record yields a
                    // one-element array.
                    clsData = m_clsInfoData.clsChildCareInfo;

                    // 配列を拡張する
                    System.Array.Resize<ClsChildCareInfo>(ref clsData, iLength + 1);

                    // 日付を比較するための変数
                    int iCompare = 0;

                    // i lives outside the loop because it ends as the insertion position: the
                    // first entry with a later date, the first null slot, or iLength to append. An
                    // equal date compares as 0, so the new record goes after existing ones of that
                    // date.
                    int i = 0;

                    // 日付で並び変える
                    for (i = 0; i < iLength; i++)
                    {
                        // 保存されているデータを取得する
                        ClsChildCareInfo info = clsData[i];

                        // データがnullの場合は
                        if (info == null)
                        {
                            break;
                        }

                        // 入力された日付が保存されてるデータより小さい場合
                        iCompare = clsChildCareInfo.strDate.CompareTo(info.strDate);

                        // Example: with 3 entries and the new date between entries 0 and 1, i is
                        // 1; slots 3 and 2 take entries 2 and 1, freeing slot 1.
                        if (iCompare <= -1)
                        {
                            // 挿入位置から後方に配列データをずらす
                            for (int iIndex = iLength; iIndex > i; iIndex--)
                            {
                                // Copying runs from the end down to i+1 so that no entry is
                                // overwritten before it moves; slot iLength is the one the Resize
                                // added.
                                clsData[iIndex] = clsData[iIndex - 1];
                            }

                            break;
                        }
                    }

                    // データを挿入する
                    clsData[i] = clsChildCareInfo;

                    // iLength now counts the new record as well.
                    iLength = clsData.Length;

                    // 保存されているデータ数が１５データを超えたならば
                    if (iLength > 15)
                    {
                        FormMsg frmMsg = new FormMsg();

                        frmMsg.SetType(1);

                        // The label moves up 15 pixels for this three-line message; the two-line
                        // message below moves it 10.
                        frmMsg.lblMsg.Location = new Point(frmMsg.lblMsg.Location.X, frmMsg.lblMsg.Location.Y - 15);

                        frmMsg.SetMessage("体験版は１５データまでしか保存できません。\n１番古い日付のデータが削除されます。\n製品版の購入をご検討ください。", "お知らせ");
                        frmMsg.ShowDialog();
                        
                        // With 16 entries, slots 0 to 14 take entries 1 to 15, which drops entry
                        // 0, the earliest date in the sorted array.
                        for (int iIndex = 0; iIndex < 15; iIndex++)
                        {
                            clsData[iIndex] = clsData[iIndex + 1];
                        }

                        clsData[15] = null;
                        // The following i-- keeps i on the inserted record after the shift; if the
                        // new record was itself the earliest, it is removed and i becomes -1, so
                        // m_iSelectData stays -1.
                        System.Array.Resize<ClsChildCareInfo>(ref clsData, iLength - 1);

                        // 挿入されいたデータを削除したら-1する
                        i--;
                    }
                    // １０データを超えたならメッセージを表示する
                    else if (iLength > 10)
                    {
                        // From 11 to 15 entries the user is only warned; nothing is removed.
                        FormMsg frmMsg = new FormMsg();

                        frmMsg.SetType(1);

                        frmMsg.lblMsg.Location = new Point(frmMsg.lblMsg.Location.X, frmMsg.lblMsg.Location.Y - 10);

                        frmMsg.SetMessage("体験版は１５データまでしか保存できません。\n製品版の購入をご検討ください。", "お知らせ");
                        frmMsg.ShowDialog();
                    }

                    // The write-back is needed because each Resize gives clsData a new array that
                    // m_clsInfoData does not yet hold.
                    m_clsInfoData.clsChildCareInfo = clsData;

                    // Selecting the inserted record makes a later RegistData update it in place
                    // instead of inserting it again.
                    m_iSelectData = i;
                }
            }
            catch (System.Exception e)
            {
                // ログ出力
                System.Diagnostics.Trace.WriteLine("---------------------------------");
                System.Diagnostics.Trace.WriteLine("例外がスローされました。詳細は次の通り。");

                string strLogMsg = "";
                strLogMsg = string.Format("例外のメッセージ  {0:s}", e.Message);
                System.Diagnostics.Trace.WriteLine(strLogMsg);

                strLogMsg = string.Format("スタックトレース  {0:s}", e.StackTrace);
                System.Diagnostics.Trace.WriteLine(strLogMsg);

                System.Diagnostics.Trace.WriteLine("---------------------------------");

                // Any exception in the insertion is logged through Trace and reported as a failed
                // save; the fields already copied into clsChildCareInfo keep their new values.
                return false;
            }

            return true;
        }

        // データを選択する (iIndex: 選択するインデックス[配列の番号])
        public override void SelectData(int iIndex)
        {
            // Any index other than -1 makes clsChildCareInfo share the stored element, so
            // RegistData's assignments change the array entry directly.
            m_iSelectData = iIndex;

            if (m_iSelectData != -1)
            {
                clsChildCareInfo = m_clsInfoData.clsChildCareInfo[m_iSelectData];
            }
            else
            {
                clsChildCareInfo = new ClsChildCareInfo();
            }
        }

        // データを初期化する
        public override void ClearData()
        {
            // Clearing tbHeight and tbWeight raises TextChanged and runs tbWeight_TextChanged;
            // tbKaup is cleared again below, so it ends empty either way.
            lblDate.Text = string.Format("{0:d}年{1:d2}月{2:d2}日", m_SelectDate.Year, m_SelectDate.Month, m_SelectDate.Day);
            tbHeight.Text = "";
            tbWeight.Text = "";
						tbHead.Text ="";			
						tbChest.Text="" ;
            cbNurse.SelectedIndex = -1;
            cbFood.SelectedIndex = -1;
            cbToilet.SelectedIndex = -1;
			tbKaup.Text = "";			
            // With -1 the next RegistData inserts a new record.
            m_iSelectData = -1;
            clsChildCareInfo = new ClsChildCareInfo();
        }
				
		// 体重か身長が入力された場合にカウプ指数を表示する
		private void tbWeight_TextChanged(object sender, EventArgs e)
		{

            double dKaup = 0;

            double dWeight = 0;
                        
            double dHeight = 0;
                        

			try
			{

			    // An empty weight clears the index and returns before JudgeKaup is called.
			    if (tbWeight.Text != "")
			    {
					dWeight = ChkParseDouble(tbWeight.Text,1);
			    }
			    else
			    {
			        tbKaup.Text = "";
    			    return; 
			    }

					
					if (tbHeight.Text != "")
					{
					    dHeight = ChkParseDouble(tbHeight.Text,1);
					}
					else
					{
					    // An empty height falls back to m_dHeight, so the index can appear with
					    // only a weight entered.
					    dHeight = m_dHeight;
					}

					
                    // 厚生労働省のカウプ指数算出式より 体重(kg)*1000/(身長(cm))２ * 10
                    if ((dWeight != 0) && (dHeight != 0))
                    {
                        // Weight times 1000 is grams, so this is grams per square centimetre times
                        // 10, which equals kg/m². Example: 9 kg and 72 cm give 9000 / 5184 × 10 ≈
                        // 17.36, shown as 17.4 and judged 標準.
                        dKaup = dWeight * 1000 / (dHeight * dHeight) * 10;

                        tbKaup.Text = string.Format("{0:f1}", dKaup);
                    }
                    else
                    {
                        // If either value is 0, dKaup stays 0 and JudgeKaup clears the judgment.
                        tbKaup.Text = "";
                    }

                JudgeKaup(dKaup);

            }
			catch (System.Exception ex)
            {
                // ログ出力
                System.Diagnostics.Trace.WriteLine("---------------------------------");
                // Exceptions are only logged; the index boxes keep whatever was last written.
                System.Diagnostics.Trace.WriteLine("例外がスローされました。詳細は次の通り。");

                string strLogMsg = "";
                strLogMsg = string.Format("例外のメッセージ  {0:s}", ex.Message);
                System.Diagnostics.Trace.WriteLine(strLogMsg);

                strLogMsg = string.Format("スタックトレース  {0:s}", ex.StackTrace);
                System.Diagnostics.Trace.WriteLine(strLogMsg);

                System.Diagnostics.Trace.WriteLine("---------------------------------");
            }
		}
		
					
    /// <summary>
    /// Maps the index to one of cbKaupJudg's five items and copies that text into tbKaupJudg; the
    /// designer hides both and disables cbKaupJudg, which serves only as the list of labels. Each
    /// band includes its lower bound: 13 gives index 1, 15 gives 2, 19 gives 3 and 22 gives 4.
    /// </summary>
    private void JudgeKaup(double dKaup)
    {       
		// 厚生労働省のカウプ指数による判定
        if (dKaup != 0)
        {
            if (dKaup < 13)
            {
                cbKaupJudg.SelectedIndex = 0;
            }
            else if (dKaup >= 13 && dKaup < 15)
            {
                cbKaupJudg.SelectedIndex = 1;
            }
            else if (dKaup >= 15 && dKaup < 19)
            {
                cbKaupJudg.SelectedIndex = 2;
            }
            else if (dKaup >= 19 && dKaup < 22)
            {
                cbKaupJudg.SelectedIndex = 3;
            }
            else if (           dKaup >= 22)
            {
                cbKaupJudg.SelectedIndex = 4;
            }
            else
            {
                // Reached only when dKaup is NaN, since every comparison with NaN is false.
                cbKaupJudg.SelectedIndex = -1;
            }
        }
        else
        {
            cbKaupJudg.SelectedIndex = -1;
        }

        if (cbKaupJudg.SelectedIndex != -1)
        {
            tbKaupJudg.Text = cbKaupJudg.SelectedItem.ToString();
        }
        else
        {
            tbKaupJudg.Text = "";
        }
   }

		// チェックボックスをクリックした場合
		protected void cbGraph_Click(object sender, EventArgs e)
		{ 
		  // The Tag string gives the index passed to GraphSelect; Int32.Parse throws
		  // FormatException for a Tag that is not a number.
		  Int32 iIndex=Int32. Parse( ((Control)sender).Tag.ToString() ) ;				
                        	
		GraphSelect( iIndex ) ;
		}												
		
    }
}
