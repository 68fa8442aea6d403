/*
 * Defines a user profile record and a fixed set of such records under the XML root "Root". It also
 * defines a loader and saver that ties that set to Data\UserInfo.xml below the current directory.
 * Deserialize is meant to run first: it loads the file, or creates it from defaults when it is
 * missing. If loading throws, a flag blocks every later Serialize on that instance, so defaults
 * never overwrite a file that could not be read. Callers read and change the data directly through
 * the public m_UserInfos.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace HomeHealthPromotion
{
    public class ClsUserInfo
    {
        [XmlAttribute("LastUpdate")]
        public string strUpdate { get; set; }
        [XmlAttribute("Name")]
        public string strName { get; set; }
        [XmlAttribute("Age")]
        public int iAge { get; set; }
        [XmlAttribute("Sex")]
        public int iSex { get; set; }
        [XmlAttribute("Height")]
        public double dHeight { get; set; }
        [XmlAttribute("Weight")]
        public double dWeight { get; set; }
        [XmlAttribute("Waist")]
        public double dWaist { get; set; }
        [XmlElement("Category")]
        public Category category;
        /// <summary>
        /// XmlSerializer runs this constructor before applying attributes, so any attribute missing
        /// from the file keeps these values. For example, a user without an Age attribute loads
        /// with age 20.
        /// </summary>
        public ClsUserInfo()
        {
            strUpdate = "";
            strName = "";
            iAge = 20;
            iSex = 0;
            dHeight = 0;
            dWeight = 0;
            dWaist = 0;
            category = new Category();    // メモリ確保
        }
    }

    [XmlRoot("Root")]
    public class ClsUserInfos
    {
        [XmlElement("UserInfo")]
        public ClsUserInfo[] clsUserInfo;
        /// <summary>
        /// Only indexes 0 to 7 are filled here, and the array length comes from AppData.MAX_USER.
        /// Deserializing replaces this array with one built from the UserInfo elements in the file.
        /// </summary>
        public ClsUserInfos()
        {
            // メモリ確保
            clsUserInfo = new ClsUserInfo[AppData.MAX_USER];
            clsUserInfo[0] = new ClsUserInfo();
            clsUserInfo[1] = new ClsUserInfo();
            clsUserInfo[2] = new ClsUserInfo();
            clsUserInfo[3] = new ClsUserInfo();
            clsUserInfo[4] = new ClsUserInfo();
            clsUserInfo[5] = new ClsUserInfo();
            clsUserInfo[6] = new ClsUserInfo();
            clsUserInfo[7] = new ClsUserInfo();
        }
        /// <summary>
        /// Stores the given reference itself. An index outside the array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public void SetUserInfo(int iIndex, ClsUserInfo UserInfo)
        {
            clsUserInfo[iIndex] = UserInfo;
        }
        /// <summary>
        /// Writes the name, age, sex and height of each entry to Trace. A null slot would throw
        /// NullReferenceException.
        /// </summary>
        public void Dump()
        {
            foreach (var item in clsUserInfo)
            {
                System.Diagnostics.Trace.WriteLine(item.strName);
                System.Diagnostics.Trace.WriteLine(item.iAge);
                System.Diagnostics.Trace.WriteLine(item.iSex);
                System.Diagnostics.Trace.WriteLine(item.dHeight);
            }
        }
    }

    public class ClsUserInfoXml
    {
        /// <summary>
        /// The path is fixed when the object is constructed, so a later change of the current
        /// directory does not move the file.
        /// </summary>
        private string m_strFileName;
        public ClsUserInfos m_UserInfos;
        private bool m_bReadError;      // 読み込みに失敗したか
        public ClsUserInfoXml()
        {
            string strDir;
            strDir = Directory.GetCurrentDirectory();   // カレントディレクトリ取得
            m_strFileName = strDir + @"\Data\UserInfo.xml";    // ファイルパス
            // CreateDirectory does nothing when the folder already exists. It ensures that the
            // FileStream in Serialize and Deserialize can create the file.
            Directory.CreateDirectory(strDir + @"\Data");
            // These default users are what Deserialize writes when no file exists yet.
            m_UserInfos = new ClsUserInfos();
        }

        /// <summary>
        /// FileMode.Create truncates the existing file before writing, so a failure during
        /// serialization can leave it partly written. A failure is shown and gives false.
        /// </summary>
        public bool Serialize()
        {
            // 読み込めなかったファイルは、初期値で上書きしないよう保存しない（読込時に知らせている）
            if (m_bReadError)
            {
                return false;
            }
            // The try covers building the serializer, opening the file and writing it, so any of
            // these failures gives false.
            try
            {
                //XmlSerializerオブジェクトを作成
                //オブジェクトの型を指定する
                XmlSerializer serializer = new XmlSerializer(typeof(ClsUserInfos));
                //ファイルを開く（	
                using (FileStream fs = new FileStream(m_strFileName, FileMode.Create))
                {
                    //シリアル化し、XMLファイルを作成する
                    serializer.Serialize(fs, m_UserInfos);
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.WriteLine("---------------------------------");
                System.Diagnostics.Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string strErr = "";
                // 例外メッセージを格納
                strErr = string.Format("例外のメッセージ  {0:s}", e.Message);
                System.Diagnostics.Trace.WriteLine(strErr);
                // トレースを格納
                strErr = string.Format("スタックトレース  {0:s}", e.StackTrace);
                System.Diagnostics.Trace.WriteLine(strErr);
                System.Diagnostics.Trace.WriteLine("---------------------------------");
                FormMsg.ShowWarning("ユーザー情報を保存できませんでした。", "保存エラー");
                return false;
            }
            return true;
        }

        /// <summary>
        /// There are three outcomes. If the file exists, m_UserInfos is replaced by its contents.
        /// If it does not, the current defaults are written to create it. If anything throws,
        /// including the create path, m_UserInfos stays as it was and m_bReadError is set. Any
        /// reference to the old m_UserInfos taken before a successful load no longer reflects the
        /// loaded data.
        /// </summary>
        public void Deserialize()
        {
            try
            {
                //XmlSerializerオブジェクトを作成
                //オブジェクトの型を指定する
                XmlSerializer serializer = new XmlSerializer(typeof(ClsUserInfos));
                if (File.Exists(m_strFileName) == true)
                {
                    //ファイルを開く
                    using (FileStream fs = new FileStream(m_strFileName, FileMode.Open))
                    {
                        //XMLファイルから読み込み、逆シリアル化する
                        m_UserInfos = (ClsUserInfos)serializer.Deserialize(fs);
                    }
                }
                else
                {
                    //ファイルを開く（	
                    using (FileStream fs = new FileStream(m_strFileName, FileMode.Create))
                    {
                        //シリアル化し、XMLファイルを作成する
                        serializer.Serialize(fs, m_UserInfos);
                    }
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.WriteLine("---------------------------------");
                System.Diagnostics.Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string strErr = "";
                // 例外メッセージを格納
                strErr = string.Format("例外のメッセージ  {0:s}", e.Message);
                System.Diagnostics.Trace.WriteLine(strErr);
                // トレースを格納
                strErr = string.Format("スタックトレース  {0:s}", e.StackTrace);
                System.Diagnostics.Trace.WriteLine(strErr);
                System.Diagnostics.Trace.WriteLine("---------------------------------");
                // Nothing shown clears this flag, so from here on every Serialize on this instance
                // returns false without writing.
                m_bReadError = true;
                FormMsg.ShowWarning("ユーザー情報を読み込めませんでした（保存しません）。", "読込エラー");
            }
        }
    }
}
