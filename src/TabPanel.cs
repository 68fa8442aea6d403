using System;
using System.Text;
using System.Diagnostics;
using System.Windows.Forms;

namespace HomeHealthPromotion
{
    public class TabPanel : UserControl
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;                // 必要なデザイナー変数です。
        protected CheckBox[] m_cbGraph;                                 // グラフ表示ラジオボタン

        protected FormMsg m_frmMsg;                                     // メッセージフォーム
        public int m_cbChk1;                                            // グラフ表示フラグ1
        public int m_cbChk2;                                            // グラフ表示フラグ2


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
       
    #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TabPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "TabPanel";
            this.Size = new System.Drawing.Size(565, 200);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// デフォルトのコンストラクタ
        /// </summary>
        protected TabPanel()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 画面情報を設定する
        /// </summary>
        public virtual void SetDispItem(ClsUserInfo m_clsUserInfo)
        {
        }
        /// <summary>
        /// タブページの各項目を表示する
        /// </summary>
        /// <param name="selectDate">セットする年月日</param>
        public virtual void SetDispData(DateTime selectDate)
        {

        }
        /// <summary>
        /// 各タブページの登録
        /// </summary>
        /// <returns>登録成功時にtrue</returns>
        public virtual bool RegistData()
        {
            return true;
        }
        /// <summary>
        /// コンボボックス１／２の値をセットし直す
        /// </summary>
        /// <param name="iIndex">1:1の値を設定し直す 2:2の値を設定し直す</param>
        public virtual void SelectData(int iIndex)
        {
        }
        /// <summary>
        /// 各種データをクリアする
        /// </summary>
        public virtual void ClearData()
        {

        }
        /// <summary>
        /// グラフチェックボタンのクリックイベント
        /// </summary>
        /// <param name="iTag">対象チェックボックスのタグインデックス</param>
        protected virtual void GraphSelect(int iTag)
        {
            int iChk = 0;       // チェックカウント

            if (m_cbGraph[iTag].Checked == false)   // オフだった時
            {
                if (m_cbChk1 == iTag)
                {
                    m_cbChk1 = m_cbChk2;
                    m_cbChk2 = -1;
                }
                else if (m_cbChk2 == iTag)
                {
                    m_cbChk2 = -1;
                }
            }
            else                                    // オンだった時
            {
                for (int i = 0; i < m_cbGraph.Length; i++)
                {
                    if (m_cbGraph[i].Checked == true)
                    {
                        iChk++;
                    }
                }

                if (iChk >= 3)
                {
                    m_cbChk1 = m_cbChk2;
                    m_cbChk2 = iTag;
                }
                else if (iChk == 2)
                {
                    m_cbChk2 = iTag;
                }
                else if (iChk == 1)
                {
                    m_cbChk1 = iTag;
                }
            }
            for (int i = 0; i < m_cbGraph.Length; i++)
            {
                m_cbGraph[i].Checked = false;
            }
            if (m_cbChk1 >= 0)
            {
                m_cbGraph[m_cbChk1].Checked = true;
            }
            if (m_cbChk2 >= 0)
            {
                m_cbGraph[m_cbChk2].Checked = true;
            }
            ((FormData)this.Parent.Parent.Parent).ChgGraphData(m_cbChk1, m_cbChk2);
        }
        /// <summary>
        /// 入力された文字列の全角チェック
        /// </summary>
        /// <param name="str">入力文字列</param>
        /// <returns>全角のみ入力されていたらTrue</returns>
        protected virtual bool ZenkakuCheck(string str)
        {
            int iWideStr   = (str.Replace("\r\n", "")).Length * 2;
            int iByteCount = System.Text.Encoding.GetEncoding("Shift_JIS").GetByteCount(str.Replace("\r\n", ""));

            if (iWideStr != iByteCount)
                return false;

            return true;
        }

        /// <summary>
        /// 値の半角数値チェック
        /// </summary>
        /// <param name="strInData">対象の文字列</param>
        /// <param name="strErr">メッセージボックスに表示する文言</param>
        /// <returns>正常にチェックが完了した場合Trueを返します</returns>
        protected virtual bool HalfNumberCheck(string strInData, string strErr)
        {
            System.Text.RegularExpressions.Regex r;

            try
            {
                r = new System.Text.RegularExpressions.Regex(@"^[0-9]+[.]?[0-9]*$");

                if (strInData != "" && r.IsMatch(strInData) == false)
                {
                    m_frmMsg.SetType(1);
                    strErr = "「" + strErr + "」に不正な値が含まれています";
                    m_frmMsg.SetMessage(strErr, "設定エラー");
                    m_frmMsg.ShowDialog();
                    return false;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string strMsg = "";
                strMsg = String.Format("例外のメッセージ  {0:s}", ex.Message);
                Trace.WriteLine(strMsg);
                strMsg = String.Format("スタックトレース  {0:s}", ex.StackTrace);
                Trace.WriteLine(strMsg);
                Trace.WriteLine("---------------------------------");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 引数で渡した文字列がすべて空白であるかどうかをチェック
        /// </summary>
        /// <param name="str1 - str10">チェック対象の文字列</param>
        /// <returns>引数の方がすべて未入力の場合にFalseを返します</returns>
        protected virtual bool AllNonCheck(string str1, string str2, string str3, string str4, string str5, string str6, string str7, string str8, string str9, string str10)
        {
            if (   str1 == "" && str2 == "" && str3 == "" && str4 == "" && str5 == ""
                && str6 == "" && str7 == "" && str8 == "" && str9 == "" && str10 == "" )
            { 
                m_frmMsg.SetType(1);
                m_frmMsg.SetMessage("すべての項目が未設定です。", "設定エラー");
                m_frmMsg.ShowDialog();
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Double型の値を指定した桁数のstring型に変換します
        /// </summary>
        /// <param name="dInData">変換対象のDouble型の値</param>
        /// <param name="iYuko">有効桁数</param>
        /// <returns>変換後の値</returns>
        protected virtual string ChkToString(double dInData, int iYuko)
        {
            string strReturn = "";

            try
            {
                if (dInData <= 0)
                    return strReturn;

                strReturn = dInData.ToString();
                strReturn = Convert.ToDecimal(strReturn).ToString(string.Format("F{0}", iYuko));
                return strReturn;
            }
            catch (Exception e)
            {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string strMsg = "";
                strMsg = String.Format("例外のメッセージ  {0:s}", e.Message);
                Trace.WriteLine(strMsg);
                strMsg = String.Format("スタックトレース  {0:s}", e.StackTrace);
                Trace.WriteLine(strMsg);
                Trace.WriteLine("---------------------------------");
                return strReturn;
            }
        }

        /// <summary>
        /// 文字列型の値を指定した桁数のDouble型に変換して返します
        /// </summary>
        /// <param name="strInData">対象の文字列</param>
        /// <param name="iYuko">有効桁数</param>
        /// <returns>変換後の値</returns>
        protected virtual double ChkParseDouble(string strInData, int iYuko)
        {
            double dReturn = 0;

            try
            {
                if (strInData == "")
                    return dReturn;


                strInData = Convert.ToDecimal(strInData).ToString(string.Format("F{0}", iYuko));

                dReturn = Double.Parse(strInData);
                return dReturn;
            }
            catch (Exception e)
            {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string strMsg = "";
                strMsg = String.Format("例外のメッセージ  {0:s}", e.Message);
                Trace.WriteLine(strMsg);
                strMsg = String.Format("スタックトレース  {0:s}", e.StackTrace);
                Trace.WriteLine(strMsg);
                Trace.WriteLine("---------------------------------");
                return dReturn;
            }
        }
    }
}
