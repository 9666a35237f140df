using System.Windows.Forms;

namespace WinSal.Forms.StatePlata
{
    /// <summary>
    /// The staff statement's Word export dialog, written from its one caller
    /// (UCUtilitareGP.btnExportWord_Click), which creates it and shows it modally; no other member is
    /// used and its layout is not in the tree.
    /// </summary>
    public class FrmExportToWord : Form
    {
    }
}
