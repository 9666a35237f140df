using System.Windows.Forms;
using System.Drawing;
using Compute;
using WinSal.Controls.FrmPersoaneEditNS;

namespace WinSal.Classes.UI.Persoane
{
    /// <summary>
    /// Creeaza controlul de drepturi lunare potrivit versiunii UI.
    /// </summary>
    public class UCPersoaneDrepturiLunareCreator
    {
        /// <summary>
        /// Applies the same starting state to either control type so both behave the same on the
        /// form.
        /// </summary>
        static IUCPersoanaDrepturiLunare SetControlState<T>(T control)  where T: Control, IUCPersoanaDrepturiLunare
        {
            control.AlteIncadrari = false;
            control.IdGradatie = 0;
            control.OkToUpdateSporDoctor = true;
            control.OkToUpdateSporInvSpecial = true;
            control.OkToUpdateSporPracticaPedagogica = true;
            control.Dock = DockStyle.Fill;
            control.Location = new Point(0, 0);
            control.Margin = new Padding(6);
            control.Name = "ucPersoanaDrepturiLunare";
            return control;
        }

        /// <summary>
        /// The uiVersion argument is not read; the choice depends on Globals.GetUIVersion().
        /// </summary>
        internal static IUCPersoanaDrepturiLunare CreateControl(Compute.UIVersion uiVersion)
        {
            // Versions before Ver2_39 (163) use the older control, Ver2_39 and later use
            // UCPersoanaDrepturiLunare239.
            if (Globals.GetUIVersion() < Compute.UIVersion.Ver2_39)
            {
                return SetControlState(new UCPersoanaDrepturiLunare());
            }
            else
            {
                return SetControlState(new UCPersoanaDrepturiLunare239());
            }
        }
    }
}
