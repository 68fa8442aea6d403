/*
 * Maps one dated child growth measurement to an XML element. The notes become its text content,
 * and each body measurement, such as height, weight, grip and BMI, becomes a numeric attribute.
 */
using System.Xml.Serialization;

namespace HomeHealthPromotion
{
    public class ClsChildGrowInfo
    {
        //成長評估表
        [XmlText()]
        public string strData { get; set; }
        [XmlAttribute("Date")]
        public string strDate { get; set; }

        [XmlAttribute("Height")]
        public double dHeight { get; set; }
        [XmlAttribute("Weight")]
        public double dWeight { get; set; }
        [XmlAttribute("Waisted")]
        public double dWaisted { get; set; }
        [XmlAttribute("Grip")]
        public double dGrip { get; set; }
        [XmlAttribute("BodyFat")]
        public double dBodyFat { get; set; }
        [XmlAttribute("OrgansFat")]
        public double dOrgansFat { get; set; }
        [XmlAttribute("UpperBody")]
        public double dUpperBody { get; set; }
        [XmlAttribute("StayLong")]
        public double dStayLong { get; set; }
        [XmlAttribute("Bmi")]
        public double dBmi { get; set; }

        /// <summary>
        /// Strings start empty rather than null and every measurement starts at zero. XmlSerializer
        /// calls this public parameterless constructor when it reads records back.
        /// </summary>
        public ClsChildGrowInfo()
        {
            strData = "";
            strDate = "";
            dHeight = 0;
            dWeight = 0;
            dWaisted = 0;
            dGrip = 0;
            dBodyFat = 0;
            dOrgansFat = 0;
            dUpperBody = 0;
            dStayLong = 0;
            dBmi = 0;
        }
    }
}
