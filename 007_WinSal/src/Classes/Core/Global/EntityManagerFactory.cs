using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using EduSal.DataAccessLayer;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes.Core.Global
{
    public sealed class EntityManagerFactory
    {
        /// <summary>
        /// Built once and then only read; volatile makes the finished map visible to threads that
        /// check it outside the lock.
        /// </summary>
        private static volatile Dictionary<Type, List<Type>> _Managers;
        private static readonly object _Lock = new object();

        /// <summary>
        /// Returns an empty string when the assembly lacks the attribute or the resolver yields
        /// null, so the caller can lowercase the result directly.
        /// </summary>
        private static string GetAttrValue<TAttr>(Assembly obj, Func<TAttr, string> resolver)
            where TAttr : Attribute
        {
            TAttr attr = (TAttr)Attribute.GetCustomAttribute(obj, typeof(TAttr));

            if (attr == null)
            {
                return "";
            }

            return resolver(attr) ?? "";
        }

        public static IEntityManager<TRow> GetManagerByRow<TRow>()
            where TRow : class, IRow, new()
        {
            if (_Managers == null)
            {
                lock (_Lock)
                {
                    if (_Managers == null)
                    {
                        // The map is filled locally and published only when complete, so a thread
                        // passing the outer test never reads a partial map.
                        Dictionary<Type, List<Type>> managers = new Dictionary<Type, List<Type>>();

                        // Only assemblies already loaded at the first call are scanned; an
                        // assembly loaded later never enters the map.
                        List<Assembly> assemblies = AppDomain.CurrentDomain
                            .GetAssemblies()
                            .Where((b) => GetAttrValue<AssemblyCopyrightAttribute>
                                          (b, (c) => c.Copyright)
                                          .ToLowerInvariant()
                                          .Contains("winsatechnologies"))
                            .ToList();

                        foreach (var assembly in assemblies)
                        {
                            var lst = assembly.GetTypes()
                                              .Where((b) => !b.IsAbstract && !b.IsInterface && b.IsClass);

                            foreach (Type cls in lst)
                            {
                                Type baseType = cls.BaseType;
                                Type manager  = null;

                                // Walks up the inheritance chain until object, so a class two
                                // levels below BaseSchema<R> is still found under R.
                                while (baseType != typeof(object))
                                {
                                    if (baseType.IsGenericType && baseType.GetGenericTypeDefinition() == typeof(BaseSchema<>))
                                    {
                                        manager = baseType;

                                        break;
                                    }

                                    baseType = baseType.BaseType;
                                }

                                if (manager != null)
                                {
                                    // The schema's only type argument is the row type used as the
                                    // map key.
                                    Type rowType = manager.GetGenericArguments()[0];
                                    List<Type> listOfType;

                                    if (!managers.TryGetValue(rowType, out listOfType))
                                    {
                                        managers[rowType] = listOfType = new List<Type>();
                                    }

                                    listOfType.Add(cls);
                                }
                            }
                        }

                        _Managers = managers;
                    }
                }
            }

            List<Type> lstOfGenType;

            // When several classes map to one row, the first added wins, following assembly and
            // type enumeration order; an unmapped row gives null.
            if (_Managers.TryGetValue(typeof(TRow), out lstOfGenType) && lstOfGenType.Count > 0)
            {
                Type genericTypeArg = lstOfGenType[0];
                Type bType = typeof(EntityManager<,>).MakeGenericType(new Type[] { genericTypeArg, typeof(TRow)});

                // The as cast yields null if the constructed type does not implement
                // IEntityManager of the row.
                return Activator.CreateInstance(bType) as IEntityManager<TRow>;
            }

            return null;
        }

    }
}
