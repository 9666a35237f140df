// Written from its callers (ComputeSalary_2_27, ComputeSalary_2_28): the method exists nowhere else in
// the tree. It hands a value on as a nullable of the type named, e.g. 0.ToNullable<decimal>().

using System;
using System.Globalization;

namespace Compute
{
    public static class NullableExtensions
    {
        public static T? ToNullable<T>(this IConvertible value) where T : struct
        {
            return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }
    }
}
