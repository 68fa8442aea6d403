/*
 * Main menu window: it loads user info at startup, labels eight user buttons with the stored
 * names, and opens a user's data form when a labelled button is clicked. A separate button opens
 * the user registration dialog, and the button names are refreshed when it closes. When the window
 * closes, the user info is saved, and only if that save succeeds and m_bBackUpStop is false is the
 * whole data folder copied over the backup folder.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using Scripting;

namespace HomeHealthPromotion {
    public partial class FormMain : Form {
        public ClsUserInfoXml m_clsUserInfoXml;
        private Button[] m_btnUser;
        private bool m_bShutdownKey;
        /// <summary>
        /// Checked in FormMain_FormClosed after Serialize; when true, the backup copy is skipped.
        /// </summary>
        public bool m_bBackUpStop;      //記録データを保存できなかったときは終了時にバックアップしない

        //-------------------------------------------
        public FormMain() {
            InitializeComponent();

            //初期処理
            BackColor = Color.FromName(AppData.FORMBACK_COLOR);
            grbtnInfo.Text = "ユーザー\n登録・変更";
            // Array index equals the button's Tag value ("0" to "7"), which grbtnUser_Click relies
            // on; the buttons exist only after InitializeComponent above has run.
            m_btnUser= new Button[] {
                grbtnUser1, grbtnUser2, grbtnUser3, grbtnUser4,
                grbtnUser5, grbtnUser6, grbtnUser7, grbtnUser8 
            };
            m_clsUserInfoXml = new ClsUserInfoXml();
            m_bShutdownKey = true;
            pbFree.Visible = true;
        }
        //-------------------------------------------

        private void FormMain_Load(object sender, EventArgs e) {
            // Deserialize runs before the first SetUserBtnName, so the buttons show names already
            // loaded from file.
            m_clsUserInfoXml.Deserialize();
            SetUserBtnName();
        }

        //ライセンス確認
        private bool ChkLicence() {
            string strLicence = "";
            string strChkLicence = "15softwareVR001";
            bool  bResult = false;
            byte[] bData = new byte[strChkLicence.Length];

            string strCurDir = Directory.GetCurrentDirectory();
            string strLicPath = strCurDir + "\\Licence.dat";

            //読込
            FileStream fsLicence = new FileStream(strLicPath, FileMode.Open, FileAccess.Read);
            fsLicence.Read(bData, 0, bData.Length);
            fsLicence.Close();

            strLicence = System.Text.Encoding.UTF8.GetString(bData);

            if (strLicence.CompareTo(strChkLicence) == 0) {
                bResult = true;
            } else {
                bResult = false;
            }

            return bResult;
        }

        private void grbtnInfo_Click(object sender, EventArgs e) {
            // The object is passed by ref, so the dialog can change m_clsUserInfoXml itself; the
            // button names are read again from it after the dialog closes.
            FormUser fuser = new FormUser(ref m_clsUserInfoXml);
            fuser.ShowDialog();
            SetUserBtnName();
        }

        private void FormMain_FormClosed(object sender, FormClosedEventArgs e) {
            try {
                //終了時データを保存（保存できなかったときは、前回のバックアップを残す）
                if ((m_clsUserInfoXml.Serialize() == false) || m_bBackUpStop) {
                    return;
                }
                //バックアップを採る
                string strCurDir = Directory.GetCurrentDirectory();
                string strBackUpFolder = strCurDir + "\\" + AppData.FOLDER_DATA_BK;
                string strDataFolder = strCurDir + "\\" + AppData.FOLDER_DATA;
                Scripting.FileSystemObject fso = new Scripting.FileSystemObject();
                // The third argument true lets CopyFolder overwrite files that already exist in
                // the backup folder.
                fso.CopyFolder(strDataFolder, strBackUpFolder, true);
            } catch (Exception ex) {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");

                string message;
                message = String.Format("例外のメッセージ  {0:s}", ex.Message);
                Trace.WriteLine(message);
                message = String.Format("スタックトレース  {0:s}", ex.StackTrace);
                Trace.WriteLine(message);
                Trace.WriteLine("---------------------------------");
            }

        }

        //ユーザーボタンの名前をセットする
        private void SetUserBtnName() {
            // Entries that are null are skipped, so their buttons keep whatever text they already
            // had.
            if (m_clsUserInfoXml.m_UserInfos.clsUserInfo != null) {
                for (int i = 0;i < AppData.MAX_USER;i++) {
                    if (m_clsUserInfoXml.m_UserInfos.clsUserInfo[i] != null) {
                        m_btnUser[i].Text = m_clsUserInfoXml.m_UserInfos.clsUserInfo[i].strName;
                    }
                }
            }
            this.Invalidate();
        }

        private void grbtnUser_Click(object sender, EventArgs e) {
            // The Tag string is parsed to an index; for example, grbtnUser3 has Tag "2" and opens
            // FormData(2).
            int nID = int.Parse(((Control)sender).Tag.ToString());
            // A button with empty text has no user, so clicking it does nothing.
            if (m_btnUser[nID].Text != "") {
                FormData ftmp = new FormData(nID);
                ftmp.ShowDialog(this);
            }

        }

        private void button1_Click(object sender, EventArgs e) {
            ClsDataInfoXml clsDataInfoXml = new ClsDataInfoXml(0);
            clsDataInfoXml.Serialize();
            clsDataInfoXml.Deserialize();

        }

        private void grbtnEnd_Click(object sender, EventArgs e) {
            FormMsg form = new FormMsg();
            form.SetMessage("『健康家族』を終了します","終了確認");
            // Anything but OK cancels; Close then raises FormClosed, which saves the data and
            // makes the backup.
            if (form.ShowDialog() != DialogResult.OK) {
                return;
            }
            this.Close();
        }

        private void FormMain_Shown(object sender, EventArgs e) {
            if (m_bShutdownKey == false) {
                Close();
            }

        }
    }
}
