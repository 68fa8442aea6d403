/*
 * Holds the growth records as an array that serializes as repeated sibling Data elements; slots
 * not yet filled stay null.
 */
using System.Xml.Serialization;

namespace HomeHealthPromotion
{
    public class ClsChildGrowInfos
    {
        [XmlElement("Data")] //在XDocument.Save處一定要跟有, 否則無法使用陣列與集合方式讀取XML
        public ClsChildGrowInfo[] clsChildGrowInfo { get; set; }

        public ClsChildGrowInfos()
        {
            clsChildGrowInfo = new ClsChildGrowInfo[AppData.MAX_DATA]; //先給2000筆紀錄空間去存取, 不能不設置數量
        }
    }
}
