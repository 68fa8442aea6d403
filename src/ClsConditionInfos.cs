/*
 * Collects health-condition records, each serialized as a repeated Data element under the root
 * without an array wrapper.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

// 健康状態データ情報（複数まとめた情報）

namespace HomeHealthPromotion
{
    public class ClsConditionInfos
    {
        [XmlElement("Data")]
        public ClsConditionInfo[] clsConditionInfo { get; set; }

        // コンストラクタ
        public ClsConditionInfos()
        {
            // Length is fixed at AppData.MAX_DATA and every slot starts null.
            clsConditionInfo = new ClsConditionInfo[AppData.MAX_DATA];
        }
    }
}
