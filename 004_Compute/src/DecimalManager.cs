/*
 * Formats nullable decimals as text and parses text back into decimals, always under a given
 * culture. Each format method has an instance overload that passes the culture captured at
 * construction to a static overload, which applies one format string from Constants; the seven
 * pairs differ only in that format string. A missing value formats as an empty string rather than
 * as zero. The three parse methods use the same parse call and differ only in how they report
 * failure: null, zero, or false with a zero result.
 */
using System.Globalization;
using DorleDor.Common;
using EduSal;

namespace Compute
{
    public class DecimalManager
    {
        /// <summary>
        /// Culture that the instance methods pass to every static overload; it is set only in the
        /// constructor, so one instance always formats and parses the same way.
        /// </summary>
        private readonly CultureInfo uCInfo;

        public DecimalManager(CultureInfo cInfo)
        {
            this.uCInfo = cInfo;
        }

        public string DecimalToString41(decimal? dValue)
        {
            return DecimalToString41(dValue, this.uCInfo);
        }

        public static string DecimalToString41(decimal? dValue, CultureInfo cInfo)
        {
            // An absent value returns an empty string, never a formatted zero.
            if (!dValue.HasValue)
                return string.Empty;

            return dValue.Value.ToString(Constants.DecimalFormat41, cInfo);
        }

        public string DecimalToString42(decimal? dValue)
        {
            return DecimalToString42(dValue, this.uCInfo);
        }

        public static string DecimalToString42(decimal? dValue, CultureInfo cInfo)
        {
            if (!dValue.HasValue)
                return string.Empty;

            return dValue.Value.ToString(Constants.DecimalFormat42, cInfo);
        }

        public string DecimalToString14(decimal? dValue)
        {
            return DecimalToString14(dValue, this.uCInfo);
        }

        public static string DecimalToString14(decimal? dValue, CultureInfo cInfo)
        {
            if (!dValue.HasValue)
                return string.Empty;

            return dValue.Value.ToString(Constants.DecimalFormat14, cInfo);
        }

        public string DecimalToString12(decimal? dValue)
        {
            return DecimalToString12(dValue, uCInfo);
        }

        public static string DecimalToString12(decimal? dValue, CultureInfo cInfo)
        {
            if (!dValue.HasValue)
                return string.Empty;

            return dValue.Value.ToString(Constants.DecimalFormat12, cInfo);
        }

        public string DecimalToString13(decimal? dValue)
        {
            return DecimalToString13(dValue, this.uCInfo);
        }

        public static string DecimalToString13(decimal? dValue, CultureInfo cInfo)
        {
            if (!dValue.HasValue)
                return string.Empty;

            return dValue.Value.ToString(Constants.DecimalFormat13, cInfo);
        }

        public string DecimalToString10(decimal? dValue)
        {
            return DecimalToString10(dValue, this.uCInfo);
        }

        public static string DecimalToString10(decimal? dValue, CultureInfo cInfo)
        {
            if (!dValue.HasValue)
                return string.Empty;

            return dValue.Value.ToString(Constants.DecimalFormat10, cInfo);
        }

        public string DecimalToString11(decimal? dValue)
        {
            return DecimalToString11(dValue, this.uCInfo);
        }

        public static string DecimalToString11(decimal? dValue, CultureInfo cInfo)
        {
            if (!dValue.HasValue)
                return string.Empty;

            return dValue.Value.ToString(Constants.DecimalFormat11, cInfo);
        }

        // Parsing

        public decimal? DecimalParse(string decimalValue)
        {
            return DecimalParse(decimalValue, this.uCInfo);
        }

        public static decimal? DecimalParse(string decimalValue, CultureInfo cInfo)
        {
            try
            {
                // Parses with decimal.Parse's default number style in the given culture, which
                // allows whitespace, a sign, a decimal point and group separators but no exponent
                // or currency symbol; null text, malformed text and out-of-range values all land
                // in the catch and become null.
                return decimal.Parse(decimalValue, cInfo);
            }
            catch
            {
                return null;
            }
        }

        public decimal DecimalParseExact(string decimalValue)
        {
            return DecimalParseExact(decimalValue, this.uCInfo);
        }

        public static decimal DecimalParseExact(string decimalValue, CultureInfo cInfo)
        {
            try
            {
                return decimal.Parse(decimalValue, cInfo);
            }
            catch
            {
                // Failure returns 0, so invalid text and "0" give the same result; callers that
                // must tell them apart need DecimalParse or TryParse.
                return 0;
            }
        }

        public static bool TryParse(string decimalValue, out decimal result, CultureInfo cInfo)
        {
            // The out parameter must be assigned on every path, so it is set before the parse and
            // stays 0 when parsing throws.
            result = 0m;
            try
            {
                result = decimal.Parse(decimalValue, cInfo);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
