/*
 * Maps small integer codes to display strings: Roman numerals for 1 to 5, and fixed labels for 1
 * and 2.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Helpers
{
    public static class NumericTransformations
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ToRoman(int n)
        {
            switch (n)
            {
                case 1: return "I";
                case 2: return "II";
                case 3: return "III";
                case 4: return "IV";
                case 5: return "V";
                // Anything outside 1 to 5, such as 0 or 6, returns its decimal digits.
                default: return n.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string YesNoFromValue(int bitValue)
        {
            switch (bitValue)
            {
                case 1: return "DA";
                case 2: return "NU";
                // Covers 0 and every other value.
                default: return "NEDEFINIT";
            }
        }
    }
}
