/*
 * Wraps an array of care records, with each record written as a repeated Data element and no
 * enclosing list element.
 */
using System.Xml.Serialization;

namespace HomeHealthPromotion
{
    public class ClsCares
    {
        [XmlElement("Data")] //在XDocument.Save處一定要跟有, 否則無法使用陣列與集合方式讀取XML
        public ClsCare[] clsCare { get; set; }

        public ClsCares()
        {
            clsCare = new ClsCare[AppData.MAX_DATA]; //先給2000筆紀錄空間去存取, 不能不設置數量
        }
    }
}
