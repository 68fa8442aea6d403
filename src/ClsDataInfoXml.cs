/*
 * Stores one user's records as an XML file and reads them back. ClsDataInfos is the serialized
 * root, and its constructor creates all nine category objects, so a fresh root serializes with
 * every element present. ClsDataInfoXml builds the file path from a user index and writes an
 * initial file when none exists. It then leaves an empty root in memory until Deserialize replaces
 * it. Deserialize must run before Serialize, and a failed read makes every later Serialize on that
 * instance return false without writing.
 */
using System.Xml.Serialization;
using System.IO;
using System.Diagnostics;

namespace HomeHealthPromotion
{
    /// <summary>
    /// ルートノードにしたいクラスに貼り付け
    /// </summary>
    [XmlRoot("Root")]
    public class ClsDataInfos
    {
        /// <summary>
        /// 子供の健康管理
        /// </summary>
        [XmlElement("ChildCareInfo")]
        public ClsChildCareInfos clsChildCareInfos;

        /// <summary>
        /// 発育状況
        /// </summary>
        [XmlElement("GrowInfo")]
        public ClsChildGrowInfos clsChildGrowInfos;

        /// <summary>
        /// 栄養状況
        /// </summary>
        [XmlElement("DietInfo")]
        public ClsDietInfos clsDietInfos;

        /// <summary>
        /// 代謝疾患予防
        /// </summary>
        [XmlElement("Metabolic")]
        public ClsMetabolicInfos clsMetabolicInfos;

        /// <summary>
        /// 介護予防
        /// </summary>
        [XmlElement("CarePreventionInfo")]
        public ClsCarePreventionInfos clsCarePreventionInfos;

        /// <summary>
        /// 健康状態
        /// </summary>
        [XmlElement("ConditionInfo")]
        public ClsConditionInfos clsConditionInfos;

        /// <summary>
        /// 生活習慣状況
        /// </summary>
        [XmlElement("LifeHabitInfo")]
        public ClsLifeHabitInfos clsLifeHabitInfos;

        /// <summary>
        /// 健康管理
        /// </summary>
        [XmlElement("HealthCares")]
        public ClsHealthCares clsHealthCares;

        /// <summary>
        /// 要介護状態
        /// </summary>
        [XmlElement("Cares")]
        public ClsCares clsCares;


        /// <summary>
        /// コンストラクタ
        /// 初期化する
        /// </summary>
        public ClsDataInfos()
        {
            // Creating every category here means a new root has no null members. XmlSerializer
            // builds the object through this constructor, so these instances remain for any
            // element missing from the file.
            clsChildCareInfos = new ClsChildCareInfos();
            clsChildGrowInfos = new ClsChildGrowInfos();
            clsDietInfos = new ClsDietInfos();
            clsMetabolicInfos = new ClsMetabolicInfos();
            clsCarePreventionInfos = new ClsCarePreventionInfos();
            clsConditionInfos = new ClsConditionInfos();
            clsLifeHabitInfos = new ClsLifeHabitInfos();
            clsHealthCares = new ClsHealthCares();
            clsCares = new ClsCares();
        }
    }

    public class ClsDataInfoXml
    {
        private string m_strFileName;   // xmlファイル名
        public ClsDataInfos m_DataInfos;    // XMLデータ
        /// <summary>
        /// Set only by a failed Deserialize and never cleared, so saving stays blocked for the life
        /// of this object.
        /// </summary>
        private bool m_bReadError;      // 読み込みに失敗したか

        public ClsDataInfoXml(int iUserIdx)
        {
            string strBaseDir = Directory.GetCurrentDirectory();  // 実行している階層

            // The index is zero-based but the file name is one-based: index 0 gives User1Data.xml.
            iUserIdx++;
            // The path is relative to the current working directory, so changing that directory
            // changes which file is used.
            m_strFileName = strBaseDir + @"\Data\User" + iUserIdx.ToString() + "Data.xml";

            // フォルダ作成
            Directory.CreateDirectory(strBaseDir + @"\Data");

            // Only a missing file is seeded; an existing file, readable or not, is left untouched
            // until Deserialize reads it.
            if(!File.Exists(m_strFileName))
            {
                m_DataInfos = new ClsDataInfos();

                ClsChildCareInfos clsChildCareInfos = new ClsChildCareInfos();
                m_DataInfos.clsChildCareInfos = clsChildCareInfos;

                ClsChildGrowInfos clsChildGrowInfos = new ClsChildGrowInfos();
                m_DataInfos.clsChildGrowInfos = clsChildGrowInfos;

                ClsDietInfos clsDietInfos = new ClsDietInfos();
                m_DataInfos.clsDietInfos = clsDietInfos;

                ClsMetabolicInfos clsMetabolicInfos = new ClsMetabolicInfos();
                m_DataInfos.clsMetabolicInfos = clsMetabolicInfos;

                ClsConditionInfos clsConditionInfos = new ClsConditionInfos();
                m_DataInfos.clsConditionInfos = clsConditionInfos;

                ClsLifeHabitInfos clsLifeHabitInfos = new ClsLifeHabitInfos();
                m_DataInfos.clsLifeHabitInfos = clsLifeHabitInfos;

                ClsHealthCares clsHealthCares = new ClsHealthCares();
                m_DataInfos.clsHealthCares = clsHealthCares;

                ClsCares clsCares = new ClsCares();
                m_DataInfos.clsCares = clsCares;

                // Writes the new empty structure so a later Deserialize finds a file; m_bReadError
                // is still false here, so the write goes ahead.
                Serialize();
            }

            // This runs in both branches, so the constructor never loads file contents. If
            // Serialize were called before a successful Deserialize, it would replace the file
            // with this empty data.
            m_DataInfos = new ClsDataInfos();
        }

        // シリアル化（保存しなかったときは false を返す）
        public bool Serialize()
        {
            // 読み込めなかったファイルは、空のデータで上書きしないよう保存しない（読込時に知らせている）
            if (m_bReadError)
            {
                return false;
            }
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ClsDataInfos));

                // FileMode.Create truncates an existing file, so each save rewrites the whole file
                // from m_DataInfos.
                using (FileStream fs = new FileStream(m_strFileName, FileMode.Create))
                {
                    serializer.Serialize(fs, m_DataInfos);
                }
            }
            catch (System.Exception ex)
            {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string strWriteLine = "";
                strWriteLine = string.Format("例外のメッセージ  {0:s}", ex.Message);
                Trace.WriteLine(strWriteLine);
                strWriteLine = string.Format("スタックトレース  {0:s}", ex.StackTrace);
                Trace.WriteLine(strWriteLine);
                Trace.WriteLine("---------------------------------");
                // A failed save is shown to the user but does not set m_bReadError, so later saves
                // are still attempted.
                FormMsg.ShowWarning("記録データを保存できませんでした。", "保存エラー");
                return false;
            }
            return true;
        }

        // デシリアル化（読み込めなかったときはメッセージを出して false を返す）
        public bool Deserialize()
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ClsDataInfos));

                // FileMode.Open throws when the file is missing, and that case is handled like any
                // other read failure.
                using (FileStream fs = new FileStream(m_strFileName, FileMode.Open))
                {
                    // m_DataInfos is replaced only when deserialization completes; on failure it
                    // keeps its previous contents, which after the constructor is the empty root.
                    m_DataInfos = (ClsDataInfos)serializer.Deserialize(fs);
                }
            }
            catch (System.Exception ex)
            {
                Trace.WriteLine("---------------------------------");
                Trace.WriteLine("例外がスローされました。詳細は次の通り。");
                string strWriteLine = "";
                strWriteLine = string.Format("例外のメッセージ  {0:s}", ex.Message);
                Trace.WriteLine(strWriteLine);
                strWriteLine = string.Format("スタックトレース  {0:s}", ex.StackTrace);
                Trace.WriteLine(strWriteLine);
                Trace.WriteLine("---------------------------------");
                // Blocks further saves so the empty in-memory data cannot overwrite the file that
                // could not be read.
                m_bReadError = true;
                FormMsg.ShowWarning("記録データを読み込めませんでした（保存しません）。", "読込エラー");
                return false;
            }
            return true;
        }
    }
}
