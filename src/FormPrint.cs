/*
 * Fills a read-only grid with one category of health records and prints it as a ruled table under
 * a title block, followed by a graph image for most categories. Callers pass data in through
 * SetUserData, one SetDataList overload, SetTitleData and SetGraphBitmap, then call SetDataIdx.
 * SetDataIdx turns each record into a row of strings and sets every column's header and width.
 * PrintPage reads back the grid cells, the strHeader texts and the column widths, and carries the
 * row cursor rowPos from page to page; BeginPrint and EndPrint reset it between jobs. The print
 * button itself only shows a notice dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Text;

namespace HomeHealthPromotion
{
    public partial class FormPrint : Form
    {
        #region「定数定義エリア」
        //--------------------------------------------
        // 定数定義
        //--------------------------------------------
        private const int itemCnt = 2000;  // データ登録上限
        #endregion

        #region「印刷用」

        /// <summary>
        /// Column widths used for printing, one per grid column. PrintForm_Load allocates the array
        /// and PrintPage refills it from the grid at the start of every page, so the form must have
        /// loaded before anything is printed.
        /// </summary>
        private int[] cellWidth; // 印刷テーブル幅
        /// <summary>
        /// Sum of cellWidth, which fixes the right end of each horizontal rule. It is recomputed on
        /// every page and zeroed by BeginPrint and EndPrint.
        /// </summary>
        private int gridWidth;    // 印刷横幅
        /// <summary>
        /// Left edge of the table, set to half the left margin; a left margin of 100 puts it at 50.
        /// </summary>
        private int pointX;      // 印刷先頭X座標
        /// <summary>
        /// Top of the table, set to half the top margin plus 50, which leaves 50 units above it for
        /// the title line. A top margin of 100 gives 100, with the titles at 50.
        /// </summary>
        private int pointY;      // 印刷先頭Y座標
        /// <summary>
        /// Row cursor shared across PrintPage calls. -1 is the header row, 0 to Rows.Count - 1 are
        /// data rows and Rows.Count is the closing rule; any value past that means the table is
        /// finished.
        /// </summary>
        private int rowPos;      // 印刷位置
        /// <summary>
        /// Height of one printed row: the print font height plus 10, set in PrintForm_Load. The
        /// same value sets the length of each vertical rule segment and the step used by the
        /// page-break test.
        /// </summary>
        private int height;      // 行高さ
        /// <summary>
        /// Font for header and cell text in the printed table. It is created once on load, while
        /// the title fonts are created and disposed on every page.
        /// </summary>
        private Font printFont;  //印刷フォント

        #endregion

        /// <summary>
        /// Rows built by SetDataIdx, one string array per record. The list is cleared on each call
        /// and then copied into the grid, and printing reads the grid rather than this list.
        /// </summary>
        List<string[]> m_listDatas = new List<string[]>();
        /// <summary>
        /// Date of each record, indexed in step with the data array passed alongside it. Every
        /// SetDataList overload overwrites it, so it always belongs to the list set last.
        /// </summary>
        DateTime[] RangeDate;
        /// <summary>
        /// Thirteen header texts, one per grid column. SetDataIdx blanks and refills them, and
        /// PrintPage draws them as the header row.
        /// </summary>
        string[] strHeader = new string[13];

        /// <summary>
        /// Date range built by SetTitleData. While it is empty, no date line is printed.
        /// </summary>
        string m_strTitleDate = "";
        /// <summary>
        /// User name copied by SetUserData and printed at the top left when it is not empty.
        /// </summary>
        string m_strTitleUser = "";
        /// <summary>
        /// Category name set by SetDataIdx and printed beside the user name.
        /// </summary>
        string m_strTitleCate = "";

        /// <summary>
        /// Read by SetDataIdx in cases 1 to 5 for the check flags that decide which optional
        /// columns are added.
        /// </summary>
        ClsUserInfo m_clsUserInfo;

        /// <summary>
        /// Category index last passed to SetDataIdx; -1 until then. PrintPage tests for 5 and 6 to
        /// leave out the graph.
        /// </summary>
        int m_SelectIdx = -1;

        //------------------------------------
        //  保有データ定義
        //------------------------------------
        ClsChildCareInfo[] clsChildCareInfo;
        /// <summary>
        /// Each of these arrays is set by its own SetDataList overload and read only by the
        /// matching SetDataIdx case, which stops at the first null entry.
        /// </summary>
        ClsChildGrowInfo[] clsChildGrowInfo;
        ClsDietInfo[] clsDietInfo;
        ClsMetabolicInfo[] clsMetabolicInfo;
        ClsCarePreventionInfo[] clsCarePreventionInfo;
        ClsConditionInfo[] clsConditionInfo;
        ClsLifeHabitInfo[] clsLifeHabitInfo;

        /// <summary>
        /// Graph image set by SetGraphBitmap. pboxGraph_Paint shows it and PrintPage draws it on
        /// paper; it is null until set.
        /// </summary>
        private Bitmap m_Bitmap = null;

        /// <summary>
        /// Message dialog reused by HalfNumberCheck for every error it reports; grbtnPrint_Click
        /// creates its own instance instead.
        /// </summary>
        FormMsg m_frmMsg;


        public FormPrint()
        {
            InitializeComponent();
            // A single instance serves every HalfNumberCheck error message for the life of the
            // form.
            m_frmMsg = new FormMsg();
        }

        /// <summary>
        /// ユーザー情報クラス設定
        /// </summary>
        /// <param name="clsUserInfo"></param>
        public void SetUserData(ClsUserInfo clsUserInfo)
        {
            // The whole object is kept, not just the name, because SetDataIdx later reads its
            // category check flags.
            m_clsUserInfo = clsUserInfo;
            m_strTitleUser = clsUserInfo.strName;
        }

        private void grbtnPrint_Click(object sender, EventArgs e)
        {
            // Shows a fixed notice that printing is not available in the trial version. This
            // handler does not call printDocument, printDialog or printPreviewDialog.
            FormMsg frmMsg = new FormMsg();
            frmMsg.SetType(1);                 // OK
            // Moves the message label 10 units up from its current position. The change applies
            // only to this new dialog instance.
            frmMsg.lblMsg.Location = new System.Drawing.Point(frmMsg.lblMsg.Location.X, frmMsg.lblMsg.Location.Y - 10);
            frmMsg.SetMessage("体験版では印刷機能は使用できません。\n製品版の購入をご検討ください。", "お知らせ");
            // Shown modally, so this form waits until the notice is closed.
            frmMsg.ShowDialog();
        }

        //***********************************************
        // フォーム表示
        //***********************************************
        private void PrintForm_Load(object sender, EventArgs e)
        {
            // Font used for every header and cell string in the printed table; its height also
            // drives the row height below.
            printFont = new Font("MS ゴシック", 8.7f, FontStyle.Regular);
            // The 10 units of padding leave room around the text, which is drawn 5 below the row's
            // top rule. A font height of 12, for example, gives rows 22 high.
            height = printFont.Height + 10; //印刷行の高さ
            // Sized to the grid's column count, 13 from the designer, so that PrintPage can copy
            // every column width into it.
            cellWidth = new int[dataGridView.ColumnCount];
        }

        /// <summary>
        /// 印刷ページ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            //-----------------------------------------------------
            // 変数定義
            //-----------------------------------------------------
            for (int i = 0; i < dataGridView.ColumnCount; i++)
            {
                // Column widths are copied from the grid on every page, so the printed table
                // follows whatever widths SetDataIdx last gave each category; unused columns
                // are only MinimumWidth wide.
                cellWidth[i] = dataGridView.Columns[i].Width; //印刷テーブル幅設定
            }
            // Rule widths: 2 for the outer frame, the top of the header and the line under it, and
            // 1 for every inner line.
            float thin = 1;
            float thick = 2;
            pointX = e.MarginBounds.Left / 2; //印刷開始位置横
            pointY = (e.MarginBounds.Top / 2) +50;  //印刷開始位置縦
            gridWidth = 0;
            for (int j = 0; j < cellWidth.Length; j++)
            {
                gridWidth += cellWidth[j];
            }
            // The horizontal rule moves down by height after each row, and its length is
            // gridWidth.
            Point startPoint = new Point(pointX, pointY);//横線 開始座標
            Point stopPoint = new Point(gridWidth + pointX, pointY);//横線 終了座標

            // Vertical rule segments span one row and step right by each column width in turn.
            Point y_startPoint = new Point(pointX, pointY);//縦線 開始座標
            Point y_stopPoint = new Point(pointX, y_startPoint.Y + height);//縦線 終了座標

            // Cell text starts 2 units right of the column's left rule and 5 units below the row's
            // top rule.
            Point dataPoint = new Point(pointX + 2, pointY + 5);

            // Title positions: the user name sits at the table's left, 50 above the table. The
            // category is 250 further right, and the date is 500 right and 34 above the table, so
            // the smaller 12-point date sits 16 units lower than the 20-point titles.
            Point nameHPoint = new Point(pointX, pointY - 50);
            Point nameCPoint = new Point(pointX + 250, pointY - 50);
            Point nameDPoint = new Point(pointX + 500, pointY - 34);

            // Fonts A and B are the same 20-point face; A draws the user name and B the category.
            Font fontA = new System.Drawing.Font("MS ゴシック", 20, FontStyle.Regular);
            Font fontB = new System.Drawing.Font("MS ゴシック", 20, FontStyle.Regular);
            // 12 point, used for the date range line.
            Font fontC = new System.Drawing.Font("MS ゴシック", 12, FontStyle.Regular);
            // 罫線のペンはページごとに２本だけ作る
            Pen penThick = new Pen(Brushes.Black, thick);
            Pen penThin = new Pen(Brushes.Black, thin);

            // If anything inside throws, the exception is written to Trace and the page ends with
            // whatever had been drawn so far.
            try
            {
                //-----------------------------------------------------
                // タイトル印刷
                //-----------------------------------------------------

                if (m_strTitleUser != "")
                {
                    // Each title line is drawn only when its text is not empty.
                    e.Graphics.DrawString(m_strTitleUser, fontA, Brushes.Black,
                        nameHPoint);
                }
                if (m_strTitleCate != "")
                {
                    e.Graphics.DrawString(m_strTitleCate, fontB, Brushes.Black,
                        nameCPoint);
                }
                if (m_strTitleDate != "")
                {
                    e.Graphics.DrawString(m_strTitleDate, fontC, Brushes.Black,
                        nameDPoint);
                }

                // In graph-only mode the page holds the titles and the bitmap. HasMorePages is
                // never set, so the job is one page. m_Bitmap must have been set through
                // SetGraphBitmap; when it is missing, the exception is logged by the catch below.
                if (chkGraphPrint.Checked == true)
                {
                    // Drawing at a point sizes the image from its own resolution. Its left edge
                    // sits at the margin and its top 20 below where the table would start.
                    e.Graphics.DrawImage(m_Bitmap, e.MarginBounds.Left, startPoint.Y + 20);
                }
                else
                {
                    //-----------------------------------------------------
                    // 罫線印刷
                    //-----------------------------------------------------
                    while (rowPos <= dataGridView.Rows.Count)
                    {
                        //-----------------------------------------------------
                        // 横線印刷
                        //-----------------------------------------------------
                        if (rowPos == -1 ||
                            rowPos == 0 ||
                            rowPos == dataGridView.Rows.Count)
                        {
                            // Thick rules mark the top of the header (rowPos -1), the line between
                            // the header and the first data row (0), and the closing line under
                            // the last row (Rows.Count).
                            e.Graphics.DrawLine(penThick,
                                startPoint, stopPoint);
                        }
                        else
                        {
                            // Every other row boundary is thin, including the first rule on a
                            // continuation page. The header row is only drawn while rowPos is -1,
                            // so it appears on the first page only.
                            e.Graphics.DrawLine(penThin,
                                startPoint, stopPoint);
                        }

                        //-----------------------------------------------------
                        // 縦 データ印刷
                        //-----------------------------------------------------
                        for (int count = 0; count < dataGridView.ColumnCount + 1; count++)
                        {
                            //-----------------------------------------------------
                            // 縦線印刷
                            //-----------------------------------------------------
                            if (rowPos < dataGridView.Rows.Count)
                            {
                                // count runs from 0 to ColumnCount, one more than there are
                                // columns, giving a rule at each column's left edge plus one at
                                // the table's right edge; the two outer rules are thick. The
                                // enclosing test means the closing line at Rows.Count gets no
                                // vertical rules.
                                if (count == 0 || count == dataGridView.ColumnCount)
                                {
                                    e.Graphics.DrawLine(penThick,
                                    y_startPoint, y_stopPoint);
                                }
                                else
                                {
                                    e.Graphics.DrawLine(penThin,
                                        y_startPoint, y_stopPoint);
                                }
                            }

                            //-----------------------------------------------------
                            // データ印刷
                            //-----------------------------------------------------
                            if (rowPos == -1)
                            {
                                // With 13 headers and 13 columns, the extra right-edge pass at
                                // count 13 fails this test and draws no text.
                                if (strHeader.Length > count) //ヘッダ判定
                                {
                                    // The blank headers of unused columns are drawn as empty
                                    // strings, so nothing appears.
                                    e.Graphics.DrawString(strHeader[count], printFont,
                                        Brushes.Black, dataPoint);
                                }
                            }
                            else
                            {
                                // 行の終端に達したかチェック
                                if (rowPos != dataGridView.Rows.Count)
                                {
                                    // 列数分ループ
                                    if (count < dataGridView.ColumnCount)
                                    {
                                        // Cells beyond a row array's length hold null, and
                                        // Convert.ToString turns null into an empty string, so
                                        // short rows print blanks in their last columns.
                                        e.Graphics.DrawString(Convert.ToString(dataGridView.Rows[rowPos].Cells[count].Value), printFont,
                                            Brushes.Black, dataPoint);
                                    }
                                }
                            }
                            //-----------------------------------------------------
                            // 座標調整
                            //-----------------------------------------------------
                            if (count < dataGridView.ColumnCount)
                            {
                                // Steps to the next column boundary. The last pass at count ==
                                // ColumnCount has no width of its own, so it does not move.
                                y_startPoint.X += cellWidth[count];
                                y_stopPoint.X += cellWidth[count];
                                dataPoint.X += cellWidth[count];
                            }
                        }

                        //-----------------------------------------------------
                        // 座標調整
                        //-----------------------------------------------------
                        startPoint.Y += height;
                        stopPoint.Y += height;
                        // Puts the vertical segments and the text origin back at the left edge,
                        // one row lower.
                        y_startPoint.X = pointX;
                        y_startPoint.Y = startPoint.Y;
                        y_stopPoint.X = pointX;
                        y_stopPoint.Y = startPoint.Y + height;
                        dataPoint.X = pointX + 2;
                        dataPoint.Y = startPoint.Y + 5;

                        //-----------------------------------------------------
                        // 行 位置調整
                        //-----------------------------------------------------
                        rowPos++;
                        //-----------------------------------------------------
                        // 改ページチェック
                        //-----------------------------------------------------
                        if (startPoint.Y > e.MarginBounds.Bottom)
                        {
                            // startPoint has already moved to the bottom of the row just drawn, so
                            // this line closes that row. The row that crossed the margin stays on
                            // this page, and rowPos already points at the next row for the
                            // following page.
                            e.Graphics.DrawLine(Pens.Black,
                                startPoint, stopPoint);
                            // Leaves the row loop; the checks below decide whether another page
                            // follows.
                            break;
                        }
                    }
                    // Rows remain, so another page is requested and resumes at rowPos. With 60
                    // rows, for example, if the page fills after row 39, rowPos is 40 and the next
                    // page starts at row 40.
                    if (rowPos < dataGridView.Rows.Count)
                    {
                        e.HasMorePages = true;
                    }
                    else
                    {
                        // Categories 5 and 6 have no graph, so the job ends once the table is
                        // complete.
                        if (m_SelectIdx == 5 || m_SelectIdx == 6)
                        {
                            e.HasMorePages = false;
                        }
                        // 表を印刷したページにグラフが入りきらないときは、次のページにグラフだけを印刷する
                        else if (startPoint.Y > pointY &&
                                 startPoint.Y + 20 + m_Bitmap.Height * 100 / m_Bitmap.VerticalResolution > e.MarginBounds.Bottom)
                        {
                            // The bitmap's height in pixels times 100, divided by its vertical
                            // DPI, gives hundredths of an inch, the page's default unit; 480
                            // pixels at 96 DPI is 500. The test also needs rows to have been drawn
                            // on this page, so the graph moves to the next page only from a page
                            // that has table content.
                            e.HasMorePages = true;
                        }
                        else
                        {
                            // Reached when the graph fits under the table, or when rowPos was
                            // already past Rows.Count so no rows were drawn. In the second case
                            // startPoint.Y still equals pointY and the graph goes at the top
                            // whatever its height, so the job cannot keep requesting new pages.
                            e.Graphics.DrawImage(m_Bitmap, e.MarginBounds.Left, startPoint.Y + 20);
                            e.HasMorePages = false;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // Exception details go only to Trace listeners; nothing is shown to the user and
                // the page ends as drawn.
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string outString = "";
                outString = string.Format("例外のメッセージ  {0:s}", exp.Message);
                Trace.WriteLine(outString);
                outString = string.Format("スタックトレース  {0:s}", exp.StackTrace);
                Trace.WriteLine(outString);
                Trace.WriteLine("---------------------------------");
            }
            // Disposed after the try/catch so that they are released on the error path as well.
            fontA.Dispose();
            fontB.Dispose();
            fontC.Dispose();
            penThick.Dispose();
            penThin.Dispose();
        }

        /// <summary>
        /// 印刷終了
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void printDocument_EndPrint(object sender, PrintEventArgs e)
        {
            // printDocument is shared with printPreviewDialog, so the cursor is reset here for the
            // next job that uses it.
            rowPos = -1;
            gridWidth = 0;
        }

        /// <summary>
        /// 印刷開始
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            // Runs before the first PrintPage call of each job. If rowPos were left past the last
            // row, a second job would draw only the titles and the graph.
            rowPos = -1;
            gridWidth = 0;
        }

        /// <summary>
        /// Rebuilds the grid for one category: 0 child-care diary, 1 growth record, 2 diet, 3
        /// metabolic syndrome, 4 care prevention, 5 lifestyle habits, 6 health condition. The
        /// matching SetDataList must be called first, and cases 1 to 5 also need SetUserData. Any
        /// other index leaves the grid empty with the previous headers and widths.
        /// </summary>
        public void SetDataIdx(int nIdx)
        {
            m_SelectIdx = nIdx;
            Check check;

            // Both the row list and the grid are cleared, so rows from an earlier category are
            // never mixed in.
            m_listDatas.Clear();
            dataGridView.Rows.Clear();

            // The graph controls and a grid height of 266 are the defaults here; cases 5 and 6
            // turn the graph off and grow the grid to 426.
            chkGraphPrint.Enabled = true;
            pboxGraph.Visible = true;
            dataGridView.Height = 266;

            // There is one width for each strHeader slot. Slots a category does not fill stay at
            // width 0, which the grid raises to MinimumWidth, a narrow blank column.
            int[] iWidth = new int[strHeader.Length];


            switch (m_SelectIdx)
            {
                case 0:
                    {
                        m_strTitleCate = "育児日誌";

                        // Thirteen slots, of which only the first eight are copied into each row,
                        // so the grid's last five columns stay blank.
                        string[] ChildCareInfo = new string[13];
                        string[] datas;

                        for (int i = 0; i < strHeader.Length; i++)
                        {
                            strHeader[i] = "";
                            iWidth[i] = 0;
                        }

                        // Records are read in order until the first null or the end of the array.
                        // Record i takes its date from RangeDate[i], so RangeDate needs at least
                        // as many entries as there are non-null records.
                        for (int i = 0; i < clsChildCareInfo.Length; i++)
                        {
                            if (clsChildCareInfo[i] == null)
                                break;

                            // データ初期化
                            for (int j = 0; j < ChildCareInfo.Length; j++)
                            {
                                // The same slot array is reused for every record, so it is reset
                                // here. datas below is a fresh array, so earlier rows keep their
                                // values.
                                ChildCareInfo[j] = "";
                            }

                            // Zero-padded date; a month of 3 and a day of 7 print as 03 and 07.
                            ChildCareInfo[0] = string.Format("{0:d4}/{1:d2}/{2:d2}", RangeDate[i].Year, RangeDate[i].Month, RangeDate[i].Day);

                            // A value of zero means not recorded and leaves the cell blank.
                            // ChkToString also blanks negative values.
                            if (clsChildCareInfo[i].dHeight != 0.0f)
                            {
                                ChildCareInfo[1] = ChkToString(clsChildCareInfo[i].dHeight, 1);
                            }
                            if (clsChildCareInfo[i].dWeight != 0.0f)
                            {
                                // Weight gets three decimals in this category and every other
                                // measure gets one, so 3.2 prints as 3.200.
                                ChildCareInfo[2] = ChkToString(clsChildCareInfo[i].dWeight, 3);
                            }
                            if (clsChildCareInfo[i].dHead != 0.0f)
                            {
                                ChildCareInfo[3] = ChkToString(clsChildCareInfo[i].dHead, 1);
                            }
                            if (clsChildCareInfo[i].dChest != 0.0f)
                            {
                                ChildCareInfo[4] = ChkToString(clsChildCareInfo[i].dChest, 1);
                            }
                            // -1 means not entered. The values 0, 1 and 2 map to 少ない, 普通 and 多い,
                            // and any other value leaves the cell blank.
                            if (clsChildCareInfo[i].iNurse != -1)
                            {
                                if (clsChildCareInfo[i].iNurse == 0)
                                {
                                    ChildCareInfo[5] = "少ない";
                                }
                                else if (clsChildCareInfo[i].iNurse == 1)
                                {
                                    ChildCareInfo[5] = "普通";
                                }
                                else if (clsChildCareInfo[i].iNurse == 2)
                                {
                                    ChildCareInfo[5] = "多い";
                                }
                            }
                            // Same three-step mapping as the nursing amount, applied to the
                            // baby-food amount.
                            if (clsChildCareInfo[i].iFood != -1)
                            {
                                if (clsChildCareInfo[i].iFood == 0)
                                {
                                    ChildCareInfo[6] = "少ない";
                                }
                                else if (clsChildCareInfo[i].iFood == 1)
                                {
                                    ChildCareInfo[6] = "普通";
                                }
                                else if (clsChildCareInfo[i].iFood == 2)
                                {
                                    ChildCareInfo[6] = "多い";
                                }
                            }
                            // Same mapping again, applied to the toilet amount.
                            if (clsChildCareInfo[i].iToilet != -1)
                            {
                                if (clsChildCareInfo[i].iToilet == 0)
                                {
                                    ChildCareInfo[7] = "少ない";
                                }
                                else if (clsChildCareInfo[i].iToilet == 1)
                                {
                                    ChildCareInfo[7] = "普通";
                                }
                                else if (clsChildCareInfo[i].iToilet == 2)
                                {
                                    ChildCareInfo[7] = "多い";
                                }
                            }
                            // A new array is created for each record and only slots 0 to 7 are
                            // copied.
                            datas = new string[] { ChildCareInfo[0], ChildCareInfo[1], ChildCareInfo[2], 
                                                ChildCareInfo[3], ChildCareInfo[4], ChildCareInfo[5],
                                                ChildCareInfo[6], ChildCareInfo[7]};

                            m_listDatas.Add(datas);
                        }

                        // Rows.Add takes the string array as the cell values and fills the first
                        // eight columns.
                        for (int i = 0; i < m_listDatas.Count; i++)
                        {
                            dataGridView.Rows.Add(m_listDatas[i]);
                        }
                        // Headers and widths are set after the rows. PrintPage copies the same
                        // width numbers into the printed table.
                        strHeader[0] = "日付"; iWidth[0] = 75;
                        strHeader[1] = "身長(cm)"; iWidth[1] = 60;
                        strHeader[2] = "体重(kg)"; iWidth[2] = 60;
                        strHeader[3] = "頭囲(cm)"; iWidth[3] = 60;
                        strHeader[4] = "胸囲(cm)"; iWidth[4] = 60;
                        strHeader[5] = "授乳量"; iWidth[5] = 60;
                        strHeader[6] = "離乳食量"; iWidth[6] = 60;
                        strHeader[7] = "排便量"; iWidth[7] = 60;
                        for (int j = 0; j < strHeader.Length; j++)
                        {
                            dataGridView.Columns[j].HeaderText = strHeader[j];
                            // All 13 columns are updated, so headers and widths left by the
                            // previous category are overwritten as well.
                            dataGridView.Columns[j].Width = Math.Max(iWidth[j], dataGridView.Columns[j].MinimumWidth);
                        }
                    break;
                }
                case 1:
                    {
                        m_strTitleCate = "成長記録";
                        // addpos is the next free slot after the fixed columns. Each enabled
                        // optional measure takes that slot and moves it on, so enabled columns are
                        // packed with no gaps.
                        int addpos = 0;
                        // A check flag counts as on when it is non-zero. The same flags are read
                        // for both rows and headers, which keeps data and headers aligned.
                        check = m_clsUserInfo.category.grow.check;



                        // Nine slots: the date, six fixed measures and up to two optional ones.
                        string[] ChildGrowInfo = new string[9];
                        string[] datas;

                        for (int i = 0; i < strHeader.Length; i++)
                        {
                            strHeader[i] = "";
                            iWidth[i] = 0;
                        }

                        for (int i = 0; i < clsChildGrowInfo.Length; i++)
                        {
                            if (clsChildGrowInfo[i] == null)
                                break;

                            // データ初期化
                            for (int j = 0; j < ChildGrowInfo.Length; j++)
                            {
                                ChildGrowInfo[j] = "";
                            }

                            ChildGrowInfo[0] = string.Format("{0:d4}/{1:d2}/{2:d2}", RangeDate[i].Year, RangeDate[i].Month, RangeDate[i].Day);

                            if (clsChildGrowInfo[i].dHeight != 0.0f)
                            {
                                ChildGrowInfo[1] = ChkToString(clsChildGrowInfo[i].dHeight, 1);
                            }
                            if (clsChildGrowInfo[i].dWeight != 0.0f)
                            {
                                ChildGrowInfo[2] = ChkToString(clsChildGrowInfo[i].dWeight, 1);
                            }
                            if (clsChildGrowInfo[i].dWaisted != 0.0f)
                            {
                                ChildGrowInfo[3] = ChkToString(clsChildGrowInfo[i].dWaisted, 1);
                            }
                            if (clsChildGrowInfo[i].dGrip != 0.0f)
                            {
                                ChildGrowInfo[4] = ChkToString(clsChildGrowInfo[i].dGrip, 1);
                            }
                            if (clsChildGrowInfo[i].dUpperBody != 0.0f)
                            {
                                ChildGrowInfo[5] = ChkToString(clsChildGrowInfo[i].dUpperBody, 1);
                            }
                            if (clsChildGrowInfo[i].dStayLong != 0.0f)
                            {
                                ChildGrowInfo[6] = ChkToString(clsChildGrowInfo[i].dStayLong, 1);
                            }

                            // With dCheck1 off and dCheck2 on, organ fat goes into slot 7 and slot
                            // 8 stays blank.
                            addpos = 7;
                            if (check.dCheck1 != 0.0f)
                            {
                                if (clsChildGrowInfo[i].dBodyFat != 0.0f)
                                {
                                    ChildGrowInfo[addpos] = ChkToString(clsChildGrowInfo[i].dBodyFat, 1);
                                }
                                addpos += 1;
                            }
                            if (check.dCheck2 != 0.0f)
                            {
                                if (clsChildGrowInfo[i].dOrgansFat != 0.0f)
                                {
                                    ChildGrowInfo[addpos] = ChkToString(clsChildGrowInfo[i].dOrgansFat, 1);
                                }
                                addpos += 1;
                            }

                            // All nine slots are copied, including any optional ones left blank.
                            datas = new string[] { ChildGrowInfo[0], ChildGrowInfo[1], ChildGrowInfo[2], 
                                                ChildGrowInfo[3], ChildGrowInfo[4], ChildGrowInfo[5],
                                                ChildGrowInfo[6], ChildGrowInfo[7], ChildGrowInfo[8]};

                            m_listDatas.Add(datas);
                        }

                        for (int i = 0; i < m_listDatas.Count; i++)
                        {
                            dataGridView.Rows.Add(m_listDatas[i]);
                        }
                        strHeader[0] = "日付"; iWidth[0] = 75;
                        strHeader[1] = "身長(cm)"; iWidth[1] = 60;
                        strHeader[2] = "体重(kg)"; iWidth[2] = 60;
                        strHeader[3] = "座高(cm)"; iWidth[3] = 60;
                        strHeader[4] = "握力(kgw)"; iWidth[4] = 70;
                        strHeader[5] = "上体起こし(回/30秒)"; iWidth[5] = 115;
                        strHeader[6] = "長座位体前屈(cm)"; iWidth[6] = 115;

                        // The header slots follow the same addpos order as the row data above.
                        addpos = 7;
                        if (check.dCheck1 != 0f)
                        {
                            strHeader[addpos] = "体脂肪(%)"; iWidth[addpos] = 70;
                            addpos += 1;
                        }
                        if (check.dCheck2 != 0f)
                        {
                            strHeader[addpos] = "内臓脂肪(%)"; iWidth[addpos] = 80;
                            addpos += 1;
                        }

                        for (int j = 0; j < strHeader.Length; j++)
                        {
                            dataGridView.Columns[j].HeaderText = strHeader[j];
                            dataGridView.Columns[j].Width = Math.Max(iWidth[j], dataGridView.Columns[j].MinimumWidth);
                        }

                        break;
                    }
                case 2:
                    {
                        m_strTitleCate = "ダイエット";
                        int addpos = 0;
                        check = m_clsUserInfo.category.diet.check;


                        // Eight slots: the date, four fixed measures and up to three optional
                        // ones.
                        string[] DietInfo = new string[8];
                        string[] datas;

                        for (int i = 0; i < strHeader.Length; i++)
                        {
                            strHeader[i] = "";
                            iWidth[i] = 0;
                        }

                        for (int i = 0; i < clsDietInfo.Length; i++)
                        {
                            if (clsDietInfo[i] == null)
                                break;

                            // データ初期化
                            for (int j = 0; j < DietInfo.Length; j++)
                            {
                                DietInfo[j] = "";
                            }

                            DietInfo[0] = string.Format("{0:d4}/{1:d2}/{2:d2}", RangeDate[i].Year, RangeDate[i].Month, RangeDate[i].Day);

                            if (clsDietInfo[i].dWeight != 0.0f)
                            {
                                DietInfo[1] = ChkToString(clsDietInfo[i].dWeight, 1);
                            }
                            if (clsDietInfo[i].dWaist != 0f)
                            {
                                DietInfo[2] = ChkToString(clsDietInfo[i].dWaist,1);
                            }
                            if (clsDietInfo[i].dThigh != 0f)
                            {
                                DietInfo[3] = ChkToString(clsDietInfo[i].dThigh, 1);
                            }
                            if (clsDietInfo[i].dArmOfTwo != 0.0f)
                            {
                                DietInfo[4] = ChkToString(clsDietInfo[i].dArmOfTwo, 1);
                            }
                            // With only dCheck3 on, metabolic rate goes into slot 5 and slots 6
                            // and 7 stay blank.
                            addpos = 5;
                            if (check.dCheck1 != 0f)
                            {
                                if (clsDietInfo[i].dBodyFat != 0.0f)
                                {
                                    DietInfo[addpos] = ChkToString(clsDietInfo[i].dBodyFat, 1);
                                }
                                addpos += 1;
                            }
                            if (check.dCheck2 != 0f)
                            {
                                if (clsDietInfo[i].dOrgansFat != 0f)
                                {
                                    DietInfo[addpos] = ChkToString(clsDietInfo[i].dOrgansFat, 1);
                                }
                                addpos += 1;
                            }
                            if (check.dCheck3 != 0f)
                            {
                                if (clsDietInfo[i].dMetabolicRate != 0f)
                                {
                                    DietInfo[addpos] = ChkToString(clsDietInfo[i].dMetabolicRate, 1);
                                }
                                addpos += 1;
                            }

                            datas = new string[] { DietInfo[0], DietInfo[1], DietInfo[2], 
                                                DietInfo[3], DietInfo[4], DietInfo[5],
                                                DietInfo[6], DietInfo[7]};

                            m_listDatas.Add(datas);
                        }

                        for (int i = 0; i < m_listDatas.Count; i++)
                        {
                            dataGridView.Rows.Add(m_listDatas[i]);
                        }

                        strHeader[0] = "日付"; iWidth[0] = 75;
                        strHeader[1] = "体重(kg)"; iWidth[1] = 60;
                        strHeader[2] = "ウエスト(cm)"; iWidth[2] = 80;
                        strHeader[3] = "太股(cm)"; iWidth[3] = 60;
                        strHeader[4] = "二の腕(cm)"; iWidth[4] = 70;
                        // Mirrors the row code: body fat, then organ fat, then metabolic rate,
                        // each added only when its flag is on.
                        addpos = 5;
                        if (check.dCheck1 != 0f)
                        {
                            strHeader[addpos] = "体脂肪(%)"; iWidth[addpos] = 70;
                            addpos += 1;
                        }
                        if (check.dCheck2 != 0f)
                        {
                            strHeader[addpos] = "内臓脂肪(%)"; iWidth[addpos] = 80;
                            addpos += 1;
                        }
                        if (check.dCheck3 != 0f)
                        {
                            strHeader[addpos] = "基礎代謝(kcal)"; iWidth[addpos] = 100;
                            addpos += 1;
                        }

                        for (int j = 0; j < strHeader.Length; j++)
                        {
                            dataGridView.Columns[j].HeaderText = strHeader[j];
                            dataGridView.Columns[j].Width = Math.Max(iWidth[j], dataGridView.Columns[j].MinimumWidth);
                        }

                        break;
                    }
                case 3:
                    {
                        m_strTitleCate = "メタボ症候";
                        int addpos = 0;
                        check = m_clsUserInfo.category.metabolic.check;


                        // Nine slots: the date, five fixed measures (weight, waist, two blood
                        // pressure readings, pulse) and up to three optional ones.
                        string[] MetabolicInfo = new string[9];
                        string[] datas;

                        for (int i = 0; i < strHeader.Length; i++)
                        {
                            strHeader[i] = "";
                            iWidth[i] = 0;
                        }

                        for (int i = 0; i < clsMetabolicInfo.Length; i++)
                        {
                            if (clsMetabolicInfo[i] == null)
                                break;
                            // データ初期化
                            for (int j = 0; j < MetabolicInfo.Length; j++)
                            {
                                MetabolicInfo[j] = "";
                            }

                            MetabolicInfo[0] = string.Format("{0:d4}/{1:d2}/{2:d2}", RangeDate[i].Year, RangeDate[i].Month, RangeDate[i].Day);

                            if (clsMetabolicInfo[i].dWeight != 0.0f)
                            {
                                MetabolicInfo[1] = ChkToString(clsMetabolicInfo[i].dWeight, 1);
                            }
                            if (clsMetabolicInfo[i].dWaist != 0f)
                            {
                                MetabolicInfo[2] = ChkToString(clsMetabolicInfo[i].dWaist, 1);
                            }
                            if (clsMetabolicInfo[i].dPressure1 != 0f)
                            {
                                MetabolicInfo[3] = ChkToString(clsMetabolicInfo[i].dPressure1, 1);
                            }
                            if (clsMetabolicInfo[i].dPressure2 != 0f)
                            {
                                MetabolicInfo[4] = ChkToString(clsMetabolicInfo[i].dPressure2, 1);
                            }
                            if (clsMetabolicInfo[i].dPulse != 0f)
                            {
                                MetabolicInfo[5] = ChkToString(clsMetabolicInfo[i].dPulse, 1); 
                            }
                            // Optional columns start at slot 6 in this category; with all three
                            // flags on they fill slots 6, 7 and 8.
                            addpos = 6;
                            if (check.dCheck1 != 0f)
                            {
                                if (clsMetabolicInfo[i].dBodyFat != 0.0f)
                                {
                                    MetabolicInfo[addpos] = ChkToString(clsMetabolicInfo[i].dBodyFat,1);
                                }
                                addpos += 1;
                            }
                            if (check.dCheck2 != 0f)
                            {
                                if (clsMetabolicInfo[i].dOrgansFat != 0f)
                                {
                                    MetabolicInfo[addpos] = ChkToString(clsMetabolicInfo[i].dOrgansFat, 1);
                                }
                                addpos += 1;
                            }
                            if (check.dCheck3 != 0f)
                            {
                                if (clsMetabolicInfo[i].dMetabolicRate != 0f)
                                {
                                    MetabolicInfo[addpos] = ChkToString(clsMetabolicInfo[i].dMetabolicRate,1);
                                }
                                addpos += 1;
                            }

                            datas = new string[] { MetabolicInfo[0], MetabolicInfo[1], MetabolicInfo[2], 
                                                MetabolicInfo[3], MetabolicInfo[4], MetabolicInfo[5],
                                                MetabolicInfo[6], MetabolicInfo[7],MetabolicInfo[8]};

                            m_listDatas.Add(datas);
                        }   

                        for (int i = 0; i < m_listDatas.Count; i++)
                        {
                            dataGridView.Rows.Add(m_listDatas[i]);
                        }

                        strHeader[0] = "日付"; iWidth[0] = 75;
                        strHeader[1] = "体重(kg)"; iWidth[1] = 60;
                        strHeader[2] = "腹囲(cm)"; iWidth[2] = 60;
                        strHeader[3] = "血圧(高値)"; iWidth[3] = 75;
                        strHeader[4] = "血圧(低値)"; iWidth[4] = 75;
                        strHeader[5] = "脈拍(回/分)"; iWidth[5] = 75;
                        // The same flag order as the rows, starting from slot 6.
                        addpos = 6;
                        if (check.dCheck1 != 0f)
                        {
                            strHeader[addpos] = "体脂肪(%)"; iWidth[addpos] = 70;
                            addpos += 1;
                        }
                        if (check.dCheck2 != 0f)
                        {
                            strHeader[addpos] = "内臓脂肪(%)"; iWidth[addpos] = 80;
                            addpos += 1;
                        }
                        if (check.dCheck3 != 0f)
                        {
                            strHeader[addpos] = "基礎代謝(kcal)"; iWidth[addpos] = 100;
                            addpos += 1;
                        }
                        for (int j = 0; j < strHeader.Length; j++)
                        {
                            dataGridView.Columns[j].HeaderText = strHeader[j];
                            dataGridView.Columns[j].Width = Math.Max(iWidth[j], dataGridView.Columns[j].MinimumWidth);
                        }

                        break;
                    }
                case 4:
                    {
                        m_strTitleCate = "介護予防";
                        int addpos = 0;
                        check = m_clsUserInfo.category.carePrevention.check;

                        // Eight slots: the date, five fixed measures and up to two optional ones.
                        string[] CarePreventionInfo = new string[8];
                        string[] datas;

                        for (int i = 0; i < strHeader.Length; i++)
                        {
                            strHeader[i] = "";
                            iWidth[i] = 0;
                        }

                        for (int i = 0; i < clsCarePreventionInfo.Length; i++)
                        {
                            if (clsCarePreventionInfo[i] == null)
                                break;

                            // データ初期化
                            for (int j = 0; j < CarePreventionInfo.Length; j++)
                            {
                                CarePreventionInfo[j] = "";
                            }

                            CarePreventionInfo[0] = string.Format("{0:d4}/{1:d2}/{2:d2}", RangeDate[i].Year, RangeDate[i].Month, RangeDate[i].Day);

                            if (clsCarePreventionInfo[i].dWeight != 0.0f)
                            {
                                CarePreventionInfo[1] = ChkToString(clsCarePreventionInfo[i].dWeight, 1);
                            }
                            if (clsCarePreventionInfo[i].dPressure1 != 0f)
                            {
                                CarePreventionInfo[2] = ChkToString(clsCarePreventionInfo[i].dPressure1, 1);
                            }
                            if (clsCarePreventionInfo[i].dPressure2 != 0f)
                            {
                                CarePreventionInfo[3] = ChkToString(clsCarePreventionInfo[i].dPressure2, 1);
                            }
                            if (clsCarePreventionInfo[i].dPulse != 0f)
                            {
                                CarePreventionInfo[4] = ChkToString(clsCarePreventionInfo[i].dPulse, 1); 
                            }
                            if (clsCarePreventionInfo[i].dGrip != 0f)
                            {
                                CarePreventionInfo[5] = ChkToString(clsCarePreventionInfo[i].dGrip, 1); 
                            }
                            addpos = 6;
                            // dCheck2 is tested before dCheck1 here, in the row and in the header
                            // alike, so its column comes first. With both flags on, dCheck2's
                            // value lands in slot 6 and dCheck1's in slot 7.
                            if (check.dCheck2 != 0f)
                            {
                                if (clsCarePreventionInfo[i].dUpperBody != 0.0f)
                                {
                                    CarePreventionInfo[addpos] = ChkToString(clsCarePreventionInfo[i].dUpperBody, 1);
                                }
                                addpos += 1;
                            }
                            if (check.dCheck1 != 0f)
                            {
                                if (clsCarePreventionInfo[i].dStayLong != 0.0f)
                                {
                                    CarePreventionInfo[addpos] = ChkToString(clsCarePreventionInfo[i].dStayLong, 1);
                                }
                                addpos += 1;
                            }

                            datas = new string[] { CarePreventionInfo[0], CarePreventionInfo[1], CarePreventionInfo[2], 
                                                CarePreventionInfo[3], CarePreventionInfo[4], CarePreventionInfo[5],
                                                CarePreventionInfo[6], CarePreventionInfo[7]};

                            m_listDatas.Add(datas);
                        }

                        for (int i = 0; i < m_listDatas.Count; i++)
                        {
                            dataGridView.Rows.Add(m_listDatas[i]);
                        }

                        strHeader[0] = "日付"; iWidth[0] = 75;
                        strHeader[1] = "体重(kg)"; iWidth[1] = 75;
                        strHeader[2] = "血圧(高値)"; iWidth[2] = 75;
                        strHeader[3] = "血圧(低値)"; iWidth[3] = 75;
                        strHeader[4] = "脈拍(回/分)"; iWidth[4] = 75;
                        strHeader[5] = "握力(kgw)"; iWidth[5] = 75;
                        addpos = 6;
                        // The same dCheck2-then-dCheck1 order as the row data, so the headers
                        // match their values.
                        if (check.dCheck2 != 0f)
                        {
                            strHeader[addpos] = "開眼片足立ち(秒)"; iWidth[addpos] = 120;
                            addpos += 1;
                        }
                        if (check.dCheck1 != 0f)
                        {
                            strHeader[addpos] = "長座体前屈(cm)"; iWidth[addpos] = 100;
                            addpos += 1;
                        }
                        for (int j = 0; j < strHeader.Length; j++)
                        {
                            dataGridView.Columns[j].HeaderText = strHeader[j];
                            dataGridView.Columns[j].Width = Math.Max(iWidth[j], dataGridView.Columns[j].MinimumWidth);
                        }

                        break;
                    }
                case 5:
                    {
                        m_strTitleCate = "生活習慣";
                        int addpos = 0;
                        check = m_clsUserInfo.category.lifeHabit.check;

                        // Ten slots: the date, six choice columns and up to three optional ones.
                        string[] LifeHabitInfo = new string[10];
                        string[] datas;

                        for (int i = 0; i < strHeader.Length; i++)
                        {
                            strHeader[i] = "";
                            iWidth[i] = 0;
                        }

                        for (int i = 0; i < clsLifeHabitInfo.Length; i++)
                        {
                            if (clsLifeHabitInfo[i] == null)
                                break;

                            // データ初期化

                            for (int j = 0; j < LifeHabitInfo.Length; j++)
                            {
                                LifeHabitInfo[j] = "";
                            }

                            LifeHabitInfo[0] = string.Format("{0:d4}/{1:d2}/{2:d2}", RangeDate[i].Year, RangeDate[i].Month, RangeDate[i].Day);

                            // Meal amounts: 0 to 3 map to なし, 少ない, 普通 and 多い; -1 or any other
                            // value leaves the cell blank.
                            if (clsLifeHabitInfo[i].iBreakfast != -1)
                            {
                                if (clsLifeHabitInfo[i].iBreakfast == 0)
	                            {
                                     LifeHabitInfo[1] = "なし";
                                }
	                            else if (clsLifeHabitInfo[i].iBreakfast == 1)
	                            { 
                                     LifeHabitInfo[1] = "少ない";
	                            }
	                            else if (clsLifeHabitInfo[i].iBreakfast == 2)
	                            { 
                                    LifeHabitInfo[1] = "普通";
	                            }
                                else if (clsLifeHabitInfo[i].iBreakfast == 3)
	                            { 
                                    LifeHabitInfo[1] = "多い";
	                            }                   

                            }
                            // The same four-step mapping, applied to lunch.
                            if (clsLifeHabitInfo[i].iLunch != -1)
                            {
                                if (clsLifeHabitInfo[i].iLunch == 0)
                                {
                                    LifeHabitInfo[2] = "なし";
                                }
                                else if (clsLifeHabitInfo[i].iLunch == 1)
                                {
                                    LifeHabitInfo[2] = "少ない";
                                }
                                else if (clsLifeHabitInfo[i].iLunch == 2)
                                {
                                    LifeHabitInfo[2] = "普通";
                                }
                                else if (clsLifeHabitInfo[i].iLunch == 3)
                                {
                                    LifeHabitInfo[2] = "多い";
                                }     
                            }
                            // The same four-step mapping, applied to supper.
                            if (clsLifeHabitInfo[i].iSupper != -1)
                            {
                                if (clsLifeHabitInfo[i].iSupper == 0)
                                {
                                    LifeHabitInfo[3] = "なし";
                                }
                                else if (clsLifeHabitInfo[i].iSupper == 1)
                                {
                                    LifeHabitInfo[3] = "少ない";
                                }
                                else if (clsLifeHabitInfo[i].iSupper == 2)
                                {
                                    LifeHabitInfo[3] = "普通";
                                }
                                else if (clsLifeHabitInfo[i].iSupper == 3)
                                {
                                    LifeHabitInfo[3] = "多い";
                                }     
                            }
                            // Food type: 0 meat, 1 fish, 2 vegetables, 3 mixed.
                            if (clsLifeHabitInfo[i].iQuality != -1)
                            {
                                if (clsLifeHabitInfo[i].iQuality == 0)
                                {
                                    LifeHabitInfo[4] = "肉類";
                                }
                                else if (clsLifeHabitInfo[i].iQuality == 1)
                                {
                                    LifeHabitInfo[4] = "魚類";
                                }
                                else if (clsLifeHabitInfo[i].iQuality == 2)
                                {
                                    LifeHabitInfo[4] = "野菜類";
                                }
                                else if (clsLifeHabitInfo[i].iQuality == 3)
                                {
                                    LifeHabitInfo[4] = "MIX";
                                }     
                            }
                            // Exercise time bands, from 0 (up to 30 minutes) to 3 (120 minutes or
                            // more).
                            if (clsLifeHabitInfo[i].iMovement != -1)
                            {
                                if (clsLifeHabitInfo[i].iMovement == 0)
                                {
                                    LifeHabitInfo[5] = "～30分";
                                }
                                else if (clsLifeHabitInfo[i].iMovement == 1)
                                {
                                    LifeHabitInfo[5] = "30～60分";
                                }
                                else if (clsLifeHabitInfo[i].iMovement == 2)
                                {
                                    LifeHabitInfo[5] = "60～120分";
                                }
                                else if (clsLifeHabitInfo[i].iMovement == 3)
                                {
                                    LifeHabitInfo[5] = "120分～";
                                }     
                            }
                            // Sleep has only three bands, 0 to 2; a value of 3 would leave the
                            // cell blank.
                            if (clsLifeHabitInfo[i].iSleep != -1)
                            {
                                if (clsLifeHabitInfo[i].iSleep == 0)
                                {
                                    LifeHabitInfo[6] = "～６時間";
                                }
                                else if (clsLifeHabitInfo[i].iSleep == 1)
                                {
                                    LifeHabitInfo[6] = "６～８時間";
                                }
                                else if (clsLifeHabitInfo[i].iSleep == 2)
                                {
                                    LifeHabitInfo[6] = "８時間～";
                                }     
                            }
                            addpos = 7;
                            if (check.dCheck1 != 0f)
                            {
                                if (clsLifeHabitInfo[i].dSteps != 0.0f)
                                {
                                    // The step count is printed with one decimal through
                                    // ChkToString, and a zero count stays blank.
                                    LifeHabitInfo[addpos] = ChkToString(clsLifeHabitInfo[i].dSteps, 1);
                                }
                                addpos += 1;
                            }
                            if (check.dCheck2 != 0f)
                            {
                                // Smoking bands run from 0 to 2. A value of -1 leaves the slot
                                // blank but still uses it up, so later optional columns keep their
                                // place.
                                if (clsLifeHabitInfo[i].iSmoking != -1)
                                {
                                    if (clsLifeHabitInfo[i].iSmoking == 0)
                                    {
                                        LifeHabitInfo[addpos] = "～10本";
                                    }
                                    else if (clsLifeHabitInfo[i].iSmoking == 1)
                                    {
                                        LifeHabitInfo[addpos] = "10本～20本";
                                    }
                                    else if (clsLifeHabitInfo[i].iSmoking == 2)
                                    {
                                        LifeHabitInfo[addpos] = "20本～";
                                    }     
                                }
                                addpos += 1;
                            }
                            if (check.dCheck3 != 0f)
                            {
                                // Drinking: 0 none, 1 moderate, 2 heavy. As with smoking, the slot
                                // is used up even when it is left blank.
                                if (clsLifeHabitInfo[i].iDrinking != -1)
                                {
                                    if (clsLifeHabitInfo[i].iDrinking == 0)
                                    {
                                        LifeHabitInfo[addpos] = "なし";
                                    }
                                    else if (clsLifeHabitInfo[i].iDrinking == 1)
                                    {
                                        LifeHabitInfo[addpos] = "適量";
                                    }
                                    else if (clsLifeHabitInfo[i].iDrinking == 2)
                                    {
                                        LifeHabitInfo[addpos] = "多量";
                                    }     
                                }
                                addpos += 1;
                            }
                           

                            // All ten slots are copied into the row.
                            datas = new string[] { LifeHabitInfo[0], LifeHabitInfo[1], LifeHabitInfo[2], 
                                                LifeHabitInfo[3], LifeHabitInfo[4], LifeHabitInfo[5],
                                                LifeHabitInfo[6], LifeHabitInfo[7],LifeHabitInfo[8],LifeHabitInfo[9]};

                            m_listDatas.Add(datas);
                        }

                        for (int i = 0; i < m_listDatas.Count; i++)
                        {
                            dataGridView.Rows.Add(m_listDatas[i]);
                        }

                        strHeader[0] = "日付"; iWidth[0] = 75;
                        strHeader[1] = "食事(朝)"; iWidth[1] = 60;
                        strHeader[2] = "食事(昼)"; iWidth[2] = 60;
                        strHeader[3] = "食事(夜)"; iWidth[3] = 60;
                        strHeader[4] = "食事の質"; iWidth[4] = 70;
                        strHeader[5] = "運動量"; iWidth[5] = 70;
                        strHeader[6] = "睡眠"; iWidth[6] = 70;
                        addpos = 7;
                        if (check.dCheck1 != 0f)
                        {
                            strHeader[addpos] = "歩数"; iWidth[addpos] = 60;
                            addpos += 1;
                        }
                        if (check.dCheck2 != 0f)
                        {
                            strHeader[addpos] = "喫煙"; iWidth[addpos] = 75;
                            addpos += 1;
                        }
                        if (check.dCheck3 != 0f)
                        {
                            strHeader[addpos] = "飲酒"; iWidth[addpos] = 50;
                            addpos += 1;
                        }
                        for (int j = 0; j < strHeader.Length; j++)
                        {
                            dataGridView.Columns[j].HeaderText = strHeader[j];
                            dataGridView.Columns[j].Width = Math.Max(iWidth[j], dataGridView.Columns[j].MinimumWidth);
                        }

                        // This category has no graph: the checkbox is disabled, the picture box
                        // hidden and the grid grown to 426. PrintPage also leaves out the graph
                        // for index 5.
                        chkGraphPrint.Enabled = false;
                        pboxGraph.Visible = false;
                        dataGridView.Height = 426;

                        break;
                    }
                case 6:
                    {
                        m_strTitleCate = "健康状態";

                        // All thirteen columns are used: the date plus twelve symptoms.
                        string[] ConditionInfo = new string[13];
                        string[] datas;

                        for (int i = 0; i < strHeader.Length; i++)
                        {
                            strHeader[i] = "";
                            iWidth[i] = 0;
                        }

                        for (int i = 0; i < clsConditionInfo.Length; i++)
                        {
                            if (clsConditionInfo[i] == null)
                                break;

                            // データ初期化
                            for (int j = 0; j < ConditionInfo.Length; j++)
                            {
                                ConditionInfo[j] = "";
                            }

                            ConditionInfo[0] = string.Format("{0:d4}/{1:d2}/{2:d2}", RangeDate[i].Year, RangeDate[i].Month, RangeDate[i].Day);

                            // A true flag prints a circle mark, and false leaves the cell blank.
                            if (clsConditionInfo[i].bFever == true)
                            {
                                ConditionInfo[1] = "○";
                            }
                            if (clsConditionInfo[i].bHeadache == true)
                            {
                                ConditionInfo[2] = "○";
                            }
                            if (clsConditionInfo[i].bCatacayo == true)
                            {
                                ConditionInfo[3] = "○";
                            }
                            if (clsConditionInfo[i].bChest == true)
                            {
                                ConditionInfo[4] = "○";
                            }
                            if (clsConditionInfo[i].bBreath == true)
                            {
                                ConditionInfo[5] = "○";
                            }
                            if (clsConditionInfo[i].bDizzy == true)
                            {
                                ConditionInfo[6] = "○";
                            }
                            if (clsConditionInfo[i].bArthritic == true)
                            {
                                ConditionInfo[7] = "○";
                            }
                            if (clsConditionInfo[i].bConstipation == true)
                            {
                                ConditionInfo[8] = "○";
                            }
                            if (clsConditionInfo[i].bFeelIll == true)
                            {
                                ConditionInfo[9] = "○";
                            }
                            if (clsConditionInfo[i].bDiarrh == true)
                            {
                                ConditionInfo[10] = "○";
                            }
                            if (clsConditionInfo[i].bStom == true)
                            {
                                ConditionInfo[11] = "○";
                            }
                            if (clsConditionInfo[i].bLumbago == true)
                            {
                                ConditionInfo[12] = "○";
                            }

                            datas = new string[] { ConditionInfo[0], ConditionInfo[1], ConditionInfo[2], 
                                                ConditionInfo[3], ConditionInfo[4], ConditionInfo[5],
                                                ConditionInfo[6], ConditionInfo[7],ConditionInfo[8],
                                                ConditionInfo[9], ConditionInfo[10],  ConditionInfo[11],
                                                ConditionInfo[12] };

                            m_listDatas.Add(datas);
                        }

                        for (int i = 0; i < m_listDatas.Count; i++)
                        {
                            dataGridView.Rows.Add(m_listDatas[i]);
                        }

                        // These widths add up to 675, and PrintPage uses them as the printed
                        // column widths, so the ruled table is that wide.
                        strHeader[0] = "日付"; iWidth[0] = 75;
                        strHeader[1] = "発熱"; iWidth[1] = 40;
                        strHeader[2] = "頭痛"; iWidth[2] = 40;
                        strHeader[3] = "首・肩痛"; iWidth[3] = 60;
                        strHeader[4] = "胸痛"; iWidth[4] = 40;
                        strHeader[5] = "息切れ"; iWidth[5] = 60;
                        strHeader[6] = "めまい"; iWidth[6] = 60;
                        strHeader[7] = "関節痛"; iWidth[7] = 60;
                        strHeader[8] = "便秘"; iWidth[8] = 40;
                        strHeader[9] = "気分が悪い"; iWidth[9] = 80;
                        strHeader[10] = "下痢"; iWidth[10] = 40;
                        strHeader[11] = "腹痛"; iWidth[11] = 40;
                        strHeader[12] = "腰痛"; iWidth[12] = 40;
                        for (int j = 0; j < strHeader.Length; j++)
                        {
                            dataGridView.Columns[j].HeaderText = strHeader[j];
                            dataGridView.Columns[j].Width = Math.Max(iWidth[j], dataGridView.Columns[j].MinimumWidth);
                        }

                        // The same graph-off layout as case 5; PrintPage also leaves out the graph
                        // for index 6.
                        chkGraphPrint.Enabled = false;
                        pboxGraph.Visible = false;
                        dataGridView.Height = 426;

                        break;
                    }
            }
        }
          
        /// <summary>
        /// 育児日誌データリスト
        /// </summary>
        /// <param name="clsDataList"></param>
        public void SetDataList(ClsChildCareInfo[] clsDataList, DateTime[] dates)
        {
            // The array is stored by reference, not copied, so changes the caller makes before
            // SetDataIdx show up in the grid.
            clsChildCareInfo = clsDataList;
            // Every overload writes the same RangeDate field, so the overload for the category
            // SetDataIdx will show must be the last one called before it.
            RangeDate = dates;

        }

        /// <summary>
        /// 成長記録データリスト
        /// </summary>
        /// <param name="clsDataList"></param>
        public void SetDataList(ClsChildGrowInfo[] clsDataList, DateTime[] dates)
        {
            // Like each overload, this stores its array and replaces the shared dates.
            clsChildGrowInfo = clsDataList;
            RangeDate = dates;
        }

        /// <summary>
        /// ダイエットデータリスト
        /// </summary>
        /// <param name="clsDataList"></param>
        public void SetDataList(ClsDietInfo[] clsDataList, DateTime[] dates)
        {
            clsDietInfo = clsDataList;
            RangeDate = dates;
        }

        /// <summary>
        /// メタボ症候データリスト
        /// </summary>
        /// <param name="clsDataList"></param>
        public void SetDataList(ClsMetabolicInfo[] clsDataList, DateTime[] dates)
        {
            clsMetabolicInfo = clsDataList;
            RangeDate = dates;
        }

        /// <summary>
        /// 介護予防データリスト
        /// </summary>
        /// <param name="clsDataList"></param>
        public void SetDataList(ClsCarePreventionInfo[] clsDataList, DateTime[] dates)
        {
            clsCarePreventionInfo = clsDataList;
            RangeDate = dates;
        }

        /// <summary>
        /// 健康状態データリスト
        /// </summary>
        /// <param name="clsDataList"></param>
        public void SetDataList(ClsConditionInfo[] clsDataList, DateTime[] dates)
        {
            clsConditionInfo = clsDataList;
            RangeDate = dates;
        }

        /// <summary>
        /// 生活習慣データリスト
        /// </summary>
        /// <param name="clsDataList"></param>
        public void SetDataList(ClsLifeHabitInfo[] clsDataList, DateTime[] dates)
        {
            // Like the others, this overload replaces RangeDate for every category.
            clsLifeHabitInfo = clsDataList;
            RangeDate = dates;
        }

        public void SetGraphBitmap(Bitmap bmp)
        {
            // Kept by reference; the picture box shows it on its next paint. PrintPage reads it
            // for every category except 5 and 6, so it must be set before printing those.
            m_Bitmap = bmp;
        }

        /// <summary>
        /// グラフの表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pboxGraph_Paint(object sender, PaintEventArgs e)
        {
            if (m_Bitmap != null)
            {
                // Scaled to the box's current size, so the graph stretches as the anchors resize
                // the box. With no bitmap, only the box's background shows.
                e.Graphics.DrawImage(m_Bitmap, 0, 0, pboxGraph.Width, pboxGraph.Height);
            }
        }

        private void grbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void SetTitleData(string strStartDate, string strEndDate)
        {
            // Start and end are joined with a full-width tilde. The same text is shown on the form
            // and printed as the date title.
            m_strTitleDate = strStartDate + " ～ " + strEndDate;
            lblDateRange.Text = m_strTitleDate;
        }

        // ***************************
        // 日本語ダブってるチェック
        // ***************************
        private bool ZenkakuCheck(string str)
        {
            // Each character is counted as two bytes, after CRLF pairs are removed.
            int iWideStr = str.Replace("\r\n", "").Length * 2;
            int iByteCount = System.Text.Encoding.GetEncoding("Shift_JIS").GetByteCount(str.Replace("\r\n", ""));
            // Returns true only when every character takes two bytes in Shift_JIS: "あい" gives 4
            // against 4 and passes, while "aあ" gives 4 against 3 and fails.
            if (iWideStr != iByteCount)
            {
                return false;
            }
            return true;
        }

        // ***************************
        // 半角数値判定
        // ***************************
        private bool HalfNumberCheck(string strInData, string strErr)
        {
            try
            {
                Regex r;
                // Accepts digits with at most one dot, which cannot come first: "12", "12." and
                // "12.5" pass, while ".5", "-1" and "1,000" fail.
                r = new Regex("^[0-9]+[.]?[0-9]*$");

                // An empty string is treated as valid, so blank inputs pass without a message.
                if (strInData != "")
                {
                    // 正規表現に当てはまらなければエラー。
                    if (r.IsMatch(strInData) == false)
                    {
                        m_frmMsg.SetType(1);
                        // strErr arrives as the item name and is wrapped into the full message
                        // shown in the shared dialog.
                        strErr = "「" + strErr + "」に不正な値が含まれています";
                        m_frmMsg.SetMessage(strErr, "設定エラー");
                        m_frmMsg.ShowDialog();
                        return false;
                    }
                }
            }
            catch (Exception exp)
            {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string outString = "";
                outString = string.Format("例外のメッセージ  {0:s}", exp.Message);
                Trace.WriteLine(outString);
                outString = string.Format("スタックトレース  {0:s}", exp.StackTrace);
                Trace.WriteLine(outString);
                Trace.WriteLine("---------------------------------");
                // Any failure inside the check is logged and reported as invalid.
                return false;
            }
            return true;
        }

        // ***************************
        // 数値から文字列に変換
        // ***************************
        private string ChkToString(double dInData, int iYuko)
        {
            string strOut;
            strOut = "";
            try
            {
                // Zero and negative values come back as an empty string, which is how unrecorded
                // measures stay blank in the grid.
                if (dInData <= 0)
                {
                    return strOut;
                }
                strOut = dInData.ToString();
                string str;
                str = string.Format("F{0}", iYuko);
                // The double is turned into text first and that text into a decimal, so rounding
                // to iYuko places works on the digits ToString produced; 65.43 with 1 gives
                // "65.4". Both conversions use the current culture, so they agree on the decimal
                // separator.
                strOut = Convert.ToDecimal(strOut).ToString(str);
            }
            catch (Exception exp)
            {
                // strOut already holds the raw ToString text at this point, so a value too large
                // for decimal, such as 1E+30, is returned unformatted as "1E+30".
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string outString = "";
                outString = string.Format("例外のメッセージ  {0:s}", exp.Message);
                Trace.WriteLine(outString);
                outString = string.Format("スタックトレース  {0:s}", exp.StackTrace);
                Trace.WriteLine(outString);
                Trace.WriteLine("---------------------------------");
                return strOut;
            }
            return strOut;
        }

        /// <summary>
        /// The reverse of ChkToString: the text is rounded to iYuko decimals through decimal before
        /// parsing. "12.345" with 1 gives 12.3, and an empty string gives 0.
        /// </summary>
        private double ChkParseDouble(string strInData, int iYuko)
        {
            double dOut;
            dOut = 0.0f;
            try
            {
                if (strInData == "")
                    return dOut;
                
                string str;
                str = string.Format("F{0}", iYuko);
                strInData = Convert.ToDecimal(strInData).ToString(str);

                dOut = Double.Parse(strInData);
            }
            catch (Exception exp)
            {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string outString = "";
                outString = string.Format("例外のメッセージ  {0:s}", exp.Message);
                Trace.WriteLine(outString);
                outString = string.Format("スタックトレース  {0:s}", exp.StackTrace);
                Trace.WriteLine(outString);
                Trace.WriteLine("---------------------------------");
                // Unparseable text such as "abc" is logged and yields 0, the same result as an
                // empty string.
                return dOut;
            }
            return dOut;
        }
    }

}
