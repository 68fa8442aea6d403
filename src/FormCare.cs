/*
 * Edits a list of dated care records. The list box or the picker chooses a date, and SetDispData
 * fills the eight number boxes and the memo from the record with that date, or leaves them blank.
 * The buttons register or delete the record for the picker date through ClsDateData. Each edit
 * replaces m_clsCares.clsCare with the returned array and then redisplays.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HomeHealthPromotion
{
    /// <summary>
    /// 介護予防データ
    /// </summary>
    public partial class FormCare : Form
    {
        /// <summary>
        /// 介護予防データ（FormData の保存データそのもの）
        /// </summary>
        private ClsCares m_clsCares;

        /// <summary>
        /// 数値入力欄（Tag は項目名）
        /// </summary>
        private TextBox[] m_tbNumber;

        /// <summary>
        /// メッセージ表示用
        /// </summary>
        private FormMsg m_frmMsg;

        /// <summary>
        /// 介護予防データコンストラクタ
        /// </summary>
        /// <param name="clsCares">介護予防データ</param>
        /// <param name="iSex">性別</param>
        public FormCare(ref ClsCares clsCares, int iSex)
        {
            InitializeComponent();

            //画面色変更
            this.BackColor = Color.FromName(AppData.FORMBACK_COLOR);

            // The validator walks this array and names a bad box by its Tag, so a new number box
            // must be added here with a Tag.
            m_tbNumber = new TextBox[] { tbData1, tbData2, tbData3, tbData4, tbData5, tbData6, tbData7, tbData8 };
            m_clsCares = clsCares;
            m_frmMsg = new FormMsg();

            // The list must be filled before SetDispData, which selects the list row by array
            // index.
            ClsDateData.SetDateList(lbDate, m_clsCares.clsCare, c => c.strDate);
            SetDispData();
        }

        /// <summary>
        /// 選択日のデータを表示する（無い場合は空欄）
        /// </summary>
        private void SetDispData()
        {
            int iIdx = ClsDateData.IndexOf(m_clsCares.clsCare, ClsDateData.DateString(dtpDate.Value), c => c.strDate);
            // A new ClsCare supplies blank fields when no record has this date.
            ClsCare clsData = (iIdx == -1) ? new ClsCare() : m_clsCares.clsCare[iIdx];
            // -1 clears the selection. Any other index can raise lbDate_SelectedIndexChanged,
            // which writes the same date back to the picker, so SetDispData may run once more with
            // the same result.
            lbDate.SelectedIndex = iIdx;

            tbData.Text = clsData.strData;
            tbData1.Text = ClsDateData.ToText(clsData.general.dData1);
            tbData2.Text = ClsDateData.ToText(clsData.general.dData2);
            tbData3.Text = ClsDateData.ToText(clsData.general.dData3);
            tbData4.Text = ClsDateData.ToText(clsData.general.dData4);
            tbData5.Text = ClsDateData.ToText(clsData.general.dData5);
            tbData6.Text = ClsDateData.ToText(clsData.general.dData6);
            tbData7.Text = ClsDateData.ToText(clsData.general.dData7);
            tbData8.Text = ClsDateData.ToText(clsData.general.dData8);
        }

        /// <summary>
        /// 登録日一覧の選択
        /// </summary>
        private void lbDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is -1 after the list is cleared or when the picker date has no record, and
            // SelectedItem is then null.
            if (lbDate.SelectedIndex != -1)
            {
                dtpDate.Value = ClsDateData.ToDate(lbDate.SelectedItem.ToString());
            }
        }

        /// <summary>
        /// 日付の変更
        /// </summary>
        private void dtpDate_ValueChanged(object sender, EventArgs e)
        {
            SetDispData();
        }

        /// <summary>
        /// 登録ボタン
        /// </summary>
        private void grbtnRegist_Click(object sender, EventArgs e)
        {
            if (false == ClsDateData.HalfNumberCheck(m_frmMsg, m_tbNumber))
            {
                return;
            }

            ClsCare clsData = new ClsCare();
            clsData.strDate = ClsDateData.DateString(dtpDate.Value);
            clsData.strData = tbData.Text;
            // A blank box becomes 0, which ToText shows as blank again.
            clsData.general.dData1 = ClsDateData.ToDouble(tbData1.Text);
            clsData.general.dData2 = ClsDateData.ToDouble(tbData2.Text);
            clsData.general.dData3 = ClsDateData.ToDouble(tbData3.Text);
            clsData.general.dData4 = ClsDateData.ToDouble(tbData4.Text);
            clsData.general.dData5 = ClsDateData.ToDouble(tbData5.Text);
            clsData.general.dData6 = ClsDateData.ToDouble(tbData6.Text);
            clsData.general.dData7 = ClsDateData.ToDouble(tbData7.Text);
            clsData.general.dData8 = ClsDateData.ToDouble(tbData8.Text);

            // Replaces the record with the same date or inserts the new one in date order; the
            // returned array must be kept.
            m_clsCares.clsCare = ClsDateData.RegistData(m_frmMsg, lbDate, m_clsCares.clsCare, clsData, c => c.strDate);
            // SetDateList cleared the selection, so the form redisplays to select the registered
            // date again.
            SetDispData();
        }

        /// <summary>
        /// 削除ボタン
        /// </summary>
        private void grbtnDelete_Click(object sender, EventArgs e)
        {
            // Nothing changes if the picker date has no record or the user cancels.
            m_clsCares.clsCare = ClsDateData.DeleteData(m_frmMsg, lbDate, m_clsCares.clsCare, ClsDateData.DateString(dtpDate.Value), c => c.strDate);
            SetDispData();
        }

        /// <summary>
        /// 閉じるボタン
        /// </summary>
        private void grbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
