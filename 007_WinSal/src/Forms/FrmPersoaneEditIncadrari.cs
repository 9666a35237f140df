using System;
using WinSal.Classes.Core.StatPlata.Incadrari.UI;
using WinSal.Classes.UI;
using WinSal.Controls.FrmPersoaneEditNS;

namespace WinSal.Forms.FrmPersoaneEditNS
{
    /// <summary>
    /// Adds or edits one of a person's other posts (UCPersAlteIncadrari's Adaugă and Modifică): the
    /// post's employment and monthly rights, validated and saved by its manager.
    /// </summary>
    public class FrmPersoaneEditIncadrari : FrmPersoaneEditBase
    {
        /// <summary>
        /// On the pay statement in work a post is edited whole, as a person in work is (the employment
        /// tab locks its boxes on StatPlataInLucru, where the main post comes from the staff statement).
        /// </summary>
        public FrmPersoaneEditIncadrari(IncadrariEditManager manager, FrmPersoanaState state, DateTime dtStartProcessing)
            : base(manager, state == FrmPersoanaState.StatPlataInLucru ? FrmPersoanaState.PersoanaInLucru : state, dtStartProcessing)
        {
            Text = "Altă încadrare";
            AddTab("Încadrare", new UCPersoanaIncadrare { EsteAltaIncadrare = true });
            AddTab("Drepturi lunare", new UCPersoanaDrepturiLunare());
        }
    }
}
