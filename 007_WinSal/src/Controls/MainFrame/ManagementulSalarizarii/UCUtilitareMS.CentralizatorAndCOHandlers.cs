using Compute;
using System;
using System.Windows.Forms;
using WinSal.Forms.StatePlata;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Resources;
namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
	public partial class UCUtilitareMS : UserControl
	{
		/// <summary>
		/// Ver1_06 has its own summary form, which takes only the payroll id; all later versions go to
		/// the selector, which gets the active version itself and not a grouped layout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnCentralizatorStatPlata_Click(object sender, System.EventArgs e)
		{
			if (Globals.GetStatPlata() == null)
			{
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0126_HEADER, string.Format(INVALID_STATPLATA_MESSAGE, EncodedStrings.Get(226806)));
				return;
			}
			System.Windows.Forms.Form form = null;
			if (Globals.GetUIVersion() == UIVersion.Ver1_06)
			{
				form = new CentralizatorStatPlata_1_6(Globals.GetStatPlata().IDStatPlata);
			}
			else
			{
				form = new CentralizatorStatPlataAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata);
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// The category totals have no report for Ver1_06, Ver1_11 and Ver1_13, so for those versions the
		/// click does nothing and shows no message.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnCentralizatorCategorieInvatamant_Click(object sender, System.EventArgs e)
		{
			if (Globals.GetStatPlata() == null)
			{
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0126_HEADER, string.Format(INVALID_STATPLATA_MESSAGE, EncodedStrings.Get(226844)));
				return;
			}
			System.Windows.Forms.Form form = null;
			switch (Globals.GetUIVersion())
			{
			case UIVersion.Ver1_06:
			case UIVersion.Ver1_11:
			case UIVersion.Ver1_13:
				break;
			default:
				form = new CentralizatorCategorieInvatamantAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// The payroll is checked for null before its id and its differences id are read; the
		/// message is passed as is, without the formatted suffix the other checks add.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnStatPlataPeNiveluri_Click(object sender, System.EventArgs e)
		{
			if (Globals.GetStatPlata() == null)
			{
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0126_HEADER, UCUtilitareMS.INVALID_STATPLATA_MESSAGE);
				return;
			}
			System.Windows.Forms.Form form = null;
			switch (Globals.GetUIVersion())
			{
			case UIVersion.Ver1_06:
			case UIVersion.Ver1_11:
			case UIVersion.Ver1_13:
				break;
			default:
				// The column order comes from the shared Util setting, so the level report follows
				// the same column layout as that setting.
				form = new RaportStatPlataPeNiveluriAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata, Globals.GetStatPlata().StatDiferenteId, WinSalUtils.Util.ColoaneOrderStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// Checks the current advance but passes only the version and column order; the advance
		/// report is not given the advance's id.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnStatAvansPeNiveluri_Click(object sender, System.EventArgs e)
		{
			if (Globals.GetStatAvans() == null)
			{
                // This reuses string 226844, the same argument as the category totals check above.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0126_HEADER, string.Format(INVALID_STATAVANS_MESSAGE, EncodedStrings.Get(226844)));
				return;
			}
			System.Windows.Forms.Form form = null;
			switch (Globals.GetUIVersion())
			{
			case UIVersion.Ver1_06:
			case UIVersion.Ver1_11:
			case UIVersion.Ver1_13:
				break;
			default:
				form = new RaportStatAvansPeNiveluriAlege(Globals.GetUIVersion(), WinSalUtils.Util.ColoaneOrderStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// From here on, handlers read Globals.GetStatPlata().IDStatPlata without a null check,
		/// so with no current payroll they throw a NullReferenceException instead of showing the
		/// error message.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnHotJud_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (Globals.GetUIVersion())
			{
			case UIVersion.Ver1_06:
			case UIVersion.Ver1_11:
			case UIVersion.Ver1_13:
				break;
			default:
				form = new RaportHotJudAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// Yearly variant of the handler above, with the same version gate: nothing opens for Ver1_06,
		/// Ver1_11 and Ver1_13.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnHotJudAnual_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (Globals.GetUIVersion())
			{
			case UIVersion.Ver1_06:
			case UIVersion.Ver1_11:
			case UIVersion.Ver1_13:
				break;
			default:
				form = new RaportHotJudAnualAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnPermCal_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (Globals.GetUIVersion())
			{
			case UIVersion.Ver1_06:
			case UIVersion.Ver1_11:
			case UIVersion.Ver1_13:
				break;
			default:
				form = new RaportPermCalAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// Ver1_14 and Ver1_14_04 each have their own union list layout; every other version after Ver1_13
		/// uses the Ver1_15 layout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnBorderouSindicat_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (Globals.GetUIVersion())
			{
			case UIVersion.Ver1_14:
				form = new BorderouSindicatAlege(UIVersion.Ver1_14, Globals.GetStatPlata().IDStatPlata);
				break;
			case UIVersion.Ver1_14_04:
				form = new BorderouSindicatAlege(UIVersion.Ver1_14_04, Globals.GetStatPlata().IDStatPlata);
				break;
			case UIVersion.Ver1_06:
			case UIVersion.Ver1_11:
			case UIVersion.Ver1_13:
				break;
			default:
				form = new BorderouSindicatAlege(UIVersion.Ver1_15, Globals.GetStatPlata().IDStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// Uses the same version grouping as the union list: two early layouts, then Ver1_15 for the
		/// rest.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnBorderouRetineri_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (Globals.GetUIVersion())
			{
			case UIVersion.Ver1_14:
				form = new BorderouRetineriAlege(UIVersion.Ver1_14, Globals.GetStatPlata().IDStatPlata);
				break;
			case UIVersion.Ver1_14_04:
				form = new BorderouRetineriAlege(UIVersion.Ver1_14_04, Globals.GetStatPlata().IDStatPlata);
				break;
			case UIVersion.Ver1_06:
			case UIVersion.Ver1_11:
			case UIVersion.Ver1_13:
				break;
			default:
				form = new BorderouRetineriAlege(UIVersion.Ver1_15, Globals.GetStatPlata().IDStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// Seniority is built for the current employee's staff record, not for the payroll, so it
		/// depends on Globals.GetStatPersonal() being set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnVechimeInMunca_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (Globals.GetUIVersion())
			{
			case UIVersion.Ver1_06:
			case UIVersion.Ver1_11:
			case UIVersion.Ver1_13:
				break;
			// Ver1_14 and Ver1_14_04 share the Ver1_14 layout here, though the two union lists above keep
			// them apart.
			case UIVersion.Ver1_14:
			case UIVersion.Ver1_14_04:
				form = new RaportVechimeInMuncaAlege(UIVersion.Ver1_14, Globals.GetStatPersonal().IdStatPersonal);
				break;
			default:
				form = new RaportVechimeInMuncaAlege(UIVersion.Ver1_15, Globals.GetStatPersonal().IdStatPersonal);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// Only Ver1_06 is left out here, so Ver1_11 and Ver1_13 get a day-based timesheet even though
		/// they have no hourly one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnPontaj_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			if (Globals.GetUIVersion() != UIVersion.Ver1_06)
			{
				// Orar is set after construction and before ShowDialog, so the dialog has to read
				// it when it loads and not in its constructor.
				form = new RaportPontajAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata);
				(form as RaportPontajAlege).Orar = false;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// The hourly timesheet starts after Ver1_18_12 and uses the same selector with Orar set to
		/// true; all versions up to and including Ver1_18_12 get nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnPontajOrar_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (Globals.GetUIVersion())
			{
			case UIVersion.Ver1_06:
			case UIVersion.Ver1_11:
			case UIVersion.Ver1_13:
			case UIVersion.Ver1_14:
			case UIVersion.Ver1_14_04:
			case UIVersion.Ver1_15:
			case UIVersion.Ver1_15_05:
			case UIVersion.Ver1_15_07:
			case UIVersion.Ver1_15_08:
			case UIVersion.Ver1_15_10:
			case UIVersion.Ver1_16:
			case UIVersion.Ver1_17:
			case UIVersion.Ver1_18:
			case UIVersion.Ver1_18_04:
			case UIVersion.Ver1_18_12:
				break;
			default:
				form = new RaportPontajAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata);
				(form as RaportPontajAlege).Orar = true;
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// The leave reports are offered for every version with no version gate, and the forms are
		/// disposed by the using block when the dialog closes, unlike the handlers above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnRaportCO_Click(object sender, System.EventArgs e)
		{
			using (System.Windows.Forms.Form form = new RaportCOAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata))
			{
				form.ShowDialog();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnEvidentaCO_Click(object sender, System.EventArgs e)
		{
			using (System.Windows.Forms.Form form = new RaportEvidentaCOAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata))
			{
				form.ShowDialog();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnPlanificareCO_Click(object sender, System.EventArgs e)
		{
			using (System.Windows.Forms.Form form = new RaportPlanificareCOAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata))
			{
				form.ShowDialog();
			}
		}
	}
}
