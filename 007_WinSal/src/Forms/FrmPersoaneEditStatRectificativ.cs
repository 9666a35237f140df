using System;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSal.Classes.UI;
using WinSal.Controls.FrmPersoaneEditNS;
using WinSal.Controls.Persoana;
using WinSal.Forms;

namespace WinSal
{
    /// <summary>
    /// Adds or edits a person on the corrective payroll, with the same panels as the payroll
    /// editor.
    /// </summary>
    public class FrmPersoaneEditStatRectificativ : FrmPersoaneEditBase
    {
        public FrmPersoaneEditStatRectificativ(StatRectificativDetaliiEditManager manager, FrmPersoanaState state, DateTime dtStartProcessing)
            : base(manager, state, dtStartProcessing)
        {
            Text = "Stat rectificativ - persoană";
            AddTab("Date personale", new UCDatePersonale());
            AddTab("Încadrare", new UCPersoanaIncadrare());
            AddTab("Drepturi lunare", new UCPersoanaDrepturiLunare());
            AddTab("Pontaj", new UCPersoanaPontaj());
            AddTab("Rețineri", new UCPersoanaRetineri());
            AddTab("Alte drepturi", new UCPersoanaAlteDrepturi());
            AddTab("Certificate medicale", new UCPersoanaCertificateMedicale());
        }
    }
}
