/*
 * Guards an IEntityManager reference: because CheckIfNull is an extension method, it can be called
 * on a null receiver, and it then throws NullReferenceException.
 */
using System;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.SystemParameters;

namespace WinSal.Classes.Core.Global
{
    public static class Asserts
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckIfNull<T>(this T @this) where T : IEntityManager
        {
            if (@this == null)
                throw new NullReferenceException($"Field {nameof(@this)} was null when it wasn't suppose to be");
        }
    }
}
