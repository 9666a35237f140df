/*
 * Routes the 2_04_01 validation, read and set entry points to the 2_04 implementations, so both
 * variants behave identically.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using Compute;

using System.Runtime.CompilerServices;
using System.IO.Ports;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using System.ServiceProcess;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : UserControl, IPersonControl
    {
        /// <summary>
        /// Passes the flag through unchanged and returns the 2_04 result as is.
        /// </summary>
        public bool ValidationPassed_2_04_01(bool esteStatPlata) { return ValidationPassed_2_04(esteStatPlata); }
        /// <summary>
        /// Any change to the 2_04 methods also changes this variant.
        /// </summary>
        public void ReadFormData_2_04_01(StatPlataDetaliiRow spdRow) { ReadFormData_2_04(spdRow); }
        public void SetFormData_2_04_01(StatPlataDetaliiRow spdRow) { SetFormData_2_04(spdRow); }


    }

}
