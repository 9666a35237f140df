using System;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSal.Classes.UI;
using WinSal.Controls.FrmPersoaneEditNS;
using WinSal.Controls.Persoana;
using WinSal.Forms;

namespace WinSal
{
    /// <summary>
    /// Edits and recomputes one person's line of the payroll: personal data, employment, monthly
    /// rights, timesheet, deductions, other rights and medical leave.
    /// </summary>
    public class FrmPersoaneEditStatPlata : FrmPersoaneEditBase
    {
        public FrmPersoaneEditStatPlata(StatPlataDetaliiEditManager manager, FrmPersoanaState state, DateTime dtStartProcessing)
            : base(manager, state, dtStartProcessing)
        {
            Text = "Stat de plată - persoană";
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
