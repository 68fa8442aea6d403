/*
 * xUnit tests for the data screen, FormData, driven through its controls with Ui and Member. They
 * cover: register, change and delete in each of seven categories, the calendar after a month
 * change or a category switch, the judgement message, resetting the stored Kaup value, graph
 * drawing, load and save failures, the data list range, input errors, and panel options. Seed
 * records are written with Member.Save before the screen opens; results are read back from saved
 * data or from fd.m_clsDataInfoXml.m_DataInfos. Records and CATE map a category index 0–6 to its
 * stored array, panel, input box, value and button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HomeHealthPromotion.Tests
{
    /// <summary>
    /// データ画面（カレンダー、７分類の登録・変更・削除、グラフ、判定メッセージ、データ一覧）
    /// </summary>
    public class DataTests
    {
        // 分類ごとの記録の配列
        static object[] Records(ClsDataInfos d, int iCate)
        {
            object[] arr = null;
            switch (iCate)
            {
                case 0: arr = d.clsChildCareInfos.clsChildCareInfo; break;
                case 1: arr = d.clsChildGrowInfos.clsChildGrowInfo; break;
                case 2: arr = d.clsDietInfos.clsDietInfo; break;
                case 3: arr = d.clsMetabolicInfos.clsMetabolicInfo; break;
                case 4: arr = d.clsCarePreventionInfos.clsCarePreventionInfo; break;
                case 5: arr = d.clsLifeHabitInfos.clsLifeHabitInfo; break;
                case 6: arr = d.clsConditionInfos.clsConditionInfo; break;
            }
            // A missing array becomes empty and null slots are dropped. Assert.Single and
            // Assert.Empty then count only real records.
            return (arr ?? new object[0]).Where(o => o != null).ToArray();
        }

        static object Prop(object o, string strName)
        {
            // GetProperty finds properties only, so every name read here must be a property of the
            // record type. A wrong name returns null and throws here.
            return o.GetType().GetProperty(strName).GetValue(o);
        }

        // 分類ごとのパネル、入力欄（null はメモ）、記録の値の名前、登録・削除ボタン
        static readonly string[][] CATE = {
            new[] { "ChildCareCtrl", "tbHeight", "dHeight", "0" },
            new[] { "ChildGrowCtrl", "tbHeight", "dHeight", "1" },
            new[] { "DietCtrl", "tbWeight", "dWeight", "2" },
            new[] { "MetabolicCtrl", "tbWeight", "dWeight", "3" },
            new[] { "CarePreventionCtrl", "tbWeight", "dWeight", "5" },
            new[] { "LifeHabitCtrl", null, "strData", "6" },
            new[] { "ConditionCtrl", null, "strData", "7" },
        };

        static TextBox Input(FormData fd, int iCate)
        {
            // CATE columns are panel, input box (null means the shared memo box), record value
            // name and button suffix. The suffix equals the index for 0–3 and is the index + 1 for
            // 4–6: index 4 uses grbtnRegist5.
            return (CATE[iCate][1] == null) ? fd.tbMemo : Ui.Get<TextBox>(Ui.Get<Control>(fd, CATE[iCate][0]), CATE[iCate][1]);
        }

        static void Regist(FormData fd, int iCate, string strValue)
        {
            Input(fd, iCate).Text = strValue;
            // OK is answered in advance so the registration message box does not block the test.
            Ui.Answer(DialogResult.OK, () => Ui.Click(fd, "grbtnRegist" + CATE[iCate][3]));
        }

        [Fact]
        public void RegisterChangeDeleteInEveryCategory()
        {
            // Every category registers on the 10th of the current month, which
            // Member.SelectDay(fd, 10) picks on the calendar.
            string strDay = Member.Date(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 10));
            FormMain frmMain = Member.Start(Member.AllCategories);
            Member.InFormData(frmMain, fd =>
            {
                for (int iCate = 0; iCate < 7; iCate++)
                {
                    // Category radio buttons are numbered 1–7, one above the CATE index.
                    Ui.Click(fd, "grrbtnCategory" + (iCate + 1));
                    Member.SelectDay(fd, 10);
                    Regist(fd, iCate, "65");
                    // 記録のある日はカレンダーの日にちの色が変わる
                    DataGridViewCell cell = Ui.Get<CalendarControl>(fd, "calendarControl").DGViewMain.CurrentCell;
                    // The selected cell's text starts with the day number and a line break. A day
                    // with a record is drawn in red.
                    Assert.StartsWith("10\n", cell.Value.ToString());
                    Assert.Equal(System.Drawing.Color.Red, cell.Style.ForeColor);
                }
            });

            ClsDataInfos clsSaved = Member.Saved();
            for (int iCate = 0; iCate < 7; iCate++)
            {
                object clsRec = Assert.Single(Records(clsSaved, iCate));
                Assert.Equal(strDay, Prop(clsRec, "strDate"));
                // Memo categories store the typed string, and the others store a double; the
                // (object) cast lets both branches compare against the boxed value.
                Assert.Equal(CATE[iCate][1] == null ? (object)"65" : 65.0, Prop(clsRec, CATE[iCate][2]));
            }

            Member.InFormData(frmMain, fd =>
            {
                for (int iCate = 0; iCate < 7; iCate++)
                {
                    Ui.Click(fd, "grrbtnCategory" + (iCate + 1));
                    Member.SelectDay(fd, 10);
                    // The check uses a prefix because numeric boxes show a formatted value, e.g. a
                    // diet weight of 70 appears as "70.0".
                    Assert.StartsWith("65", Input(fd, iCate).Text);
                    Regist(fd, iCate, "66");
                    // Registering an existing day updates the one record in memory, so Single
                    // still holds, and the value becomes 66.
                    Assert.Equal(CATE[iCate][1] == null ? (object)"66" : 66.0, Prop(Records(fd.m_clsDataInfoXml.m_DataInfos, iCate).Single(), CATE[iCate][2]));

                    // Cancel keeps the record; only OK deletes it. After deletion the input box
                    // must be cleared as well.
                    Ui.Answer(DialogResult.Cancel, () => Ui.Click(fd, "grbtnDelete" + CATE[iCate][3]));
                    Assert.Single(Records(fd.m_clsDataInfoXml.m_DataInfos, iCate));
                    Ui.Answer(DialogResult.OK, () => Ui.Click(fd, "grbtnDelete" + CATE[iCate][3]));
                    Assert.Empty(Records(fd.m_clsDataInfoXml.m_DataInfos, iCate));
                    Assert.Equal("", Input(fd, iCate).Text);
                }
            });

            clsSaved = Member.Saved();
            for (int iCate = 0; iCate < 7; iCate++)
            {
                Assert.Empty(Records(clsSaved, iCate));
            }
            frmMain.Close();
        }
    
        static ClsDietInfo Diet(DateTime dt, double dWeight)
        {
            ClsDietInfo clsDiet = new ClsDietInfo();
            clsDiet.strDate = Member.Date(dt);
            clsDiet.dWeight = dWeight;
            // The fixed BMI of 22 makes the judgement message's average exactly 22.00.
            clsDiet.dBmi = 22;
            return clsDiet;
        }

        static FormMain StartWithDiet(params ClsDietInfo[] arrDiet)
        {
            // Only the diet category is enabled. The records are saved before FormData opens so
            // that it loads them.
            FormMain frmMain = Member.Start(u => u.category.diet.bUseFlg = true);
            ClsDataInfos clsInfos = new ClsDataInfos();
            clsInfos.clsDietInfos.clsDietInfo = arrDiet;
            Member.Save(clsInfos);
            return frmMain;
        }

        [Fact]
        public void MonthChangeThenRegisterKeepsOtherRecord()
        {
            // 先月の、今日のセルと同じ位置の日に記録がある
            DateTime dtFirst = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            DateTime dtPrev = dtFirst.AddMonths(-1);
            // This gives the day of the previous month that sits in the same calendar cell as
            // today. Example: today the 15th, this month starting Wednesday (3) and last month
            // starting Monday (1): 15 + 3 − 1 = 17.
            int iDay = DateTime.Today.Day + (int)dtFirst.DayOfWeek - (int)dtPrev.DayOfWeek;
            // Day 1 is rejected because the test registers 60 on the 1st. Days beyond the month do
            // not exist. In either case day 20 is used.
            if (iDay <= 1 || iDay > DateTime.DaysInMonth(dtPrev.Year, dtPrev.Month))
            {
                iDay = 20;
            }
            FormMain frmMain = StartWithDiet(Diet(dtPrev.AddDays(iDay - 1), 70));

            Member.InFormData(frmMain, fd =>
            {
                Ui.Click(fd, "grbtnPrev");
                // Going to the previous month selects its 1st, not the cell where today was, so
                // the weight box is empty.
                Assert.Equal(dtPrev, Ui.Get<CalendarControl>(fd, "calendarControl").GetSelectDate());
                Assert.Equal("", Ui.Get<TextBox>(Ui.Get<Control>(fd, "DietCtrl"), "tbWeight").Text);
                Regist(fd, 2, "60");
                Ui.Click(fd, "grbtnNext");
                Ui.Click(fd, "grbtnPrev");
                Member.SelectDay(fd, iDay);
                // After leaving and returning to the month, the seeded record on iDay still shows
                // 70. Registering on the 1st did not overwrite it.
                Assert.Equal("70.0", Ui.Get<TextBox>(Ui.Get<Control>(fd, "DietCtrl"), "tbWeight").Text);

                // 選択解除で今月の１日が選ばれる
                CalendarControl calendar = Ui.Get<CalendarControl>(fd, "calendarControl");
                calendar.ClearSelDate();
                // Clearing the selection falls back to the 1st of the current month, not of the
                // month on screen.
                Assert.Equal(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), calendar.GetSelectDate());
            });

            ClsDietInfo[] arrSaved = Member.Saved().clsDietInfos.clsDietInfo;
            // The 1st sorts before iDay, which is always above 1, so the saved order is 60 then
            // 70.
            Assert.Equal(new[] { Member.Date(dtPrev), Member.Date(dtPrev.AddDays(iDay - 1)) }, arrSaved.Select(d => d.strDate));
            Assert.Equal(new[] { 60.0, 70.0 }, arrSaved.Select(d => d.dWeight));
            frmMain.Close();
        }

        [Fact]
        public void CategorySwitchThenDeleteAndRegister()
        {
            // 成長記録は今日、ダイエットは別の日に記録がある
            DateTime dtOther = DateTime.Today.AddDays(DateTime.Today.Day == 1 ? 1 : -1);
            // dtOther is never today and stays in this month: the next day on the 1st, the
            // previous day otherwise.
            FormMain frmMain = Member.Start(u => { u.category.grow.bUseFlg = true; u.category.diet.bUseFlg = true; });
            ClsDataInfos clsInfos = new ClsDataInfos();
            ClsChildGrowInfo clsGrow = new ClsChildGrowInfo();
            clsGrow.strDate = Member.Date(DateTime.Today);
            clsGrow.dHeight = 120;
            clsInfos.clsChildGrowInfos.clsChildGrowInfo = new[] { clsGrow };
            clsInfos.clsDietInfos.clsDietInfo = new[] { Diet(dtOther, 70) };
            Member.Save(clsInfos);

            Member.InFormData(frmMain, fd =>
            {
                // With growth and diet enabled, the screen opens on the growth category (index 1)
                // and shows today's 120.
                Assert.Equal(1, fd.m_iSelectCate);
                Assert.Equal("120.0", Ui.Get<TextBox>(Ui.Get<Control>(fd, "ChildGrowCtrl"), "tbHeight").Text);
                Ui.Click(fd, "grrbtnCategory3");
                // Deleting on a day with no diet record shows no message at all.
                Assert.Empty(Ui.Answer(DialogResult.OK, () => Ui.Click(fd, "grbtnDelete2")));
                Regist(fd, 2, "65");
            });

            ClsDataInfos clsSaved = Member.Saved();
            // OrderBy on a bool puts the other day (false) first and today (true) last, giving 70
            // then 65.
            Assert.Equal(new[] { 70.0, 65.0 }, clsSaved.clsDietInfos.clsDietInfo.OrderBy(d => d.strDate == Member.Date(DateTime.Today)).Select(d => d.dWeight));
            Assert.Equal(120.0, clsSaved.clsChildGrowInfos.clsChildGrowInfo.Single().dHeight);
            frmMain.Close();
        }

        [Fact]
        public void JudgementMessageNeedsFourRecordsInPeriod()
        {
            // 直近の半月（今日が 15 日より前なら先月の後半、以後は今月の前半）
            DateTime dtStart = (DateTime.Today.Day < 15) ? new DateTime(DateTime.Today.Year, DateTime.Today.Month, 15).AddMonths(-1)
                                                         : new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // Four records, 3 days apart, starting at dtStart. From the 1st they fall on the 1st,
            // 4th, 7th and 10th, all in the same half-month.
            ClsDietInfo[] arrDiet = Enumerable.Range(0, 4).Select(i => Diet(dtStart.AddDays(i * 3), 60)).ToArray();

            FormMain frmMain = StartWithDiet(arrDiet);
            Member.InFormData(frmMain, fd =>
            {
                string strMess = Ui.Get<TextBox>(fd, "tbMess").Text;
                Assert.Contains(string.Format("『{0}』から", Member.Date(dtStart)), strMess);
                Assert.Contains("ＢＭＩ指数の平均は22.00（標準）です。", strMess);
            });
            frmMain.Close();

            // With three records in the same period, the message reports too little data, so four
            // are needed.
            frmMain = StartWithDiet(arrDiet.Take(3).ToArray());
            Member.InFormData(frmMain, fd =>
            {
                Assert.Contains("データ不足でメッセージがだせません。", Ui.Get<TextBox>(fd, "tbMess").Text);
            });
            frmMain.Close();
        }

        [Fact]
        public void ClearedWeightClearsStoredKaupIndex()
        {
            FormMain frmMain = Member.Start(u => u.category.childCare.bUseFlg = true);
            ClsDataInfos clsInfos = new ClsDataInfos();
            ClsChildCareInfo clsChild = new ClsChildCareInfo();
            clsChild.strDate = Member.Date(DateTime.Today);
            clsChild.dHeight = 70;
            clsChild.dWeight = 8;
            // The stored Kaup index of 16.3 belongs to the old weight and must not survive a
            // change.
            clsChild.dKaup = 16.3;
            clsInfos.clsChildCareInfos.clsChildCareInfo = new[] { clsChild };
            Member.Save(clsInfos);

            Member.InFormData(frmMain, fd =>
            {
                TextBox tbWeight = Ui.Get<TextBox>(Ui.Get<Control>(fd, "ChildCareCtrl"), "tbWeight");
                // Weight is shown with three decimals.
                Assert.Equal("8.000", tbWeight.Text);
                tbWeight.Text = "";
                Regist(fd, 0, "71");
            });

            ClsChildCareInfo clsSaved = Member.Saved().clsChildCareInfos.clsChildCareInfo.Single();
            Assert.Equal(71.0, clsSaved.dHeight);
            Assert.Equal(0.0, clsSaved.dWeight);
            // The saved weight and the saved Kaup index are both 0 once the weight box was emptied
            // and only the height was entered.
            Assert.Equal(0.0, clsSaved.dKaup);
            frmMain.Close();
        }

        [Fact]
        public void GraphDrawsWhenEveryDateIsInRange()
        {
            // データの配列が表示期間の日付だけで埋まっている（末尾に範囲外の日付がない）
            DateTime[] dtRange = Enumerable.Range(0, 31).Select(i => DateTime.Today.AddDays(i - 30)).ToArray();
            // Rows 0 and 1 hold weight 60 and BMI 22 for each of the 31 days; rows 2 and 3 stay 0.
            double[,] dData = new double[4, 31];
            for (int i = 0; i < 31; i++)
            {
                dData[0, i] = 60;
                dData[1, i] = 22;
            }
            ClsUserInfo clsUser = new ClsUserInfo();
            GraphControl graph = new GraphControl();
            graph.SetUserInfo(ref clsUser);
            graph.CreateBmp(600, 280);
            graph.SetGraphTate(2);
            graph.SetGraphRange(30, dtRange);
            graph.SetGraphIdx(0, 1);
            graph.SetGraphData(dData, dtRange);
            graph.DrawGraph();
            // Drawing again with zero columns checks that empty data draws too. The test has no
            // asserts and passes if neither draw throws.
            graph.SetGraphData(new double[4, 0], new DateTime[0]);
            graph.DrawGraph();
        }

        [Fact]
        public void StoredDataErrorsAreShownAndNothingIsOverwritten()
        {
            // 読み込めない記録データは、閉じるときに空のデータで上書きしない
            FormMain frmMain = Member.Start(u => u.category.diet.bUseFlg = true);
            string strFile = System.IO.Path.Combine("Data", "User1Data.xml");
            // A truncated XML file makes the record data unreadable for user 1.
            System.IO.File.WriteAllText(strFile, "<Root><DietInfo>");
            var listMsg = Ui.Answer(DialogResult.OK, () => Ui.Click(frmMain, "grbtnUser1"));
            Assert.Equal(new[] { "記録データを読み込めませんでした（保存しません）。" }, listMsg);
            Assert.False(Application.OpenForms.OfType<FormData>().Any());
            // The unreadable file must be left exactly as it was.
            Assert.Equal("<Root><DietInfo>", System.IO.File.ReadAllText(strFile));

            // 保存できないときは知らせる
            System.IO.File.Delete(strFile);
            listMsg = Ui.Answer(DialogResult.OK, () => Member.InFormData(frmMain, fd =>
            {
                System.IO.File.Delete(strFile);
                // A directory replaces the data file while the screen is open, so saving on close
                // fails and the save error message appears.
                System.IO.Directory.CreateDirectory(strFile);
            }));
            Assert.Equal(new[] { "記録データを保存できませんでした。" }, listMsg);

            // 前回のバックアップは上書きしない
            frmMain.Close();
            // No backup folder is created when the main form closes.
            Assert.False(System.IO.Directory.Exists("DataBackUp"));
        }

        static int ListRows(FormData fd)
        {
            // -1 remains if the print dialog never opens.
            int iRows = -1;
            Ui.Modal<FormPrint>(() => Ui.Click(fd, "grbtnPrint"), fp =>
            {
                iRows = Ui.Get<DataGridView>(fp, "dataGridView").Rows.Count;
                Ui.Click(fp, "grbtnClose");
            });
            return iRows;
        }

        [Fact]
        public void DataListShowsSelectedRange()
        {
            FormMain frmMain = StartWithDiet(Diet(DateTime.Today.AddDays(-100), 72), Diet(DateTime.Today.AddDays(-10), 70));
            Member.InFormData(frmMain, fd =>
            {
                // Only the record from 10 days ago is in the default range; the one from 100 days
                // ago is not.
                Assert.Equal(1, ListRows(fd));
                // This range option widens the list so that both records appear.
                Ui.Click(fd, "grrbtnRange6");
                Assert.Equal(2, ListRows(fd));
            });
            frmMain.Close();
        }

        [Fact]
        public void PanelMistakesSaveNothing()
        {
            FormMain frmMain = StartWithDiet();
            Member.InFormData(frmMain, fd =>
            {
                // Full-width digits are rejected; only half-width numbers pass.
                Input(fd, 2).Text = "６０";
                Assert.Contains("「体重」に不正な値が含まれています", Ui.Answer(DialogResult.OK, () => Ui.Click(fd, "grbtnRegist2")));
                Input(fd, 2).Text = "";
                // An empty panel is refused with its own message, so no empty record is stored.
                Assert.Contains("すべての項目が未設定です。", Ui.Answer(DialogResult.OK, () => Ui.Click(fd, "grbtnRegist2")));
                Assert.Empty(Records(fd.m_clsDataInfoXml.m_DataInfos, 2));
            });
            Assert.Empty(Records(Member.Saved(), 2));
            frmMain.Close();
        }

        [Fact]
        public void LifeHabitMemberOpensOnMemo()
        {
            FormMain frmMain = Member.Start(u => u.category.condition.bUseFlg = true);
            Member.InFormData(frmMain, fd =>
            {
                // With only the condition category enabled, the screen opens on category 5 with
                // the memo panel showing and the graph hidden.
                Assert.Equal(5, fd.m_iSelectCate);
                Assert.True(fd.pnlMemo.Visible);
                Assert.False(Ui.Get<Control>(fd, "GraphCtrlData").Visible);
            });
            frmMain.Close();
        }

        [Fact]
        public void SelectOptionsShowOnCarePreventionPanel()
        {
            FormMain frmMain = Member.Start(u => u.category.carePrevention.bUseFlg = true);
            Ui.Modal<FormUser>(() => Ui.Click(frmMain, "grbtnInfo"), fu =>
            {
                Ui.Modal<FormSelect>(() => Ui.Click(fu, "grbtnSelect"), fs =>
                {
                    // Checking item 5 of category 5 in the selection dialog controls which
                    // care-prevention inputs are shown.
                    Ui.Get<CheckBox>(fs, "cbCate5Item5").Checked = true;
                    Ui.Answer(DialogResult.OK, () => Ui.Click(fs, "grbtnRegist"));
                });
                Ui.Click(fu, "grbtnClose");
            });

            Member.InFormData(frmMain, fd =>
            {
                Control ctrl = Ui.Get<Control>(fd, "CarePreventionCtrl");
                // The checked item's box is shown, while another item's box, tbStayLong, stays
                // hidden.
                Assert.True(Ui.Get<Control>(ctrl, "tbUpperBody").Visible);
                Assert.False(Ui.Get<Control>(ctrl, "tbStayLong").Visible);
            });
            frmMain.Close();
        }
    }
}
