/*
 * Maps one dated diet-tracking entry to an XML element. The notes become its text content, and
 * each body measurement, such as weight, waist, body fat and metabolic rate, becomes a numeric
 * attribute.
 */
using System.Xml.Serialization;

namespace HomeHealthPromotion
{
    public class ClsDietInfo
    {
        [XmlText()]
        public string strData { get; set; }
        [XmlAttribute("Date")]
        public string strDate { get; set; }

        [XmlAttribute("Weight")]
        public double dWeight { get; set; }
        [XmlAttribute("Waist")]
        public double dWaist { get; set; }
        [XmlAttribute("Thigh")]
        public double dThigh { get; set; }
        [XmlAttribute("ArmOfTwo")]
        public double dArmOfTwo { get; set; }
        [XmlAttribute("BodyFat")]
        public double dBodyFat { get; set; }
        [XmlAttribute("OrgansFat")]
        public double dOrgansFat { get; set; }
        [XmlAttribute("MetabolicRate")]
        public double dMetabolicRate { get; set; }
        [XmlAttribute("Bmi")]
        public double dBmi { get; set; }

        /// <summary>
        /// Empty strings and zeroed values give a new entry defined attributes. XmlSerializer also
        /// needs this public parameterless constructor to rebuild entries.
        /// </summary>
        public ClsDietInfo()
        {
            strData = "";
            strDate = "";
            dWeight = 0;
            dWaist = 0;
            dThigh = 0;
            dArmOfTwo = 0;
            dBodyFat = 0;
            dOrgansFat = 0;
            dMetabolicRate = 0;
            dBmi = 0;
        }
    }
}
