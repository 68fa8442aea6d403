/*
 * Gives tests user-like control of WinForms screens. Private controls are fetched by field name,
 * and clicks go through the protected OnClick. A 30 ms timer answers message boxes, or works
 * inside a modal form, while that form's own message loop runs. Exceptions on the UI thread are
 * kept rather than shown, and are checked when a modal action ends. The working folder and that
 * stored exception are process-wide, so parallel tests are turned off.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HomeHealthPromotion.Tests
{
    /// <summary>
    /// 画面を利用者と同じ道筋で操作するための補助
    /// </summary>
    static class Ui
    {
        const BindingFlags ANY = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        // 画面の処理中に起きた例外（Mono の既定の例外ダイアログで止まらないよう受け取る）
        static Exception s_errThread;

        static Ui()
        {
            // Only the first exception since the last NewWorkDir is kept.
            Application.ThreadException += (s, e) => s_errThread = s_errThread ?? e.Exception;
        }

        // 新しい作業フォルダ（Data\ はその中にできる）
        public static string NewWorkDir()
        {
            s_errThread = null;
            string strDir = Path.Combine(Path.GetTempPath(), "hhp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strDir);
            // Relative paths such as Data\ used by the program resolve inside this folder from now
            // on.
            Directory.SetCurrentDirectory(strDir);
            return strDir;
        }

        public static T Get<T>(object o, string strName)
        {
            // Reads the named field, private ones included, and casts it to T.
            return (T)o.GetType().GetField(strName, ANY).GetValue(o);
        }

        // ボタンなどのクリック（Click イベントを送り手つきで発生させる）
        public static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", ANY).Invoke(c, new object[] { EventArgs.Empty });
        }

        public static void Click(object form, string strButton)
        {
            Click(Get<Control>(form, strButton));
        }

        // act の間に出たモーダルのメッセージに answer で答え、その文言を返す
        public static List<string> Answer(DialogResult answer, Action act)
        {
            List<string> listMsg = new List<string>();
            HashSet<FormMsg> setAnswered = new HashSet<FormMsg>();
            Timer timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                // Forgets forms that have closed, so a message form shown again later is answered
                // again.
                setAnswered.RemoveWhere(f => !f.Visible);
                foreach (FormMsg frm in Application.OpenForms.OfType<FormMsg>().ToArray())
                {
                    if (frm.Visible && setAnswered.Add(frm))
                    {
                        listMsg.Add(frm.lblMsg.Text);
                        // Setting DialogResult ends the modal ShowDialog with this answer.
                        frm.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return listMsg;
        }

        // open で開くモーダル画面 T の中で act を行う。act は画面を閉じて終わる
        public static void Modal<T>(Action open, Action<T> act) where T : Form
        {
            Exception err = null;
            Timer timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                T frm = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (frm == null)
                {
                    return;
                }
                // Stops first so act runs once, even if more ticks come before it ends.
                timer.Stop();
                // Posting runs act from the form's message queue after this tick handler returns.
                frm.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        act(frm);
                    }
                    catch (Exception ex)
                    {
                        err = ex;
                        // Closing lets open return, so the failure is reported below instead of
                        // leaving the modal waiting.
                        frm.Close();
                    }
                }));
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            Assert.True(err == null, "in " + typeof(T).Name + ": " + err);
            Assert.True(s_errThread == null, "thread exception: " + s_errThread);
        }
    }
}
