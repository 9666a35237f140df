/*
 * Compares dates at month precision and parses dot-separated date strings into a nullable
 * DateTime, returning null instead of throwing on bad input.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class DateTimeManager
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool EqualsByMonth(DateTime date1, DateTime date2)
        {
            return date1.Year == date2.Year && date1.Month == date2.Month;
        }

        /// <summary>
        /// True when both dates fall in the same calendar month, even if date1 is earlier within
        /// that month, or when date1 is later than date2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool EqualsOrGreaterByMonth(DateTime date1, DateTime date2)
        {
            return EqualsByMonth(date1, date2) || date1 > date2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime? DateFromStringMMHHyyyyPoint(string dateAsString)
        {
            try
            {
                if (!string.IsNullOrEmpty(dateAsString))
                {
                    string[] dateParts = dateAsString.Split('.');
                    if (dateParts.Length == 3)
                    {
                        // The parts are read as day, month and year in that order. A wrong part
                        // count, a non-numeric part or an impossible date such as month 13 leads
                        // to null.
                        return new DateTime(int.Parse(dateParts[2]), int.Parse(dateParts[1]), int.Parse(dateParts[0]));
                    }
                }
            }
            catch { }

            return null;
        }
    }
}
