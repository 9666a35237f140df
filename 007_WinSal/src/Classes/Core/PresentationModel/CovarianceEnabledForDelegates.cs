/*
 * Lets code holding a Func<T> or Action<T> call it through object-typed delegates without knowing
 * T; each action argument is cast back to T.
 */
using System;

namespace WinSal.Classes.Core.PresentationModel
{
    public class CovarianceEnabledForDelegates<T>: ICovarianceEnabledForDelegates
    {
        public Func<object> ConvertToFuncDelegate(Delegate deleg){
            Func<T> convertedFunc = deleg as Func<T>;
            return () => convertedFunc();
         }
        public Action<object> ConvertToActionDelegate(Delegate deleg) {
            Action<T> convertedFunc = deleg as Action<T>;
            return  b => convertedFunc((T)b);
         }
    }
}
