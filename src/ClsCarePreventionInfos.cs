/*
 * Collects care-prevention records, each serialized as a repeated Data element directly under the
 * root without an array wrapper.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

// 介護予防健康実施データ情報（複数まとめた情報）

namespace HomeHealthPromotion
{
    public class ClsCarePreventionInfos
    {
        [XmlElement("Data")]
        public ClsCarePreventionInfo[] clsCarePreventionInfo { get; set; }

        // コンストラクタ
        public ClsCarePreventionInfos()
        {
            // Length is fixed at AppData.MAX_DATA and every slot starts null.
            clsCarePreventionInfo = new ClsCarePreventionInfo[AppData.MAX_DATA];
        }
    }
}
