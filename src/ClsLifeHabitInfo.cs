/*
 * Holds one day's lifestyle-habit record for XML serialization, with each numeric value written as
 * an attribute of the element and strData as its text. The constructor gives every field a
 * default, so an attribute missing from the XML keeps that value after deserialization.
 */
using System.Xml.Serialization;


namespace HomeHealthPromotion
{
    public class ClsLifeHabitInfo
    {
        /// <summary>
        /// Bound to the element's inner text rather than to an attribute.
        /// </summary>
        [XmlText]
        public string strData { get; set; }
        [XmlAttribute("Date")]
        public string strDate { get; set; }
        [XmlAttribute("Breakfast")]
        public int iBreakfast { get; set; }
        [XmlAttribute("Lunch")]
        public int iLunch { get; set; }
        [XmlAttribute("Supper")]
        public int iSupper { get; set; }
        [XmlAttribute("Quality")]
        public int iQuality { get; set; }
        [XmlAttribute("Movement")]
        public int iMovement { get; set; }
        [XmlAttribute("Steps")]
        public double dSteps { get; set; }
        [XmlAttribute("Sleep")]
        public int iSleep { get; set; }
        [XmlAttribute("Smoking")]
        public int iSmoking { get; set; }
        [XmlAttribute("Drinking")]
        public int iDrinking { get; set; }

        public ClsLifeHabitInfo()
        {
            strData = "";
            strDate = "";
            // Every integer habit field starts at -1, while dSteps starts at 0.
            iBreakfast = -1;
            iLunch = -1;
            iSupper = -1;
            iQuality = -1;
            iMovement = -1;
            dSteps = 0;
            iSleep = -1;
            iSmoking = -1;
            iDrinking = -1;
        }
    }
}
