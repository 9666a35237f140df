/*
 * Shows blinking error icons on WinForms controls, one SalErrorProvider per control name, and
 * tracks which control was flagged first. AddError recurses through the child controls and stores
 * each provider under its control's name. RemoveError and RemoveErrors clear and dispose those
 * providers. HasError asks every stored provider whether it holds a message for a control.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Controls;

namespace WinSal.Classes.Core.UI
{
    public class ErrorManager
    {
        /// <summary>
        /// Keyed by Control.Name, so two controls that share a name share one slot, and the later
        /// one's provider replaces the earlier one's.
        /// </summary>
        private Dictionary<string, SalErrorProvider> errorProviders;
        private Control firstControl;

        /// <summary>
        /// Counts stored names, children included: flagging a panel with two named children gives
        /// 3.
        /// </summary>
        public int ErrorCount
        {
            get
            {
                return this.errorProviders.Count;
            }
        }

        public void AddError(Control control, string message)
        {
            SalErrorProvider errorProvider = new SalErrorProvider();
            errorProvider.BlinkStyle = ErrorBlinkStyle.AlwaysBlink;
            errorProvider.SetError(control, message);

            // This check runs before the recursion below, so the outermost control gets focus and
            // becomes FirstControl, not one of its children.
            if (this.errorProviders.Count == 0)
            {
                control.Focus();

                this.FirstControl = control;
            }

            foreach (Control ctrl in control.Controls)
            {
                this.AddError(ctrl, message);
            }

            // A repeated error on the same name clears and disposes the old provider before
            // replacing it, so its icon does not stay on screen.
            if (this.errorProviders.ContainsKey(control.Name))
            {
                this.errorProviders[control.Name].Clear();
                this.errorProviders[control.Name].Dispose();
            }

            this.errorProviders[control.Name] = errorProvider;
        }

        public void RemoveError(Control control)
        {
            // This control's own entry is removed, then the entries added for its children.
            if (this.errorProviders.ContainsKey(control.Name))
            {
                this.errorProviders[control.Name].Clear();
                this.errorProviders[control.Name].Dispose();
                this.errorProviders.Remove(control.Name);
            }

            foreach (Control ctrl in control.Controls)
            {
                this.RemoveError(ctrl);
            }
        }

        public void RemoveErrors()
        {
            foreach (var kpv in this.errorProviders)
            {
                kpv.Value.Clear();
                kpv.Value.Dispose();
            }

            // FirstControl is not reset here and keeps the last value set by AddError.
            this.errorProviders = new Dictionary<string, SalErrorProvider>();
        }

        /// <summary>
        /// Returns true as soon as any provider reports a non-empty message for this control,
        /// whichever name it is stored under.
        /// </summary>
        public bool HasError(Control control)
        {
            foreach (var name in this.errorProviders.Keys)
            {
                if (this.errorProviders[name].GetError(control).Length > 0)
                {
                    return true;
                }
            }

            return false;
        }

        public Control FirstControl
        {
            get
            {
                return this.firstControl;
            }
            private set
            {
                this.firstControl = value;
            }
        }

        public ErrorManager()
        {
            this.errorProviders = new Dictionary<string, SalErrorProvider>();
        }
    }
}
