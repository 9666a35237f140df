/*
 * String extension that reports whether every character is a digit.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Utils {
    public static class NumericHelper {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool HasOnlyDigits(this string @this) {
            if (@this == null) {
                throw new NullReferenceException("Nothing is not a valid number or word.");
            }
            // An empty string yields true, since All over no elements is true.
            return @this.All(x => Char.IsDigit(x));
        }
    }
}
