/*
 * Settings classes for seven kinds of record, all with the same layout: a UseFlg attribute, four
 * named Range min/max pairs with preset defaults, and a Check of four numbers. Each class also
 * fills a public Ranges array with the same four Range objects, so code can reach them by index 0
 * to 3. XML attribute and element names come from the Xml attributes on the members.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace HomeHealthPromotion {
    /// <summary>
    /// Four numeric values, all set to 0 by the constructor; they are written as the attributes
    /// Check1 to Check4.
    /// </summary>
    public class Check {
        [XmlAttribute("Check1")]
        public double dCheck1 { get; set; }
        [XmlAttribute("Check2")]
        public double dCheck2 { get; set; }
        [XmlAttribute("Check3")]
        public double dCheck3 { get; set; }
        [XmlAttribute("Check4")]
        public double dCheck4 { get; set; }

        public Check() {
            this.dCheck1 = 0;
            this.dCheck2 = 0;
            this.dCheck3 = 0;
            this.dCheck4 = 0;
        }

    }


    /// <summary>
    /// A lower and upper bound, written as the attributes Min and Max; both start at 0.
    /// </summary>
    public class Range {
        [XmlAttribute("Min")]
        public double dMin { get; set; }

        [XmlAttribute("Max")]
        public double dMax { get; set; }

        public Range() {
            this.dMin = 0;
            this.dMax = 0;
        }
    }

    /// <summary>
    /// Preset ranges by index: 0 Height 40–100, 1 Weight 0–25, 2 Head 25–60, 3 Chest 50–160.
    /// </summary>
    public class ChildCare {
        [XmlAttribute("UseFlg")]
        public bool bUseFlg { get; set; }

        [XmlElement("Height")]
        private Range range1 { get; set; }

        [XmlElement("Weight")]
        private Range range2 { get; set; }

        [XmlElement("Head")]
        private Range range3 { get; set; }

        [XmlElement("Chest")]
        private Range range4 { get; set; }

        /// <summary>
        /// Holds references to range1 to range4, not copies, so setting Ranges[1].dMax changes
        /// range2 as well.
        /// </summary>
        public Range[] Ranges;

        /// <summary>
        /// Of the seven classes, only this one names its check element "Check"; in the others the
        /// field has no XmlElement attribute, so XmlSerializer writes it under the field name
        /// "check".
        /// </summary>
        [XmlElement("Check")]
        public Check check;

        public ChildCare() {
            this.bUseFlg = false;
            this.range1 = new Range();
            this.range1.dMin = 40;
            this.range1.dMax = 100;
            this.range2 = new Range();
            this.range2.dMin = 0;
            this.range2.dMax = 25;
            this.range3 = new Range();
            this.range3.dMin = 25;
            this.range3.dMax = 60;
            this.range4 = new Range();
            this.range4.dMin = 50;
            this.range4.dMax = 160;
            // The four Range objects are created above before the array is filled, so no slot of
            // Ranges is ever null after construction.
            Ranges = new Range[4];
            Ranges[0] = this.range1;
            Ranges[1] = this.range2;
            Ranges[2] = this.range3;
            Ranges[3] = this.range4;
            this.check = new Check();

        }
    }


    /// <summary>
    /// Preset ranges by index: 0 Height 100–180, 1 Weight 25–60, 2 BodyFat 0–20, 3 Aki4 0–0.
    /// </summary>
    public class Grow {
        [XmlAttribute("UseFlg")]
        public bool bUseFlg { get; set; }

        [XmlElement("Height")]
        private Range range1 { get; set; }

        [XmlElement("Weight")]
        private Range range2 { get; set; }

        [XmlElement("BodyFat")]
        private Range range3 { get; set; }

        [XmlElement("Aki4")]
        private Range range4 { get; set; }

        public Range[] Ranges;

        /// <summary>
        /// No XmlElement attribute here, so the XML element takes the field name, "check".
        /// </summary>
        public Check check;

        public Grow() {
            this.bUseFlg = false;
            this.range1 = new Range();
            this.range1.dMin = 100;
            this.range1.dMax = 180;
            this.range2 = new Range();
            this.range2.dMin = 25;
            this.range2.dMax = 60;
            this.range3 = new Range();
            this.range3.dMin = 0;
            this.range3.dMax = 20;
            this.range4 = new Range();
            this.range4.dMin = 0;
            this.range4.dMax = 0;

            Ranges = new Range[4];
            Ranges[0] = this.range1;
            Ranges[1] = this.range2;
            Ranges[2] = this.range3;
            Ranges[3] = this.range4;
            this.check = new Check();
        }

    }


    /// <summary>
    /// Preset ranges by index: 0 Weight 40–100, 1 Waist 50–100, 2 Thigh 30–50, 3 BodyFat 0–20.
    /// </summary>
    public class Diet {
        [XmlAttribute("UseFlg")]
        public bool bUseFlg { get; set; }

        [XmlElement("Weight")]
        private Range range1 { get; set; }

        [XmlElement("Waist")]
        private Range range2 { get; set; }

        [XmlElement("Thigh")]
        private Range range3 { get; set; }

        [XmlElement("BodyFat")]
        private Range range4 { get; set; }

        public Range[] Ranges;

        public Check check;

        public Diet() {
            this.bUseFlg = false;
            this.range1 = new Range();
            this.range1.dMin = 40;
            this.range1.dMax = 100;
            this.range2 = new Range();
            this.range2.dMin = 50;
            this.range2.dMax = 100;
            this.range3 = new Range();
            this.range3.dMin = 30;
            this.range3.dMax = 50;
            this.range4 = new Range();
            this.range4.dMin = 0;
            this.range4.dMax = 20;

            Ranges = new Range[4];
            Ranges[0] = this.range1;
            Ranges[1] = this.range2;
            Ranges[2] = this.range3;
            Ranges[3] = this.range4;
            this.check = new Check();
        }

    }


    /// <summary>
    /// Preset ranges by index: 0 Weight 40–100, 1 Pressure1 110–130, 2 Bmi 70–90, 3 Aki4 10–40.
    /// </summary>
    public class Metabolic {
        [XmlAttribute("UseFlg")]
        public bool bUseFlg { get; set; }

        [XmlElement("Weight")]
        private Range range1 { get; set; }

        [XmlElement("Pressure1")]
        private Range range2 { get; set; }

        [XmlElement("Bmi")]
        private Range range3 { get; set; }

        [XmlElement("Aki4")]
        private Range range4 { get; set; }

        public Range[] Ranges;

        public Check check;

        public Metabolic() {
            this.bUseFlg = false;
            this.range1 = new Range();
            this.range1.dMin = 40;
            this.range1.dMax = 100;
            this.range2 = new Range();
            this.range2.dMin = 110;
            this.range2.dMax = 130;
            this.range3 = new Range();
            this.range3.dMin = 70;
            this.range3.dMax = 90;
            this.range4 = new Range();
            this.range4.dMin = 10;
            this.range4.dMax = 40;

            Ranges = new Range[4];
            Ranges[0] = this.range1;
            Ranges[1] = this.range2;
            Ranges[2] = this.range3;
            Ranges[3] = this.range4;
            this.check = new Check();
        }
    }


    /// <summary>
    /// Preset ranges by index: 0 Weight 40–100, 1 Pressure1 110–130, 2 Pressure2 70–90, 3 Aki4 0–0.
    /// </summary>
    public class CarePrevention {
        [XmlAttribute("UseFlg")]
        public bool bUseFlg { get; set; }

        [XmlElement("Weight")]
        private Range range1 { get; set; }

        [XmlElement("Pressure1")]
        private Range range2 { get; set; }

        [XmlElement("Pressure2")]
        private Range range3 { get; set; }

        [XmlElement("Aki4")]
        private Range range4 { get; set; }

        public Range[] Ranges;

        public Check check;

        public CarePrevention() {
            this.bUseFlg = false;
            this.range1 = new Range();
            this.range1.dMin = 40;
            this.range1.dMax = 100;
            this.range2 = new Range();
            this.range2.dMin = 110;
            this.range2.dMax = 130;
            this.range3 = new Range();
            this.range3.dMin = 70;
            this.range3.dMax = 90;
            this.range4 = new Range();
            this.range4.dMin = 0;
            this.range4.dMax = 0;

            Ranges = new Range[4];
            Ranges[0] = this.range1;
            Ranges[1] = this.range2;
            Ranges[2] = this.range3;
            Ranges[3] = this.range4;
            this.check = new Check();
        }

    }


    /// <summary>
    /// All four ranges start at 0–0, so each Min equals its Max until they are set.
    /// </summary>
    public class Condition {
        [XmlAttribute("UseFlg")]
        public bool bUseFlg { get; set; }

        [XmlElement("Aki1")]
        private Range range1 { get; set; }

        [XmlElement("Aki2")]
        private Range range2 { get; set; }

        [XmlElement("Aki3")]
        private Range range3 { get; set; }

        [XmlElement("Aki4")]
        private Range range4 { get; set; }

        public Range[] Ranges;

        public Check check;

        public Condition() {
            this.bUseFlg = false;
            this.range1 = new Range();
            this.range1.dMin = 0;
            this.range1.dMax = 0;
            this.range2 = new Range();
            this.range2.dMin = 0;
            this.range2.dMax = 0;
            this.range3 = new Range();
            this.range3.dMin = 0;
            this.range3.dMax = 0;
            this.range4 = new Range();
            this.range4.dMin = 0;
            this.range4.dMax = 0;

            Ranges = new Range[4];
            Ranges[0] = this.range1;
            Ranges[1] = this.range2;
            Ranges[2] = this.range3;
            Ranges[3] = this.range4;
            this.check = new Check();

        }

    }


    /// <summary>
    /// Same layout and all-zero defaults as Condition, with elements Aki1 to Aki4.
    /// </summary>
    public class LifeHabit {
        [XmlAttribute("UseFlg")]
        public bool bUseFlg { get; set; }

        [XmlElement("Aki1")]
        private Range range1 { get; set; }

        [XmlElement("Aki2")]
        private Range range2 { get; set; }

        [XmlElement("Aki3")]
        private Range range3 { get; set; }

        [XmlElement("Aki4")]
        private Range range4 { get; set; }

        public Range[] Ranges;

        public Check check;

        public LifeHabit() {
            this.bUseFlg = false;
            this.range1 = new Range();
            this.range1.dMin = 0;
            this.range1.dMax = 0;
            this.range2 = new Range();
            this.range2.dMin = 0;
            this.range2.dMax = 0;
            this.range3 = new Range();
            this.range3.dMin = 0;
            this.range3.dMax = 0;
            this.range4 = new Range();
            this.range4.dMin = 0;
            this.range4.dMax = 0;
            Ranges = new Range[4];
            Ranges[0] = this.range1;
            Ranges[1] = this.range2;
            Ranges[2] = this.range3;
            Ranges[3] = this.range4;
            this.check = new Check();
        }

    }

}
