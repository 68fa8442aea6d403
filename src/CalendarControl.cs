/*
 * Shows one month as a grid of 7 columns by 6 rows under a fixed weekday header row, marks in red
 * the days that SetData supplied, and tracks one selected date. The Load handler adds the six
 * blank rows that SetDay, CellBackColor and the selection methods index, so those methods need
 * Load to have run first. SetDay fills the grid for one month. The month buttons and ClearSelDate
 * then select a day, which stores m_SelectDate and recolors the cells through CellBackColor. Grid
 * selection changes are ignored until the first Paint sets m_bLoad, and every Paint clears the
 * grid's own selection, so the visible highlight is the cell back color.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

/*
 * カレンダーコントロール
 */

namespace HomeHealthPromotion
{
    public partial class CalendarControl : UserControl
    {
        private DateTime m_DispDate;        // 表示中の年月
        private DateTime m_SelectDate;      // 選択中の日時
        /// <summary>
        /// Indexed [column, row], matching the 7×6 grid; each entry is either "day\n" or "" for a
        /// cell outside the month, and it is written only by SetDay.
        /// </summary>
        private String[,] m_strDate;        // 年月日情報をセルの配列に実装する
        /// <summary>
        /// Filled from index 0 by SetData; readers treat the first null slot as the end of the
        /// list.
        /// </summary>
        private ClsDate[] m_clsDate;   // 行動記録データが入っている年月日情報用の配列
        /// <summary>
        /// Indexed by day of month (1 to 31), so it has 32 slots and slot 0 goes unused; SetDay
        /// rebuilds it for each month it shows.
        /// </summary>
        private Boolean[] m_bDataDay;       // 日にちフォーマット用フラグ（行動記録データが入っている月日はtrue）
        /// <summary>
        /// Stays false until DGViewMain first paints; DGViewMain_SelectionChanged returns early
        /// while it is false.
        /// </summary>
        private Boolean m_bLoad;

        public CalendarControl()
        {
            InitializeComponent();

            // Placeholder dates only; the real month comes from SetDay, ClearSelDate or the month
            // buttons.
            m_DispDate = new System.DateTime(2009, 1, 1);
            m_SelectDate = new System.DateTime(2009, 1, 1);
            m_strDate = new String[7, 6];
            m_clsDate = new ClsDate[AppData.MAX_DATA];
            // 32 slots so that a day value up to 31 can index the array directly.
            m_bDataDay = new Boolean[32];
            for (int i = 0; i < m_bDataDay.Length; i++)
            {
                m_bDataDay[i] = false;
            }
            m_bLoad = false;
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     カレンダーコントロールLoadイベント
        ///     データテーブルの初期化を行う
        /// </summary>
        /// <param name="sender">イベント発行処理情報</param>
        /// <param name="e">イベントデータ</param>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        private void CalendarControl_Load(object sender, EventArgs e)
        {
            // ヘッダー情報を初期化
            dataTableHeader.Rows.Add(
                new Object[] {
                "日"
                , "月"
                , "火"
                , "水"
                , "木"
                , "金"
                , "土"
                });

            // メイン情報を初期化
            dataTableMain.Rows.Add(
                new Object[] {
                ""
                , ""
                , ""
                , ""
                , ""
                , ""
                , ""
                });

            // The grid needs exactly six rows because the month layout spans at most six weeks,
            // and every other method indexes Rows 0 to 5 without checking the row count.
            dataTableMain.Rows.Add(
                new Object[] {
                ""
                , ""
                , ""
                , ""
                , ""
                , ""
                , ""
                });

            dataTableMain.Rows.Add(
                new Object[] {
                ""
                , ""
                , ""
                , ""
                , ""
                , ""
                , ""
                });

            dataTableMain.Rows.Add(
                new Object[] {
                ""
                , ""
                , ""
                , ""
                , ""
                , ""
                , ""
                });

            dataTableMain.Rows.Add(
                new Object[] {
                ""
                , ""
                , ""
                , ""
                , ""
                , ""
                , ""
                });

            dataTableMain.Rows.Add(
                new Object[] {
                ""
                , ""
                , ""
                , ""
                , ""
                , ""
                , ""
                });

            // Starts with no visible selection in either grid; Paint repeats this every time it
            // draws.
            this.DGViewHeader.ClearSelection();
            this.DGViewMain.ClearSelection();
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     ヘッダー行を描画する際に実行される
        /// </summary>
        /// <param name="sender">イベント発行処理情報</param>
        /// <param name="e">イベントデータ</param>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        private void DGViewHeader_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // デフォルトの作画パーツを除く。
            e.PaintParts &= ~DataGridViewPaintParts.Focus;
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     メイン行を描画する際に実行される
        /// </summary>
        /// <param name="sender">イベント発行処理情報</param>
        /// <param name="e">イベントデータ</param>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        private void DGViewMain_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // デフォルトの作画パーツを除く。
            e.PaintParts &= ~DataGridViewPaintParts.Focus;
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     指定日の月のカレンダーを作成し、指定日のセルを現在のセルにする
        /// </summary>
        /// <param name="dtDay">指定日</param>
        /// ---------------------------------------------------------------------------------------------
        public void SetDay(DateTime dtDay)
        {
            int iRow;
            int iCol;
            int iDay;
            int iFirstWeek;
            int iDays;

            // The grid layout depends only on the first of the month, so the day part of dtDay is
            // used only for the final current cell.
            m_DispDate = new DateTime(dtDay.Year, dtDay.Month, 1);
            // DayOfWeek counts Sunday as 0, which matches column 0 of the grid; for a month that
            // starts on a Wednesday this gives 3.
            iFirstWeek = (int)m_DispDate.DayOfWeek;
            iDays = DateTime.DaysInMonth(dtDay.Year, dtDay.Month);

            // 行動記録データが入っている日のフラグを立てる
            for (iDay = 0; iDay < m_bDataDay.Length; iDay++)
            {
                m_bDataDay[iDay] = false;
            }
            // Scans until the first null slot, which is where SetData's list ends; entries that
            // SetData reset to zero never match a real year.
            for (int i = 0; (i < m_clsDate.Length) && (m_clsDate[i] != null); i++)
            {
                if ((m_clsDate[i].iYear == dtDay.Year) && (m_clsDate[i].iMonth == dtDay.Month))
                {
                    // The stored day indexes the array directly, so it has to lie between 0 and
                    // 31.
                    m_bDataDay[m_clsDate[i].iDay] = true;
                }
            }

            // 日曜日から土曜日までの７列×６行に日にちをセットする
            for (iRow = 0; iRow < 6; iRow++)
            {
                for (iCol = 0; iCol < 7; iCol++)
                {
                    // Converts a cell position to a day number. With iFirstWeek 3, row 0 column 3
                    // gives 0+3-3+1 = 1 and row 0 column 0 gives -2, which is a blank cell.
                    iDay = iRow * 7 + iCol - iFirstWeek + 1;
                    if ((iDay >= 1) && (iDay <= iDays))
                    {
                        // The trailing newline puts the number on the first line of a wrapped,
                        // top-aligned cell; the other methods split on '\n' and read element 0 to
                        // get the day back.
                        m_strDate[iCol, iRow] = iDay.ToString() + "\n";
                    }
                    else
                    {
                        m_strDate[iCol, iRow] = "";
                    }
                    // Writing to the bound DataTable is what updates the displayed cell text.
                    dataTableMain.Rows[iRow][iCol] = m_strDate[iCol, iRow];

                    // データのある日は日にちの色を変える
                    if ((m_strDate[iCol, iRow] != "") && m_bDataDay[iDay])
                    {
                        // Reached only for a non-empty cell. Testing for emptiness first keeps
                        // iDay within 1..iDays before m_bDataDay is indexed, because blank cells
                        // produce values from -5 up to 42.
                        this.DGViewMain.Rows[iRow].Cells[iCol].Style.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.DGViewMain.Rows[iRow].Cells[iCol].Style.ForeColor = Color.Black;
                    }
                }
            }

            // 指定日のセルを現在のセルにする（SelectionChanged が m_DispDate を使うため最後に行う）
            iDay = dtDay.Day + iFirstWeek - 1;
            // Converts the day back to a grid position. For day 15 with iFirstWeek 3, 15+3-1 = 17,
            // so row 17/7 = 2 and column 17%7 = 3. Setting CurrentCell can raise SelectionChanged.
            this.DGViewMain.CurrentCell = this.DGViewMain.Rows[iDay / 7].Cells[iDay % 7];
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     選択されている日の選択解除
        /// </summary>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        public void ClearSelDate()
        {
            int SetYear;
            int SetMonth;
            String[] strGetDate = new String[2];
            int iSelectRow;
            int iSelectCol;
            int iRow;
            int iCol;
            String strTrace;

            // Always jumps to the current month, whatever month was on display before.
            SetYear = DateTime.Today.Year;
            SetMonth = DateTime.Today.Month;

            lblYear.Text = SetYear.ToString();
            lblMonth.Text = SetMonth.ToString(); ;

            // SetDay sets m_DispDate to this same value again.
            m_DispDate = new DateTime(SetYear, SetMonth, 1);

            SetDay(DateTime.Today);
            
            try
            {
                // -1 means day 1 was not found; CellBackColor then highlights no cell.
                iSelectRow = -1;
                iSelectCol = -1;
                for (iRow = 0; iRow < 6; iRow++)
                {
                    for (iCol = 0; iCol < 7; iCol++)
                    {
                        if (m_strDate[iCol, iRow] != "")
                        {
                            strGetDate = m_strDate[iCol, iRow].Split('\n');

                            // Blank cells are skipped above, so only a "day\n" string reaches
                            // int.Parse. Day 1 always lies in row 0, at column iFirstWeek.
                            if (int.Parse(strGetDate[0]) == 1)
                            {
                                iSelectRow = iRow;
                                iSelectCol = iCol;

                                break;
                            }
                        }
                    }

                    // The inner break leaves only the column loop, so this check also ends the row
                    // loop once day 1 has been found.
                    if ((iSelectRow >= 0) && (iSelectCol >= 0))
                    {
                        break;
                    }
                }

                if ((iSelectRow >= 0) && (iSelectCol >= 0))
                {
                    // Marks the cell as selected in the grid, but the next Paint clears it; the
                    // lasting highlight is the back color set below.
                    this.DGViewMain.Rows[iSelectRow].Cells[iSelectCol].Selected = true;
                    // 選択中の日も１日にする
                    m_SelectDate = m_DispDate;
                }

                // Repaints every cell's back color so that only day 1 keeps the selection color.
                CellBackColor(iSelectRow, iSelectCol);
            }
            catch (Exception ex)
            {
                // Exceptions are written to Trace and swallowed, so the control keeps whatever
                // state was reached before the failure.
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                strTrace = "";
                strTrace = String.Format("例外のメッセージ  {0:s}", ex.Message);
                Trace.WriteLine(strTrace);
                strTrace = String.Format("スタックトレース  {0:s}", ex.StackTrace);
                Trace.WriteLine(strTrace);
                Trace.WriteLine("---------------------------------");
            }
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     指定日の選択
        /// </summary>
        /// <param name="iDay">指定日</param>
        /// <param name="bSelected">セル選択状態</param>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        public void SetSelectDay(int iDay, Boolean bSelected)
        {
            // Finds the cell holding iDay, optionally selects it, highlights it and records it as
            // m_SelectDate; if no cell matches, nothing changes.
            int iRow = 0;
            int iCol = 0;
            String strValue = "";
            string[] strGetDate;
            String strTrace;

            try
            {
                for (iRow = 0; iRow < 6; iRow++)
                {
                    for (iCol = 0; iCol < 7; iCol++)
                    {
                        // Reads the bound grid cell rather than m_strDate; after SetDay both hold
                        // the same text.
                        strValue = this.DGViewMain.Rows[iRow].Cells[iCol].Value.ToString();
                        strGetDate = strValue.Split('\n');

                        // Compares text, so day 15 matches the cell "15\n" and blank cells never
                        // match. A day missing from the month, such as 31 in February, finds
                        // nothing.
                        if (strGetDate[0] == iDay.ToString())
                        {
                            if (bSelected == false)
                            {
                                // 選択状態でない場合は指定の日を選択する
                                this.DGViewMain.Rows[iRow].Cells[iCol].Selected = true;
                            }

                            // セルのバックカラーを変更する
                            CellBackColor(iRow, iCol);

                            // 選択中の日を保存する
                            m_SelectDate = new DateTime(m_DispDate.Year, m_DispDate.Month, iDay);

                            // 指定日を選択したら処理を終了する
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged and swallowed like ClearSelDate, so the selection and m_SelectDate stay
                // as they were.
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                strTrace = "";
                strTrace = String.Format("例外のメッセージ  {0:s}", ex.Message);
                Trace.WriteLine(strTrace);
                strTrace = String.Format("スタックトレース  {0:s}", ex.StackTrace);
                Trace.WriteLine(strTrace);
                Trace.WriteLine("---------------------------------");
            }
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     全選択状態の切り替え
        /// </summary>
        /// <param name="bSelected">セル選択状態</param>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        public void SetAllSelect(Boolean bSelected)
        {
            int iRow = 0;
            int iCol = 0;

            // Sets the flag on all 42 cells; the next Paint clears the grid selection again.
            for (iRow = 0; iRow < 6; iRow++)
            {
                for (iCol = 0; iCol < 7; iCol++)
                {
                    // 選択中のフラグを切り替える
                    this.DGViewMain.Rows[iRow].Cells[iCol].Selected = bSelected;
                }
            }
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     セルのバックカラーを変更する
        /// </summary>
        /// <param name="iRow">選択中の行</param>
        /// <param name="iCol">選択中の列</param>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        private void CellBackColor(int iRow, int iCol)
        {
            // Gives exactly one cell the selection color and resets every other cell. A cell-level
            // BackColor takes precedence over the column default colors set in the designer.
            int iDrawRow;
            int iDrawCol;

            for (iDrawRow = 0; iDrawRow < 6; iDrawRow++)
            {
                for (iDrawCol = 0; iDrawCol < 7; iDrawCol++)
                {
                    // 選択中の月日か？
                    if ((iDrawRow == iRow) && (iDrawCol == iCol) && (iRow >= 0) && (iCol >= 0))
                    {
                        // The guards on iRow and iCol let a caller pass -1 to repaint the grid
                        // with nothing highlighted.
                        this.DGViewMain.Rows[iDrawRow].Cells[iDrawCol].Style.BackColor = Color.FromArgb(254, 191, 114);
                    }
                    // 日曜日か
                    else if ((iDrawCol == 0) && (this.DGViewMain.Rows[iDrawRow].Cells[iDrawCol].Value.ToString() != ""))
                    {
                        // Non-empty cells in column 0 get the same light blue as column 6.
                        this.DGViewMain.Rows[iDrawRow].Cells[iDrawCol].Style.BackColor = Color.FromArgb(191, 221, 251);
                    }
                    // 土曜日か
                    else if ((iDrawCol == 6) && (this.DGViewMain.Rows[iDrawRow].Cells[iDrawCol].Value.ToString() != ""))
                    {
                        this.DGViewMain.Rows[iDrawRow].Cells[iDrawCol].Style.BackColor = Color.FromArgb(191, 221, 251);
                    }
                    else
                    {
                        // Covers weekdays and every blank cell, including blank cells in the
                        // weekend columns.
                        this.DGViewMain.Rows[iDrawRow].Cells[iDrawCol].Style.BackColor = Color.White;
                    }
                }
            }
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     再描画イベント
        /// </summary>
        /// <param name="sender">イベント発行処理情報</param>
        /// <param name="e">イベントデータ</param>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        private void DGViewMain_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Clearing here can raise SelectionChanged; on the first paint m_bLoad is still false,
            // so that handler returns at once.
            this.DGViewHeader.ClearSelection();
            this.DGViewMain.ClearSelection();

            for (int i = 0; i < 6; i++)
            {
                // 6 rows × 45 = 270 pixels, which fits the 273-pixel grid height without
                // scrollbars.
                this.DGViewMain.Rows[i].Height = 45;
            }

            // Set after the first paint, so selection events raised while the grid is being built
            // are ignored.
            m_bLoad = true;
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     先月ボタン処理
        /// </summary>
        /// <param name="sender">イベント発行処理情報</param>
        /// <param name="e">イベントデータ</param>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        public void btnPrev_Click(object sender, EventArgs e)
        {
            int Year = m_DispDate.Year;
            int Month = m_DispDate.Month;

            // January steps back to December of the year before; for example 2009/1 becomes
            // 2008/12.
            if (Month == 1)
            {
                Year--;
                Month = 12;
            }
            else
            {
                Month--;
            }

            // SetDay reads the displayed month from its argument, so m_DispDate and the grid stay
            // in step.
            m_DispDate = new DateTime(Year, Month, 1);
            SetDay(m_DispDate);
            // Passing false makes SetSelectDay select the cell holding day 1 itself, and day 1
            // exists in every month.
            SetSelectDay(1, false);

            lblYear.Text = Year.ToString();
            lblMonth.Text = Month.ToString();

            // Repaints now so the new back colors and row heights show at once.
            this.DGViewMain.Refresh();
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     来月ボタン処理
        /// </summary>
        /// <param name="sender">イベント発行処理情報</param>
        /// <param name="e">イベントデータ</param>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        public void btnNext_Click(object sender, EventArgs e)
        {
            // Mirror of btnPrev_Click; for example 2008/12 becomes 2009/1.
            int Year = m_DispDate.Year;
            int Month = m_DispDate.Month;

            // 12月なら年を+1して月は1月に
            if (Month == 12)
            {
                Year++;
                Month = 1;
            }
            else
            {
                Month++;
            }

            // Same order as btnPrev_Click: fill the grid, then select day 1, then update the
            // labels.
            m_DispDate = new DateTime(Year, Month, 1);
            SetDay(m_DispDate);
            SetSelectDay(1, false);

            lblYear.Text = Year.ToString();
            lblMonth.Text = Month.ToString();

            this.DGViewMain.Refresh();
        }



        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     メイングリッド再描画処理
        /// </summary>
        /// <param name="sender">イベント発行処理情報</param>
        /// <param name="e">イベントデータ</param>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        private void DGViewMain_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     選択変更時処理
        /// </summary>
        /// <param name="sender">イベント発行処理情報</param>
        /// <param name="e">イベントデータ</param>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        private void DGViewMain_SelectionChanged(object sender, EventArgs e)
        {
            String strCurCell = "";
            String[] strSplitCell = new String[2];
            int iSetDay = 1;
            String strTrace;

            // Ignores events raised before the first paint, such as those from Load and from
            // setting up the selection.
            if (m_bLoad == false)
            {
                return;
            }

            try
            {
                // 選択中のセルの値を取ってくる
                strCurCell = this.DGViewMain.CurrentCell.Value.ToString();

                // "15\n" splits into {"15", ""}, and a blank cell "" splits into {""}.
                strSplitCell = strCurCell.Split('\n');

                // For a blank cell iSetDay stays 1; SetSelectDay then highlights day 1.
                if (strSplitCell[0] != "")
                {
                    iSetDay = int.Parse(strSplitCell[0]);
                }

                // Passes true because the grid has already moved its selection, so SetSelectDay
                // only recolors the cells and stores the date.
                this.SetSelectDay(iSetDay, true);
            }
            catch (Exception ex)
            {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                strTrace = "";
                strTrace = String.Format("例外のメッセージ  {0:s}", ex.Message);
                Trace.WriteLine(strTrace);
                strTrace = String.Format("スタックトレース  {0:s}", ex.StackTrace);
                Trace.WriteLine(strTrace);
                Trace.WriteLine("---------------------------------");
            }

            // Repaints the whole control; the Paint handler then clears the grid selection again.
            this.Refresh();
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     引数で作成したデータの配列を設定する
        /// </summary>
        /// <param name="strData">作成したデータの配列</param>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        public void SetData(String[] strData)
        {
            // i and iCnt are increased together, so they always hold the same value.
            int i = 0;
            int iCnt = 0;
            String[] strSplit = new String[3];

            // データの初期化
            for (int iClear = 0; iClear < AppData.MAX_DATA; iClear++)
            {
                // Only the entries already filled are reset; their objects are kept with year,
                // month and day set to 0, which matches no shown month.
                if (m_clsDate[iClear] == null)
                {
                    break;
                }

                m_clsDate[iClear].iYear = 0;
                m_clsDate[iClear].iMonth = 0;
                m_clsDate[iClear].iDay = 0;
            }

            // The loop ends at MAX_DATA entries, at a null entry or at an empty string. strData
            // therefore needs one of these terminators or at least MAX_DATA elements.
            while (true)
            {
                if (iCnt >= AppData.MAX_DATA)
                {
                    break;
                }

                // Unreachable while i equals iCnt, because the check above stops the loop first.
                if (i >= AppData.MAX_DATA)
                {
                    return;

                }

                // A null entry ends the list normally.
                if (strData[i] == null)
                {
                    break;
                }

                // An empty string also ends the list; it returns where the null case breaks, but
                // both finish the same way.
                if (strData[i] == "")
                {
                    return;
                }

                ClsDate Data = new ClsDate();
                // Expects "year/month/day" text; "2009/1/15" gives year 2009, month 1 and day 15.
                // A part that is not a number makes int.Parse throw out of SetData.
                strSplit = strData[i].Split('/');

                Data.iYear = int.Parse(strSplit[0]);
                Data.iMonth = int.Parse(strSplit[1]);
                Data.iDay = int.Parse(strSplit[2]);

                // Entries are stored in order from index 0, so the list has no gaps before its
                // first null.
                m_clsDate[iCnt] = Data;
                iCnt++;
                i++;
            }
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     メインデータの選択されている日のインデックスを返す
        /// </summary>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        public int GetSelectDataIdx()
        {
            // Returns the index in m_clsDate of the entry for the current cell's date in the
            // displayed month, or -1 if there is none.
            int iIdx = -1;

            String strCurCell = "";
            String[] strSplitCell = new String[2];
            int iSelectDay = 1;
            int i;
            String strTrace;

            try
            {
                // 選択中のセルの値を取ってくる
                strCurCell = this.DGViewMain.CurrentCell.Value.ToString();

                strSplitCell = strCurCell.Split('\n');

                // A blank current cell leaves iSelectDay at 1, so the lookup uses the 1st of the
                // month.
                if (strSplitCell[0] != "")
                {
                    iSelectDay = int.Parse(strSplitCell[0]);
                }

                i = 0;
                while (true)
                {
                    // The first null slot ends the list that SetData wrote.
                    if (m_clsDate[i] == null)
                    {
                        break;
                    }

                    // Uses m_DispDate for the year and month, so the lookup follows the month
                    // shown in the grid, not m_SelectDate.
                    if ((m_clsDate[i].iYear == m_DispDate.Year) &&
                        (m_clsDate[i].iMonth == m_DispDate.Month) &&
                        (m_clsDate[i].iDay == iSelectDay))
                    {
                        iIdx = i;
                        break;
                    }

                    i++;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                strTrace = "";
                strTrace = String.Format("例外のメッセージ  {0:s}", ex.Message);
                Trace.WriteLine(strTrace);
                strTrace = String.Format("スタックトレース  {0:s}", ex.StackTrace);
                Trace.WriteLine(strTrace);
                Trace.WriteLine("---------------------------------");

                // A failure while reading the cell or scanning the list is reported as -1, the
                // same value as "not found".
                return -1;
            }

            return iIdx;
        }

        /// ---------------------------------------------------------------------------------------------
        /// <summary>
        ///     選択中の日を返す
        /// </summary>
        /// <history>
        /// 　　　  2008/03/31  新規作成
        /// </history>
        /// ---------------------------------------------------------------------------------------------
        public DateTime GetSelectDate()
        {
            // Updated when SetSelectDay finds the day in the grid, and by ClearSelDate.
            return m_SelectDate;
        }
     
    }
}
