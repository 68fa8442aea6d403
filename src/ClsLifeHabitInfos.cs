/*
 * Root container that serializes the habit records as repeated Data elements.
 */
using System.Xml.Serialization;


namespace HomeHealthPromotion
{
    public class ClsLifeHabitInfos
    {
        [XmlElement("Data")]
        public ClsLifeHabitInfo[] clsLifeHabitInfo { get; set; }

        public ClsLifeHabitInfos()
        {
            // Allocates AppData.MAX_DATA slots, each null until assigned.
            clsLifeHabitInfo = new ClsLifeHabitInfo[AppData.MAX_DATA];
        }
    }
}
