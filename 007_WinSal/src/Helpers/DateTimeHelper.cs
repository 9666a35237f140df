using System;
using System.Runtime.CompilerServices;

namespace WinSal.Helpers
{
    public static class DateTimeHelper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int WorkingDays(DateTime dateFrom, DateTime dateTo)
        {
            var dateTemp1 = dateFrom;

            var workingDays = 0;

            // Both ends are inclusive and time of day is kept, so a dateTo earlier in its day than
            // dateFrom drops the last day. If dateTo is before dateFrom the result is 0.
            while (dateTemp1 <= dateTo)
            {
                // Only weekends are skipped; public holidays still count, so Mon 3 to Sun 9 gives
                // 5.
                if (dateTemp1.DayOfWeek != DayOfWeek.Saturday &&
                    dateTemp1.DayOfWeek != DayOfWeek.Sunday)
                {
                    workingDays++;
                }
                dateTemp1 = dateTemp1.AddDays(1);
            }

            return workingDays;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime Min(DateTime date1, DateTime date2)
        {
            // On equal values date2 is returned; Max does the same.
            if (date1 < date2) return date1;

            return date2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime Max(DateTime date1, DateTime date2)
        {
            if (date1 > date2) return date1;

            return date2;
        }

        /// <summary>
        /// Calendar months from the month of <paramref name="from"/> to the month of
        /// <paramref name="to"/>; days are ignored, so it is 0 for two dates in the same month and
        /// negative when <paramref name="to"/> falls in an earlier month.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetMonthsDifference(DateTime from, DateTime to)
        {
            return (to.Year - from.Year) * 12 + to.Month - from.Month;
        }

        /// <summary>
        /// True when the day of <paramref name="date"/> comes after the day of
        /// <paramref name="reference"/>; the time of day is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DateInFutureFromReference(DateTime date, DateTime reference)
        {
            return date.Date > reference.Date;
        }
    }
}
