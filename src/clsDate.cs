/*
 * Holds a year, month and day as three public integers.
 */
namespace HomeHealthPromotion
{
    public class ClsDate
    {
        public int iYear;
        public int iMonth;
        public int iDay;
    }
}
