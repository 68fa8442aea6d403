/*
 * Maps one metabolic measurement record to XML: text content, a date and numeric attributes for
 * weight, waist, pressure, pulse, fat, metabolic rate and BMI. ClsMetabolicInfos holds these
 * records as repeated Data elements in an array sized by AppData.MAX_DATA.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace HomeHealthPromotion
{
    public class ClsMetabolicInfo
    {
        [XmlText]
        public string strData { get; set; }                 // 管理番号
        [XmlAttribute("Date")]
        public string strDate { get; set; }                 // 日付
        [XmlAttribute("Weight")]
        public double dWeight { get; set; }
        [XmlAttribute("Waist")]
        public double dWaist { get; set; }
        [XmlAttribute("Pressure1")]
        public double dPressure1 { get; set; }
        [XmlAttribute("Pressure2")]
        public double dPressure2 { get; set; }
        [XmlAttribute("Pulse")]
        public double dPulse { get; set; }
        [XmlAttribute("BodyFat")]
        public double dBodyFat { get; set; }
        [XmlAttribute("OrgansFat")]
        public double dOrgansFat { get; set; }
        [XmlAttribute("MetabolicRate")]
        public double dMetabolicRate { get; set; }
        [XmlAttribute("Bmi")]
        public double dBmi { get; set; }
        /// <summary>
        /// dBmi is not set here but keeps the double default of 0, so every numeric attribute
        /// starts at 0. strData starts as an empty string rather than null.
        /// </summary>
        public ClsMetabolicInfo()
        {
            strData = "";
            strDate = "";
            dWeight = 0;
            dWaist = 0;
            dPressure1 = 0;
            dPressure2 = 0;
            dPulse = 0;
            dBodyFat = 0;
            dOrgansFat = 0;
            dMetabolicRate = 0;
        }
    }

    public class ClsMetabolicInfos
    {
        [XmlElement("Data")]
        public ClsMetabolicInfo[] clsMetabolicInfo { get; set; }      // 配列は最大2000個のデータ保持とする
        /// <summary>
        /// Every slot stays null until a caller assigns a record. Reading from XML replaces the
        /// whole array.
        /// </summary>
        public ClsMetabolicInfos()
        {
            clsMetabolicInfo = new ClsMetabolicInfo[AppData.MAX_DATA];            // 配列確保
        }
    }
}
