/*
 * Adds to the pontaj control a check that a planning row matches the edited person and Incadrare,
 * and a delegate type taking a PontajRow.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Compute;
using Compute.Extensions;
using Compute.Pontaj;
using Compute.Row;
using WinSal.Classes.Core.StatPlata.Detalii;

namespace WinSal.Controls.FrmPersoaneEditNS {
    public partial class UCPersoanaPontaj : UserControl {

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsPlanificareForIncadrare(PlanificareCORow b) {
            // The guid comparison short-circuits the &&, so BelongTo runs only for rows of the
            // edited person.
            return b.PersoanaGuid == EditManager.DetaliiPersoana.PersoanaGuid && b.BelongTo(Incadrare, EditManager.DetaliiPersoana.PersoanaGuid);
        }

        public delegate void SetPontajOreDelegate(PontajRow pontaj);
    }
}
