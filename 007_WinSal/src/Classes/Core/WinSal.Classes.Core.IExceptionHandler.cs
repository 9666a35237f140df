/*
 * Passes an exception to the user as an error, as info, or as a question whose answer comes back
 * as a bool.
 */
using System;

namespace WinSal.Classes.Core
{
    public interface IExceptionHandler
    {
        void InvokeSendErrorMessage(Exception ex);

        void InvokeSendInfoMessage(Exception ex);

        bool InvokeSendAskMessage(Exception ex);
    }
}
