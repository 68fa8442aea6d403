/*
 * Maps the seven sections of a user's data to child XML elements of the same names. The
 * constructor creates every section, so a fresh Category has no null members. Because
 * XmlSerializer calls that constructor before reading, a section missing from the file keeps its
 * default object.
 */
using System.Xml.Serialization;

namespace HomeHealthPromotion
{
    public class Category
    {
        [XmlElement("ChildCare")]
        public ChildCare childCare { get; set; }
        [XmlElement("Grow")]
        public Grow grow { get; set; }
        [XmlElement("Diet")]
        public Diet diet { get; set; }
        [XmlElement("Metabolic")]
        public Metabolic metabolic { get; set; }
        [XmlElement("CarePrevention")]
        public CarePrevention carePrevention { get; set; }
        [XmlElement("Condition")]
        public Condition condition { get; set; }
        [XmlElement("LifeHabit")]
        public LifeHabit lifeHabit { get; set; }

        public Category()
        {
            childCare = new ChildCare();
            grow = new Grow();
            diet = new Diet();
            metabolic = new Metabolic();
            carePrevention = new CarePrevention();
            condition = new Condition();
            lifeHabit = new LifeHabit();
        }
    }
}
