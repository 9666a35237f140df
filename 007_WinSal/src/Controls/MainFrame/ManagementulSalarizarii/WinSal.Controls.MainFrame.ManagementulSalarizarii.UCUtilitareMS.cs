using EduSal.DataAccessLayer;
using EduSAL.TipuriDate;
using EduSal_WinHR;
using EduSal.DataAccessLayer.Entities;
using EduSAL.WinSal_Logic;
using EduSAL.WinSal_Logic.ClaseAplicatie;
using HJSnwfng.SOHP;
using HJSnwfng.SOMH;
using Microsoft.Office.Interop.Word;
using Microsoft.Reporting.WinForms;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using WinSal.Common;
using WinSal.Common.Helpers;
using WinSal.Controls.Learning;
using WinSal.DataAccess;
using WinSal.DataAccessLayer.Entities;
using WinSal.Logic;
using WinSal.Rapoarte;
using WinSal.Rapoarte.DataSets;
using WinSal.TipuriDate;
using Edusal.Utils;
using EduSal.DataAccessLayer.Entities.CuasulPreRevolutiei;
using WinSal.ClaseAplicatie;
using WinSal.CustomElements;
using NotificationData = HJSnwfng.SOMH.NotificationData;
using ErrorData = HJSnwfng.SOMH.ErrorData;
using StagiuData = HJSnwfng.SOMH.StagiuData;
using DecisionData = HJSnwfng.SOMH.DecisionData;
using CalendarData = HJSnwfng.SOHP.CalendarData;
using WinSal.ManagerRapoarte.Utilitati;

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
