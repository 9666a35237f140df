/*
 * Shows an active-contract state with no fields beyond those of its base control.
 */
namespace WinSal.Controls.Persoana.Contracte
{
    public partial class UCStareContractActiv : WinSal.Controls.Persoana.Contracte.UCStareContractBase
    {
        /// <summary>
        /// Adds only the designer-built group box; everything else comes from the base control.
        /// </summary>
        public UCStareContractActiv()
        {
            InitializeComponent();
        }
    }
}
