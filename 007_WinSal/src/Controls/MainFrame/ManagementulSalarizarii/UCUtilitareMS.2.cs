using Compute;
using System;
using System.Windows.Forms;
using WinSal.Forms.StatePlata;
using WinSalUtils;
namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
	public partial class UCUtilitareMS : UserControl
	{
		/// <summary>
		/// Opens the payslip dialog only when a current payroll or a current advance exists; the
		/// UIVersion passed on is the payslip layout shared by a group of rule versions, not the
		/// active version itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnFluturasi_Click(object sender, System.EventArgs e)
		{
			// Both must be missing to stop here, so a dialog can open with a null payroll when
			// only an advance is current, or with a null advance when only a payroll is current.
			if (GlobalObjects.CrtStatPlata == null && GlobalObjects.CrtStatAvans == null)
			{
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, LocStrings.EDSD_0126_HEADER, string.Format(INVALID_FLUTURASI_MESSAGE, EncodedStrings.Get(226756)));
				return;
			}
			System.Windows.Forms.Form form = null;
			switch (GlobalObjects.UtilUIVersion)
			{
			// Versions v1_6 through v2_26 use the v2_26 layout and, like v2_40 to v3_52, get null
			// for the advance, so those payslip layouts never see the current advance.
			case UIVersion.v1_6:
			case UIVersion.v2_22:
			case UIVersion.v2_26:
				form = new RaportFluturasiPOAlege(UIVersion.v2_26, GlobalObjects.CrtStatPlata, null);
				break;
			case UIVersion.v2_40:
				form = new RaportFluturasiPOAlege(UIVersion.v2_40, GlobalObjects.CrtStatPlata, null);
				break;
			case UIVersion.v3_44:
				form = new RaportFluturasiPOAlege(UIVersion.v3_44, GlobalObjects.CrtStatPlata, null);
				break;
			case UIVersion.v3_45:
			case UIVersion.v3_51:
			case UIVersion.v3_52:
				form = new RaportFluturasiPOAlege(UIVersion.v3_45, GlobalObjects.CrtStatPlata, null);
				break;
			// From v3_53 on, every branch hands over the current advance along with the payroll.
			case UIVersion.v3_53:
			case UIVersion.v3_54:
				form = new RaportFluturasiPOAlege(UIVersion.v3_53, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			// v3_65 is grouped by layout with v3_55 to v3_59 and not by its number; keep it here
			// unless its payslips change.
			case UIVersion.v3_55:
			case UIVersion.v3_65:
			case UIVersion.v3_57:
			case UIVersion.v3_58:
			case UIVersion.v3_59:
				form = new RaportFluturasiPOAlege(UIVersion.v3_55, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			// v4_60 and the v5_64 to v5_87 versions share the v3_66 layout, so the version number
			// alone does not tell which layout applies; look up the group before moving a case.
			case UIVersion.v3_66:
			case UIVersion.v4_60:
			case UIVersion.v5_64:
			case UIVersion.v5_72:
			case UIVersion.v5_75:
			case UIVersion.v5_80:
			case UIVersion.v5_85:
			case UIVersion.v5_86:
			case UIVersion.v5_87:
				form = new RaportFluturasiPOAlege(UIVersion.v3_66, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			// A case name may appear in only one group; putting a new version in a second group
			// stops the build with a duplicate case label.
			case UIVersion.v4_67:
			case UIVersion.v5_88:
			case UIVersion.v5_98:
			case UIVersion.v5_99:
			case UIVersion.v5_100:
			case UIVersion.v6_063:
			case UIVersion.v6_076:
			case UIVersion.v7_000:
			case UIVersion.v7_005:
			case UIVersion.v7_006:
				form = new RaportFluturasiPOAlege(UIVersion.v4_67, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v4_80:
			case UIVersion.v5_80_O:
				form = new RaportFluturasiPOAlege(UIVersion.v4_80, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v5_76:
			case UIVersion.v5_77:
			case UIVersion.v5_78:
				form = new RaportFluturasiPOAlege(UIVersion.v5_76, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v5_89:
			case UIVersion.v5_93:
			case UIVersion.v5_95:
			case UIVersion.v5_98_SE05:
			case UIVersion.v_CR:
				form = new RaportFluturasiPOAlege(UIVersion.v5_89, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v5_97:
			case UIVersion.v5_97_SE06:
			case UIVersion.v6_064:
			case UIVersion.v6_066_SE06:
			case UIVersion.v7_009:
				form = new RaportFluturasiPOAlege(UIVersion.v5_97, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v5_97_SE07:
			case UIVersion.v5_97_SE08:
				form = new RaportFluturasiPOAlege(UIVersion.v5_97_SE07, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v6_065:
			case UIVersion.v6_067:
				form = new RaportFluturasiPOAlege(UIVersion.v6_065, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v6_065_SE08:
				form = new RaportFluturasiPOAlege(UIVersion.v6_065_SE08, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v5_97_SE09:
			case UIVersion.v5_97_SE10:
			case UIVersion.v5_97_SE11:
				form = new RaportFluturasiPOAlege(UIVersion.v5_97_SE09, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v6_069_SE10:
			case UIVersion.v6_069:
			case UIVersion.v6_070_SE10:
				form = new RaportFluturasiPOAlege(UIVersion.v6_069_SE10, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v7_007_SE11:
				form = new RaportFluturasiPOAlege(UIVersion.v7_007_SE11, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v7_008_SE12:
			case UIVersion.v7_008:
			case UIVersion.v_AC:
			case UIVersion.v_AC_SE12:
				form = new RaportFluturasiPOAlege(UIVersion.v7_008_SE12, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v7_010_SE13:
			case UIVersion.v7_010:
			case UIVersion.v7_011_SE14:
			case UIVersion.v7_011_SE15:
			case UIVersion.v7_011_SE16:
			case UIVersion.v7_012_SE17:
				form = new RaportFluturasiPOAlege(UIVersion.v7_010_SE13, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v7_013:
			case UIVersion.v7_014:
			case UIVersion.v7_015:
				form = new RaportFluturasiPOAlege(UIVersion.v7_013, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v7_016:
			case UIVersion.v7_017:
			case UIVersion.v7_018:
			case UIVersion.v8_010:
			case UIVersion.v8_011:
			case UIVersion.v8_012:
				form = new RaportFluturasiPOAlege(UIVersion.v7_017, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v7_013_SE18:
			case UIVersion.v7_014_SE19:
			case UIVersion.v7_015_SE20:
			case UIVersion.v7_016_SE21:
			case UIVersion.v7_017_SE22:
			case UIVersion.v7_018_SE23:
			case UIVersion.v8_010_SE24:
			case UIVersion.v8_011_SE25:
			case UIVersion.v8_012_SE26:
			case UIVersion.v8_013_SE27:
			case UIVersion.v8_014_SE28:
			case UIVersion.v8_015_SE29:
			case UIVersion.v8_016_SE30:
			case UIVersion.v8_013:
				form = new RaportFluturasiPOAlege(UIVersion.v7_013_SE18, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			case UIVersion.v8_017_SE31:
			case UIVersion.v9_003:
				form = new RaportFluturasiPOAlege(UIVersion.v8_017_SE31, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			// Any version not listed, including ones added later, falls through to the newest
			// layout, v8_017_SE31; a new version that needs another layout must be added above.
			default:
				form = new RaportFluturasiPOAlege(UIVersion.v8_017_SE31, GlobalObjects.CrtStatPlata, GlobalObjects.CrtStatAvans);
				break;
			}
			// Always true after the switch, since every branch creates the form.
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// v1_6 has its own summary form, which takes only the payroll id; all later versions go to
		/// the selector, which gets the active version itself and not a grouped layout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnCentralizatorStatPlata_Click(object sender, System.EventArgs e)
		{
			if (GlobalObjects.CrtStatPlata == null)
			{
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, LocStrings.EDSD_0126_HEADER, string.Format(INVALID_STATPLATA_MESSAGE, EncodedStrings.Get(226806)));
				return;
			}
			System.Windows.Forms.Form form = null;
			if (GlobalObjects.UtilUIVersion == UIVersion.v1_6)
			{
				form = new WinSal.Forms.StatePlata.CentralizatorStatPlata_1_6(GlobalObjects.CrtStatPlata.IDStatPlata);
			}
			else
			{
				form = new CentralizatorStatPlataAlege(GlobalObjects.UtilUIVersion, GlobalObjects.CrtStatPlata.IDStatPlata);
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// The category totals have no report for v1_6, v2_22 and v2_26, so for those versions the
		/// click does nothing and shows no message.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnCentralizatorCategorieInvatamant_Click(object sender, System.EventArgs e)
		{
			if (GlobalObjects.CrtStatPlata == null)
			{
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, LocStrings.EDSD_0126_HEADER, string.Format(INVALID_STATPLATA_MESSAGE, EncodedStrings.Get(226844)));
				return;
			}
			System.Windows.Forms.Form form = null;
			switch (GlobalObjects.UtilUIVersion)
			{
			case UIVersion.v1_6:
			case UIVersion.v2_22:
			case UIVersion.v2_26:
				break;
			default:
				form = new CentralizatorCategorieInvatamantAlege(GlobalObjects.UtilUIVersion, GlobalObjects.CrtStatPlata.IDStatPlata);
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
			if (GlobalObjects.CrtStatPlata == null)
			{
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, LocStrings.EDSD_0126_HEADER, UCUtilitareMS.INVALID_STATPLATA_MESSAGE);
				return;
			}
			System.Windows.Forms.Form form = null;
			switch (GlobalObjects.UtilUIVersion)
			{
			case UIVersion.v1_6:
			case UIVersion.v2_22:
			case UIVersion.v2_26:
				break;
			default:
				// The column order comes from the shared Util setting, so the level report follows
				// the same column layout as that setting.
				form = new RaportStatPlataPeNiveluriAlege(GlobalObjects.UtilUIVersion, GlobalObjects.CrtStatPlata.IDStatPlata, GlobalObjects.CrtStatPlata.StatDiferenteId, WinSalUtils.Util.ColoaneOrderStatPlata);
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
			if (GlobalObjects.CrtStatAvans == null)
			{
                // This reuses string 226844, the same argument as the category totals check above.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, LocStrings.EDSD_0126_HEADER, string.Format(INVALID_STATAVANS_MESSAGE, EncodedStrings.Get(226844)));
				return;
			}
			System.Windows.Forms.Form form = null;
			switch (GlobalObjects.UtilUIVersion)
			{
			case UIVersion.v1_6:
			case UIVersion.v2_22:
			case UIVersion.v2_26:
				break;
			default:
				form = new RaportStatAvansPeNiveluriAlege(GlobalObjects.UtilUIVersion, WinSalUtils.Util.ColoaneOrderStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// From here on, handlers read GlobalObjects.CrtStatPlata.IDStatPlata without a null check,
		/// so with no current payroll they throw a NullReferenceException instead of showing the
		/// error message.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnHotJud_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (GlobalObjects.UtilUIVersion)
			{
			case UIVersion.v1_6:
			case UIVersion.v2_22:
			case UIVersion.v2_26:
				break;
			default:
				form = new RaportHotJudAlege(GlobalObjects.UtilUIVersion, GlobalObjects.CrtStatPlata.IDStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// Yearly variant of the handler above, with the same version gate: nothing opens for v1_6,
		/// v2_22 and v2_26.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnHotJudAnual_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (GlobalObjects.UtilUIVersion)
			{
			case UIVersion.v1_6:
			case UIVersion.v2_22:
			case UIVersion.v2_26:
				break;
			default:
				form = new RaportHotJudAnualAlege(GlobalObjects.UtilUIVersion, GlobalObjects.CrtStatPlata.IDStatPlata);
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
			switch (GlobalObjects.UtilUIVersion)
			{
			case UIVersion.v1_6:
			case UIVersion.v2_22:
			case UIVersion.v2_26:
				break;
			default:
				form = new RaportPermCalAlege(GlobalObjects.UtilUIVersion, GlobalObjects.CrtStatPlata.IDStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// v2_40 and v3_44 each have their own union list layout; every other version after v2_26
		/// uses the v3_45 layout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnBorderouSindicat_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (GlobalObjects.UtilUIVersion)
			{
			case UIVersion.v2_40:
				form = new BorderouSindicatAlege(UIVersion.v2_40, GlobalObjects.CrtStatPlata.IDStatPlata);
				break;
			case UIVersion.v3_44:
				form = new BorderouSindicatAlege(UIVersion.v3_44, GlobalObjects.CrtStatPlata.IDStatPlata);
				break;
			case UIVersion.v1_6:
			case UIVersion.v2_22:
			case UIVersion.v2_26:
				break;
			default:
				form = new BorderouSindicatAlege(UIVersion.v3_45, GlobalObjects.CrtStatPlata.IDStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// Uses the same version grouping as the union list: two early layouts, then v3_45 for the
		/// rest.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnBorderouRetineri_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (GlobalObjects.UtilUIVersion)
			{
			case UIVersion.v2_40:
				form = new BorderouRetineriAlege(UIVersion.v2_40, GlobalObjects.CrtStatPlata.IDStatPlata);
				break;
			case UIVersion.v3_44:
				form = new BorderouRetineriAlege(UIVersion.v3_44, GlobalObjects.CrtStatPlata.IDStatPlata);
				break;
			case UIVersion.v1_6:
			case UIVersion.v2_22:
			case UIVersion.v2_26:
				break;
			default:
				form = new BorderouRetineriAlege(UIVersion.v3_45, GlobalObjects.CrtStatPlata.IDStatPlata);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// Seniority is built for the current employee's staff record, not for the payroll, so it
		/// depends on GlobalObjects.DateCurenteAngajat being set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnVechimeInMunca_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (GlobalObjects.UtilUIVersion)
			{
			case UIVersion.v1_6:
			case UIVersion.v2_22:
			case UIVersion.v2_26:
				break;
			// v2_40 and v3_44 share the v2_40 layout here, though the two union lists above keep
			// them apart.
			case UIVersion.v2_40:
			case UIVersion.v3_44:
				form = new RaportVechimeInMuncaAlege(UIVersion.v2_40, GlobalObjects.DateCurenteAngajat.IdStatPersonal);
				break;
			default:
				form = new RaportVechimeInMuncaAlege(UIVersion.v3_45, GlobalObjects.DateCurenteAngajat.IdStatPersonal);
				break;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// Only v1_6 is left out here, so v2_22 and v2_26 get a day-based timesheet even though
		/// they have no hourly one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnPontaj_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			if (GlobalObjects.UtilUIVersion != UIVersion.v1_6)
			{
				// Orar is set after construction and before ShowDialog, so the dialog has to read
				// it when it loads and not in its constructor.
				form = new RaportPontajAlege(GlobalObjects.UtilUIVersion, GlobalObjects.CrtStatPlata.IDStatPlata);
				(form as RaportPontajAlege).Orar = false;
			}
			if (form != null)
			{
				form.ShowDialog();
			}
		}
		/// <summary>
		/// The hourly timesheet starts after v3_59 and uses the same selector with Orar set to
		/// true; all versions up to and including v3_59 get nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnPontajOrar_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Form form = null;
			switch (GlobalObjects.UtilUIVersion)
			{
			case UIVersion.v1_6:
			case UIVersion.v2_22:
			case UIVersion.v2_26:
			case UIVersion.v2_40:
			case UIVersion.v3_44:
			case UIVersion.v3_45:
			case UIVersion.v3_51:
			case UIVersion.v3_52:
			case UIVersion.v3_53:
			case UIVersion.v3_54:
			case UIVersion.v3_55:
			case UIVersion.v3_65:
			case UIVersion.v3_57:
			case UIVersion.v3_58:
			case UIVersion.v3_59:
				break;
			default:
				form = new RaportPontajAlege(GlobalObjects.UtilUIVersion, GlobalObjects.CrtStatPlata.IDStatPlata);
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
			using (System.Windows.Forms.Form form = new RaportCOAlege(GlobalObjects.UtilUIVersion, GlobalObjects.CrtStatPlata.IDStatPlata))
			{
				form.ShowDialog();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnEvidentaCO_Click(object sender, System.EventArgs e)
		{
			using (System.Windows.Forms.Form form = new RaportEvidentaCOAlege(GlobalObjects.UtilUIVersion, GlobalObjects.CrtStatPlata.IDStatPlata))
			{
				form.ShowDialog();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnPlanificareCO_Click(object sender, System.EventArgs e)
		{
			using (System.Windows.Forms.Form form = new RaportPlanificareCOAlege(GlobalObjects.UtilUIVersion, GlobalObjects.CrtStatPlata.IDStatPlata))
			{
				form.ShowDialog();
			}
		}
	}
}
