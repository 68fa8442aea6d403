/*
 * Keeps arrays of dated records sorted by their yyyy/MM/dd string, where the live entries run from
 * index 0 up to the first null. Callers pass a selector that reads each record's date. RegistData
 * and DeleteData edit the array and refresh the ListBox through SetDateList. They return the
 * array, which can be a new instance after Array.Resize, so the caller must store it back. The
 * other helpers convert dates and numeric text for the input forms.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HomeHealthPromotion
{
    /// <summary>
    /// 日付ごとのデータ（健診データ・介護予防データ）の共通処理
    /// 配列は日付順に並べ、最初の null までをデータとする
    /// </summary>
    static class ClsDateData
    {
        //日付文字列（yyyy/MM/dd）を作る
        public static string DateString(DateTime dtDate)
        {
            // Month and day are padded to two digits, so 2024-3-5 gives "2024/03/05" and string
            // order matches date order for four-digit years.
            return string.Format("{0:d}/{1:d2}/{2:d2}", dtDate.Year, dtDate.Month, dtDate.Day);
        }

        //日付文字列（yyyy/MM/dd）から日付を作る
        public static DateTime ToDate(string strDate)
        {
            string[] strSplit = strDate.Split('/');
            // Expects exactly that layout; a missing part or non-digit text makes the indexing or
            // int.Parse throw.
            return new DateTime(int.Parse(strSplit[0]), int.Parse(strSplit[1]), int.Parse(strSplit[2]));
        }

        //データ件数
        public static int Count<T>(T[] arrData) where T : class
        {
            int iCnt = 0;
            // A null array counts as 0, and entries after the first null are not counted.
            while ((arrData != null) && (iCnt < arrData.Length) && (arrData[iCnt] != null))
            {
                iCnt++;
            }
            return iCnt;
        }

        //指定日のデータのインデックス（無い場合は -1）
        public static int IndexOf<T>(T[] arrData, string strDate, Func<T, string> fnDate) where T : class
        {
            int iCnt = Count(arrData);
            for (int i = 0; i < iCnt; i++)
            {
                if (fnDate(arrData[i]) == strDate)
                {
                    return i;
                }
            }
            return -1;
        }

        //同じ日のデータを置き換える、無い場合は配列を拡張して日付順に挿入し、登録を知らせる
        public static T[] RegistData<T>(FormMsg frmMsg, ListBox lbDate, T[] arrData, T clsData, Func<T, string> fnDate) where T : class
        {
            int i = IndexOf(arrData, fnDate(clsData), fnDate);
            if (i != -1)
            {
                arrData[i] = clsData;
            }
            else
            {
                int iArraySize = Count(arrData);
                // Resizing to Count+1 also drops any slots beyond the first null.
                Array.Resize(ref arrData, iArraySize + 1);
                // 新規データより後の日付のデータを１つ後ろへずらす
                for (i = iArraySize; (i > 0) && (fnDate(clsData).CompareTo(fnDate(arrData[i - 1])) < 0); i--)
                {
                    // Insertion step, e.g. existing 01/10 and 03/01 with new 02/05: at i=2, 03/01
                    // moves to slot 2; at i=1 the loop stops because 02/05 is after 01/10, so the
                    // new record goes in slot 1.
                    arrData[i] = arrData[i - 1];
                }
                arrData[i] = clsData;
            }
            SetDateList(lbDate, arrData, fnDate);

            //メッセージ表示
            frmMsg.SetType((int)FormMsg.MsgType.INFO);
            frmMsg.SetMessage(string.Format("『{0:s}』のデータを登録しました。", fnDate(clsData)), "登録完了");
            frmMsg.ShowDialog();
            return arrData;
        }

        //確認の上、指定日のデータを削除して詰める
        public static T[] DeleteData<T>(FormMsg frmMsg, ListBox lbDate, T[] arrData, string strDate, Func<T, string> fnDate) where T : class
        {
            int iIdx = IndexOf(arrData, strDate, fnDate);
            if (iIdx == -1)
            {
                return arrData;
            }
            frmMsg.SetType((int)FormMsg.MsgType.OKCANCEL);
            frmMsg.SetMessage(string.Format("『{0:s}』のデータ削除します。", strDate), "確認");
            // Any result other than OK leaves the array untouched.
            if (frmMsg.ShowDialog() != DialogResult.OK)
            {
                return arrData;
            }

            int iArraySize = Count(arrData);
            for (int i = iIdx; i < iArraySize - 1; i++)
            {
                // Later entries shift left over the removed one before the array shrinks by one.
                arrData[i] = arrData[i + 1];
            }
            Array.Resize(ref arrData, iArraySize - 1);
            SetDateList(lbDate, arrData, fnDate);
            return arrData;
        }

        //日付一覧をリストにセットする
        public static void SetDateList<T>(ListBox lbDate, T[] arrData, Func<T, string> fnDate) where T : class
        {
            int iCnt = Count(arrData);
            lbDate.Items.Clear();
            for (int i = 0; i < iCnt; i++)
            {
                // List order equals array order, so a list index is also an array index.
                lbDate.Items.Add(fnDate(arrData[i]));
            }
        }

        //半角数値チェック（入力欄の Tag は項目名）
        public static bool HalfNumberCheck(FormMsg frmMsg, TextBox[] tbNumber)
        {
            // Accepts digits with at most one decimal point, such as "12" or "12.5"; "-1", ".5"
            // and "1,000" fail.
            Regex rgxNum = new Regex("^[0-9]+[.]?[0-9]*$");
            foreach (TextBox tbData in tbNumber)
            {
                // Blank boxes pass; the first bad box shows its Tag and ends the check.
                if ((tbData.Text != "") && (false == rgxNum.IsMatch(tbData.Text)))
                {
                    frmMsg.SetType((int)FormMsg.MsgType.OK);
                    frmMsg.SetMessage("「" + tbData.Tag.ToString() + "」に不正な値が含まれています", "設定エラー");
                    frmMsg.ShowDialog();
                    return false;
                }
            }
            return true;
        }

        //数値を表示用の文字列にする（0 は未入力）
        public static string ToText(double dData)
        {
            return (dData <= 0) ? "" : dData.ToString();
        }

        //文字列を数値にする（未入力は 0）
        public static double ToDouble(string strData)
        {
            return (strData == "") ? 0 : double.Parse(strData);
        }
    }
}
