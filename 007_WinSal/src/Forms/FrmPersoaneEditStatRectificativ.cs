using System;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSal.Classes.UI;

namespace WinSal
{
    /// <summary>
    /// Adds or edits a person on the corrective payroll, with the same panels as the payroll
    /// editor.
    /// </summary>
    public class FrmPersoaneEditStatRectificativ : FrmPersoaneEditStatPlata
    {
        public FrmPersoaneEditStatRectificativ(StatRectificativDetaliiEditManager manager, FrmPersoanaState state, DateTime dtStartProcessing)
            : base(manager, state, dtStartProcessing)
        {
            Text = "Stat rectificativ - persoană";
        }
    }
}
