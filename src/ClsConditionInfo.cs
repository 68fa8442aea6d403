/*
 * Holds one dated health-condition record in the form XmlSerializer reads and writes: the free
 * text is the element's text content and each symptom is a true/false attribute, so one record is
 * a single element whose attributes show which symptoms are set.
 */
using System.Xml;
using System.Windows.Forms;
using System.Xml.Serialization;

// 健康状態データ情報

namespace HomeHealthPromotion
{
    public class ClsConditionInfo
    {
        [XmlText()]
        public string strData { get; set; }		// データ
        [XmlAttribute("Date")]
        public string strDate { get; set; }		// 日付
        [XmlAttribute("Fever")]
        public bool bFever { get; set; }		// 熱
        [XmlAttribute("Headache")]
        public bool bHeadache { get; set; }		// 頭痛
        [XmlAttribute("Catacayo")]
        public bool bCatacayo { get; set; }		// 咳痰
        [XmlAttribute("Chest")]
        public bool bChest { get; set; }			// 胸痛
        [XmlAttribute("Breath")]
        public bool bBreath { get; set; }		// 息切れ
        [XmlAttribute("Dizzy")]
        public bool bDizzy { get; set; }			// めまい
        [XmlAttribute("Arthritic")]
        public bool bArthritic { get; set; }		// 関節炎
        [XmlAttribute("Constipation")]
        public bool bConstipation { get; set; }	// 便秘
        [XmlAttribute("FeelIll")]
        public bool bFeelIll { get; set; }		// 倦怠感
        [XmlAttribute("Diarrh")]
        public bool bDiarrh { get; set; }		// 下痢
        [XmlAttribute("Stom")]
        public bool bStom { get; set; }			// 腹痛
        [XmlAttribute("Lumbago")]
        public bool bLumbago { get; set; }		// 腰痛
        // コンストラクタ
        public ClsConditionInfo()
        {
            // Strings start empty instead of null, so XmlSerializer still writes the Date
            // attribute, with an empty value, rather than omitting it.
            strData = "";
            strDate = "";
            // Each symptom flag starts false, which is also the bool default, and XmlSerializer
            // writes these flags as the attribute values false or true.
            bFever = false;
            bHeadache = false;
            bCatacayo = false;
            bChest = false;
            bBreath = false;
            bDizzy = false;
            bArthritic = false;
            bConstipation = false;
            bFeelIll = false;
            bDiarrh = false;
            bStom = false;
            bLumbago = false;
        }
    }
}
