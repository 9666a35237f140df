/*
 * Sets which monthly-entitlement fields of the person editor can be edited, fills a few of them
 * from a pay-statement detail row, and reacts to value, gradation and class-master checkbox
 * changes. SetControlState loads nomenclatures, stores the form state in _state, and locks many
 * fields unless the state is one of five in-progress states. SetFormData_1_14 reads _state, so it
 * sees the state from the last SetControlState call. For employment categories 3, 4 and 8 it also
 * stores a bool in the seniority combo's Tag, and OnGradatieChanged casts that Tag to bool, so the
 * Tag must hold a bool before a gradation change is handled.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.Utilitare;
using WinSal.Controls.WindowsControls;


namespace WinSal.Controls.FrmPersoaneEditNS
{


	
	public partial class UCPersoanaDrepturiLunare239 : UserControl, IPersonControl
	{
		/// <summary>
		/// Clears ReadOnly on a fixed set of numeric fields so they all become editable; it changes
		/// no Enabled flags, so any combo disabled by SetControlState stays disabled.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetForContracte()
		{
			bool flag = false;
			this.HePUtlsYqLe.ReadOnly = flag;
			this.EjKUYydbFWq.ReadOnly = flag;
			this.gd7UYDt39RS.ReadOnly = flag;
			this.rtQUYTO68NV.ReadOnly = flag;
			this.L5hUY5V2y26.ReadOnly = flag;
			this.Ci4UQoYCMPs.ReadOnly = flag;
			this.Og3UYwNlK6b.ReadOnly = flag;
			this.zLyUY0B8juE.ReadOnly = flag;
			this.qIdUQbppslY.ReadOnly = flag;
			this.XiCUQHY8p1J.ReadOnly = flag;
			this.J7oUQMR255w.ReadOnly = flag;
			this.IMuUQF0RA6I.ReadOnly = flag;
			this.sEYUQxSbAEL.ReadOnly = flag;
			this.suEUQphjeKv.ReadOnly = flag;
			this.IRQUQDBJMxn.ReadOnly = flag;
			this.kSOUQ9wmQX4.ReadOnly = flag;
			this.UxBUQibAqtO.ReadOnly = flag;
			this.TqkUQPR75u3.ReadOnly = flag;
			this.YDEUQK3u039.ReadOnly = flag;
			this.sRSUQ381Luy.ReadOnly = flag;
			this.decDrepturiCuvenite.ReadOnly = flag;
			this.decDrepturiCuvenitePlataCuOra.ReadOnly = flag;
			this.decTotalDrepturiPlataCuOra.ReadOnly = flag;
			this.decSporNeuropsihicCuvenit.ReadOnly = flag;
			this.decSporNeuropsihicCuvenitL153.ReadOnly = flag;
			this.decIndemnizatieInvatamentSpecialCuvenitL153.ReadOnly = flag;
			this.decGradatieMeritCuvenitL153.ReadOnly = flag;
			this.decIndemnizatieDirigentieCuvenitL153.ReadOnly = flag;
			this.decSporVechimeInMuncaCuvenit.ReadOnly = flag;
			this.decSporPredareSimultanaCuvenitL153.ReadOnly = flag;
			this.decIndemnizatieZoneIzolateCuvenit.ReadOnly = flag;
			this.PE6UYm7Oubs.ReadOnly = flag;
			this.decIndemnizatieZoneIzolateCuvenitL153.ReadOnly = flag;
			this.decSporPractPedagCuvenitOUG103.ReadOnly = flag;
			this.decSporConditiiPericuloaseCuvenit.ReadOnly = flag;
			this.decSporCondPericCuvenitL153.ReadOnly = flag;
			this.xtFUYG2FOX5.ReadOnly = flag;
			this.decControlFinanciarPreventivCuvenitL153.ReadOnly = flag;
			this.decSporLegea490Pe2004Cuvenit.ReadOnly = flag;
			this.VXeUYOiNGdP.ReadOnly = flag;
			this.decSporLegea490Pe2004CuvenitL153.ReadOnly = flag;
			this.decSporNevazatoriCuvenitOUG103.ReadOnly = flag;
			this.decSporNevazatoriCuvenit.ReadOnly = flag;
			this.decSporNevazatoriCuvenitL153.ReadOnly = flag;
			this.decSporModelCuvenit.ReadOnly = flag;
			this.decSporSuprasNeuroCuvenit.ReadOnly = flag;
			this.decSporPenitenciarCuvenit.ReadOnly = flag;
			this.decSporPenitenciarCuvenitL153.ReadOnly = flag;
			this.VMHUYEhomV1.ReadOnly = flag;
			this.decSporMajorareHG325Cuvenit.ReadOnly = flag;
			this.decIndemnizatieHranaCuvenit.ReadOnly = flag;
		}

		/// <summary>
		/// Same as the two-argument overload with alteDrepturi passed as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetControlState(FrmPersoanaState frmState)
		{
			this.SetControlState(frmState, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetControlState(FrmPersoanaState frmState, bool alteDrepturi)
		{
			// Nomenclatures are loaded before any field is locked or unlocked, on every call.
			this.LoadNomenclatures();

			// On a database version below 153 the stress-bonus combo is disabled whatever the
			// state; the null check lets the method run when that combo does not exist.
			if ((int)SalContext.GetVersiuneBaza() < 153 && this.cmbSporStresPersMedicalPr != null)
			{
				this.cmbSporStresPersMedicalPr.Enabled = false;
			}
			// Kept for SetFormData_1_14, which derives its own editable flag from it.
			this._state = frmState;
			// True means locked: every state except the five in-progress ones listed, so
			// StatPersonalInchis gives true and PersoanaRectificativInLucru gives false.
			bool flag = frmState != FrmPersoanaState.InInitializeaza && frmState != FrmPersoanaState.PersoanaRectificativInLucru && frmState != FrmPersoanaState.PostVacantInLucru && frmState != FrmPersoanaState.PostRezervatInLucru && frmState != FrmPersoanaState.StatPlataRectificativInLucru;
			if (flag)
			{
				this.cmbSporNeuropsihicPr.Enabled = false;
				this.decSporNeuropsihicCuvenit.ReadOnly = true;
				this.decSporNeuropsihicCuvenitL153.ReadOnly = true;
				this.decSporLegea490Pe2004Pr.ReadOnly = true;
				this.decSporLegea490Pe2004Cuvenit.ReadOnly = true;
				this.decSporLegea490Pe2004CuvenitL153.ReadOnly = true;
				this.cmbSporVechimeInMuncaPr.Enabled = false;
				this.cmbIndemnizatieDirigentiePr.Enabled = false;
				this.cmbIndemnizatieZoneIzolatePr.Enabled = false;
				this.cmbSporMajorareHG325Pr.Enabled = false;
				this.cmbSporTitluDoctorPr.Enabled = false;
				this.decSporConditiiPericuloasePr.ReadOnly = true;
				this.cmbSporPredareSimultanaPr.Enabled = false;
				this.cmbGradatieMeritPr.Enabled = false;
				this.cmbIndemnizatieInvatamentSpecialPr.Enabled = false;
				this.cmbControlFinanciarPreventivPr.Enabled = false;
				// Some controls may be absent, so each optional one is null-checked before it is
				// disabled.
				if (this.cmbSporArt16L153_2022Pr != null)
				{
					this.cmbSporArt16L153_2022Pr.Enabled = false;
				}
				this.cmbSporComplexitatePr.Enabled = false;
				this.cmbSporSuprasNeuroPr.Enabled = false;
				this.cmbSporNevazatoriPr.Enabled = false;
				this.cmbSporPracticaPedagogicaPr.Enabled = false;
				this.decAuditPr.ReadOnly = true;
				if (this.chbDirigentieNormaIntreaga != null)
				{
					this.chbDirigentieNormaIntreaga.Enabled = false;
				}
				this.decSporNevazatoriCuvenit.ReadOnly = true;
				this.decSporNevazatoriCuvenitL153.ReadOnly = true;
				this.decSporNevazatoriCuvenitOUG103.ReadOnly = true;
				this.decSporModelPr.ReadOnly = true;
				this.decSporDepozitDeCartePr.ReadOnly = true;
				this.decSporPenitenciarPr.ReadOnly = true;
				this.decSporNoaptePrevizionat.ReadOnly = true;
				this.decSporNoaptePrevizionatL153.ReadOnly = true;
				this.decSporTitluDoctorCompensatii.ReadOnly = true;
				this.decSporTitluDoctorCuvenitL153.ReadOnly = true;
				this.txtConditiiPericuloaseBazaLegala.Enabled = false;
				this.chbHasSporNoaptePrevizionat.Enabled = false;
				this.decSporNoaptePrevizionat.ReadOnly = true;
				this.decSporNoaptePrevizionatL153.ReadOnly = true;
				this.decSporNoapte2010.ReadOnly = true;
				this.cmbSursaFinantareMajSalariala.Enabled = false;
				this.decMajorareSalariala.Enabled = false;
				if (this.cmbSporStresPersMedicalPr != null)
				{
					this.cmbSporStresPersMedicalPr.Enabled = false;
				}
				// The grade-equivalence controls are only touched when their group box exists.
				if (this.gbEchivalareGradDidactic != null)
				{
					this.cmbEchivalareGradDidactic.Enabled = false;
					this.txtNrOrdinAcordareGrad.ReadOnly = true;
					this.dtDataOrdinAcordareGrad.Enabled = false;
				}
				if (this.gbOrdinGradatie != null)
				{
					this.txtNrOrdinGradatie.ReadOnly = true;
					this.dtDataOrdinGradatie.Enabled = false;
				}

				// Compares the current school code with a string-table entry; on a match the two
				// blind-staff bonus fields are set read-only.
				if (SalContext.GetSetariCurente().CodScoala.Equals(StringTable.Get(164060)))
				{
					this.decSporNevazatoriCuvenitL153.ReadOnly = true;
					this.decSporNevazatoriCuvenitOUG103.ReadOnly = true;
				}
				// Closed statements also disable the teaching-practice fields through Enabled, on
				// top of the ReadOnly locks above.
				if (frmState == FrmPersoanaState.StatPersonalInchis || frmState == FrmPersoanaState.StatPlataInchis || frmState == FrmPersoanaState.StatRectificativInchis)
				{
					this.decSporPracticaPedagogicaCuvenit.Enabled = false;
					this.decSporPracticaPedagogicaCuvenitL153.Enabled = false;
					this.cmbSporPracticaPedagogicaPr.Enabled = false;
					this.decSporPractPedagCuvenitOUG103.Enabled = false;
				}
			}
			// The gradation list is reloaded and applied on every call, locked or not.
			this.listaGradatii = new NomGradatieManager().Search();
			this.ApplyGradatii();

			// Only in the unlocked states of a simulation database is the special-education
			// allowance combo re-enabled.
			if (!flag && SalContext.GetSetariCurente().BazaSimulare)
			{
				this.EnableForBazaSimulare();
			}
			// Disables the salary-increase source and amount for PersoanaRectificativInLucru when
			// unlocked, and for PersoanaRectificativInchis, StatPlataRectificativInLucru and
			// PersoanaRectificativNeutilizabil in any case.
			if (!flag && this._state == FrmPersoanaState.PersoanaRectificativInLucru || this._state == FrmPersoanaState.PersoanaRectificativInchis || this._state == FrmPersoanaState.StatPlataRectificativInLucru || this._state == FrmPersoanaState.PersoanaRectificativNeutilizabil)
			{
				this.cmbSursaFinantareMajSalariala.Enabled = false;
				this.decMajorareSalariala.Enabled = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetFormData_1_14(StatPlataDetaliiRow spdRow)
		{
			// Editable flag for this row, taken from the state stored by SetControlState; unlike
			// that method's list it does not include PersoanaRectificativInLucru.
			bool flag = this._state == FrmPersoanaState.InInitializeaza
				|| this._state == FrmPersoanaState.StatPlataRectificativInLucru
				|| this._state == FrmPersoanaState.PostVacantInLucru
				|| this._state == FrmPersoanaState.PostRezervatInLucru;

			// The 2011 values, maximum limits and update permissions of the row are cached in
			// fields for later use by this control.
			this._sporNevazatoriPr2011 = spdRow.SporNevazatoriPr2011;
			this._sporNevazatoriCuvenit2011 = spdRow.SporNevazatoriCuvenit2011;
			this._maxSporNevazatori = spdRow.MaxSporNevazatori;
			this._sporConditiiPericuloasePr2011 = spdRow.SporConditiiPericuloasePr2011;
			this._sporConditiiPericuloaseCuvenit2011 = spdRow.SporConditiiPericuloaseCuvenit2011;
			this._okToUpdateSporConditiiPericuloase = spdRow.UpdateSporConditiiPericuloase;
			this._maxSporConditiiPericuloase = spdRow.MaxSporConditiiPericuloase;
			this._controlFinanciarPreventivPr2011 = spdRow.ControlFinanciarPreventivPr2011;
			this._controlFinanciarPreventivCuvenit2011 = spdRow.ControlFinanciarPreventivCuvenit2011;
			this._okToUpdateControlFinanciarPreventiv = spdRow.UpdateControlFinanciarPreventiv;
			this._maxControlFinanciarPreventiv = spdRow.MaxControlFinanciarPreventiv;

			this._idNomGradatie2011 = spdRow.IdNomGradatie2011;
			// Categories 3, 4 and 8 show the gradation combo and let the blind-staff and
			// hazardous-conditions amounts be edited only when the state is editable.
			if (spdRow.IDNomCategorieAngajare == 3 || spdRow.IDNomCategorieAngajare == 4 || spdRow.IDNomCategorieAngajare == 8)
			{
				this.cmbGradatie.Visible = true;
				this.lblGradatie.Visible = true;
				this.decSporNevazatoriCuvenit.ReadOnly = !flag;
				this.decSporConditiiPericuloaseCuvenit.ReadOnly = !flag;
				// The tag holds the copied flag that OnGradatieChanged reads later. A missing
				// Copiat value is stored as false.
				this.cmbSporVechimeInMuncaPr.Tag = spdRow.Copiat.GetValueOrDefault();
				// Selects the combo item whose IdGradatie matches the row; the return ends the
				// whole method at the first match, and with no match the selection is left as it
				// was.
				if (spdRow.IdNomGradatie.HasValue)
				{
					for (int num = 0; num < this.cmbGradatie.Items.Count; num++)
					{
						if (((NomGradatieRow)this.cmbGradatie.Items[num]).IdGradatie == spdRow.IdNomGradatie.Value)
						{
							this.cmbGradatie.SelectedIndex = num;
							return;
						}
					}
				}
			}
			else
			{
				// Other categories hide the gradation combo; the seniority combo is enabled for a
				// row on a corrective statement and otherwise follows the editable flag, with a
				// missing PeRectificativ treated as false.
				this.cmbGradatie.Visible = false;
				this.lblGradatie.Visible = false;
				if (spdRow.PeRectificativ.GetValueOrDefault())
				{
					this.cmbSporVechimeInMuncaPr.Enabled = true;
				}
				else
				{
					this.cmbSporVechimeInMuncaPr.Enabled = flag;
				}
			}
		}

		/// <summary>
		/// Re-enables only the special-education allowance combo, if it exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EnableForBazaSimulare()
		{
			if (this.cmbIndemnizatieInvatamentSpecialPr != null)
			{
				this.cmbIndemnizatieInvatamentSpecialPr.Enabled = true;
			}
		}

		/// <summary>
		/// Unless SkipUpdate is set, calls snpUvNrTKE1 and then GacUvl20Qm3, in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnValoareChanged(object b, EventArgs e)
		{
			if (!this.SkipUpdate)
			{
				this.snpUvNrTKE1();
				this.GacUvl20Qm3();
			}
		}

		/// <summary>
		/// _suspendaRecalculare blocks this handler while it is already running or while another
		/// step has suspended recalculation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnGradatieChanged(object b, EventArgs e)
		{
			if (!this._suspendaRecalculare)
			{
				// The seniority percent is copied from the gradation when the row is not marked as
				// copied, or when _tipInregistrare is 4 or 8; the suspension flag is raised around
				// the assignment so change handling that checks it is skipped meanwhile.
				if (!(bool)this.cmbSporVechimeInMuncaPr.Tag || this._tipInregistrare == 4 || this._tipInregistrare == 8)
				{
					this._suspendaRecalculare = true;
					int num = ((NomGradatieRow)this.cmbGradatie.SelectedItem).SporVechimeInMuncaEchivalent;
					this.cmbSporVechimeInMuncaPr.SelectedItem = num;
					this._suspendaRecalculare = false;
				}
				// After any seniority update, the gradation id is stored, the grid-salary
				// subscriber is notified, and GacUvl20Qm3 runs last.
				this.IdGradatie = ((NomGradatieRow)this.cmbGradatie.SelectedItem).IdGradatie;
				if (this._salariuGrilaEventHandler != null)
				{
					this._salariuGrilaEventHandler(this, e);
				}
				this.GacUvl20Qm3();
			}
		}

		/// <summary>
		/// When the checkbox is checked, the detail row is requested from the subscriber of
		/// _readStatPlataDetaliu; with no subscriber nothing happens at all.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnRecalculareCheckedChanged(object b, EventArgs e)
		{
			if (this.chbDirigentieNormaIntreaga.Checked)
			{
				if (this._readStatPlataDetaliu != null)
				{
					ReadStatPlataDetaliuEventArgs readStatPlataDetaliuEventArgs = new ReadStatPlataDetaliuEventArgs();
					this._readStatPlataDetaliu(this, readStatPlataDetaliuEventArgs);
					// Only category 1 contributes its base norm; other categories keep 0 and so
					// always get the warning below, e.g. category 1 with norm 0.5 recalculates
					// directly, while category 2 with norm 1 warns.
					decimal d = 0m;
					if (readStatPlataDetaliuEventArgs.StatPlataDetaliu.IDNomCategorieAngajare == 1)
					{
						d = readStatPlataDetaliuEventArgs.StatPlataDetaliu.NormaDeBaza;
					}
					if (d >= 0.5m)
					{
						if (this._recalculareValoriEventHandler != null)
						{
							this._recalculareValoriEventHandler(this, new RecalculareValoriEventArgs(true, false, false));
						}
					}
					else
					{
						// If the user answers No, the box is unchecked with this handler detached
						// so the uncheck does not run this method again; recalculation is
						// requested either way.
						if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, StringTable.Get(163278), StringTable.Get(163296)) == DialogResult.No)
						{
							this.chbDirigentieNormaIntreaga.CheckedChanged -= this.OnRecalculareCheckedChanged;
							this.chbDirigentieNormaIntreaga.Checked = false;
							this.chbDirigentieNormaIntreaga.CheckedChanged += this.OnRecalculareCheckedChanged;
						}
						if (this._recalculareValoriEventHandler != null)
						{
							this._recalculareValoriEventHandler(this, new RecalculareValoriEventArgs(true, false, false));
						}
					}
				}
			}
			else if (this._recalculareValoriEventHandler != null)
			{
				this._recalculareValoriEventHandler(this, new RecalculareValoriEventArgs(true, false, false));
			}
		}
	}
}
