/*
 * Converts a raw database value to one CLR type per method. Each method first maps both null and
 * DBNull.Value to a fixed fallback: 0, false, DateTime.MinValue, Guid.Empty or null. Numbers and
 * dates are converted with the invariant culture, so the result does not depend on the machine's
 * regional settings.
 */
using System;
using System.Globalization;

namespace WinSal.Classes.Utils
{
    /// <summary>
    /// Turns a value read from the database into the CLR type of its column. A database null
    /// gives the type's default; DataAccessReader skips nulls before it gets here, so nullable row
    /// properties stay null.
    /// </summary>
    public class DBUtils
    {
        public static int SqlValueToInt(object sqlValue)
        {
            if (sqlValue == null || sqlValue == DBNull.Value)
            {
                return 0;
            }
            // Convert.ToInt32 rounds a fractional double to the nearest even value (2.5 gives 2,
            // 3.5 gives 4). It throws OverflowException outside the int range, for example
            // 3000000000.
            return Convert.ToInt32(sqlValue, CultureInfo.InvariantCulture);
        }

        public static long SqlValueToLong(object sqlValue)
        {
            if (sqlValue == null || sqlValue == DBNull.Value)
            {
                return 0;
            }
            return Convert.ToInt64(sqlValue, CultureInfo.InvariantCulture);
        }

        public static decimal SqlValueToDecimal(object sqlValue)
        {
            if (sqlValue == null || sqlValue == DBNull.Value)
            {
                return 0;
            }
            // The invariant culture reads "1.5" as 1.5 whatever the system's decimal separator is.
            return Convert.ToDecimal(sqlValue, CultureInfo.InvariantCulture);
        }

        public static bool SqlValueToBool(object sqlValue)
        {
            if (sqlValue == null || sqlValue == DBNull.Value)
            {
                return false;
            }
            // A bit column may come back as a number or as text.
            if (sqlValue is string)
            {
                string text = ((string)sqlValue).Trim();
                // After trimming, only "1" or "true" in any letter case gives true; "0", "yes" and
                // "" all give false without throwing. A non-string value goes to Convert.ToBoolean
                // instead, where any non-zero number is true.
                return text == "1" || string.Compare(text, "true", StringComparison.OrdinalIgnoreCase) == 0;
            }
            return Convert.ToBoolean(sqlValue, CultureInfo.InvariantCulture);
        }

        public static DateTime SqlValueToDateTime(object sqlValue)
        {
            if (sqlValue == null || sqlValue == DBNull.Value)
            {
                // A stored DateTime.MinValue and a database null both come back as
                // DateTime.MinValue, so callers cannot tell the two apart.
                return DateTime.MinValue;
            }
            return Convert.ToDateTime(sqlValue, CultureInfo.InvariantCulture);
        }

        public static Guid SqlValueToGuid(object sqlValue)
        {
            if (sqlValue == null || sqlValue == DBNull.Value)
            {
                return Guid.Empty;
            }
            if (sqlValue is Guid)
            {
                return (Guid)sqlValue;
            }
            if (sqlValue is byte[])
            {
                // The Guid byte constructor needs exactly 16 bytes and throws ArgumentException
                // otherwise.
                return new Guid((byte[])sqlValue);
            }
            // Any other value is parsed from its text; text that is not a valid Guid throws
            // FormatException.
            return new Guid(sqlValue.ToString());
        }

        public static string SqlValueToString(object sqlValue)
        {
            if (sqlValue == null || sqlValue == DBNull.Value)
            {
                // Null stays null here rather than becoming an empty string.
                return null;
            }
            return sqlValue.ToString();
        }
    }
}
