/*
 * Event argument class that carries one value of any type T. The value is set once in the
 * constructor and then exposed read-only through Value.
 */
using System;

namespace WinSal.Classes.Core.PresentationModel
{
    public class GenericEventArgs<T> : EventArgs
    {
        private T value;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GenericEventArgs(T args)
        {
            value = args;
        }

        public T Value
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return value; }
        }
    }
}
