/*
 * Fills the static delegate fields of a type looked up by metadata token, giving each field a
 * delegate bound to a method that is resolved from that field's own token.
 */
using System;
#pragma warning disable 1591

namespace Compute
{
    using Microsoft.SqlServer.Server;

    internal class DelegateFieldInitializer
    {
        internal static System.Reflection.Module moduleInstance;

        static DelegateFieldInitializer()
        {
            moduleInstance = typeof(DelegateFieldInitializer).Assembly.ManifestModule;
        }

        internal delegate void ObjectCallback(object o);

        /// <summary>
        /// Adds a fixed offset to typemdt to get the type token, and for each public field adds
        /// another offset to the field's token to get the method; the static constructor sets
        /// moduleInstance before any call.
        /// </summary>
        internal static void InitializeDelegateFields(int typemdt)
        {
            Type t = moduleInstance.ResolveType(0x2000000 + typemdt);
            foreach (System.Reflection.FieldInfo field in t.GetFields())
            {
                System.Reflection.MethodInfo method;
                method = (System.Reflection.MethodInfo)moduleInstance.ResolveMethod(field.MetadataToken + 0x6000000);
                field.SetValue(null, System.Delegate.CreateDelegate(t, method));
            }
        }

    }
}
#pragma warning restore 1591
