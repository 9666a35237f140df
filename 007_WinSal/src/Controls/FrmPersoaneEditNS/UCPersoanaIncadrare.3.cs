using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.SqlServerCe;

using WinSal.Classes.UI.FrmPersoaneEditNS;

using WinSal.Forms.Charts;
using WinSal.Forms.Eftimiu;
using WinSal.Forms.UAT;
using WinSal.Forms.UCPersoaneEdit;
using EdupayOUG;
using CuiPersonal.Classes;
using CuiPersonal.Classes.Contracts;
using CuiPersonal.Forms;
using EduSal.DataAccessLayer.Filters;
using Microsoft.Reporting.WinForms;
using Compute;
using Compute.Repo;
using totalClass = Compute.totalClass;
using WinSal.Forms;
using WinSal.Forms.MinuneSalarii;
using Edupay.UserService;
using EduPayWSSSL.DataService;
using System.Windows.Interop;
using Edusal.Controls.ExceptiiCalculNS.IncarcareXML;
using CuiPersonal.Classes.StatPlata;
using ReportService2010;
using Edupay.Utilitare;
using WinSal.Forms.FileImport;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Word;
using Microsoft.VisualBasic.MyServices.Internal;
using WinSal.Forms.BirouSpecial;
using WinSal.Forms.DateFisier;
using WinSal.Forms.Medical;
using Dorledor.ORM;
using System.ServiceProcess;
using Compute.Entities;
using Edupay.Backup;
using EduSAL.ORM;
using EduPayWSSSL.DataService.Model;
using EduSAL.DataAccessLayer;
using EduSAL.DataAccessLayer.Entities;
using WinSal.Forms.SoftBilant.EmployeeEntry.Medical;
using EduSal.DataAccessLayer;
using WinSal.Forms.Forms;
using WinSal.Forms.Forms.PaaSMasuratoare;
using static EduSAL.ORM.Constants;
using CuiPersonal.Classes.Contracts.eContract;
using WinSal.Classes.UI;
using static Compute.enumLocuriMunca;
using WinSal.Facades.GeneratieRapoarte;
using Edupay.RestApiEDU.Models;
using Compute.Files.Report;
using CuiPersonal.Helpers;
using Compute.MODELS;
using Edupay.ComputeProcessRepo.Models;
using totalClassRepo2 = Edupay.ComputeProcessRepo.Models.totalClassRepo2;
using Edupay.ComputeProcessRepo.Models.Constants;
using EduSAL.BLL;
using EduSal.DataAccessLayer.Repositories.StatPlata;
using FrmTranzactie = WinSal.Forms.FrmTranzactie;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare
    {
        /// <summary>
        /// NoInlining keeps each versioned entry point a real frame of its own, so a call by its
        /// name always reaches this body rather than being folded into the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_17_02()
        {
            // Layout for this version adds nothing; all controls come from the previous version's
            // setup.
            InitializeComponent_2_17();

        }

        /// <summary>
        /// Each versioned method only passes on to the one before it, so behaviour changes go in
        /// the oldest method that should carry them, and every newer name picks them up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_18(bool esteStatPlata)
        {
            // Validation rules, including how esteStatPlata changes them, are wholly those of the
            // chain below; the result is returned unchanged.
            return ValidationPassed_2_17_02(esteStatPlata);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_17_02(bool esteStatPlata)
        {
            return ValidationPassed_2_17(esteStatPlata);

        }

        /// <summary>
        /// The row is filled in place by the older reader; spdRow must be the row the caller then
        /// saves, since nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_18(Compute.StatPlataDetaliiRow spdRow)
        {
            ReadFormData_2_17_02(spdRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_17_02(Compute.StatPlataDetaliiRow spdRow)
        {
            ReadFormData_2_17(spdRow);

        }

        /// <summary>
        /// Filling the form and reading it back go through the same version chain, so a row read by
        /// ReadFormData_2_18 is shown by SetFormData_2_18 the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_18(Compute.StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_17_02(spdRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_17_02(Compute.StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_17(spdRow);
        }
    }
}
