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
            // The first lookup takes no lock so cached types return fast; the second, inside the
            // lock, keeps two threads from both creating an entry.
            if (!_covarianceDictionary.TryGetValue(functorTypeArgument, out covarianceInterface))
            {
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
            }
            return covarianceInterface;
        }
    }
}
