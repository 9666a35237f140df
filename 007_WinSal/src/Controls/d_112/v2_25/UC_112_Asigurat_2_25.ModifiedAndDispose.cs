/*
 * Reports whether the form's data differs from the _asiguratInitial snapshot, and releases the
 * control's components. The check runs only while btnOK is enabled, serializing the current form
 * data to XML and comparing it as text with the snapshot.
 */
using System;
using System.Windows.Forms;
using WinSal.Core;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;

namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Asigurat_2_25 : System.Windows.Forms.UserControl
    {
        // It's kinda cheap, but it works in (almost) all scenarios
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormWasModified()
        {
            if (btnOK.Enabled)
            {
                // The comparison depends on ToXml giving identical text for unchanged data.
                string current_state = ReadFormData().Asigurat.ToXml();
                // Any nonzero result, even from formatting alone, counts as a modification.
                if (String.Compare(_asiguratInitial, current_state) != 0)
                {
                    return true;
                }
            }
            // A disabled btnOK always reports no change, whatever the form holds.
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in every case, including when components is null.
            base.Dispose(disposing);
        }
    }
}
