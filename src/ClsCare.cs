/*
 * Holds one dated care record for XML: free text as the element's content, the date as an
 * attribute, and a nested General element with measurements.
 */
using System.Xml.Serialization;

namespace HomeHealthPromotion
{
    public class ClsCare
    {
        [XmlText()]
        public string strData { get; set; }
        [XmlAttribute("Date")]
        public string strDate { get; set; }

        [XmlElement("General")]
        public GeneralCare general { get; set; }

        public ClsCare()
        {
            strData = "";
            strDate = "";
            general = new GeneralCare();
        }
    }
}
