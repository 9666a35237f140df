/*
 * Switches the monthly entitlements control between its edit modes and between UI layouts chosen
 * by the global UI version. SetMode decides which checkbox and prevision inputs are editable or
 * shown, and which captions the labels get. The form setup, read and save methods send a
 * StatPlataDetaliiRow either to versionManager or to the class's own 2_30 methods, using the same
 * version cutoff in each. UpdateDateFieldsVisibility ties the order date and number fields to the
 * current text of cbIsEchivalareProfesor.
 */
using System.ComponentModel;
using System.Windows.Forms;
namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>Un control pentru afisarea drepturilor lunare ale angajatilor</summary>
    public partial class UCPersoanaDrepturiLunare : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetMode(int mode)
        {
            // _mode keeps the mode for other members. The checkbox is cleared and
            // OkToUpdateSporNoaptePrevizionat is set on every call, whatever the mode.
            _mode = mode;
            cbSporNpL153.Checked = false;
            OkToUpdateSporNoaptePrevizionat = true;
            // Mode 1 locks the checkbox and makes both prevision inputs read-only.
            // chkDirigentieNormaIntreaga is null-checked before use in both branches.
            if (mode == 1)
            {
                cbSporNpL153.Enabled = false;
                decPrevSimpla.ReadOnly = true;
                txtSporNoaptePrevizionatL153.ReadOnly = true;
                if (chkDirigentieNormaIntreaga != null) chkDirigentieNormaIntreaga.Visible = true;
            }
            else
            {
                // && binds tighter than ||, so the version check below 82 applies only to mode 3;
                // modes 4 and 8 hide textStTSpec_OUG116 on every version.
                if (mode == 3 && WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_07 || mode == 4 || mode == 8) textStTSpec_OUG116.Visible = false;
                // Focus of decPrevSimpla is recorded before its visibility changes below, since
                // hiding a control can move focus away from it.
                _decPrevSimplaFocused = decPrevSimpla.Focused;
                cbSporNpL153.Enabled = true;
                cbSporNpL153.Visible = true;
                decPrevSupla.Visible = true;
                decPrevSimpla.ReadOnly = false;
                txtSporNoaptePrevizionatL153.ReadOnly = false;
                // The two prevision fields are shown only while the checkbox is checked.
                if (cbSporNpL153.Checked)
                {
                    decPrevSimpla.Visible = true;
                    txtSporNoaptePrevizionatL153.Visible = true;
                }
                else
                {
                    decPrevSimpla.Visible = false;
                    txtSporNoaptePrevizionatL153.Visible = false;
                }
                if (chkDirigentieNormaIntreaga != null)
                {
                    // Outside mode 1, chkDirigentieNormaIntreaga is unchecked as well as hidden,
                    // so no earlier value stays set behind the hidden control.
                    chkDirigentieNormaIntreaga.Checked = false;
                    chkDirigentieNormaIntreaga.Visible = false;
                }
            }
            // Mode 3 gives both labels their own captions. Every other mode, mode 1 included, uses
            // the default pair.
            if (mode == 3)
            {
                Xdow97qeVy.Text = StringTable.Instance.Get(163776); k3HdUDNxyp.Text = StringTable.Instance.Get(163836);
            }
            else
            {
                Xdow97qeVy.Text = StringTable.Instance.Get(134120);
                k3HdUDNxyp.Text = StringTable.Instance.Get(133570);
            }
            // Below Ver2_38, DDmd95r3Yr keeps whatever caption it already has.
            if (WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_38)
                DDmd95r3Yr.Text = StringTable.Instance.Get(163882);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeVersionedComponent()
        {
            // Versions below 146 build and fill the form through versionManager. The read and save
            // methods use the same cutoff, and all three must stay matched or the wrong layout
            // gets filled.
            if (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_30)
                versionManager.InitializeComponent();
            else
                InitializeComponent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadVersionedFormData(Compute.StatPlataDetaliiRow row)
        {
            // versionManager takes its arguments as an object array, so the row is wrapped in a
            // one-element array.
            if (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_30) versionManager.ReadFormData(new object[] { row });
            else ReadFormData_2_30(row);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetVersionedFormData(Compute.StatPlataDetaliiRow row)
        {
            if (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_30) versionManager.SetFormData(new object[] { row });
            else SetFormData_2_30(row);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ApplyVersionSettings()
        {
            // Unlike the methods above, this calls versionManager on every UI version and passes
            // an empty argument array.
            versionManager.SetVersionSettings(new object[0]);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateDateFieldsVisibility()
        {
            // The four date and number controls are shown only when the combo text equals
            // string-table entry 13758.
            bool b = cbIsEchivalareProfesor.Text == StringTable.Instance.Get(13758);
            Jbude2R2ga.Visible = b;
            dtDataOrdinEchivGrad.Visible = b;
            LbZdsiYZCi.Visible = b;
            txtNrOrdinEchivGrad.Visible = b;
            // Hiding them also resets the date and number text, so a value typed earlier is not
            // kept while the fields are invisible.
            if (!b)
            {
                dtDataOrdinEchivGrad.ResetText();
                txtNrOrdinEchivGrad.ResetText();
            }
        }
    }
}
