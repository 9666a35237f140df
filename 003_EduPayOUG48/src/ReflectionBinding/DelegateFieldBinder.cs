/*
 * Fills each public field of a delegate type with a delegate whose target method is found from
 * that field's own metadata token. The static constructor captures the module that all lookups
 * use.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace ReflectionBinding
{
    internal class DelegateFieldBinder
    {
        internal delegate void ObjectCallback(object o);

        internal static Module manifestModule;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BindDelegateFields(int typemdt)
        {
            // Turns the row number into a TypeDef token, e.g. row 5 gives 0x02000005.
            Type type = manifestModule.ResolveType(33554432 + typemdt);
            FieldInfo[] fields = type.GetFields();
            MethodInfo methodInfo;
            FieldInfo[] array = fields;
            foreach (FieldInfo fieldInfo in array)
            {
                // A field token such as 0x04000003 plus 0x06000000 becomes the MemberRef token
                // 0x0A000003.
                methodInfo = (MethodInfo)manifestModule.ResolveMethod(fieldInfo.MetadataToken + 100663296);
                // SetValue with null needs static fields. CreateDelegate throws if the method's
                // signature doesn't match the delegate type.
                fieldInfo.SetValue(null, Delegate.CreateDelegate(type, methodInfo));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DelegateFieldBinder()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DelegateFieldBinder()
        {
            manifestModule = typeof(DelegateFieldBinder).Assembly.ManifestModule;
        }
    }

}
