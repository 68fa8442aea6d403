/*
 * Holds one dated record of care-prevention measurements in the form XmlSerializer reads and
 * writes: the free text becomes the element's text content and each measurement becomes a named
 * attribute, so one record is a single element.
 */
using System.Xml;
using System.Windows.Forms;
using System.Xml.Serialization;

// 介護予防健康実施データ情報

namespace HomeHealthPromotion
{
    public class ClsCarePreventionInfo
    {
        [XmlText()]
        public string strData { get; set; }			// データ
        [XmlAttribute("Date")]
        public string strDate { get; set; }			// 日付
        [XmlAttribute("Weight")]
        public double dWeight { get; set; }			// 体重
        [XmlAttribute("Pressure1")]
        public double dPressure1 { get; set; }		// 血圧1回目
        [XmlAttribute("Pressure2")]
        public double dPressure2 { get; set; }		// 血圧2回目
        [XmlAttribute("Pulse")]
        public double dPulse { get; set; }			// 脈拍
        [XmlAttribute("Grip")]
        public double dGrip { get; set; }			// 握力
        [XmlAttribute("UpperBody")]
        public double dUpperBody { get; set; }		// 上腕基軸
        [XmlAttribute("StayLong")]
        public double dStayLong { get; set; }		// 開眼片足起立時間
        [XmlAttribute("Bmi")]
        public double dBmi { get; set; }				// BMI
        // コンストラクタ
        public ClsCarePreventionInfo()
        {
            // Strings start empty rather than null, so XmlSerializer writes Date as an empty
            // attribute instead of leaving it out.
            strData = "";
            strDate = "";
            // These explicit zeros match the value a double already has by default.
            dWeight = 0;
            dPressure1 = 0;
            dPressure2 = 0;
            dPulse = 0;
            dGrip = 0;
            dUpperBody = 0;
            dStayLong = 0;
            dBmi = 0;
        }
    }
}
