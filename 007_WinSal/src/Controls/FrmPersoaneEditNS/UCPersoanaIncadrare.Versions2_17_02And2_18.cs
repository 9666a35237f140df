/*
 * Routes this control's initialization, validation, form reading and form filling through a chain
 * of suffixed methods: each _2_18 method passes its argument unchanged to the matching _2_17_02
 * method, which passes it on to the _2_17 method. No state is added here, so results and side
 * effects are exactly those of the _2_17 methods.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.SqlServerCe;

using WinSal.Classes.UI.FrmPersoaneEditNS;

using Microsoft.Reporting.WinForms;
using Compute;
using WinSal.Forms;
using System.Windows.Interop;
using Microsoft.VisualBasic.MyServices.Internal;
using Dorledor.ORM;
using System.ServiceProcess;
using EduSAL.DataAccessLayer;
using EduSal.DataAccessLayer;
using WinSal.Classes.UI;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining, so each link of the chain remains its own frame
        /// in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_17_02()
        {
            InitializeComponent_2_17();

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_18(bool esteStatPlata)
        {
            // Returns the _2_17 result unchanged; the esteStatPlata flag is passed through as
            // given.
            return ValidationPassed_2_17_02(esteStatPlata);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_17_02(bool esteStatPlata)
        {
            return ValidationPassed_2_17(esteStatPlata);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_18(Compute.StatPlataDetaliiRow spdRow)
        {
            // The same spdRow instance reaches ReadFormData_2_17; nothing is checked here, so a
            // null row is passed on as is.
            ReadFormData_2_17_02(spdRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_17_02(Compute.StatPlataDetaliiRow spdRow)
        {
            ReadFormData_2_17(spdRow);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_18(Compute.StatPlataDetaliiRow spdRow)
        {
            // Like the read chain, filling the form adds no behaviour of its own.
            SetFormData_2_17_02(spdRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_17_02(Compute.StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_17(spdRow);
        }
    }
}
