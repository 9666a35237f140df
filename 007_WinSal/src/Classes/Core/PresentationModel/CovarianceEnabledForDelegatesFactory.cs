using System;
using System.Collections.Generic;

namespace WinSal.Classes.Core.PresentationModel
{
    public sealed class CovarianceEnabledForDelegatesFactory
    {
        private static Dictionary<Type, ICovarianceEnabledForDelegates> _covarianceDictionary = new Dictionary<Type, ICovarianceEnabledForDelegates>();
        private readonly static object _dictionaryLock = new object();
        
        public static ICovarianceEnabledForDelegates GetCovarianceInterface(Type functorTypeArgument)
        {
            ICovarianceEnabledForDelegates covarianceInterface;
            // The lookup and the insert both run under the lock, as the cache is a plain
            // Dictionary; it also keeps two threads from both creating an entry.
            lock (_dictionaryLock)
            {
                if (!_covarianceDictionary.TryGetValue(functorTypeArgument, out covarianceInterface))
                {
                    // Creates one CovarianceEnabledForDelegates<T> per type argument, and it
                    // is cached for the life of the process.
                    _covarianceDictionary[functorTypeArgument] =
                        covarianceInterface =
                        Activator.CreateInstance(typeof (CovarianceEnabledForDelegates<>).MakeGenericType(functorTypeArgument)) as ICovarianceEnabledForDelegates;
                }
            }
            return covarianceInterface;
        }
    }
}
