using System;

namespace Drasatix.BusinessLayer.HelperClasses
{
    static class DateTimeComparer
    {
        /// <summary>
        /// Vergleicht die Tagesdaten ohne Berücksichtigung der enthaltenen Zeit-Informationen
        /// </summary>
        /// <param name="pDateTime1">Datum 1</param>
        /// <param name="pDateTime2">Datum 2</param>
        /// <returns>-1, wenn Datum 1 &lt; Datum 2, 0 wenn Datum 1 == Datum 2 und 1 wenn Datum 1 &gt; Datum 2</returns>
        public static int CompareDays(DateTime pDateTime1, DateTime pDateTime2)
        {
            // Rebuilding from year, month and day drops the time part, so 5 March 23:59 and 5
            // March 00:01 compare as 0.
            DateTime date1 = new DateTime(pDateTime1.Year, pDateTime1.Month, pDateTime1.Day);
            DateTime date2 = new DateTime(pDateTime2.Year, pDateTime2.Month, pDateTime2.Day);
            return date1.CompareTo(date2);
        }

        /// <summary>
        /// Vergleicht die Tagesdaten inklusive der Zeit-Informationen
        /// </summary>
        /// <param name="pDateTime1">DateTime 1</param>
        /// <param name="pDateTime2">DateTime 2</param>
        /// <returns></returns>
        public static int CompareTimes(DateTime pDateTime1, DateTime pDateTime2)
        {
            // Only whole seconds survive, so 10:00:00.100 and 10:00:00.900 compare as 0;
            // milliseconds never decide the order.
            DateTime datetime1 = new DateTime(pDateTime1.Year, pDateTime1.Month, pDateTime1.Day, pDateTime1.Hour, pDateTime1.Minute, pDateTime1.Second);
            DateTime datetime2 = new DateTime(pDateTime2.Year, pDateTime2.Month, pDateTime2.Day, pDateTime2.Hour, pDateTime2.Minute, pDateTime2.Second);
            return datetime1.CompareTo(datetime2);
        }
    }
}
