/*
 * Plots up to two measurement series against a date axis, one scaled on the left axis and one on
 * the right, by drawing into an off-screen bitmap that the picture box copies when it paints. The
 * caller supplies a bitmap size, user info, data with its dates, a category and a date range, then
 * picks which series go left and right before calling DrawGraph. The four entries of clsGraphLine
 * hold each series' title and axis limits; they are loaded from the user info's category ranges
 * and written back there. Each of the eight +/- buttons moves one axis limit by 5, recomputes the
 * label step, redraws and saves.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace HomeHealthPromotion
{
    public partial class GraphControl : UserControl
    {
        #region フィールド

        /// <summary>
        /// The user info whose category ranges SetGraphTate reads and SaveGraphTate overwrites.
        /// </summary>
        public  ClsUserInfo m_clsUserInfo;      
        /// <summary>
        /// Category index 0 to 6, used by both SetGraphTate and SaveGraphTate to pick the same
        /// category block; any other value leaves clsGraphLine as it was and makes SaveGraphTate
        /// write nothing.
        /// </summary>
        private int m_iSelectCate;

        /// <summary>
        /// Values indexed [series, sample]: the series index 0 to 3 matches clsGraphLine, and the
        /// sample index matches m_Dates. DrawGraph treats a value of 0 as "no measurement" and
        /// skips it.
        /// </summary>
        private double[,] m_dData;
        /// <summary>
        /// Date of each sample column in m_dData; DrawGraph finds each one's x position by
        /// searching m_RangeDate.
        /// </summary>
        private DateTime[] m_Dates;
        /// <summary>
        /// Dates along the x axis: index j plots at a fraction j / m_iRange of the plot width.
        /// DrawGraph reads indexes 0 through m_iRange, so this needs at least m_iRange + 1 entries.
        /// </summary>
        private DateTime[] m_RangeDate;
        
        /// <summary>
        /// Title, axis maximum and axis minimum for each of the four series; the button handlers
        /// edit these limits in place.
        /// </summary>
        private ClsGraphLine[] clsGraphLine = new ClsGraphLine[4];

        /// <summary>
        /// Number of day steps across the x axis; with the default 30, a date at index 15 plots at
        /// mid-width.
        /// </summary>
        private int m_iRange       = 30;
        /// <summary>
        /// Grid divisions on both axes. It is stored as a double but cast to int wherever it
        /// divides or bounds a loop; the default 10 gives nine dashed lines each way.
        /// </summary>
        private double m_dPartition  = 10;
        /// <summary>
        /// Series index shown on the right axis, or -1 for none, in which case that side draws no
        /// plot, title or labels.
        /// </summary>
        private int m_iRIdx       = -1;
        /// <summary>
        /// Series index shown on the left axis, with -1 meaning none, as for the right axis.
        /// </summary>
        private int m_iLIdx       = -1;

        /// <summary>
        /// Value step between y grid labels on each side. These initial values use integer division
        /// (60 / 10 = 6) and are replaced by SetGraphIdx.
        /// </summary>
        private double m_dTateRDiff = 60 / 10;
        private double m_dTateLDiff = 60 / 10;
        /// <summary>
        /// Number of date indexes between x-axis labels; the default is 30 / 10 = 3, and
        /// SetGraphRange recomputes it.
        /// </summary>
        private int m_iRangeDiff = 30 / 10 ;

        /// <summary>
        /// The plot area is the picture box size minus these four margins; the margins are painted
        /// white after plotting, which hides points that fall outside the axis limits.
        /// </summary>
        private int m_iMarginLeft;
        private int m_iMarginRight;
        private int m_iMarginTop;
        private int m_iMarginBottom;

        /// <summary>
        /// Set by SetGraphData, SetGraphTate and SetGraphRange respectively; m_bLoadRange also
        /// decides whether DrawGraph writes date labels.
        /// </summary>
        private bool m_bLoadData  = false;
        private bool m_bLoadTate  = false;
        private bool m_bLoadRange = false;

        /// <summary>
        /// Created by CreateBmp; DrawGraph needs it to exist, because it draws through
        /// Graphics.FromImage.
        /// </summary>
        private Bitmap m_Bitmap;
        #endregion

        //=============================================================================
        //プロパティ
        //=============================================================================
        public int Range
        {
            get { return m_iRange; }
            // Setting this does not recompute m_iRangeDiff; only SetGraphRange does that.
            set { m_iRange = value; }
        }


        public double Partition
        {
            get { return m_dPartition; }
            // A new value takes effect in the tick steps only after SetGraphRange and SetGraphIdx
            // are called again, because those steps are computed from it there.
            set { m_dPartition = value; }
        }

        //=============================================================================
        //コンストラクタ
        //=============================================================================
        public GraphControl()
        {
            // Runs first so that pboxGraph and the buttons exist before anything else touches
            // them.
            InitializeComponent();

            // Margins come from the shared AppGraph defaults and are not changed anywhere else in
            // this class.
            m_iMarginLeft     = AppGraph.DEF_MARGIN_LEFT;
            m_iMarginRight    = AppGraph.DEF_MARGIN_RIGHT;
            m_iMarginTop      = AppGraph.DEF_MARGIN_TOP;
            m_iMarginBottom   = AppGraph.DEF_MARGIN_BOTTOM;
        }

        //=============================================================================
        //基本メソッド
        //=============================================================================
        /// <summary>
        /// グラフのコントロール(ビットマップ)を設定する
        /// </summary>
        /// <param name="width">幅</param>
        /// <param name="height">高さ</param>
        public void CreateBmp(int width, int height)
        {

            // A zero width or height falls back to 600 by 280, the designer size of the control
            // and of pboxGraph.
            if (width == 0 || height == 0)
            {
                width  = 600;
                height = 280;
            }
            m_Bitmap = new System.Drawing.Bitmap(width, height);
        }
        /// <summary>
        /// グラフのビットマップを返す
        /// </summary>
        /// <returns>ビットマップ</returns>
        public Bitmap GetBmp()
        {
            // Returns the same instance that DrawGraph draws into, so later redraws also change
            // what the caller holds.
            return m_Bitmap;
        }

        /// <summary>
        /// Keeps the array references as given. The second dimension of dData must be at least
        /// Dates.Length, because DrawGraph reads m_dData[series, i] for every i below
        /// m_Dates.Length.
        /// </summary>
        public void SetGraphData(double[,] dData,DateTime[] Dates)
        {
            m_dData = dData;

            m_Dates = Dates;

            m_bLoadData = true;
 
        }

        public void SetUserInfo(ref ClsUserInfo clsUserInfo)
        {

            // Needed before SetGraphTate, which returns early while this is null, and before
            // SaveGraphTate, which dereferences it unconditionally.
            m_clsUserInfo = clsUserInfo;
        
        
        }

        /// <summary>
        /// Copies the four dMax/dMin pairs of the chosen category's Ranges into clsGraphLine,
        /// together with fixed titles. Category order is childCare, grow, diet, metabolic,
        /// carePrevention, lifeHabit, condition for 0 through 6.
        /// </summary>
        public void SetGraphTate(int iSelectCate)
        { 
            m_iSelectCate = iSelectCate;
            // With no user info the category is still recorded, but m_bLoadTate stays unset and
            // clsGraphLine keeps its previous contents.
            if (m_clsUserInfo == null)
            {
                return;
            }
            if (m_iSelectCate == 0)
            {
                ChildCare clsChildCare = m_clsUserInfo.category.childCare;
                clsGraphLine[0] = new ClsGraphLine("身長",clsChildCare.Ranges[0].dMax, clsChildCare.Ranges[0].dMin);
                clsGraphLine[1] = new ClsGraphLine("体重",clsChildCare.Ranges[1].dMax, clsChildCare.Ranges[1].dMin);
                clsGraphLine[2] = new ClsGraphLine("頭囲",clsChildCare.Ranges[2].dMax, clsChildCare.Ranges[2].dMin);
                clsGraphLine[3] = new ClsGraphLine("胸囲",clsChildCare.Ranges[3].dMax, clsChildCare.Ranges[3].dMin);
             }
            else if (m_iSelectCate == 1)
            {
                Grow clsGrow = m_clsUserInfo.category.grow;
                clsGraphLine[0] = new ClsGraphLine("身長", clsGrow.Ranges[0].dMax, clsGrow.Ranges[0].dMin);
                clsGraphLine[1] = new ClsGraphLine("体重", clsGrow.Ranges[1].dMax, clsGrow.Ranges[1].dMin);
                clsGraphLine[2] = new ClsGraphLine("体脂肪", clsGrow.Ranges[2].dMax, clsGrow.Ranges[2].dMin);
                // An empty title draws no text, but the series can still be plotted and adjusted.
                clsGraphLine[3] = new ClsGraphLine("", clsGrow.Ranges[3].dMax, clsGrow.Ranges[3].dMin);
            }
            else if (m_iSelectCate == 2)
            {
                Diet clsDiet = m_clsUserInfo.category.diet;
                clsGraphLine[0] = new ClsGraphLine("体重", clsDiet.Ranges[0].dMax, clsDiet.Ranges[0].dMin);
                clsGraphLine[1] = new ClsGraphLine("ウエスト", clsDiet.Ranges[1].dMax, clsDiet.Ranges[1].dMin);
                clsGraphLine[2] = new ClsGraphLine("太股", clsDiet.Ranges[2].dMax, clsDiet.Ranges[2].dMin);
                clsGraphLine[3] = new ClsGraphLine("体脂肪", clsDiet.Ranges[3].dMax, clsDiet.Ranges[3].dMin);
            }
            else if (m_iSelectCate == 3)
            {
                Metabolic clsMetabolic = m_clsUserInfo.category.metabolic;
                clsGraphLine[0] = new ClsGraphLine("体重", clsMetabolic.Ranges[0].dMax, clsMetabolic.Ranges[0].dMin);
                clsGraphLine[1] = new ClsGraphLine("血圧（収縮期）", clsMetabolic.Ranges[1].dMax, clsMetabolic.Ranges[1].dMin);
                clsGraphLine[2] = new ClsGraphLine("血圧（拡張期）", clsMetabolic.Ranges[2].dMax, clsMetabolic.Ranges[2].dMin);
                clsGraphLine[3] = new ClsGraphLine("ＢＭＩ", clsMetabolic.Ranges[3].dMax, clsMetabolic.Ranges[3].dMin);
            }
            else if (m_iSelectCate == 4)
            {
                CarePrevention clsCare = m_clsUserInfo.category.carePrevention;
                clsGraphLine[0] = new ClsGraphLine("体重", clsCare.Ranges[0].dMax, clsCare.Ranges[0].dMin);
                clsGraphLine[1] = new ClsGraphLine("血圧（収縮期）", clsCare.Ranges[1].dMax, clsCare.Ranges[1].dMin);
                clsGraphLine[2] = new ClsGraphLine("血圧（拡張期）", clsCare.Ranges[2].dMax, clsCare.Ranges[2].dMin);
                clsGraphLine[3] = new ClsGraphLine("", clsCare.Ranges[3].dMax, clsCare.Ranges[3].dMin);
            }
            else if (m_iSelectCate == 5)
            {
                LifeHabit clsLifeHabit = m_clsUserInfo.category.lifeHabit;
                clsGraphLine[0] = new ClsGraphLine("", clsLifeHabit.Ranges[0].dMax, clsLifeHabit.Ranges[0].dMin);
                clsGraphLine[1] = new ClsGraphLine("", clsLifeHabit.Ranges[1].dMax, clsLifeHabit.Ranges[1].dMin);
                clsGraphLine[2] = new ClsGraphLine("", clsLifeHabit.Ranges[2].dMax, clsLifeHabit.Ranges[2].dMin);
                clsGraphLine[3] = new ClsGraphLine("", clsLifeHabit.Ranges[3].dMax, clsLifeHabit.Ranges[3].dMin);
            }
            else if (m_iSelectCate == 6)
            {
                Condition clsCondition = m_clsUserInfo.category.condition;
                clsGraphLine[0] = new ClsGraphLine("", clsCondition.Ranges[0].dMax, clsCondition.Ranges[0].dMin);
                clsGraphLine[1] = new ClsGraphLine("", clsCondition.Ranges[1].dMax, clsCondition.Ranges[1].dMin);
                clsGraphLine[2] = new ClsGraphLine("", clsCondition.Ranges[2].dMax, clsCondition.Ranges[2].dMin);
                clsGraphLine[3] = new ClsGraphLine("", clsCondition.Ranges[3].dMax, clsCondition.Ranges[3].dMin);
            }

            // This is also reached for an index above 6, where no line was replaced.
            m_bLoadTate = true;
        }

        /// <summary>
        /// The reverse of SetGraphTate: it writes the current limits of all four lines into the
        /// Ranges of the category recorded in m_iSelectCate. Each button handler calls it last, so
        /// every adjustment lands in the user info at once.
        /// </summary>
        public void SaveGraphTate()
        {
            if (m_iSelectCate == 0)
            {
                for (int i = 0; i < 4; i++)
                {
                    m_clsUserInfo.category.childCare.Ranges[i].dMax = clsGraphLine[i].dMax;
                    m_clsUserInfo.category.childCare.Ranges[i].dMin = clsGraphLine[i].dMin;
                }
            }
            else if (m_iSelectCate == 1)
            {
                for (int i = 0; i < 4; i++)
                {
                    m_clsUserInfo.category.grow.Ranges[i].dMax = clsGraphLine[i].dMax;
                    m_clsUserInfo.category.grow.Ranges[i].dMin = clsGraphLine[i].dMin;
                }
            }
            else if (m_iSelectCate == 2)
            {
                for (int i = 0; i < 4; i++)
                {
                    m_clsUserInfo.category.diet.Ranges[i].dMax = clsGraphLine[i].dMax;
                    m_clsUserInfo.category.diet.Ranges[i].dMin = clsGraphLine[i].dMin;
                }
            }
            else if (m_iSelectCate == 3)
            {
                for (int i = 0; i < 4; i++)
                {
                    m_clsUserInfo.category.metabolic.Ranges[i].dMax = clsGraphLine[i].dMax;
                    m_clsUserInfo.category.metabolic.Ranges[i].dMin = clsGraphLine[i].dMin;
                }
            }
            else if (m_iSelectCate == 4)
            {
                for (int i = 0; i < 4; i++)
                {
                    m_clsUserInfo.category.carePrevention.Ranges[i].dMax = clsGraphLine[i].dMax;
                    m_clsUserInfo.category.carePrevention.Ranges[i].dMin = clsGraphLine[i].dMin;
                }
            }
            else if (m_iSelectCate == 5)
            {
                for (int i = 0; i < 4; i++)
                {
                    m_clsUserInfo.category.lifeHabit.Ranges[i].dMax = clsGraphLine[i].dMax;
                    m_clsUserInfo.category.lifeHabit.Ranges[i].dMin = clsGraphLine[i].dMin;
                }
            }
            else if (m_iSelectCate == 6)
            {
                for (int i = 0; i < 4; i++)
                {
                    m_clsUserInfo.category.condition.Ranges[i].dMax = clsGraphLine[i].dMax;
                    m_clsUserInfo.category.condition.Ranges[i].dMin = clsGraphLine[i].dMin;
                }
            }
        }


        /// <summary>
        /// Worked example: a range of 30 with partition 10 gives a label step of 3, so the inner
        /// labels show dates 3, 6, ..., 27. The step uses integer division, so 31 also gives 3, and
        /// a range below the partition count gives 0. A partition below 1 casts to 0 and throws
        /// DivideByZeroException.
        /// </summary>
        public void SetGraphRange(int iRange, DateTime[] iRangeDay )
        {
            m_iRange = iRange;

            m_iRangeDiff = m_iRange / (int)m_dPartition;

            m_RangeDate = iRangeDay;

            m_bLoadRange = true;
        }

        /// <summary>
        /// True only when data, series limits and range have all been loaded.
        /// </summary>
        private bool ChkLoad()
        {
            if (!m_bLoadData || !m_bLoadTate || !m_bLoadRange)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Index -1 hides that side and leaves its old label step. Any other index must be 0 to 3
        /// and its clsGraphLine entry must be filled.
        /// </summary>
        public void SetGraphIdx(int iLIdx,int iRIdx)
        {
            m_iRIdx = iRIdx;
            m_iLIdx = iLIdx;
            if (iRIdx != -1)
            {
                // Label step = span / partition; for example max 80, min 30 and 10 partitions give
                // 5, so the right-side grid labels read 75, 70, ..., 35.
                m_dTateRDiff = (clsGraphLine[iRIdx].dMax - clsGraphLine[iRIdx].dMin) / m_dPartition;
            }

            if (iLIdx != -1)
            {
                m_dTateLDiff = (clsGraphLine[iLIdx].dMax - clsGraphLine[iLIdx].dMin) / m_dPartition;
            }
        }
        
        /// <summary>
        /// Rendering order matters: plot both series first, then paint the margins white to clip
        /// overflow, then draw the frame, date labels, dashed grid and y labels on top. All
        /// geometry uses pboxGraph's size, not the bitmap's, so the two should match.
        /// </summary>
        public void DrawGraph()
        {
            double dTateL       = 0;
            double dTateR       = 0;
            // Local copy, so the x-label index can advance through the grid loop without altering
            // the stored step.
            int iRangeDiff      = m_iRangeDiff;
            string strDraw      = "";

            // Disposed near the end together with the fonts, brushes and pens.
            Graphics dc = Graphics.FromImage(m_Bitmap);
            Font fontDraw1 = new Font("MS UI Gothic", 11);
            Font fontDraw2 = new Font("MS UI Gothic", 18);

            SolidBrush sbrWhite = new SolidBrush(Color.White);
            SolidBrush sbrBlack = new SolidBrush(Color.Black);
            SolidBrush sbrBlue  = new SolidBrush(Color.Blue);
            SolidBrush sbrRed   = new SolidBrush(Color.Red);
            SolidBrush sbrGreen = new SolidBrush(Color.Green);
            SolidBrush sbrOrange = new SolidBrush(Color.Orange);

            SolidBrush sbrcolorL, sbrcolorR;

            Pen penBlack = new Pen(Color.Black, 2);
            Pen penBlackAxis = new Pen(Color.Black, 2);
            Pen penBlue = new Pen(Color.Blue, 2);
            Pen penRed = new Pen(Color.Red, 2);
            Pen penGreen = new Pen(Color.Green, 2);
            Pen penOrange = new Pen(Color.Orange, 2);
            Pen penColorL, penColorR;

            // Series 0 to 3 map to blue, red, green and orange, with black for -1. The same
            // mapping serves both sides, so the circle and square markers are what tell the sides
            // apart.
            if (m_iRIdx == 0) { sbrcolorR = sbrBlue; penColorR = penBlue; }
            else if (m_iRIdx == 1) { sbrcolorR = sbrRed; penColorR = penRed; }
            else if (m_iRIdx == 2) { sbrcolorR = sbrGreen; penColorR = penGreen; }
            else if (m_iRIdx == 3) { sbrcolorR = sbrOrange; penColorR = penOrange; }
            else { sbrcolorR = sbrBlack; penColorR = penBlackAxis; }

            if (m_iLIdx == 0) { sbrcolorL = sbrBlue; penColorL = penBlue;}
            else if (m_iLIdx == 1) { sbrcolorL = sbrRed; penColorL = penRed;}
            else if (m_iLIdx == 2) { sbrcolorL = sbrGreen; penColorL = penGreen;}
            else if (m_iLIdx == 3) { sbrcolorL = sbrOrange; penColorL = penOrange; }
            else { sbrcolorL = sbrBlack; penColorL = penBlackAxis;}

            dc.Clear(Color.White);

            int i = 0;
            double dPrevX = 0, dPrevY = 0;
            double curX = 0, curY = 0;
            // Marker width and height; subtracting half of it centers each marker on its point.
            int iAdd = AppGraph.DEF_DOTSIZE;
 
            if (m_iLIdx != (-1))
            {
                //タイトル
                dc.DrawString(clsGraphLine[m_iLIdx].strTitle, fontDraw2, sbrcolorL, 67, 10);

                while (i < m_Dates.Length)
                {
                    curX = 0;
                    // Linear search for the sample's date; if a date repeats in m_RangeDate, the
                    // last match wins. For example, with a left margin of 50, a plot width of 500
                    // and a range of 30, index 3 gives 50 + 1500 / 30 = 100, using integer
                    // arithmetic.
                    for (int j = 0; j < m_RangeDate.Length; j++)
                    {
                        if (m_RangeDate[j] == m_Dates[i])
                        {
                            // 0 doubles as "not found", so this test relies on a nonzero left
                            // margin; otherwise index 0 would look like a miss.
                            curX = m_iMarginLeft + j * (pboxGraph.Width - m_iMarginLeft - m_iMarginRight) / m_iRange;
                        }
                    }
                   
                    // The loop ends at the first data date that is not among the range dates, or
                    // at the end of m_Dates. m_Dates must therefore list its in-range dates first
                    // and in sequence; later entries are never reached.
                    if (curX == 0)
                    {
                        break;
                    }

                    //値が0は飛ばす
                    if (m_dData[m_iLIdx, i] == 0)
                    {
                        // A zero value is skipped without clearing dPrevY, so the line joins the
                        // previous point directly to the next nonzero one.
                        i++;
                        continue;
                    }

                    // Maps dMin to the plot bottom and dMax to the plot top. For example, with
                    // height 280, top margin 20, bottom margin 40, min 30, max 80 and value 55: 25
                    // * 220 / 50 = 110, so y = 280 - 40 - 110 = 130.
                    curY = pboxGraph.Height - m_iMarginBottom - ((m_dData[m_iLIdx, i] - clsGraphLine[m_iLIdx].dMin) * (pboxGraph.Height - m_iMarginTop - m_iMarginBottom) / (clsGraphLine[m_iLIdx].dMax - clsGraphLine[m_iLIdx].dMin));
                    // A y of exactly 0 lands on the bitmap's top edge; it is dropped because 0
                    // also serves as the "no previous point" marker below.
                    if (curY == 0)
                    {
                        i++;
                        continue;
                    }

                    // dPrevY of 0 means no point has been plotted yet, so the first point gets a
                    // marker only.
                    if (dPrevY == 0)
                    {
                        //1つ目のデータならドットだけを描く。
                        dPrevX = curX;
                        dPrevY = curY;
                        dc.FillEllipse(sbrcolorL, (int)dPrevX - iAdd / 2, (int)dPrevY - iAdd / 2, iAdd, iAdd);
                    }
                    else
                    {
                        dc.FillEllipse(sbrcolorL, (int)curX - iAdd / 2, (int)curY - iAdd / 2, iAdd, iAdd);
                        //プロットが1つ前のプロットと結ぶ線を描く
                        dc.DrawLine(penColorL, (float)dPrevX, (float)dPrevY, (float)curX, (float)curY);
                        // Later points get a marker and a segment from the previous point, which
                        // then becomes the new previous point.
                        dPrevX = curX;
                        dPrevY = curY;
                    }
                    i++;
                }
            }

            // Reset so the right series does not connect to the left series' last point.
            i = 0;
            dPrevY = 0;
            dPrevX = 0;

            if (m_iRIdx != (-1))
            {
                // Offset of the right title leftward from the right margin, by title length: 3
                // characters give 55 + 20 = 75, 4 give 55 + 30 = 85, and 7 give 55 + 5 * 18 = 145.
                // Lengths 0 to 2 and exactly 5 keep 55.
                int iCalc = 55;
                if (clsGraphLine[m_iRIdx].strTitle.Length == 3) { iCalc = iCalc + ((clsGraphLine[m_iRIdx].strTitle.Length - 2) * 20); }
                else if (clsGraphLine[m_iRIdx].strTitle.Length == 4) { iCalc = iCalc + ((clsGraphLine[m_iRIdx].strTitle.Length - 2) * 15); }
                else if (clsGraphLine[m_iRIdx].strTitle.Length > 5) { iCalc = iCalc + ((clsGraphLine[m_iRIdx].strTitle.Length - 2) * 18); }

                //タイトル
                dc.DrawString(clsGraphLine[m_iRIdx].strTitle, fontDraw2, sbrcolorR, pboxGraph.Width - m_iMarginRight - iCalc, 10);
                // Same date matching, zero skipping and y mapping as the left series.
                while (i < m_Dates.Length)
                {
                    curX = 0;
                    for (int j = 0; j < m_RangeDate.Length; j++)
                    {
                        if (m_RangeDate[j] == m_Dates[i])
                        {
                            curX = m_iMarginLeft + j * (pboxGraph.Width - m_iMarginLeft - m_iMarginRight) / m_iRange;
                        }
                    }
                   
                    if (curX == 0)
                    {
                        break;
                    }
                    //値が0は飛ばす
                    if (m_dData[m_iRIdx, i] == 0)
                    {
                        i++;
                        continue;
                    }

                    curY = pboxGraph.Height - m_iMarginBottom - ((m_dData[m_iRIdx, i] - clsGraphLine[m_iRIdx].dMin) * (pboxGraph.Height - m_iMarginTop - m_iMarginBottom) / (clsGraphLine[m_iRIdx].dMax - clsGraphLine[m_iRIdx].dMin));
                    if (curY == 0)
                    {
                        i++;
                        continue;
                    }
                    if (dPrevY == 0)
                    {
                        //1つ目のデータならドットだけを描く。
                        dPrevX = curX;
                        dPrevY = curY;
                        // The right series uses square markers where the left uses circles.
                        dc.FillRectangle(sbrcolorR, (int)dPrevX - iAdd / 2, (int)dPrevY - iAdd / 2, iAdd, iAdd);
                    }
                    else
                    {
                        dc.FillRectangle(sbrcolorR, (int)curX - iAdd / 2, (int)curY - iAdd / 2, iAdd, iAdd);
                        //プロットが1つ前のプロットと結ぶ線を描く
                        dc.DrawLine(penColorR, (float)dPrevX, (float)dPrevY, (float)curX, (float)curY);
                        dPrevX = curX;
                        dPrevY = curY;
                    }
                    i++;
                }
                
            }
            //上の余白
            dc.FillRectangle(sbrWhite, 0, 0, pboxGraph.Width, m_iMarginTop);
            //左の余白
            dc.FillRectangle(sbrWhite, 0, 0, m_iMarginLeft, pboxGraph.Height);
            //右の余白
            dc.FillRectangle(sbrWhite, pboxGraph.Width - m_iMarginRight, 0, m_iMarginRight, pboxGraph.Height);
            //下の余白
            dc.FillRectangle(sbrWhite, 0, pboxGraph.Height - m_iMarginBottom, pboxGraph.Width, m_iMarginBottom);
            //縦軸横軸引く
            dc.DrawRectangle(penBlack, m_iMarginLeft, m_iMarginTop, (pboxGraph.Width - m_iMarginLeft - m_iMarginRight), (pboxGraph.Height - m_iMarginTop - m_iMarginBottom));

            

            // The end dates are indexes 0 and m_iRange, formatted as month/day without zero
            // padding, for example "4/1".
            if (m_bLoadRange)
            {
                //X軸最初
                int iMd = m_RangeDate[0].Month;
                strDraw = iMd.ToString() + "/" + m_RangeDate[0].Day.ToString();
                dc.DrawString(strDraw, fontDraw1, sbrBlack, m_iMarginLeft - 12, (pboxGraph.Height - m_iMarginBottom + 12));

               //X軸最後
                iMd = m_RangeDate[m_iRange].Month;
                strDraw = iMd.ToString() + "/" + m_RangeDate[m_iRange].Day.ToString();
                dc.DrawString(strDraw, fontDraw1, sbrBlack, pboxGraph.Width - m_iMarginRight - 12, (pboxGraph.Height - m_iMarginBottom + 12));

            }

            // dTateL starts one step below the maximum because the first dashed line sits one
            // division below the top edge, where the maximum is already labeled.
            if (m_iLIdx != (-1))
            {
                //Y軸左上
                dc.DrawString(clsGraphLine[m_iLIdx].dMax.ToString(), fontDraw2, sbrcolorL, m_iMarginLeft - 42, m_iMarginTop -10);
                //Y軸左下
                dc.DrawString(clsGraphLine[m_iLIdx].dMin.ToString(), fontDraw2, sbrcolorL, m_iMarginLeft - 42, pboxGraph.Height - m_iMarginBottom - 15);
                //左
                dTateL = clsGraphLine[m_iLIdx].dMax - m_dTateLDiff;
            }
            if (m_iRIdx != (-1))
            {
                //Y軸右上
                dc.DrawString(clsGraphLine[m_iRIdx].dMax.ToString(), fontDraw2, sbrcolorR, pboxGraph.Width - m_iMarginRight + 2, m_iMarginTop - 10);
                //Y軸右下
                dc.DrawString(clsGraphLine[m_iRIdx].dMin.ToString(), fontDraw2, sbrcolorR, pboxGraph.Width - m_iMarginRight + 2, pboxGraph.Height - m_iMarginBottom - 15);
                //右
                dTateR = clsGraphLine[m_iRIdx].dMax - m_dTateRDiff;
            }

            // Single-pixel dash-dot pen shared by the vertical and horizontal grid loops.
            Pen p = new Pen(Color.Black,1);
            p.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;

            // Draws inner vertical lines for i = 1 to partition - 1, skipping the frame edges.
            // With partition 10, a plot width of 500 and a left margin of 50, i = 1 lands at x =
            // 100.
            for (i = 1; i < (int)m_dPartition; i++)
            {
                int iX = m_iMarginLeft + i * (pboxGraph.Width- m_iMarginLeft- m_iMarginRight) / (int)m_dPartition;
                dc.DrawLine(p, iX, m_iMarginTop, iX, pboxGraph.Height - m_iMarginBottom);
                // The label reads m_RangeDate at 3, 6, 9, ... for a step of 3. When the range does
                // not divide evenly, as with 31, the label on the first line is index 3, whose
                // points plot at 3/31 of the width.
                if (m_bLoadRange)
                {
                    //X軸
                    int iMd = m_RangeDate[iRangeDiff].Month;
                    strDraw = iMd.ToString() + "/" + m_RangeDate[iRangeDiff].Day.ToString();
                    dc.DrawString(strDraw, fontDraw1, sbrBlack, iX-12, (pboxGraph.Height - m_iMarginBottom+12));
                }
                iRangeDiff = iRangeDiff + m_iRangeDiff;
            }
            p.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;
            // Horizontal lines run from top to bottom, so the labels count down from max - step;
            // the last one is min + step, just above the min label already drawn.
            for (i = 1; i < (int)m_dPartition; i++)
            {
                int iY = m_iMarginTop + i * (pboxGraph.Height - m_iMarginTop - m_iMarginBottom) / (int)m_dPartition;
                dc.DrawLine(p, m_iMarginLeft, iY, pboxGraph.Width - m_iMarginRight, iY);
                //Y軸左
                if (m_iLIdx != (-1))
                {
                    dc.DrawString(dTateL.ToString(), fontDraw1, sbrcolorL, m_iMarginLeft - 30, iY - 5);
                    dTateL = dTateL - m_dTateLDiff;
                }
                if (m_iRIdx != (-1))
                {
                    //Y軸右
                    dc.DrawString(dTateR.ToString(), fontDraw1, sbrcolorR, pboxGraph.Width - m_iMarginRight + 5, iY - 5);
                    dTateR = dTateR - m_dTateRDiff;
                }
            }

            // Releases the Graphics before the pictures box repaints from the bitmap.
            dc.Dispose();
            // 描画に使ったフォント・ブラシ・ペンを解放する
            foreach (IDisposable obj in new IDisposable[] { fontDraw1, fontDraw2, sbrWhite, sbrBlack, sbrBlue, sbrRed, sbrGreen, sbrOrange,
                                                            penBlack, penBlackAxis, penBlue, penRed, penGreen, penOrange, p })
            {
                obj.Dispose();
            }

            // Triggers pboxGraph_Paint so that the freshly drawn bitmap appears on screen.
            pboxGraph.Invalidate();
        }

        private void pboxGraph_Paint(object sender, PaintEventArgs e)
        {
            Graphics dc = e.Graphics;

            // Until CreateBmp has run, nothing is drawn, leaving the picture box blank.
            if (m_Bitmap != null)
            {
                // Copies the bitmap at its own size from the top-left corner, with no scaling to
                // the picture box.
                dc.DrawImage(m_Bitmap, new Rectangle(0, 0, m_Bitmap.Width, m_Bitmap.Height));
            }
               
        }
        /// <summary>
        /// +ボタン左最大
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grBtnPlusLMax_Click(object sender, EventArgs e)
        {
            if (m_iLIdx != (-1))
            {
                // There is no upper limit on the maximum.
                clsGraphLine[m_iLIdx].dMax = clsGraphLine[m_iLIdx].dMax + 5;
            }
            // The step is recomputed before DrawGraph, because the y labels use it, and the limits
            // are saved after the redraw. This runs even when no left series is shown, redrawing
            // and saving unchanged limits.
            SetGraphIdx(m_iLIdx, m_iRIdx);
            DrawGraph();
            SaveGraphTate();
        }
        /// <summary>
        /// -ボタン左最大
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grBtnMinusLMax_Click(object sender, EventArgs e)
        {
            if (m_iLIdx != (-1))
            {
                // Refuses when the span is 5 or less, so the maximum stays above the minimum; for
                // example, max 35 and min 30 leave everything unchanged, with no redraw or save.
                if (clsGraphLine[m_iLIdx].dMax - clsGraphLine[m_iLIdx].dMin <= 5)
                {
                    return;
                }
                clsGraphLine[m_iLIdx].dMax = clsGraphLine[m_iLIdx].dMax - 5;
            }
            SetGraphIdx(m_iLIdx, m_iRIdx);
            DrawGraph();
            SaveGraphTate();
        }
        /// <summary>
        /// +ボタン左最小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grBtnPlusLMin_Click(object sender, EventArgs e)
        {
            if (m_iLIdx != (-1))
            {
                // Same span guard as lowering the maximum; a span of 7 becomes 2, after which both
                // shrinking buttons stop.
                if (clsGraphLine[m_iLIdx].dMax - clsGraphLine[m_iLIdx].dMin <= 5)
                {
                    return;
                }

                clsGraphLine[m_iLIdx].dMin = clsGraphLine[m_iLIdx].dMin + 5;
            }
            SetGraphIdx(m_iLIdx, m_iRIdx);
            DrawGraph();
            SaveGraphTate();
        }
        /// <summary>
        /// -ボタン左最小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grBtnMinusLMin_Click(object sender, EventArgs e)
        {
            if (m_iLIdx != (-1))
            {
                // Clamps at 0: a minimum of 3 becomes 0 and a minimum of 12 becomes 7. A negative
                // minimum is also below 5, so it is raised to 0.
                if (clsGraphLine[m_iLIdx].dMin < 5)
                {
                    clsGraphLine[m_iLIdx].dMin = 0;
                }
                else
                {
                    clsGraphLine[m_iLIdx].dMin = clsGraphLine[m_iLIdx].dMin - 5;
                }

            }
            SetGraphIdx(m_iLIdx, m_iRIdx);
            DrawGraph();
            SaveGraphTate();
        }
        /// <summary>
        /// +ボタン右最大
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grBtnPlusRMax_Click(object sender, EventArgs e)
        {
            if (m_iRIdx != (-1))
            {
                // Mirrors the left-max increase for the right series, again with no upper limit.
                clsGraphLine[m_iRIdx].dMax = clsGraphLine[m_iRIdx].dMax + 5;
            }
            SetGraphIdx(m_iLIdx, m_iRIdx);
            DrawGraph();
            SaveGraphTate();
        }
        /// <summary>
        /// -ボタン右最大
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grBtnMinusRMax_Click(object sender, EventArgs e)
        {
            if (m_iRIdx != (-1))
            {
                // Same span-of-5 guard as on the left side, returning without a redraw or save.
                if (clsGraphLine[m_iRIdx].dMax - clsGraphLine[m_iRIdx].dMin <= 5)
                {
                    return;
                }
                clsGraphLine[m_iRIdx].dMax = clsGraphLine[m_iRIdx].dMax - 5;
            }
            SetGraphIdx(m_iLIdx, m_iRIdx);
            DrawGraph();
            SaveGraphTate();
        }
        /// <summary>
        /// +ボタン右最小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grBtnPlusRMin_Click(object sender, EventArgs e)
        {
            if (m_iRIdx != (-1))
            {
                // Raising the right minimum uses the same guard, so the span never shrinks below
                // one step of 5.
                if (clsGraphLine[m_iRIdx].dMax - clsGraphLine[m_iRIdx].dMin <= 5)
                {
                    return;
                }
                clsGraphLine[m_iRIdx].dMin = clsGraphLine[m_iRIdx].dMin + 5;

            }
            SetGraphIdx(m_iLIdx, m_iRIdx);
            DrawGraph();
            SaveGraphTate();
        }
        /// <summary>
        /// -ボタン右最小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grBtnMinusRMin_Click(object sender, EventArgs e)
        {
            if (m_iRIdx != (-1))
            {
                // The same 0 floor as on the left side: a minimum of 4 becomes 0, and 20 becomes
                // 15.
                if (clsGraphLine[m_iRIdx].dMin < 5)
                {
                    clsGraphLine[m_iRIdx].dMin = 0;
                }
                else
                {
                    clsGraphLine[m_iRIdx].dMin = clsGraphLine[m_iRIdx].dMin - 5;
                }

            }
            // The step is recomputed and the graph redrawn before the new limits are saved to the
            // user info, in the same order as every other button.
            SetGraphIdx(m_iLIdx, m_iRIdx);
            DrawGraph();
            SaveGraphTate();
        }
    }
}
