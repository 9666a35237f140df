/*
 * Part of the UCUtilitareMS user control that fills three static invalid-message strings from the
 * Mesaje resources.
 */
using EduSal.DataAccessLayer;
using WinSal.Resources;
using Microsoft.Reporting.WinForms;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    public partial class UCUtilitareMS : UserControl
    {
        #region Constructors

        /// <summary>
        /// Runs once, before the first instance or static member is used, so the three messages are
        /// set before any code reads them.
        /// </summary>
        static UCUtilitareMS()
        {
            INVALID_STATPLATA_MESSAGE = Mesaje.EDSD_3189;
            INVALID_STATAVANS_MESSAGE = Mesaje.EDSD_3415;
            INVALID_FLUTURASI_MESSAGE = Mesaje.EDSD_3367;
        }

        #endregion
    }
}
