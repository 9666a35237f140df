using System;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;

using WinSal;
using Compute;
using WinSal.Classes.Core.Communication.AutoUpdate;
using WinSal.Classes.Core.MultiSDF;
using WinSal.Classes.UI;

namespace Sal
{
    static class Program
    {
        public static bool restartService = false;
        public static DateTime restartServiceTime = DateTime.Today;
        public static string serviceName = string.Empty;
        internal static bool serviceRestarted = false;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Culture is set before anything else so dates and numbers are parsed with ro-RO rules
            // from the start.
            SelneRia.Cache.RunningCultureName = new CultureInfo("ro-RO");
            Thread.CurrentThread.CurrentCulture = SelneRia.Cache.RunningCulture;
            Thread.CurrentThread.CurrentUICulture = SelneRia.Cache.RunningCulture;

            Aplicatie.SetTipEroareLaAplicatie(Aplicatie.EROARE_MOD_MESAJ_STIVA);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            ComputeUtil.ApplicationStartupPath = Application.StartupPath;

            FormState.ContinutDateOnMainTitle.SetControlDateText();

            string codScoala = string.Empty;
            string username = string.Empty;
            string password = string.Empty;

            // School code, user and password (what RunAppStartUp takes, in its order) are taken
            // only when exactly three arguments are passed; otherwise all three stay empty.
            if (args != null && args.Length == 3)
            {
                codScoala = args[0];
                username = args[1];
                password = args[2];
            }

            // When an update is installed the method returns and the application does not start.
            if (AutoUpdateManager.CheckAndInstallNewVersion(false, string.Empty, string.Empty, string.Empty))
            {
                return;
            }

            // The main window opens only when the startup step succeeds: with a school code it opens
            // that school's data file (login prefilled with user and password), else the current one.
            if (MultiSDFManager.RunAppStartUp(codScoala, username, password))
            {
                Application.Run(new FormState());
            }

        }
    }
}
