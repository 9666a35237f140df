using System.ComponentModel;
using System.Windows.Forms;
namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>Un control pentru afisarea drepturilor lunare ale angajatilor</summary>
    public partial class UCPersoanaDrepturiLunare : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl, IVersionedControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetMode(int mode)
        {
            EvT5AmNV9i = mode;
            // Each mode switch starts from an unchecked box, so no selection carries over from the
            // previous mode.
            lRZ0D9i7Cc.Checked = false;
            XoY5BcGDGA = true;
            if (mode == 1)
            {
                lRZ0D9i7Cc.Enabled = false;
                BxW0vi9c5Y.ReadOnly = true;
                aScdC8Xr16.ReadOnly = true;
                if (H7VwUQEqKV != null) H7VwUQEqKV.Visible = true;
            }
            else
            {
                // && binds tighter than ||, so the version check below 82 applies only to mode 3;
                // modes 4 and 8 hide lvBd8e9lXF on every version.
                if (mode == 3 && (int)AppVersion.Current.GetNumber() < 82 || mode == 4 || mode == 8) lvBd8e9lXF.Visible = false;
                // Focus is read before the fields below are hidden, because a hidden control loses
                // focus.
                Ehn5vPifVB = BxW0vi9c5Y.Focused;
                lRZ0D9i7Cc.Enabled = true;
                lRZ0D9i7Cc.Visible = true;
                n7T00dxLLA.Visible = true;
                BxW0vi9c5Y.ReadOnly = false;
                aScdC8Xr16.ReadOnly = false;
                // Checked was cleared at the top of this method, so unless a change handler sets
                // it again, the amount fields end up hidden whenever mode is not 1.
                if (lRZ0D9i7Cc.Checked)
                {
                    BxW0vi9c5Y.Visible = true;
                    aScdC8Xr16.Visible = true;
                }
                else
                {
                    BxW0vi9c5Y.Visible = false;
                    aScdC8Xr16.Visible = false;
                }
                if (H7VwUQEqKV != null)
                {
                    H7VwUQEqKV.Checked = false;
                    H7VwUQEqKV.Visible = false;
                }
            }
            if (mode == 3)
            {
                Xdow97qeVy.Text = StringTable.Instance.Get(163776); k3HdUDNxyp.Text = StringTable.Instance.Get(163836);
            }
            else
            {
                Xdow97qeVy.Text = StringTable.Instance.Get(134120);
                k3HdUDNxyp.Text = StringTable.Instance.Get(133570);
            }
            // Below 158 the label keeps whatever text it already has.
            if ((int)AppVersion.Current.GetNumber() >= 158)
                DDmd95r3Yr.Text = StringTable.Instance.Get(163882);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeVersionedComponent()
        {
            // Versions below 146 build and fill the form through Ceq5L2jSk5. The read and save
            // methods use the same cutoff, and all three must stay matched or the wrong layout
            // gets filled.
            if ((int)AppVersion.Current.GetNumber() < 146)
                Ceq5L2jSk5.InitializeComponent();
            else
                InitializeComponent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadVersionedFormData(Compute.StatPlataDetaliiRow row)
        {
            if ((int)AppVersion.Current.GetNumber() < 146) Ceq5L2jSk5.ReadFormData(new object[] { row });
            else ReadFormData_2_30(row);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetVersionedFormData(Compute.StatPlataDetaliiRow row)
        {
            if ((int)AppVersion.Current.GetNumber() < 146) Ceq5L2jSk5.SetFormData(new object[] { row });
            else SetFormData_2_30(row);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ApplyVersionSettings()
        {
            Ceq5L2jSk5.SetVersionSettings(new object[0]);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateDateFieldsVisibility()
        {
            // The date and note fields show only for the option whose text matches string 13758.
            bool b = aMWd4rCHJM.Text == StringTable.Instance.Get(13758);
            Jbude2R2ga.Visible = b;
            bL9dW1qXPg.Visible = b;
            LbZdsiYZCi.Visible = b;
            SxsdIZMY9k.Visible = b;
            // Hidden fields are cleared so that values left over from the option are not kept.
            if (!b)
            {
                bL9dW1qXPg.ResetText();
                SxsdIZMY9k.ResetText();
            }
        }
    }
}
