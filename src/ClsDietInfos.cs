/*
 * Collects diet entries in an array whose items serialize as repeated Data elements; empty slots
 * remain null.
 */
using System.Xml.Serialization;

namespace HomeHealthPromotion
{
    public class ClsDietInfos
    {
        [XmlElement("Data")] //在XDocument.Save處一定要跟有, 否則無法使用陣列與集合方式讀取XML
        public ClsDietInfo[] clsDietInfo { get; set; }

        public ClsDietInfos()
        {
            clsDietInfo = new ClsDietInfo[AppData.MAX_DATA]; //先給2000筆紀錄空間去存取, 不能不設置數量
        }
    }
}
