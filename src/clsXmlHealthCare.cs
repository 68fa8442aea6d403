/*
 * Maps one health checkup record, ClsHealthCare, to XML. The record holds an attribute date, text
 * content and seven section elements: General, Respiratory, Blood, Liver, Glucidic, Urine and
 * Another. Each section is a small attribute-only class. In these sections the double measurements
 * start at 0 and the int fields start at -1. ClsHealthCares holds the records as repeated Data
 * elements in an array.
 */
using System.Xml;
using System.Xml.Serialization;

namespace HomeHealthPromotion
{
    public class General
    {
        [XmlAttribute("Height")]
        public double dHeight { get; set; }
        [XmlAttribute("Weight")]
        public double dWeight { get; set; }
        [XmlAttribute("BMI")]
        public double dBmi { get; set; }
        [XmlAttribute("Body")]
        public double dBody { get; set; }
        [XmlAttribute("EyeR")]
        public double dEyeR { get; set; }
        [XmlAttribute("EyeRH")]
        public double dEyeRH { get; set; }
        [XmlAttribute("EyeL")]
        public double dEyeL { get; set; }
        [XmlAttribute("EyeLH")]
        public double dEyeLH { get; set; }
        [XmlAttribute("EarR1")]
        public int iEarR1 { get; set; }
        [XmlAttribute("EarR4")]
         public int iEarR4 { get; set; }
        [XmlAttribute("EarL1")]
        public int iEarL1 { get; set; }
        [XmlAttribute("EarL4")]
        public int iEarL4 { get; set; }
        /// <summary>
        /// The four ear values start at -1, unlike every double here, which starts at 0.
        /// </summary>
        public General()
        {
            dHeight = 0;
            dWeight = 0;
            dBmi = 0;
            dBody = 0;
            dEyeR = 0;
            dEyeRH = 0;
            dEyeL = 0;
            dEyeLH = 0;
            iEarR1 = -1;
            iEarR4 = -1;
            iEarL1 = -1;
            iEarL4 = -1;
        }
    }

    public class Respiratory
    {
        [XmlAttribute("Date")]
        public string strDate { get; set; }
        [XmlAttribute("FilmNo")]
        public double dFilmNo { get; set; }
        [XmlAttribute("Opinion")]
        public int iOpinion { get; set; }
        /// <summary>
        /// The film number is kept as a double and the date as a free-form string. Only the opinion
        /// code starts at -1.
        /// </summary>
        public Respiratory()
        {
            strDate = "";
            dFilmNo = 0;
            iOpinion = -1;

        }
    }

    public class Blood
    {
        [XmlAttribute("PressureHi")]
        public double dPressureHi { get; set; }
        [XmlAttribute("PressureLo")]
        public double dPressureLo { get; set; }
        [XmlAttribute("Complexion")]
        public double dComplexion { get; set; }
        [XmlAttribute("Red")]
        public double dRed { get; set; }
        [XmlAttribute("Hema")]
        public double dHema { get; set; }
        [XmlAttribute("BloodSugar")]
        public double dBloodSugar { get; set; }
        [XmlAttribute("BloodTime")]
        public int iBloodTime { get; set; }
        /// <summary>
        /// Of the seven values, only iBloodTime starts at -1.
        /// </summary>
        public Blood()
        {
            dPressureHi = 0;
            dPressureLo = 0;
            dComplexion = 0;
            dRed = 0;
            dHema = 0;
            dBloodSugar = 0;
            iBloodTime = -1;
        }
    }

    public class Liver
    {
        [XmlAttribute("Ast")]
        public double dAst { get; set; }
        [XmlAttribute("Alt")]
        public double dAlt { get; set; }
        [XmlAttribute("Gtp")]
        public double dGtp { get; set; }
        [XmlAttribute("Cle")]
        public double dCle { get; set; }
        public Liver()
        {
            dAst = 0;
            dAlt = 0;
            dGtp = 0;
            dCle = 0;
        }
    }

    public class Glucidic
    {
        [XmlAttribute("A1c")]
        public double dA1c { get; set; }
        [XmlAttribute("Ldl")]
        public double dLdl { get; set; }
        [XmlAttribute("Hdl")]
        public double dHdl { get; set; }
        [XmlAttribute("Tg")]
        public double dTg { get; set; }
        public Glucidic()
        {
            dA1c = 0;
            dLdl = 0;
            dHdl = 0;
            dTg = 0;
        }
    }

    public class Urine
    {
        /// <summary>
        /// The XML attribute is spelled "Suger", and stored files must use that name. If it were
        /// changed, existing files would load this value as the default -1.
        /// </summary>
        [XmlAttribute("Suger")]
        public int iSugar { get; set; }
        [XmlAttribute("Albumin")]
        public int iAlbumin { get; set; }
        [XmlAttribute("Blood")]
        public int iBlood { get; set; }
        public Urine()
        {
            iSugar = -1;
            iAlbumin = -1;
            iBlood = -1;
        }
    }

    public class Another
    {
        [XmlAttribute("Digestive")]
        public int iDigestive { get; set; }
        [XmlAttribute("Ecg")]
        public int iEcg { get; set; }
        [XmlAttribute("Defecation")]
        public int iDefecation { get; set; }
        public Another()
        {
            iDigestive = -1;
            iEcg = -1;
            iDefecation = -1;
        }
    }


    /// <summary>
    /// 一人分の健康管理クラス
    /// </summary>
    public class ClsHealthCare
    {
        /// <summary>
        /// XmlText makes this string the text content of the Data element, next to its child
        /// sections. The constructor does not set it, so a new record holds null here.
        /// </summary>
        [XmlText]
        public string strData { get; set; }                 // 管理番号
        [XmlAttribute("Date")]
        public string strDate { get; set; }                 // 日付
        [XmlElement("General")]
        public General general { get; set; }                // 一般項目
        [XmlElement("Respiratory")]
        public Respiratory respiratory { get; set; }        // 呼吸器項目
        [XmlElement("Blood")]
        public Blood blood { get; set; }                    // 血液
        [XmlElement("Liver")]
        public Liver liver { get; set; }                    // 肝機能
        [XmlElement("Glucidic")]
        public Glucidic glucidic { get; set; }              // 糖質
        [XmlElement("Urine")]
        public Urine urine { get; set; }                    // 尿項目
        [XmlElement("Another")]
        public Another another { get; set; }                // その他
        /// <summary>
        /// Every section is created, so a caller can set nested values such as general.dHeight
        /// without null checks. A section missing from a file keeps these defaults.
        /// </summary>
        public ClsHealthCare()
        {
            strDate = "";
            general = new General();
            respiratory = new Respiratory();
            blood = new Blood();
            liver = new Liver();
            glucidic = new Glucidic();
            urine = new Urine();
            another = new Another();
        }
    }

    /// <summary>
    /// 全員分の健康管理クラス
    /// </summary>
    public class ClsHealthCares
    {
        [XmlElement("Data")]
        public ClsHealthCare[] clsHealthCare { get; set; }      // 配列は最大2000個のデータ保持とする
        /// <summary>
        /// This only allocates slots, and every entry stays null until a caller assigns one.
        /// Deserializing replaces the array with one built from the Data elements read.
        /// </summary>
        public ClsHealthCares()
        {
            clsHealthCare = new ClsHealthCare[AppData.MAX_DATA];            // 配列確保
        }
    }
}
