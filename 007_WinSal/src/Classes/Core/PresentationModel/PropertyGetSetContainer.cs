using System;
using System.Collections.Generic;
using System.Reflection;

namespace WinSal.Classes.Core.PresentationModel
{
    /// <summary>
    /// A container class that allows access to the get and/or set methods of a property using delegates.
    /// </summary>
    /// <remarks>
    /// Used as a wrapper around the classe's reflection mechanisim.
    /// <b>Note:</b> Since reflection is used for creating the getter and setter delegates,  
    /// and reflection on private members has limitation when the assembly is not full trust (see the documentation for the ReflectionPermissionFlag class)
    /// this class might not work correctly for private members on partial trust.
    /// </remarks>
    public class PropertyGetSetContainer
    {
        public Func<object> Get;
        public Action<object> Set;

        /// <summary>
        /// Cache of closed Func&lt;T&gt; types keyed by property type, so MakeGenericType runs once
        /// per type; guarded by _funcTypeLock.
        /// </summary>
        private static Dictionary<Type, Type> _funcTypeCache = new Dictionary<Type, Type>();
        /// <summary>
        /// Cache of closed Action&lt;T&gt; types keyed by property type, guarded by
        /// _actionTypeLock.
        /// </summary>
        private static Dictionary<Type, Type> _actionTypeCache = new Dictionary<Type, Type>();
        private static object _funcTypeLock = new object();
        private static object _actionTypeLock = new object();

        private static Type GetFuncType(Type propertyType)
        {
            return GetCachedGenericType(_funcTypeLock, typeof(Func<>), propertyType, _funcTypeCache);
        }

        private static Type GetActionType(Type propertyType)
        {
            return GetCachedGenericType(_actionTypeLock, typeof(Action<>), propertyType, _actionTypeCache);
        }

        /// <summary>
        /// The lookup and the insert both run under the lock, as the cache is a plain Dictionary,
        /// so two threads racing on the same type build the generic type only once. For
        /// typeArgument int and genericDefinition Func&lt;&gt;, the cached result is
        /// Func&lt;int&gt;.
        /// </summary>
        private static Type GetCachedGenericType(object cacheLock, Type genericDefinition, Type typeArgument, Dictionary<Type, Type> cache)
        {
            Type result;
            lock (cacheLock)
            {
                if (!cache.TryGetValue(typeArgument, out result))
                {
                    cache[typeArgument] = result = genericDefinition.MakeGenericType(typeArgument);
                }
            }

            return result;
        }

        /// <summary>
        /// Create a PropertyGetSetContainer object for a specified property name, using a specified object
        /// </summary>
        /// <param name="obj">The object containing the property.</param>
        /// <param name="propertyName">The name of the property.</param>
        /// <returns>A PropertyGetSetContainer containing the delegate or null if the property has not be found.</returns>
        public static PropertyGetSetContainer Create(object obj, string propertyName)
        {
            // The first lookup is restricted to members declared on the runtime type itself, so a
            // property redeclared there (for example with "new") wins over one inherited from a
            // base class.
            const BindingFlags bindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            ValidateParameters(obj, propertyName);

            PropertyInfo pi = null;

            try
            {
                Type type = obj.GetType();
                pi = type.GetProperty(propertyName, bindingFlags);

                if (pi == null)
                {
                    // Fallback: drop DeclaredOnly and add FlattenHierarchy so that inherited
                    // public instance properties are found too.
                    var newBindingFlags = bindingFlags & ~BindingFlags.DeclaredOnly;
                    newBindingFlags |= BindingFlags.FlattenHierarchy;

                    pi = type.GetProperty(propertyName, newBindingFlags);
                }
            }
            catch (AmbiguousMatchException aex)
            {
                WinSalUtils.Util.LogMessage(aex, string.Format(ApplicationConstants.AMBIGUOUS_MATCH_EXCEPTION_ERROR_INFO, propertyName, obj.GetType().FullName));

                // Rethrown after logging so the caller still sees that the name matched more than
                // one property.
                throw;
            }

            if (pi == null)
            {
                // An unknown property name returns null rather than throwing; callers must check
                // for null.
                return null;
            }

            return Create(obj, pi);
        }

        private static void ValidateParameters(object obj, object elmement)
        {
            if (obj == null)
            {
                throw new ArgumentNullException(ApplicationConstants.OBJECT_PARM_ERROR);
            }

            if (elmement == null)
            {
                throw new ArgumentNullException(ApplicationConstants.ELEMENT__PARM_ERROR);
            }
        }

        /// <summary>
        /// Create a PropertyGetSetContainer object for property described in a PropertyInfo object with a specified object.
        /// </summary>
        /// <param name="obj">The object containing the property.</param>
        /// <param name="propertyInfo">A PropertyInfo object describing the property.</param>
        /// <returns>A PropertyGetSetContainer containing the delegate(s).</returns>
        public static PropertyGetSetContainer Create(object obj, PropertyInfo propertyInfo)
        {
            // The PropertyInfo overload is assumed to belong to obj's type; CreateDelegate binds
            // the accessor to obj.
            ValidateParameters(obj, propertyInfo);

            var propertyType = propertyInfo.PropertyType;

            // The wrapper turns strongly typed Func<T> and Action<T> delegates into object-based
            // ones for the Get and Set fields.
            ICovarianceEnabledForDelegates wrapper = CovarianceEnabledForDelegatesFactory.GetCovarianceInterface(propertyType);

            var container = new PropertyGetSetContainer();

            if (propertyInfo.CanRead)
            {
                // Invalid cast exception can be thrown if there is any caveats concerning covariance for delegates in this
                // version of .Net. See here: https://msdn.microsoft.com/en-us/library/ms228919.aspx                

                var getDelegate = Delegate.CreateDelegate(GetFuncType(propertyType), obj, propertyInfo.GetGetMethod(true));
                // Get stays null when the property has no getter, and Set stays null when it has
                // no setter; callers must check before invoking.
                container.Get = wrapper.ConvertToFuncDelegate(getDelegate);
            }

            if (propertyInfo.CanWrite)
            {
                var setDelegate = Delegate.CreateDelegate(GetActionType(propertyType), obj, propertyInfo.GetSetMethod(true));
                container.Set = wrapper.ConvertToActionDelegate(setDelegate);
            }

            return container;
        }
    }
}
