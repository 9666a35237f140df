using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute.Extensions
{
    /// <summary>
    /// Clasa de extensii pentru obiectele generice de tip DateTime
    /// </summary>
    public static class DateExtensions
    {
        /// <summary>
        /// Funtie pentru controlul datei din from si to
        /// </summary>
        /// <param name="date">Data care se verifica</param>
        /// <param name="from">Data de la</param>
        /// <param name="to">Data pana la</param>
        /// <returns>TRUE daca data este in interval</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsInInterval(this DateTime date, DateTime? from, DateTime? to)
        {
            // A null bound falls back to the date itself, so it is treated as open. Both bounds
            // are inclusive, and the time of day counts in the comparison.
            return date >= from.GetValueOrDefault(date) && date <= to.GetValueOrDefault(date);
        }
    }
}
