/*
 * Carries eight numeric values, written as attributes Data1 through Data8 on the General element
 * nested inside a care record.
 */
using System.Xml.Serialization;

namespace HomeHealthPromotion
{
    public class GeneralCare
    {
        [XmlAttribute("Data1")]
        public double dData1 { get; set; }
        [XmlAttribute("Data2")]
        public double dData2 { get; set; }
        [XmlAttribute("Data3")]
        public double dData3 { get; set; }
        [XmlAttribute("Data4")]
        public double dData4 { get; set; }
        [XmlAttribute("Data5")]
        public double dData5 { get; set; }
        [XmlAttribute("Data6")]
        public double dData6 { get; set; }
        [XmlAttribute("Data7")]
        public double dData7 { get; set; }
        [XmlAttribute("Data8")]
        public double dData8 { get; set; }

        /// <summary>
        /// Every value starts at zero, so a new care record writes all eight attributes as 0 until
        /// they are set.
        /// </summary>
        public GeneralCare()
        {
            dData1 = 0;
            dData2 = 0;
            dData3 = 0;
            dData4 = 0;
            dData5 = 0;
            dData6 = 0;
            dData7 = 0;
            dData8 = 0;
        }
    }
}
