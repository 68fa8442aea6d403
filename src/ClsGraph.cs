/*
 * Defines data shapes for XML serialization with System.Xml.Serialization. ClsChildCareInfo is one
 * dated record: its free text is the element's text, and each measurement or count is an
 * attribute. ClsChildCareInfos is the root that holds a fixed-size array of those records, written
 * as repeated "Data" elements. ClsGraphLine is a separate holder for a title and a max/min pair.
 */
using System.Xml.Serialization;
namespace HomeHealthPromotion
{
    public class ClsGraphLine
    {
        public string strTitle;
        public double dMax;
        public double dMin;

        /// <summary>
        /// Stores the arguments as given; nothing checks that max is at least min.
        /// </summary>
        public ClsGraphLine(string str, double max , double min)
        {
            strTitle = str;
            dMax = max;
            dMin = min;

        }

    }
    public class ClsChildCareInfo
    {
        /// <summary>
        /// 記全部分
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public string strData { get; set; }
        /// <summary>
        /// 日付
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Date")]
        public string strDate { get; set; }

        /// <summary>
        /// 身長
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Height")]
        public double dHeight { get; set; }


        /// <summary>
        /// 体重
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Weight")]
        public double dWeight { get; set; }

        /// <summary>
        /// 頭囲
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Head")]
        public double dHead { get; set; }


        /// <summary>
        /// 胸囲
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Chest")]
        public double dChest { get; set; }

        /// <summary>
        /// 母乳飲んだ回数
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Nurse")]
        public int iNurse { get; set; }

        /// <summary>
        /// ミルク飲んだ回数
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Food")]
        public int iFood { get; set; }


        /// <summary>
        /// おもらし率
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Toilet")]
        public int iToilet { get; set; }

        /// <summary>
        /// カウプ指数
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Kaup")]
        public double dKaup { get; set; }

        /// <summary>
        /// Gives every string a non-null empty value and every number a default, so a new record
        /// serializes without null attributes.
        /// </summary>
        public ClsChildCareInfo()
        {
            strData = "";
            strDate = "";
            dHeight = 0;
            dWeight = 0;
            dHead = 0;
            dChest = 0;
            // The three counts start at -1 rather than 0, so an unset count stays distinguishable
            // from a real count of zero.
            iNurse = -1;
            iFood = -1;
            iToilet = -1;
            dKaup = 0;
        }

    }

    public class ClsChildCareInfos
    {
        /// <summary>
        /// 子供健診記録日付など保管
        /// </summary>
        [System.Xml.Serialization.XmlElement("Data")]
        public ClsChildCareInfo[] clsChildCareInfo { get; set; }

        /// <summary>
        /// Allocates AppData.MAX_DATA slots up front, for example ten slots if MAX_DATA is 10. Each
        /// slot holds null until a ClsChildCareInfo is assigned, so callers must check for null
        /// before reading a record.
        /// </summary>
        public ClsChildCareInfos()
        {
            clsChildCareInfo = new ClsChildCareInfo[AppData.MAX_DATA];
        }
    }
}
