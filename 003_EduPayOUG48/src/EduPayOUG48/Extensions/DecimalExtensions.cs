/*
 * Formats decimals for display in the invariant culture, with comma groups and two or six
 * decimals, e.g. 1234.5 gives "1,234.50".
 */
using System.Windows.Forms;
using System.Globalization;

namespace EduPayOUG48.Extensions
{
    public static class DecimalExtensions
    {
        public static string ToUIString(this decimal val)
        {
		    return val.ToString("#,0.00", CultureInfo.InvariantCulture);
        }

        public static string ToUIString6Digits(this decimal val)
        {
		    return val.ToString("#,0.000000", CultureInfo.InvariantCulture);
        }
    }
}
