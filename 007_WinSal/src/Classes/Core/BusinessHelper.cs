using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal;
using WinSal.Classes;
using System.Runtime.CompilerServices;
using WinSalUtils;

namespace WinSal.Classes.Core {
    /// <summary>
    /// Business Helper
    ///
    /// Logs & shows exceptions
    /// </summary>
    public static class BusinessHelper {
        #region Properties

        /// <summary>
        /// Default exception handler
        /// </summary>
        public static IExceptionHandler DefaultExceptionHandler {
            // A new handler is created on every access, so no instance is shared between calls.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new DefaultExceptionHandlerImpl(); } //allways return new instance!
        }

        #endregion Properties

        #region Action

        /// <summary>
        /// Try Action
        /// </summary>
        /// <param name="thisAction"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Try(Action<Dictionary<string, object>> thisAction) {
            return Try(thisAction, DefaultExceptionHandler);
        }

        /// <summary>
        /// Try Action
        /// </summary>
        /// <param name="thisAction"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Try(Action<Dictionary<string, object>> thisAction, IExceptionHandler handler) {
            // Each top-level call starts with an empty session, so confirmations given in one call
            // never reach another.
            return TryAction(thisAction, new Dictionary<string, object>(), handler);
        }

        /// <summary>
        /// Try the action
        /// This recursive if thisAction throw EduSalException with Retry=true
        /// </summary>
        /// <param name="thisAction"></param>
        /// <param name="session"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool TryAction(Action<Dictionary<string, object>> thisAction, Dictionary<string, object> session, IExceptionHandler handler) {
            EduSalException bEx = null;

            try {
                thisAction.Invoke(session);
                return true;
            } catch (EduSalException ex2) {
                //this need special handling
                bEx = ex2;
            } catch (Exception ex2) {
                // Only exceptions other than EduSalException reach Handle, so only these are both
                // shown and logged.
                Handle(ex2, handler);
                return false;
            }

            if (bEx != null) {
                if (bEx.Retry) {
                    // A retryable EduSalException is never logged; the user's answer alone decides
                    // between rerunning the operation and returning false.
                    if (handler.InvokeSendAskMessage(bEx)) {
                        //retry
                        session[bEx.RetrySessionKey] = bEx.RetrySessionValue;
                        // Retries reuse the same session dictionary, so every confirmation stored
                        // on earlier rounds is still visible to the next run. Each retry adds a
                        // stack frame, and the recursion stops only when the operation succeeds,
                        // throws a non-retry error or the user declines.
                        return TryAction(thisAction, session, handler);
                    } else {
                        return false;
                    }
                } else {
                    // Here a non-retry EduSalException goes to the error message, while
                    // TryFunction sends the same case to the info message; neither path logs it.
                    handler.InvokeSendErrorMessage(bEx);
                    return false;
                }
            }

            return false;
        }

        #endregion Action

        #region Function

        /// <summary>
        /// Try the function. Return result in out parameter.
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="thisAction"></param>
        /// <param name="res"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Try<TResult>(Func<Dictionary<string, object>, TResult> thisAction, out TResult res) {
            return Try(thisAction, out res, DefaultExceptionHandler);
        }

        /// <summary>
        /// Try the function. Return the result in out parameter.
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="thisAction"></param>
        /// <param name="res"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Try<TResult>(Func<Dictionary<string, object>, TResult> thisAction, out TResult res, IExceptionHandler handler) {
            return TryFunction<TResult>(thisAction, new Dictionary<string, object>(), out res, handler);
        }

        /// <summary>
        /// TryFunction that handles EduSalException with retry
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="thisAction"></param>
        /// <param name="session"></param>
        /// <param name="res"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool TryFunction<TResult>(Func<Dictionary<string, object>, TResult> thisAction, Dictionary<string, object> session, out TResult res, IExceptionHandler handler) {
            // An out parameter must be assigned on every path, so any failure leaves the caller
            // holding default(TResult), for example null or 0.
            res = default(TResult);
            EduSalException bEx = null;
            Exception ex = null;

            try {
                // res is assigned only after Invoke returns, so a throwing function keeps the
                // default value set above.
                res = thisAction.Invoke(session);
                return true;
            } catch (EduSalException ex2) {
                //this need special handling
                bEx = ex2;
            } catch (Exception ex2) {
                // The exception is held and handled after the try block, matching the order of the
                // EduSalException checks below.
                ex = ex2;
            }

            if (bEx != null) {
                if (bEx.Retry) {
                    if (handler.InvokeSendAskMessage(bEx)) {
                        //retry
                        session[bEx.RetrySessionKey] = bEx.RetrySessionValue;
                        return TryFunction(thisAction, session, out res, handler);
                    } else {
                        return false;
                    }
                } else {
                    // Application errors that cannot be retried are shown as information and not
                    // logged.
                    handler.InvokeSendInfoMessage(bEx);
                    return false;
                }
            }

            if (ex != null) {
                //show error and log
                Handle(ex, handler);
            }

            return false;
        }

        #endregion Function

        #region Util

        /// <summary>
        /// Handle exception
        /// </summary>
        /// <param name="ex"></param>
        /// <param name="handler"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void Handle(Exception ex, IExceptionHandler handler) {
            // The message is shown before logging, so the log entry is written only after the
            // message call returns.
            handler.InvokeSendErrorMessage(ex);
            Util.Log(ex);
        }

        #endregion Util

        #region DefaultExceptionHandlerImpl

        /// <summary>
        /// Shows exceptions in message boxes
        /// </summary>
        private class DefaultExceptionHandlerImpl : IExceptionHandler {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void InvokeSendErrorMessage(Exception ex) {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "", ex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void InvokeSendInfoMessage(Exception ex) {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, "", ex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool InvokeSendAskMessage(Exception ex) {
                // Only Yes counts as consent to retry; any other dialog result returns false.
                return EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "", ex.Message, true) == DialogResult.Yes;
            }
        }

        #endregion DefaultExceptionHandlerImpl
    }
}
