/*
 * Parses strings to int with a stored or given culture and turns every parse failure into a
 * fallback value instead of an exception: null for IntParse, 0 for IntParseExact and
 * IntFromString.
 */
namespace Compute
{
    using System;
    using System.Globalization;

    
    public class IntManager
    {
        private CultureInfo ci;

        public IntManager(CultureInfo cInfo)
        {
            ci = cInfo;
        }

        public int? IntParse(string intValue)
        {
            return IntParse(intValue, ci);
        }

        public static int? IntParse(string intValue, CultureInfo cInfo)
        {
            try
            {
                return Int32.Parse(intValue, cInfo);
            }
            catch
            {
                return null;
            }
        }

        public int IntParseExact(string intValue)
        {
            return IntParseExact(intValue, ci);
        }

        public static int IntParseExact(string intValue, CultureInfo cInfo)
        {
            // Null, empty and unparsable text all give 0, so a caller cannot tell them apart from
            // the input "0".
            if (!String.IsNullOrEmpty(intValue))
            {
                try
                {
                    return int.Parse(intValue, cInfo);
                }
                catch
                {
                    
                }
            }
            return 0;
        }

        public static int IntFromString(string intValue)
        {
            if (!String.IsNullOrEmpty(intValue))
            {
                try
                {
                    // No culture is passed here, so the thread's current culture decides which
                    // formats are accepted.
                    return int.Parse(intValue);
                }
                catch
                {
                    
                }
            }
            return 0;
        }
    }
}
