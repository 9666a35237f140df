/*
 * Double-checked locking helper: the condition is tested without a lock, then tested again under a
 * Monitor lock on the given object before the action runs. The returned IDisposable releases that
 * lock, so callers wrap it in a using block.
 */
using System;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Utils {
    public static class ObjectExtentions {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IDisposable ThreadSyncWithDoubleCheckPattern<T>(
            this T obj,
            Func<bool> If,
            Action Then) where T : class {

            if (obj == null) {
                throw new NullReferenceException("Unable to lockout a null object.");
            }

            return new AutoLockout(obj, If, Then);
        }

        private class AutoLockout : IDisposable {
            private bool locked;
            private object parent;
            private Func<bool> If;
            private Action Then;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal AutoLockout(object obj, Func<bool> If, Action Then) {
                parent = new object();
                parent = obj;
                this.If = If;
                this.Then = Then;
                DoLockOut();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void DoLockOut() {
                // If the first check fails, no lock is taken and Dispose does nothing.
                if (If()) {
                    System.Threading.Monitor.Enter(parent);
                    // The lock stays held after Then returns, and also when the second check
                    // fails; only Dispose releases it.
                    locked = true;
                    try {
                        if (If()) {
                            Then();
                        }
                    } catch {
                        // If If or Then throws inside the lock, the lock is released here before
                        // rethrowing, so Dispose will not exit it a second time.
                        locked = false;
                        System.Threading.Monitor.Exit(parent);
                        throw;
                    }
                }
            }

            #region IDisposable Members

            [MethodImpl(MethodImplOptions.NoInlining)]
            void IDisposable.Dispose() {
                if (locked) {
                    System.Threading.Monitor.Exit(parent);
                }
            }

            #endregion
        }
    }
}
