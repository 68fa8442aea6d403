/*
 * A tab panel for diet records that shows one record's body measurements, checks and stores what
 * the user types, and works out a body-mass index while the weight is typed. SetDispItem caches
 * the user's height, base weight, base waist and age, and SelectData or ClearData picks the record
 * in clsDietInfo. SetDispData then copies that record into the boxes, and RegistData copies the
 * boxes back, inserting a new record into m_clsInfoData.clsDietInfo in date order. clsDietInfo is
 * assigned only by SelectData and ClearData, so one of them must run before the other two.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;

namespace HomeHealthPromotion
{
	public partial class TabpnlDiet : TabPanel
	{
		/// <summary>
		/// The record on screen. Null is stored into this type's array elsewhere, so it is a
		/// reference type, and an existing record is the same object as its array entry.
		/// </summary>
		private ClsDietInfo clsDietInfo;
		/// <summary>
		/// Set by SetDispData; RegistData builds the stored date from it and ClearData builds the
		/// label from it.
		/// </summary>
		private DateTime m_SelectDate;
		/// <summary>
		/// Index of the shown record in m_clsInfoData.clsDietInfo, or -1 while the record has not
		/// been stored yet.
		/// </summary>
		private int m_iSelectData;
		/// <summary>
		/// The cached user values below use 0 for "not known", which blanks the difference boxes
		/// and the index.
		/// </summary>
		private double m_dHeight;
		private double m_dWaist;
		private double m_dWeight;
		private int m_iAge;

		public TabpnlDiet()
		{
			this.InitializeComponent();
			// -------- ※グラフ用の設定（必要数の分だけ）
			m_cbGraph = new CheckBox[] { cbBlue, cbRed, cbGreen, cbOrange };

			// 0 and 1 are the Tags of cbBlue and cbRed, the two boxes the designer starts checked.
			m_cbChk1 = 0;
			m_cbChk2 = 1;

			m_iSelectData = -1;    // 選択データ
			m_dHeight = 0.0;
			m_frmMsg = new FormMsg();
		}

        public ClsDietInfos m_clsInfoData { get; set; }

		public override void SetDispItem(ClsUserInfo m_clsUserInfo)
		{
			m_dHeight = m_clsUserInfo.dHeight;
			m_dWeight = m_clsUserInfo.dWeight;
			m_dWaist = m_clsUserInfo.dWaist;
			m_iAge = m_clsUserInfo.iAge;
			// Under 20 the box is labelled as a Laurel index, otherwise as BMI;
			// tbWeight_TextChanged splits on the same 20-year line.
			if(m_iAge < 20)
			{
				this.lblBmi.Text = "ローレル指数";
			}
			else
			{
				this.lblBmi.Text = "ＢＭＩ指数";
			}
		}

		public override void SetDispData(DateTime selectDate)
		{
			// 選択日付のデータ表示処理
			m_SelectDate = selectDate;

			// 最終値を表示
			string[] strDate;
			// RegistData stores the date as year/month/day, so three parts give the label; any
			// other shape falls back to selectDate.
			if(clsDietInfo.strDate != "")                                                    // setdataの時は日付が入っているので切り替わる
			{
				strDate = clsDietInfo.strDate.Split('/');
				if(strDate.Length == 3)
				{
					this.lblDate.Text = strDate[0] + "年" + strDate[1] + "月" + strDate[2] + "日";
				}
				else
				{
					this.lblDate.Text = string.Format("{0:d}年{1:d2}月{2:d2}日", selectDate.Year, selectDate.Month, selectDate.Day);
				}
			}
			else
			{
				this.lblDate.Text = string.Format("{0:d}年{1:d2}月{2:d2}日", selectDate.Year, selectDate.Month, selectDate.Day);
			}
			// Setting tbWeight.Text fires tbWeight_TextChanged, which recomputes the index and
			// weight difference from the cached user values.
			this.tbWeight.Text = ChkToString(clsDietInfo.dWeight, 1);
			this.tbWaist.Text = ChkToString(clsDietInfo.dWaist, 1);
			this.tbThigh.Text = ChkToString(clsDietInfo.dThigh, 1);
			this.tbArmOfTwo.Text = ChkToString(clsDietInfo.dArmOfTwo, 1);
			this.tbBodyFat.Text = ChkToString(clsDietInfo.dBodyFat, 1);
			this.tbOrgansFat.Text = ChkToString(clsDietInfo.dOrgansFat, 1);
			this.tbMetabolicRate.Text = ChkToString(clsDietInfo.dMetabolicRate, 1);
			// This overwrites the index the weight handler just computed with the one stored in
			// the record.
			this.tbBmi.Text = ChkToString(clsDietInfo.dBmi, 1);

			string strFmt = string.Format("F{0}", 1);
			// A difference is shown only when both values are non-zero; a record weight of 62.5
			// against a base of 60.0 shows "2.5".
			if(clsDietInfo.dWeight!=0)
			{
				if(m_dWeight!=0)
				{
					this.tbWeightDiff.Text = (clsDietInfo.dWeight - m_dWeight).ToString(strFmt);
				}
				else
				{
					this.tbWeightDiff.Text = "";
				}
			}
			else
			{
				this.tbWeightDiff.Text = "";
			}

			if(clsDietInfo.dWaist!=0)
			{
				if(m_dWaist!=0)
				{
					this.tbWaistDiff.Text = (clsDietInfo.dWaist - m_dWaist).ToString(strFmt);
				}
				else
				{
					this.tbWaistDiff.Text = "";
				}

			}
			else
			{
				this.tbWaistDiff.Text = "";
			}
		}

		public override bool RegistData()
		{
			// The checks run in box order and registration stops at the first box that fails.
			if(!HalfNumberCheck(tbWeight.Text, "体重"))
			{
				return (false);
			}
			if(!HalfNumberCheck(tbWaist.Text, "ウエスト"))
			{
				return (false);
			}
			if(!HalfNumberCheck(tbThigh.Text, "太股"))
			{
				return (false);
			}
			if(!HalfNumberCheck(tbArmOfTwo.Text, "二の腕"))
			{
				return (false);
			}
			if(!HalfNumberCheck(tbBodyFat.Text, "体脂肪"))
			{
				return (false);
			}
			if(!HalfNumberCheck(tbOrgansFat.Text, "内臓脂肪"))
			{
				return (false);
			}
			if(!HalfNumberCheck(tbMetabolicRate.Text, "基礎代謝"))
			{
				return (false);
			}

			// 全て未入力の場合はエラー
			bool bRes = AllNonCheck(tbWeight.Text,
									tbWaist.Text, 
									tbThigh.Text, 
									tbArmOfTwo.Text, 
									tbBodyFat.Text,
									tbOrgansFat.Text, 
									tbMetabolicRate.Text,
									"",
									"",
									""
									);
			if(!bRes)
			{
				return (false);
			}

			// Month and day are zero-padded, so the string comparison below orders records by
			// date.
			clsDietInfo.strDate = string.Format("{0:d}/{1:d2}/{2:d2}", m_SelectDate.Year, m_SelectDate.Month, m_SelectDate.Day);
			clsDietInfo.dWeight = ChkParseDouble(tbWeight.Text, 1);
			clsDietInfo.dWaist = ChkParseDouble(tbWaist.Text, 1);
			clsDietInfo.dThigh = ChkParseDouble(tbThigh.Text, 1);
			clsDietInfo.dArmOfTwo = ChkParseDouble(tbArmOfTwo.Text, 1);
			clsDietInfo.dBodyFat = ChkParseDouble(tbBodyFat.Text, 1);
			clsDietInfo.dOrgansFat = ChkParseDouble(tbOrgansFat.Text, 1);
			clsDietInfo.dMetabolicRate = ChkParseDouble(tbMetabolicRate.Text, 1);
			// tbBmi is read-only and filled by tbWeight_TextChanged; an empty box stores 0, so a
			// record without a weight keeps no old index.
			clsDietInfo.dBmi = ChkParseDouble(tbBmi.Text, 1);

			try
			{
				// An existing record needs nothing more here: its fields were just written into
				// the object the array already holds.
				if(m_iSelectData == -1)
				{
					// 新規データ

					// 格納場所数を決める
					int iArraySize = 0;
					if(m_clsInfoData != null && m_clsInfoData.clsDietInfo != null)
					{
						iArraySize = m_clsInfoData.clsDietInfo.Length;
					}

					// クローンを作って、配列を拡張し、
					ClsDietInfo[] listNew = m_clsInfoData.clsDietInfo;
					Array.Resize(ref listNew, (iArraySize + 1));

					// ソート
					int iCompare = 0;
					int i = 0;
					// Finds the first stored record dated later than the new one, shifts it and
					// all after it up one slot, and leaves i there. With dates A, B, C and a new
					// date between A and B, C moves to 3, B to 2, and i is 1. An equal date
					// returns 0 and does not stop the loop, so the new record goes after same-day
					// records; if none is later, i ends at the empty last slot.
					for(i = 0; i < iArraySize; i++)
					{
						ClsDietInfo itemInfo = listNew[i];
						// 新規データがそのアイテム以前の場合、１データを後ろへずらし
						if(itemInfo == null)
						{
							break;
						}

						// 文字列比較
						iCompare = clsDietInfo.strDate.CompareTo(itemInfo.strDate);

						if(iCompare <= -1)
						{
							for(int ii = iArraySize; ii > i; ii--)
							{
								listNew[ii] = listNew[ii - 1];
							}
							break;
						}
					}

					// BMI修正
					string strFmt = string.Format("F{0}", 1);
					// The difference boxes are refreshed from the values just parsed.
					if(clsDietInfo.dWeight != 0 && m_dWeight != 0)
					{
						this.tbWeightDiff.Text = (clsDietInfo.dWeight - m_dWeight).ToString(strFmt);
					}
					else
					{
						this.tbWeightDiff.Text = "";
					}

					if(clsDietInfo.dWaist != 0 && m_dWaist != 0)
					{
						this.tbWaistDiff.Text = (clsDietInfo.dWaist - m_dWaist).ToString(strFmt);
					}
					else
					{
						this.tbWaistDiff.Text = "";
					}

					// 新規データを入力
					listNew[i] = clsDietInfo;

					// 制限を越えている場合のみ、削除処理
					iArraySize = listNew.Length;
					// Above 15 records the one at index 0, the oldest since the array is sorted,
					// is dropped and the rest shift down. i is decremented to follow the new
					// record. If the new record was itself the oldest, it is the one removed and i
					// becomes -1.
					if(iArraySize > 15)
					{
						FormMsg frmMsg = new FormMsg();
						frmMsg.SetType((int)FormMsg.MsgType.WARNING);
						frmMsg.lblMsg.Location = new Point(frmMsg.lblMsg.Location.X, frmMsg.lblMsg.Location.Y - 15);
						frmMsg.SetMessage("体験版は１５データまでしか保存できません。\n１番古い日付のデータが削除されます。\n製品版の購入をご検討ください。", "お知らせ");
						frmMsg.ShowDialog();

						for(int ii = 0; ii < 15; ii++)
						{
							listNew[ii] = listNew[ii + 1];
						}

						listNew[15] = null;											// 要素を削除(ここではnullを代入することによって参照をなくす)

						Array.Resize(ref listNew, (iArraySize - 1));		// リストから要素を削除して詰める(要素が減る)
						i--;
					}
					else if(iArraySize > 10)
					{
						FormMsg frmMsg = new FormMsg();
						frmMsg.SetType((int)FormMsg.MsgType.WARNING);
						frmMsg.lblMsg.Location = new Point(frmMsg.lblMsg.Location.X, frmMsg.lblMsg.Location.Y - 10);
						frmMsg.SetMessage("体験版は１５データまでしか保存できません。\n製品版の購入をご検討ください。", "お知らせ");
						frmMsg.ShowDialog();
					}

					// ソートしたデータを戻す
					m_clsInfoData.clsDietInfo = listNew as ClsDietInfo[];
					// From here on the record counts as existing, so the next RegistData updates
					// it in place instead of inserting it again.
					m_iSelectData = i;
				}
			}
			catch(Exception exception)
			{
				// 例外が発生した旨と、発生した例外のスタックトレースの情報を出力する
				Trace.WriteLine("---------------------------------");
				Trace.WriteLine("例外がスローされました。詳細は次の通り。");

				string strLog = "";
				strLog = string.Format("例外のメッセージ  {0:s}", exception.Message);
				Trace.WriteLine(strLog);
				strLog = string.Format("スタックトレース  {0:s}", exception.StackTrace);
				Trace.WriteLine(strLog);
				Trace.WriteLine("---------------------------------");

				// The exception is only written to Trace; the caller sees false.
				return (false);
			}

			return (true);
		}

		public override void SelectData(int iIndex)
		{
			m_iSelectData = iIndex;
			if(m_iSelectData != -1)
			{
				// Edits made after this go straight into the stored array entry.
				clsDietInfo = m_clsInfoData.clsDietInfo[m_iSelectData];
			}
			else
			{
				clsDietInfo = new ClsDietInfo();
			}
		}

		public override void ClearData()
		{
			// クリアのみ
			lblDate.Text = string.Format("{0:d}年{1:d2}月{2:d2}日", m_SelectDate.Year, m_SelectDate.Month, m_SelectDate.Day);
			// Blanking tbWeight and tbWaist fires their handlers, which also empty tbBmi and both
			// difference boxes when the text actually changes.
			this.tbWeight.Text = "";
			this.tbWaist.Text = "";
			this.tbThigh.Text = "";
			this.tbArmOfTwo.Text = "";
			this.tbBodyFat.Text = "";
			this.tbOrgansFat.Text = "";
			this.tbMetabolicRate.Text = "";
			this.tbBmi.Text = "";

			m_iSelectData = -1;    // 選択データ
			// Together with m_iSelectData = -1 this makes the next RegistData insert a new record.
			clsDietInfo = new ClsDietInfo();    // 次の登録は新しいデータにする
		}

		/// <summary>
		/// 体重が変更されたときのイベントメソッド
		/// </summary>
		private void tbWeight_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				double dLaurel = 0, dBmi = 0, dWeight = 0, dHeight = 0;

				string strFmt = string.Format("F{0}", 1);
				// Empty weight clears the index and difference and returns before any judgement is
				// made.
				if(tbWeight.Text != "")
				{
					dWeight = ChkParseDouble(tbWeight.Text, 1);
					if(m_dWeight!=0)
					{
						this.tbWeightDiff.Text = (dWeight - m_dWeight).ToString(strFmt);
					}
					else
					{
						this.tbWeightDiff.Text = "";
					}
				}
				else
				{
					this.tbBmi.Text = "";
					this.tbWeightDiff.Text = "";
					return;
				}

				dHeight = m_dHeight;

				// Height is treated as centimetres: 65 kg at 170 gives 65 / 28900 × 10000 = 22.5,
				// and a Laurel of 40 kg at 150 gives 40 / 3375000 × 10^7 = 118.5.
				if(dWeight != 0 && dHeight != 0)
				{

					// For ages 5 and under neither branch runs, so tbBmi and the judgement keep
					// their earlier text.
					if(m_iAge > 5 && m_iAge < 20)
					{
						dLaurel = dWeight / (dHeight*dHeight*dHeight) * (10 * 10 * 10 * 10 * 10 * 10 * 10);
						this.tbBmi.Text = string.Format("{0:f1}", dLaurel);
					}
					else if(m_iAge >= 20)
					{
						dBmi = dWeight / (dHeight * dHeight) * 10000;
						this.tbBmi.Text = string.Format("{0:f1}", dBmi);
					}
				}
				else
				{
					// With zero weight or height the index is blanked, and the judge below then
					// receives 0 and clears the judgement.
					this.tbBmi.Text = "";
				}

				if(m_iAge > 5 && m_iAge < 20)
				{
					JudgeLaurel(dLaurel);
				}
				else if(m_iAge >= 20)
				{
					JudgeBmi(dBmi);
				}


			}
			catch(Exception exception)
			{
				// 例外が発生した旨と、発生した例外のスタックトレースの情報を出力する
				Trace.WriteLine("---------------------------------");
				Trace.WriteLine("例外がスローされました。詳細は次の通り。");

				string strLog = "";
				strLog = string.Format("例外のメッセージ  {0:s}", exception.Message);
				Trace.WriteLine(strLog);
				strLog = string.Format("スタックトレース  {0:s}", exception.StackTrace);
				Trace.WriteLine(strLog);
				Trace.WriteLine("---------------------------------");
			}
		}

		/// <summary>
		/// ウェストが変更されたときのイベントメソッド
		/// </summary>
		private void tbWaist_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				double dWaist = 0;

				string strFmt = string.Format("F{0}", 1);
				if(tbWaist.Text != "")
				{
					// Mirrors the weight handler but computes no index; it is also wired to Leave.
					dWaist = ChkParseDouble(tbWaist.Text, 1);
					if(m_dWaist != 0)
					{
						this.tbWaistDiff.Text = (dWaist - m_dWaist).ToString(strFmt);
					}
					else
					{
						this.tbWaistDiff.Text = "";
					}

				}
				else
				{
					this.tbWaistDiff.Text = "";
				}
			}
			catch(Exception exception)
			{
				// 例外が発生した旨と、発生した例外のスタックトレースの情報を出力する
				Trace.WriteLine("---------------------------------");
				Trace.WriteLine("例外がスローされました。詳細は次の通り。");

				string strLog = "";
				strLog = string.Format("例外のメッセージ  {0:s}", exception.Message);
				Trace.WriteLine(strLog);
				strLog = string.Format("スタックトレース  {0:s}", exception.StackTrace);
				Trace.WriteLine(strLog);
				Trace.WriteLine("---------------------------------");
			}
		}

		/// <summary>
		/// The hidden combo box serves only as a lookup of judgement words; the chosen word is
		/// copied into tbBmiJudg. 118.5 falls in 115 to 145 and picks index 2.
		/// </summary>
		private void JudgeLaurel(double dLaurel)
		{
			if(dLaurel != 0)
			{
				if(dLaurel < 100)
				{
					this.cbBmiJudg.SelectedIndex = 0;
				}
				else if(dLaurel >= 100 && dLaurel < 115)
				{
					this.cbBmiJudg.SelectedIndex = 1;
				}
				else if(dLaurel >= 115 && dLaurel < 145)
				{
					this.cbBmiJudg.SelectedIndex = 2;
				}
				else if(dLaurel >= 145 && dLaurel < 160)
				{
					this.cbBmiJudg.SelectedIndex = 3;
				}
				else if(dLaurel >= 160)
				{
					this.cbBmiJudg.SelectedIndex = 4;
				}
				else
				{
					// Only a NaN value, which fails every comparison above, reaches this branch.
					this.cbBmiJudg.SelectedIndex = -1;
				}
			}
			else
			{
				this.cbBmiJudg.SelectedIndex = -1;
			}

			if(this.cbBmiJudg.SelectedIndex != -1)
			{
				tbBmiJudg.Text = this.cbBmiJudg.SelectedItem.ToString();
			}
			else
			{
				tbBmiJudg.Text = "";
			}
		}

		private void JudgeBmi(double dBmi)
		{
			if(dBmi != 0)
			{
				if(dBmi < 18.5)
				{
					// BMI never uses index 0; anything below 18.5 maps to index 1, and 27.3 maps
					// to index 3.
					this.cbBmiJudg.SelectedIndex = 1;
				}
				else if(dBmi >= 18.5 && dBmi < 25)
				{
					this.cbBmiJudg.SelectedIndex = 2;
				}
				else if(dBmi >= 25 && dBmi < 30)
				{
					this.cbBmiJudg.SelectedIndex = 3;
				}
				else if(dBmi >= 30)
				{
					this.cbBmiJudg.SelectedIndex = 4;
				}
				else
				{
					this.cbBmiJudg.SelectedIndex = -1;
				}
			}
			else
			{
				this.cbBmiJudg.SelectedIndex = -1;
			}

			if(this.cbBmiJudg.SelectedIndex != -1)
			{
				tbBmiJudg.Text = this.cbBmiJudg.SelectedItem.ToString();
			}
			else
			{
				tbBmiJudg.Text = "";
			}
		}

		#region グラフ設定

		protected void cbGraph_Click(object sender, System.EventArgs e)
		{
			// The Tags "0" to "3" set in the designer become the index passed to GraphSelect.
			int iPicSel = int.Parse(((Control)sender).Tag.ToString());

			GraphSelect(iPicSel);
		}

		#endregion
	}
}
