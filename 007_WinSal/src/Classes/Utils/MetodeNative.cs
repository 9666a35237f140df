using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WinSal.Classes.Utils
{
    /// <summary>
    /// Native window calls the views need: the handle of the window that has the keyboard focus.
    /// </summary>
    public static class MetodeNative
    {
        [DllImport("user32.dll", EntryPoint = "GetFocus")]
        private static extern IntPtr GetFocus();

        /// <summary>
        /// Handle of the focused control of this thread, or IntPtr.Zero when none has the focus.
        /// Where user32 is absent (Mono) the active form's innermost active control is used.
        /// </summary>
        public static IntPtr ObtineControlulActiv()
        {
            try
            {
                return GetFocus();
            }
            catch (DllNotFoundException)
            {
            }
            catch (EntryPointNotFoundException)
            {
            }

            Control control = Form.ActiveForm;
            while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null)
                control = ((ContainerControl)control).ActiveControl;

            return control != null ? control.Handle : IntPtr.Zero;
        }
    }
}
