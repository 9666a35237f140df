using EduSal.DataAccessLayer;
using Microsoft.Office.Interop.Word;
using Microsoft.Reporting.WinForms;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using NotificationData = HJSnwfng.SOMH.NotificationData;
using ErrorData = HJSnwfng.SOMH.ErrorData;
using StagiuData = HJSnwfng.SOMH.StagiuData;
using DecisionData = HJSnwfng.SOMH.DecisionData;
using CalendarData = HJSnwfng.SOHP.CalendarData;

namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    public partial class UCUtilitareMS : UserControl
    {
        #region Constructors

        /// <summary>
        /// Static constructor: the runtime runs it once, before the first instance of this control
        /// is made or any static member is used, so the three shared messages are set before any
        /// validation can show them.
        /// </summary>
        static UCUtilitareMS()
        {
            // Each message is read from the localized text table once, so it stays fixed for the
            // life of the process.
            INVALID_STATPLATA_MESSAGE = StaticText.EDSD_3189;
            INVALID_STATAVANS_MESSAGE = StaticText.EDSD_3415;
            INVALID_FLUTURASI_MESSAGE = StaticText.EDSD_3367;
        }

        #endregion
    }
}
