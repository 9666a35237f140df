/*
 * Creates the form that presents a given model object. On the first call it scans the loaded
 * assemblies for concrete classes marked with PresentsModelAttribute. It caches a map from each
 * attribute's model type to that class in a static field shared by all callers. Later calls only
 * look up the model's runtime type and instantiate the mapped form. SyncObj and a null check on
 * the map guard the one-time build.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel.Views;
using WinSal.Classes.Utils;
namespace WinSal.Classes.Core.PresentationModel
{ 

    public class FormsFactory
    {
        static Dictionary<Type, Type> formsForModelTypes;
        static object SyncObj;

        static FormsFactory()
        {
            SyncObj = new object();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static string GetAssemblyAttributeValue<TAttribute>(Assembly assembly, Func<TAttribute, string> lambda) where TAttribute : Attribute
        {
            TAttribute customAttribute = (TAttribute)Attribute.GetCustomAttribute(assembly, typeof(TAttribute));
            string result = null;
            if (customAttribute != null)
            {
                result = lambda(customAttribute);
            }

            // A missing attribute or a null value from the lambda both give an empty string, so
            // the result can be lowercased without a null check.
            return result ?? string.Empty;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Form GetFormByModel(IModel model)
        {
            using (ObjectExtentions.ThreadSyncWithDoubleCheckPattern(SyncObj, () => formsForModelTypes == null, () =>
            {
                var map = new Dictionary<Type, Type>();

                var asms = AppDomain.CurrentDomain.GetAssemblies().Where(
                    x => GetAssemblyAttributeValue<AssemblyCopyrightAttribute>(x, a => a.Copyright).ToLowerInvariant().Contains("edusal)").Equals(false)
                ).ToList();

                foreach (var asm in asms)
                {
                    foreach (var type in asm.GetTypes().Where(
                        t => t.IsAbstract == false &&
                             t.IsInterface == false &&
                             t.IsClass &&
                             t.IsDefined(typeof(PresentsModelAttribute), false)
                    ))
                    {
                        var attribs = type.GetCustomAttributes(typeof(PresentsModelAttribute), false).First() as PresentsModelAttribute;
                        var modelType = attribs.ModelType;

                        // If two forms name the same model type, the last one found wins.
                        map[modelType] = type;
                    }
                }

                // The map is assigned only after the loop finishes, so the null check never sees a
                // half-built map.
                formsForModelTypes = map;
            }))
            {

            }


            var mt = model.GetType();
            Type formType;
            // The lookup uses the exact runtime type, so a subclass of a mapped model type is not
            // found.
            if (formsForModelTypes.TryGetValue(mt, out formType) == false)
            {
                throw new NotSupportedException("Unreachable code sef1fe36-fbcb-479c-b3d2-2918f72c7a7f");
            }

            // The mapped class needs a public parameterless constructor and must implement
            // IEduSalPMSaveEnabledForm, or the call throws.
            var form = Activator.CreateInstance(formType) as IEduSalPMSaveEnabledForm;
            if (form == null)
            {
                throw new NotSupportedException("Unreachable code 933bdd97-529e-4e36-ad59-a6dace26f995");
            }

            return form as Form;

        }
    }
}
