/*
 * Returns a fixed annual inflation rate, as a decimal fraction, for each year from 2010 to 2026;
 * any other year throws ArgumentOutOfRangeException with a message naming the year.
 */
using System;
using System.Runtime.CompilerServices;

namespace WinSal.Forms.HJ.Reports
{
    public static class RataInflatieiAnuala
    {
        /// <summary>
        /// The result is a fraction rather than a percentage: 0.061 means 6.1%, so an amount of
        /// 1000 grows by 1000 × 0.061 = 61.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal GetRataInflatieiAnuala(int an)
        {
            switch (an)
            {
                case 2010:
                    return 0.061m;

                case 2011:
                    return 0.058m;

                case 2012:
                    return 0.033m;

                case 2013:
                    return 0.040m;

                case 2014:
                    return 0.011m;

                case 2015:
                    return 0.006m;

                case 2016:
                    return 0.015m;

                case 2017:
                    return 0.013m;

                case 2018:
                    return 0.046m;

                case 2019:
                    return 0.038m;

                case 2020:
                    return 0.026m;

                case 2021:
                    return 0.051m;

                case 2022:
                    return 0.138m;

                case 2023:
                    return 0.104m;

                case 2024:
                    return 0.057m;

                case 2025:
                    return 0.073m;

                case 2026:
                    // This rate has four decimal places, unlike the others: 0.0969 means 9.69%.
                    return 0.0969m;

                // There is no fallback rate, so callers must handle this exception or keep to the
                // listed years.
                default:
                    throw new ArgumentOutOfRangeException(nameof(an), $"Rata inflației pentru anul {an} nu este definită.");
            }
        }
    }
}
