/*
 * Binds one metabolic health record to the panel's text boxes, computes BMI from the entered
 * weight and the user's height, and saves the record into a date-ordered array. The host is
 * expected to call SetDispItem for the height, then SelectData or ClearData to pick or create the
 * record, then SetDispData to show it. RegistData validates the boxes, writes them back into that
 * record and, when the record is new, inserts it into m_clsInfoData. The field m_iSelectData ties
 * these together: -1 means the current record is not yet in the array.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Diagnostics;

namespace HomeHealthPromotion
{
	public partial class TabpnlMetabolic : TabPanel
	{
		#region プロパティ

		/// <summary>
		/// Holds the shared record array that SelectData reads by index and RegistData grows when
		/// it inserts a new record.
		/// </summary>
		public ClsMetabolicInfos m_clsInfoData { get; set; }

		#endregion


		#region メンバ変数

		/// <summary>
		/// 情報
		/// </summary>
		private ClsMetabolicInfo clsMetabolicInfo;

		/// <summary>
		/// 選択した日付
		/// </summary>
		private DateTime m_SelectDate;

		/// <summary>
		/// 選択したデータ番号
		/// </summary>
		private int m_iSelectData;
		/// <summary>
		/// 身長
		/// </summary>
		private double m_dHeight;

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TabpnlMetabolic()
		{
			InitializeComponent();
			// Array order matches each box's Tag (Blue 0, Red 1, Green 2, Orange 3), so the index
			// cbGraph_Click parses from a Tag also locates the box here.
			m_cbGraph = new CheckBox[]{cbBlue, cbRed, cbGreen, cbOrange};
			// These start as 0 and 1, the Tags of Blue and Red, the two boxes the designer sets
			// checked.
			m_cbChk1 = 0;
			m_cbChk2 = 1;
			// -1 marks the current record as not yet stored, so the first RegistData inserts it.
			m_iSelectData = -1;
			m_dHeight = 0.0;
			m_frmMsg = new FormMsg();
		}

		#endregion

		#region パブリック関数

		/// <summary>
		/// 入力項目を初期化／表示設定
		/// </summary>
		/// <param name="m_clsUserInfo">利用者情報</param>
		public override void SetDispItem(ClsUserInfo m_clsUserInfo)
		{
			// Height is kept for tbWeight_TextChanged; while it is 0 no BMI is computed.
			m_dHeight = m_clsUserInfo.dHeight;

			lblBmi.Text = "ＢＭＩ指数";
		}

		/// <summary>
		/// 入力データを初期化／表示設定
		/// </summary>
		/// <param name="selectDate">日付</param>
		public override void SetDispData(DateTime selectDate)
		{
			m_SelectDate = selectDate;

			// Requires clsMetabolicInfo to have been set by SelectData or ClearData. A stored date
			// that splits on '/' into exactly three parts is shown as is; any other form falls
			// back to selectDate.
			if (clsMetabolicInfo.strDate != "")
			{
				string strDate = clsMetabolicInfo.strDate;
				string[] strParam = strDate.Split(new char[] { '/' });

				if (strParam.Length == 3)
				{
					lblDate.Text = strParam[0] + "年" + strParam[1] + "月" + strParam[2] + "日";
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
			tbWeight.Text = ChkToString(clsMetabolicInfo.dWeight, 1);
			tbWaist.Text = ChkToString(clsMetabolicInfo.dWaist, 1);
			tbPressure1.Text = ChkToString(clsMetabolicInfo.dPressure1, 1);
			tbPressure2.Text = ChkToString(clsMetabolicInfo.dPressure2, 1);
			tbPulse.Text = ChkToString(clsMetabolicInfo.dPulse, 1);
			tbBodyFat.Text = ChkToString(clsMetabolicInfo.dBodyFat, 1);
			tbOrgansFat.Text = ChkToString(clsMetabolicInfo.dOrgansFat, 1);
			tbMetabolicRate.Text = ChkToString(clsMetabolicInfo.dMetabolicRate, 1);
			tbBmi.Text = ChkToString(clsMetabolicInfo.dBmi, 1);
		}

		/// <summary>
		/// データ登録
		/// </summary>
		/// <returns>正常終了：true／エラー終了：false</returns>
		public override bool RegistData()
		{
			// 入力チェック
			if(HalfNumberCheck(tbWeight.Text, "体重") == false)
			{
						return false;
			}
			// Checks run in box order and the first failure returns at once, before anything is
			// written to clsMetabolicInfo.
			if(HalfNumberCheck(tbWaist.Text, "腹囲") == false)
			{
				return false;
			}
			if(HalfNumberCheck(tbPressure1.Text, "血圧(高値)") == false)
			{
				return false;
			}
			if(HalfNumberCheck(tbPressure2.Text, "血圧(低値)") == false)
			{
				return false;
			}
			if (HalfNumberCheck(tbPulse.Text, "脈拍") == false)
			{
				return false;
			}
			if (HalfNumberCheck(tbBodyFat.Text, "体脂肪") == false)
			{
				return false;
			}
			if (HalfNumberCheck(tbOrgansFat.Text, "内臓脂肪") == false)
			{
				return false;
			}
			if (HalfNumberCheck(tbMetabolicRate.Text, "基礎代謝") == false)
			{
				return false;
			}
			// 1項目以上入力していないデータはエラー
			if(AllNonCheck(tbWeight.Text, tbWaist.Text, tbPressure1.Text, tbPressure2.Text, tbPulse.Text, tbBodyFat.Text, tbOrgansFat.Text, tbMetabolicRate.Text, string.Empty, string.Empty) == false)
			{
				return false;
			}

			// データ登録
			clsMetabolicInfo.strDate = string.Format("{0:d}/{1:d2}/{2:d2}", m_SelectDate.Year, m_SelectDate.Month, m_SelectDate.Day);
			// The date written just above is zero-padded, so plain string comparison below orders
			// records by calendar. For a record chosen by SelectData, clsMetabolicInfo is the
			// array element itself, so these writes are the whole update.
			clsMetabolicInfo.dWeight = ChkParseDouble(tbWeight.Text, 1);
			clsMetabolicInfo.dWaist = ChkParseDouble(tbWaist.Text, 1);
			clsMetabolicInfo.dPressure1 = ChkParseDouble(tbPressure1.Text, 1);
			clsMetabolicInfo.dPressure2 = ChkParseDouble(tbPressure2.Text, 1);
			clsMetabolicInfo.dPulse = ChkParseDouble(tbPulse.Text, 1);
			clsMetabolicInfo.dBodyFat = ChkParseDouble(tbBodyFat.Text, 1);
			clsMetabolicInfo.dOrgansFat = ChkParseDouble(tbOrgansFat.Text, 1);
			clsMetabolicInfo.dMetabolicRate = ChkParseDouble(tbMetabolicRate.Text, 1);
			// An empty BMI box writes zero, so a record without a weight keeps no old BMI.
			clsMetabolicInfo.dBmi = ChkParseDouble(tbBmi.Text, 1);

			try
			{
				// Only an unstored record is inserted; a selected one was already updated in place
				// above.
				if (m_iSelectData == -1)
				{
					// 適当なところに配置
					int iLength = 0;

					if (m_clsInfoData != null)
					{
						if (m_clsInfoData.clsMetabolicInfo != null)
						{
							iLength = m_clsInfoData.clsMetabolicInfo.Length;
						}
					}

					ClsMetabolicInfo[] cls = m_clsInfoData.clsMetabolicInfo;

					// The array grows by one slot at the end, which the shift below fills.
					Array.Resize( ref cls, iLength +1);

					int compare = 0;

					int i = 0;
					// Stops at the first entry whose date sorts after the new one; if none does, i
					// ends at iLength, the new last slot. Equal dates do not stop the scan, so the
					// new record lands after them. With entries dated A and C and a new B, the
					// scan stops at i = 1, C moves to slot 2 and B takes slot 1.
					for (i = 0; i < iLength; i++)
					{
						ClsMetabolicInfo info = cls[i];

						if(info == null)
						{
							// A null entry ends the scan and the new record takes that slot.
							break;
						}

						compare = clsMetabolicInfo.strDate.CompareTo(info.strDate);
						if(compare <= -1)
						{
							for(int j = iLength; j > i ; j--)
							{
								cls[j] = cls[j - 1];
							}
							//１つ詰める
							break;
						}
					}
					cls[i] = clsMetabolicInfo;

					iLength = cls.Length;

					// 体験版は１５
					if (iLength > 15)
					{

						// With 16 entries, after the notice slots 1..15 move down to 0..14, the
						// first (oldest-dated) entry is dropped, the array shrinks back to 15, and
						// the inserted record's index moves down with the rest.
						FormMsg frmMsg = new FormMsg();
						frmMsg.SetType(1);
						frmMsg.lblMsg.Location = new Point(frmMsg.lblMsg.Location.X, frmMsg.lblMsg.Location.Y - 15);
						frmMsg.SetMessage("体験版は１５データまでしか保存できません。\n１番古い日付のデータが削除されます。\n製品版の購入をご検討ください。", "お知らせ");
						frmMsg.ShowDialog();


						for (int j = 0; j < 15; j++)
						{
							cls[j] = cls[j + 1];
						}
						cls[15] = null;

						Array.Resize(ref cls, iLength - 1);
						// indexも１つずれる
						i -= 1;
					}
					else if(iLength > 10)
					{
						// With 11 to 15 entries only a notice is shown and nothing is removed.
						FormMsg frmMsg = new FormMsg();
						frmMsg.SetType(1);
						frmMsg.lblMsg.Location = new Point(frmMsg.lblMsg.Location.X, frmMsg.lblMsg.Location.Y -10);
						frmMsg.SetMessage("体験版は１５データまでしか保存できません。\n製品版の購入をご検討ください。", "お知らせ");
						frmMsg.ShowDialog();
					}
					m_clsInfoData.clsMetabolicInfo = cls;

					// Remembering the index makes a later RegistData on this record update it
					// rather than insert a copy.
					m_iSelectData = i;
				}
			}
			catch (Exception e)
			{
				//トレース情報を出力
				Trace.WriteLine("---------------------------------");
				Trace.WriteLine("例外がスローされました。詳細は次の通り。");

				string Msg = "";
				Msg = string.Format("例外のメッセージ  {0:s}", e.Message);
				Trace.WriteLine(Msg);

				Msg = string.Format("スタックトレース  {0:s}", e.StackTrace);
				Trace.WriteLine(Msg);

				Trace.WriteLine("---------------------------------");

				// Any exception is traced and reported as failure, but the fields written into
				// clsMetabolicInfo above keep their new values.
				return false;
			}
			return true;
		}

		/// <summary>
		/// 選択したデータを表示
		/// </summary>
		/// <param name="iIndex">選択したデータNO</param>
		public override void SelectData(int iIndex)
		{
			// -1 starts a fresh empty record; any other value must index
			// m_clsInfoData.clsMetabolicInfo, and that element is used by reference.
			m_iSelectData = iIndex;
			if (m_iSelectData != -1)
			{
				clsMetabolicInfo = m_clsInfoData.clsMetabolicInfo[m_iSelectData];
			}
			else
			{
				clsMetabolicInfo = new ClsMetabolicInfo();
			}
		}

		/// <summary>
		/// データ表示をクリア
		/// </summary>
		public override void ClearData()
		{
			lblDate.Text = string.Format("{0:d}年{1:d2}月{2:d2}日", m_SelectDate.Year, m_SelectDate.Month, m_SelectDate.Day);
			tbWeight.Text = "";
			tbWaist.Text = "";
			tbPressure1.Text = "";
			tbPressure2.Text = "";
			tbPulse.Text = "";
			tbBodyFat.Text = "";
			tbOrgansFat.Text = "";
			tbMetabolicRate.Text = "";
			tbBmi.Text = "";
			// Resets selection so the next RegistData inserts a new record.
			m_iSelectData = -1;
			clsMetabolicInfo = new ClsMetabolicInfo();
		}

		#endregion

		#region プライベート関数

		/// <summary>
		/// 体重よりＢＭＩを算出
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tbWeight_TextChanged(object sender, EventArgs e)
		{
			double dBmi = 0.0;
			double dWeight = 0.0;
			double dHeight = 0.0;
			try
			{
				// Runs on both TextChanged and Leave of tbWeight. An empty box clears BMI and
				// returns before JudgeBmi, so the judgement text is left as it was.
				if (tbWeight.Text != "")
				{
					dWeight = ChkParseDouble(tbWeight.Text, 1);
				}
				else
				{
					tbBmi.Text = "";
					return;
				}
				dHeight = m_dHeight;
				// With no height or a zero weight, the BMI box is cleared and dBmi stays 0, which
				// JudgeBmi treats as no judgement.
				if (dWeight != 0.0 && dHeight != 0.0)
				{
					// For weight 60 and height 170 this gives 60 / 28900 * 10000 = 20.76, shown as
					// "20.8".
					dBmi = dWeight / (dHeight * dHeight) * 10000.0;
					tbBmi.Text = string.Format("{0:f1}", dBmi);
				}
				else
				{
					tbBmi.Text = "";
				}
				JudgeBmi(dBmi);
			}
			catch (Exception eTrace)
			{
				//トレース情報を出力
				Trace.WriteLine("---------------------------------");
				Trace.WriteLine("例外がスローされました。詳細は次の通り。");

				string Msg = "";
				Msg = string.Format("例外のメッセージ  {0:s}", eTrace.Message);
				Trace.WriteLine(Msg);

				Msg = string.Format("スタックトレース  {0:s}", eTrace.StackTrace);
				Trace.WriteLine(Msg);

				Trace.WriteLine("---------------------------------");
			}
		}

		/// <summary>
		/// BMI判定
		/// </summary>
		/// <param name="dBmi">ＢＭＩ指数</param>
		private void JudgeBmi(double dBmi)
		{
			// Zero means no BMI. Below 18.5 selects index 1, 18.5 to under 25 index 2, 25 to under
			// 30 index 3, 30 and up index 4, so 20.8 gives 2. A NaN fails every test and reaches
			// the -1 branch.
			if (dBmi != 0.0)
			{
				if(dBmi < 18.5)
				{
					cbBmiJudg.SelectedIndex = 1;
				}
				else if(dBmi >= 18.5 && dBmi < 25.0)
				{
					cbBmiJudg.SelectedIndex = 2;
				}
				else if (dBmi >= 25.0 && dBmi < 30.0)
				{
					cbBmiJudg.SelectedIndex = 3;
				}
				else if (dBmi >= 30.0)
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
			// The read-only tbBmiJudg mirrors the hidden combo's item text, or is emptied when
			// nothing is selected.
			if (cbBmiJudg.SelectedIndex != -1)
			{
				tbBmiJudg.Text = cbBmiJudg.SelectedItem.ToString();
			}
			else
			{
				tbBmiJudg.Text = "";
			}
		}

		#endregion

		#region クリックイベント

		/// <summary>
		/// グラフ項目のクリックイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void cbGraph_Click(object sender, EventArgs e)
		{
			// The four colour boxes carry Tags "0" to "3"; the parsed value goes to GraphSelect.
			int iIndex = int.Parse((((Control)sender).Tag).ToString());
			GraphSelect(iIndex);
		}
		#endregion
	}
}
