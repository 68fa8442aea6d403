/*
 * Shows and edits dated health-checkup records for one person, one record per date string. The
 * date list and the date picker drive each other: picking a list entry moves the picker, the
 * picker's change event calls SetDispData, and SetDispData fills every field from the record for
 * that date and selects its list entry. Register checks all numeric boxes, builds a whole new
 * record from the controls and hands it to ClsDateData.RegistData. Delete removes the picker's
 * date through ClsDateData.DeleteData. Both write the returned array back into
 * m_clsHealthCares.clsHealthCare and then redisplay.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HomeHealthPromotion
{
    /// <summary>
    /// 健診データ
    /// </summary>
    public partial class FormCheckup : Form
    {
        /// <summary>
        /// 健診データ（FormData の保存データそのもの）
        /// </summary>
        private ClsHealthCares m_clsHealthCares;

        /// <summary>
        /// 数値入力欄（Tag は項目名）
        /// </summary>
        private TextBox[] m_tbNumber;

        /// <summary>
        /// メッセージ表示用
        /// </summary>
        private FormMsg m_frmMsg;

        /// <summary>
        /// 健診データコンストラクタ
        /// </summary>
        /// <param name="clsHealthCares">健診データ</param>
        /// <param name="iSex">性別</param>
        public FormCheckup(ref ClsHealthCares clsHealthCares, int iSex)
        {
            InitializeComponent();

            //画面色変更
            this.BackColor = Color.FromName(AppData.FORMBACK_COLOR);

            m_tbNumber = new TextBox[] {
                tbHeight, tbWeight, tbBmi, tbBody, tbEyeR, tbEyeRH, tbEyeL, tbEyeLH, tbFilmNo,
                tbPressureHi, tbPressureLo, tbComplexion, tbRed, tbHema, tbBloodSugar,
                tbAst, tbAlt, tbGtp, tbCle, tbA1c, tbLdl, tbHdl, tbTg
            };
            // Every read and every replacement of the record array goes through this object. The
            // tests find registrations in the saved data after the dialog closes.
            m_clsHealthCares = clsHealthCares;
            m_frmMsg = new FormMsg();

            // The list is filled before the first SetDispData so that SetDispData can select the
            // entry for the picker's starting date.
            ClsDateData.SetDateList(lbDate, m_clsHealthCares.clsHealthCare, c => c.strDate);
            SetDispData();
        }

        /// <summary>
        /// 選択日のデータを表示する（無い場合は空欄）
        /// </summary>
        private void SetDispData()
        {
            // Records are matched by the date string only; iIdx is -1 when that date has no
            // record.
            int iIdx = ClsDateData.IndexOf(m_clsHealthCares.clsHealthCare, ClsDateData.DateString(dtpDate.Value), c => c.strDate);
            // A blank record for an unregistered date clears every field. Without it the previous
            // date's input would stay on screen, and registering would copy it to the new date.
            // The tests expect tbHeight to be "" after switching to an empty date.
            ClsHealthCare clsData = (iIdx == -1) ? new ClsHealthCare() : m_clsHealthCares.clsHealthCare[iIdx];
            // Setting the index raises lbDate_SelectedIndexChanged. With -1 the handler does
            // nothing, so the selection is cleared without moving the picker.
            lbDate.SelectedIndex = iIdx;

            tbData.Text = clsData.strData;
            tbHeight.Text = ClsDateData.ToText(clsData.general.dHeight);
            tbWeight.Text = ClsDateData.ToText(clsData.general.dWeight);
            tbBmi.Text = ClsDateData.ToText(clsData.general.dBmi);
            tbBody.Text = ClsDateData.ToText(clsData.general.dBody);
            tbEyeR.Text = ClsDateData.ToText(clsData.general.dEyeR);
            tbEyeRH.Text = ClsDateData.ToText(clsData.general.dEyeRH);
            tbEyeL.Text = ClsDateData.ToText(clsData.general.dEyeL);
            tbEyeLH.Text = ClsDateData.ToText(clsData.general.dEyeLH);
            // A combo box index is stored and restored as a raw number; -1 means nothing chosen.
            cbEarR1.SelectedIndex = clsData.general.iEarR1;
            cbEarR4.SelectedIndex = clsData.general.iEarR4;
            cbEarL1.SelectedIndex = clsData.general.iEarL1;
            cbEarL4.SelectedIndex = clsData.general.iEarL4;
            tbRespDate.Text = clsData.respiratory.strDate;
            tbFilmNo.Text = ClsDateData.ToText(clsData.respiratory.dFilmNo);
            cbOpinion.SelectedIndex = clsData.respiratory.iOpinion;
            tbPressureHi.Text = ClsDateData.ToText(clsData.blood.dPressureHi);
            tbPressureLo.Text = ClsDateData.ToText(clsData.blood.dPressureLo);
            tbComplexion.Text = ClsDateData.ToText(clsData.blood.dComplexion);
            tbRed.Text = ClsDateData.ToText(clsData.blood.dRed);
            tbHema.Text = ClsDateData.ToText(clsData.blood.dHema);
            tbBloodSugar.Text = ClsDateData.ToText(clsData.blood.dBloodSugar);
            cbBloodTime.SelectedIndex = clsData.blood.iBloodTime;
            tbAst.Text = ClsDateData.ToText(clsData.liver.dAst);
            tbAlt.Text = ClsDateData.ToText(clsData.liver.dAlt);
            tbGtp.Text = ClsDateData.ToText(clsData.liver.dGtp);
            tbCle.Text = ClsDateData.ToText(clsData.liver.dCle);
            tbA1c.Text = ClsDateData.ToText(clsData.glucidic.dA1c);
            tbLdl.Text = ClsDateData.ToText(clsData.glucidic.dLdl);
            tbHdl.Text = ClsDateData.ToText(clsData.glucidic.dHdl);
            tbTg.Text = ClsDateData.ToText(clsData.glucidic.dTg);
            cbSugar.SelectedIndex = clsData.urine.iSugar;
            cbAlbumin.SelectedIndex = clsData.urine.iAlbumin;
            cbBlood.SelectedIndex = clsData.urine.iBlood;
            cbDigestive.SelectedIndex = clsData.another.iDigestive;
            cbEcg.SelectedIndex = clsData.another.iEcg;
            cbDefecation.SelectedIndex = clsData.another.iDefecation;
        }

        /// <summary>
        /// 登録日一覧の選択
        /// </summary>
        private void lbDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SetDispData sets -1 for dates without a record, and SelectedItem would then be null.
            if (lbDate.SelectedIndex != -1)
            {
                // The list holds date strings, so the entry is parsed back to a date. The picker's
                // ValueChanged handler then loads that record.
                dtpDate.Value = ClsDateData.ToDate(lbDate.SelectedItem.ToString());
            }
        }

        /// <summary>
        /// 日付の変更
        /// </summary>
        private void dtpDate_ValueChanged(object sender, EventArgs e)
        {
            // Any picker change, by the user or from the list, reloads every field for the new
            // date.
            SetDispData();
        }

        /// <summary>
        /// 登録ボタン
        /// </summary>
        private void grbtnRegist_Click(object sender, EventArgs e)
        {
            // On failure the message has already been shown; returning here leaves the list and
            // the stored records untouched.
            if (false == ClsDateData.HalfNumberCheck(m_frmMsg, m_tbNumber))
            {
                return;
            }

            // The record is built fresh from every control with nothing merged from the existing
            // one. Registering an existing date therefore replaces all its values: in the tests,
            // height 170.5 becomes 171.
            ClsHealthCare clsData = new ClsHealthCare();
            clsData.strDate = ClsDateData.DateString(dtpDate.Value);
            clsData.strData = tbData.Text;
            clsData.general.dHeight = ClsDateData.ToDouble(tbHeight.Text);
            clsData.general.dWeight = ClsDateData.ToDouble(tbWeight.Text);
            clsData.general.dBmi = ClsDateData.ToDouble(tbBmi.Text);
            clsData.general.dBody = ClsDateData.ToDouble(tbBody.Text);
            clsData.general.dEyeR = ClsDateData.ToDouble(tbEyeR.Text);
            clsData.general.dEyeRH = ClsDateData.ToDouble(tbEyeRH.Text);
            clsData.general.dEyeL = ClsDateData.ToDouble(tbEyeL.Text);
            clsData.general.dEyeLH = ClsDateData.ToDouble(tbEyeLH.Text);
            // An unselected combo box saves -1; the tests expect iSugar to be -1 when only
            // cbAlbumin was chosen.
            clsData.general.iEarR1 = cbEarR1.SelectedIndex;
            clsData.general.iEarR4 = cbEarR4.SelectedIndex;
            clsData.general.iEarL1 = cbEarL1.SelectedIndex;
            clsData.general.iEarL4 = cbEarL4.SelectedIndex;
            // The respiratory date is stored as typed, with no number or date check.
            clsData.respiratory.strDate = tbRespDate.Text;
            clsData.respiratory.dFilmNo = ClsDateData.ToDouble(tbFilmNo.Text);
            clsData.respiratory.iOpinion = cbOpinion.SelectedIndex;
            clsData.blood.dPressureHi = ClsDateData.ToDouble(tbPressureHi.Text);
            clsData.blood.dPressureLo = ClsDateData.ToDouble(tbPressureLo.Text);
            clsData.blood.dComplexion = ClsDateData.ToDouble(tbComplexion.Text);
            clsData.blood.dRed = ClsDateData.ToDouble(tbRed.Text);
            clsData.blood.dHema = ClsDateData.ToDouble(tbHema.Text);
            clsData.blood.dBloodSugar = ClsDateData.ToDouble(tbBloodSugar.Text);
            clsData.blood.iBloodTime = cbBloodTime.SelectedIndex;
            clsData.liver.dAst = ClsDateData.ToDouble(tbAst.Text);
            clsData.liver.dAlt = ClsDateData.ToDouble(tbAlt.Text);
            clsData.liver.dGtp = ClsDateData.ToDouble(tbGtp.Text);
            clsData.liver.dCle = ClsDateData.ToDouble(tbCle.Text);
            clsData.glucidic.dA1c = ClsDateData.ToDouble(tbA1c.Text);
            clsData.glucidic.dLdl = ClsDateData.ToDouble(tbLdl.Text);
            clsData.glucidic.dHdl = ClsDateData.ToDouble(tbHdl.Text);
            clsData.glucidic.dTg = ClsDateData.ToDouble(tbTg.Text);
            clsData.urine.iSugar = cbSugar.SelectedIndex;
            clsData.urine.iAlbumin = cbAlbumin.SelectedIndex;
            clsData.urine.iBlood = cbBlood.SelectedIndex;
            clsData.another.iDigestive = cbDigestive.SelectedIndex;
            clsData.another.iEcg = cbEcg.SelectedIndex;
            clsData.another.iDefecation = cbDefecation.SelectedIndex;

            // RegistData is given the list box and the message form and returns the new array,
            // which must be assigned back. The tests show the list in date order after a later
            // date was registered first, and a 『date』のデータを登録しました。 message.
            m_clsHealthCares.clsHealthCare = ClsDateData.RegistData(m_frmMsg, lbDate, m_clsHealthCares.clsHealthCare, clsData, c => c.strDate);
            // Redisplaying selects the newly added list entry for the current date.
            SetDispData();
        }

        /// <summary>
        /// 削除ボタン
        /// </summary>
        private void grbtnDelete_Click(object sender, EventArgs e)
        {
            // Deletion is keyed by the picker's date, not by the list selection. The tests show
            // that answering Cancel to the confirmation keeps the record.
            m_clsHealthCares.clsHealthCare = ClsDateData.DeleteData(m_frmMsg, lbDate, m_clsHealthCares.clsHealthCare, ClsDateData.DateString(dtpDate.Value), c => c.strDate);
            // After a successful delete the date has no record, so the fields come back blank.
            SetDispData();
        }

        /// <summary>
        /// 閉じるボタン
        /// </summary>
        private void grbtnClose_Click(object sender, EventArgs e)
        {
            // Edits were already written to m_clsHealthCares when registered or deleted; closing
            // discards only unregistered input.
            this.Close();
        }
    }
}
