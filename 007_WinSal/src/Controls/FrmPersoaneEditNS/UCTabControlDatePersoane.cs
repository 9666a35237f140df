using System.Windows.Forms;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// The panel under the personal-data tab's boxes (UCPersoanaDatePersoana.uctpAngajat), which is in
    /// no file of this version. Written in its plainest form: an empty panel. Another version's panel
    /// of that name (Controls/Date, bank accounts, dependants and medical-leave history) is built on
    /// panels and dialogs of its own version that stand nowhere, and stays out of the build.
    /// </summary>
    public class UCTabControlDatePersoane : UserControl
    {
    }
}
