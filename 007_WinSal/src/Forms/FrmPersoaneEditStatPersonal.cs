using System;
using WinSal.Classes.Core.StatePersonal.Persoane;
using WinSal.Classes.UI;
using WinSal.Controls.FrmPersoaneEditNS;
using WinSal.Controls.Persoana;
using WinSal.Controls.Persoana.Contracte;

namespace WinSal.Forms
{
    /// <summary>
    /// Adds or edits a person of the staff statement: the person, personal data, address, contracts,
    /// employment and monthly rights.
    /// </summary>
    public class FrmPersoaneEditStatPersonal : FrmPersoaneEditBase
    {
        public FrmPersoaneEditStatPersonal(StatPersonalDetaliiEditManager manager, FrmPersoanaState state, DateTime dtStartProcessing)
            : base(manager, state, dtStartProcessing)
        {
            Text = "Stat de personal - persoană";
            AddTab("Persoană", new UCPersoanaDatePersoana());
            AddTab("Date personale", new UCDatePersonale());
            AddTab("Adresă", new UCAdresa());
            AddTab("Contracte", new UCContracte());
            AddTab("Încadrare", new UCPersoanaIncadrareContainer());
            AddTab("Drepturi lunare", new UCPersoanaDrepturiLunare());
        }
    }
}
