/*
 * Holds the form's last saved state, used to spot unsaved edits.
 */
namespace WinSal.Forms.d_112.v1_06
{
    using System.Windows.Forms;

    public partial class FrmAsiguratSectiuneaB1 : Form
    {
        /// <summary>
        /// XML of GetFormData, taken on load, on SetFormData and on a valid save; a closing form
        /// whose data differs asks for confirmation.
        /// </summary>
        string originalState;
    }
}
