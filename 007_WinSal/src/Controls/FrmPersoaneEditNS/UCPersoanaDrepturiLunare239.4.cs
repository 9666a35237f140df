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
		/// Makes every listed field editable. It only clears ReadOnly, so controls disabled through
		/// Enabled elsewhere stay disabled.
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
			this.EeMUtgyGOZW.ReadOnly = flag;
			this.FtKUtoSRDro.ReadOnly = flag;
			this.PGNUtDBgldI.ReadOnly = flag;
			this.AN7UYrID6Cn.ReadOnly = flag;
			this.jb7UYH41jyd.ReadOnly = flag;
			this.qbOUY9tU4Q7.ReadOnly = flag;
			this.Co5UYpU0UAH.ReadOnly = flag;
			this.pYBUYFtMqdL.ReadOnly = flag;
			this.UknUtOT35nv.ReadOnly = flag;
			this.lg9UYxsNMZq.ReadOnly = flag;
			this.dLUUtP33VnR.ReadOnly = flag;
			this.PE6UYm7Oubs.ReadOnly = flag;
			this.pfWUYPmGOUf.ReadOnly = flag;
			this.UFOUY6jQVbP.ReadOnly = flag;
			this.TrvUt7p4EpF.ReadOnly = flag;
			this.jYhUYcr92WB.ReadOnly = flag;
			this.xtFUYG2FOX5.ReadOnly = flag;
			this.QZMUY7I0SFL.ReadOnly = flag;
			this.p7wUY2Y9bQb.ReadOnly = flag;
			this.VXeUYOiNGdP.ReadOnly = flag;
			this.MonUYXkZ6kO.ReadOnly = flag;
			this.ODwUYlnEl40.ReadOnly = flag;
			this.WMmUtVHuLKv.ReadOnly = flag;
			this.uBFUY1X8OU1.ReadOnly = flag;
			this.V89UteqbGdV.ReadOnly = flag;
			this.gUsUYZPyeCO.ReadOnly = flag;
			this.hMOUYfkbbu4.ReadOnly = flag;
			this.SvXUYMTZ0iT.ReadOnly = flag;
			this.VMHUYEhomV1.ReadOnly = flag;
			this.jrqUYg70fb9.ReadOnly = flag;
			this.JDZUY4dMb4X.ReadOnly = flag;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetControlState(FrmPersoanaState frmState)
		{
			// Same as the two-argument overload with alteDrepturi set to false.
			this.SetControlState(frmState, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetControlState(FrmPersoanaState frmState, bool alteDrepturi)
		{
			// Nomenclatures are loaded before any locking, so the controls filled from them exist
			// when their state is changed below.
			this.LoadNomenclatures();

			// Below database version 153 this control is disabled whatever the form state.
			if ((int)SalContext.GetVersiuneBaza() < 153 && this.pyAUQQkr93N != null)
			{
				this.pyAUQQkr93N.Enabled = false;
			}
			this.kwlUvglUfBS = frmState;
			// True means a locked state. Only initialising, the in-progress corrective states and
			// the vacant or reserved post states keep the fields editable.
			bool flag = frmState != FrmPersoanaState.InInitializeaza && frmState != FrmPersoanaState.PersoanaRectificativInLucru && frmState != FrmPersoanaState.PostVacantInLucru && frmState != FrmPersoanaState.PostRezervatInLucru && frmState != FrmPersoanaState.StatPlataRectificativInLucru;
			if (flag)
			{
				this.DqYUYQVv1bl.Enabled = false;
				this.AN7UYrID6Cn.ReadOnly = true;
				this.jb7UYH41jyd.ReadOnly = true;
				this.vBwUYJPa9oq.ReadOnly = true;
				this.p7wUY2Y9bQb.ReadOnly = true;
				this.MonUYXkZ6kO.ReadOnly = true;
				this.qVrUtJ82PTM.Enabled = false;
				this.sf3Ut0cjkd8.Enabled = false;
				this.fZEUtyokNY1.Enabled = false;
				this.DRCUYjJ6GW2.Enabled = false;
				this.WwOUtf0XCrY.Enabled = false;
				this.VflUtztkGwI.ReadOnly = true;
				this.B8tUtwI5j5u.Enabled = false;
				this.DKgUQO3ZndZ.Enabled = false;
				this.HyHUQGnRRVv.Enabled = false;
				this.iqbUQECNvjF.Enabled = false;
				if (this.mbxUQXQSlIR != null)
				{
					this.mbxUQXQSlIR.Enabled = false;
				}
				this.gyTUQlHcGYU.Enabled = false;
				this.IV3UQ6OHBM7.Enabled = false;
				this.hfKUQm5Pkju.Enabled = false;
				this.NhnUQ1iNA1W.Enabled = false;
				this.G71UtZ94G8N.ReadOnly = true;
				if (this.JmtUYYMU7b6 != null)
				{
					this.JmtUYYMU7b6.Enabled = false;
				}
				this.WMmUtVHuLKv.ReadOnly = true;
				this.uBFUY1X8OU1.ReadOnly = true;
				this.ODwUYlnEl40.ReadOnly = true;
				this.BDAUtWr7FBd.ReadOnly = true;
				this.P1UUtISA5LY.ReadOnly = true;
				this.TtkUYRDYW4x.ReadOnly = true;
				this.O90UtCSJ8YR.ReadOnly = true;
				this.Ya4UYnDXnjm.ReadOnly = true;
				this.BgdUtXCRZKK.ReadOnly = true;
				this.qm9UYKr7KGf.ReadOnly = true;
				this.ey6UYoLE1Jx.Enabled = false;
				this.rCIUtsXudCe.Enabled = false;
				this.O90UtCSJ8YR.ReadOnly = true;
				this.Ya4UYnDXnjm.ReadOnly = true;
				this.yNGUY8gVbCA.ReadOnly = true;
				this.ajtUYUplNsF.Enabled = false;
				this.hEqUYLfPyv3.Enabled = false;
				if (this.pyAUQQkr93N != null)
				{
					this.pyAUQQkr93N.Enabled = false;
				}
				if (this.m2oUQajUdZ3 != null)
				{
					this.SofUQUcAiyB.Enabled = false;
					this.p8vUQSqOLTc.ReadOnly = true;
					this.IV8UQ819J47.Enabled = false;
				}
				if (this.P5yUQCU8DoY != null)
				{
					this.opSUQLmDOhJ.ReadOnly = true;
					this.QCoUQVWUenI.Enabled = false;
				}

				// For this one school code the same two fields are locked again.
				if (SalContext.GetSetariCurente().CodScoala.Equals(StringTable.Get(164060)))
				{
					this.uBFUY1X8OU1.ReadOnly = true;
					this.ODwUYlnEl40.ReadOnly = true;
				}
				// Closed payroll states also disable controls that other locked states leave
				// enabled.
				if (frmState == FrmPersoanaState.StatPersonalInchis || frmState == FrmPersoanaState.StatPlataInchis || frmState == FrmPersoanaState.StatRectificativInchis)
				{
					this.PEpUtcFc07B.Enabled = false;
					this.VZkUY3Tkqke.Enabled = false;
					this.NhnUQ1iNA1W.Enabled = false;
					this.UFOUY6jQVbP.Enabled = false;
				}
			}
			// The grade list is fetched again on every state change, before the refresh that uses
			// it.
			this.UnxUveZQu67 = new NomGradatieManager().Search();
			this.lRFUvVs3S81();

			// A simulation database re-enables this one control, and only when the state is
			// editable.
			if (!flag && SalContext.GetSetariCurente().BazaSimulare)
			{
				this.EnableForBazaSimulare();
			}
			// Corrective states disable these two controls even when the rest of the form is
			// editable.
			if (!flag && this.kwlUvglUfBS == FrmPersoanaState.PersoanaRectificativInLucru || this.kwlUvglUfBS == FrmPersoanaState.PersoanaRectificativInchis || this.kwlUvglUfBS == FrmPersoanaState.StatPlataRectificativInLucru || this.kwlUvglUfBS == FrmPersoanaState.PersoanaRectificativNeutilizabil)
			{
				this.ajtUYUplNsF.Enabled = false;
				this.hEqUYLfPyv3.Enabled = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetFormData_1_14(StatPlataDetaliiRow spdRow)
		{
			// Editable states here differ from SetControlState: the person corrective state is
			// absent, so its fields stay locked.
			bool flag = this.kwlUvglUfBS == FrmPersoanaState.InInitializeaza
				|| this.kwlUvglUfBS == FrmPersoanaState.StatPlataRectificativInLucru
				|| this.kwlUvglUfBS == FrmPersoanaState.PostVacantInLucru
				|| this.kwlUvglUfBS == FrmPersoanaState.PostRezervatInLucru;

			this.I8TUvW7biA5 = spdRow.SporNevazatoriPr2011;
			this.HcgUv5bwRP1 = spdRow.SporNevazatoriCuvenit2011;
			this.SUbUvwa7PVU = spdRow.MaxSporNevazatori;
			this.efHUtAQ8dKM = spdRow.SporConditiiPericuloasePr2011;
			this.ttbUt82cQjm = spdRow.SporConditiiPericuloaseCuvenit2011;
			this.Ns2UtvJLhW9 = spdRow.UpdateSporConditiiPericuloase;
			this.HeIUttnxW4e = spdRow.MaxSporConditiiPericuloase;
			this.AK4UvdGBn8f = spdRow.ControlFinanciarPreventivPr2011;
			this.YTVUvz3r3a2 = spdRow.ControlFinanciarPreventivCuvenit2011;
			this.MpEUtSvukWV = spdRow.UpdateControlFinanciarPreventiv;
			this.G50UtUZ9KFm = spdRow.MaxControlFinanciarPreventiv;

			this.xjoUtYWF4Yc = spdRow.IdNomGradatie2011;
			// Only employment categories 3, 4 and 8 show the grade selector. For them the two
			// linked fields follow the editable state.
			if (spdRow.IDNomCategorieAngajare == 3 || spdRow.IDNomCategorieAngajare == 4 || spdRow.IDNomCategorieAngajare == 8)
			{
				this.PJGUYv2h0NT.Visible = true;
				this.KOtUYthAKEA.Visible = true;
				this.WMmUtVHuLKv.ReadOnly = !flag;
				this.TrvUt7p4EpF.ReadOnly = !flag;
				// The tag holds the copied flag that OnGradatieChanged reads later. A missing
				// Copiat value is stored as false.
				this.qVrUtJ82PTM.Tag = spdRow.Copiat.GetValueOrDefault();
				if (spdRow.IdNomGradatie.HasValue)
				{
					for (int num = 0; num < this.PJGUYv2h0NT.Items.Count; num++)
					{
						if (((NomGradatieRow)this.PJGUYv2h0NT.Items[num]).IdGradatie == spdRow.IdNomGradatie.Value)
						{
							this.PJGUYv2h0NT.SelectedIndex = num;
							// Stops at the first matching grade. If none matches, the previous
							// selection is kept.
							return;
						}
					}
				}
			}
			else
			{
				this.PJGUYv2h0NT.Visible = false;
				this.KOtUYthAKEA.Visible = false;
				// A record on a corrective statement keeps this control enabled even in a locked
				// state.
				if (spdRow.PeRectificativ.GetValueOrDefault())
				{
					this.qVrUtJ82PTM.Enabled = true;
				}
				else
				{
					this.qVrUtJ82PTM.Enabled = flag;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EnableForBazaSimulare()
		{
			if (this.HyHUQGnRRVv != null)
			{
				this.HyHUQGnRRVv.Enabled = true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnValoareChanged(object b, EventArgs e)
		{
			// SkipUpdate suppresses recalculation while values are being loaded into the controls.
			if (!this.SkipUpdate)
			{
				this.snpUvNrTKE1();
				this.GacUvl20Qm3();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnGradatieChanged(object b, EventArgs e)
		{
			// This flag guards against re-entry. Setting the seniority selection below would
			// otherwise fire change handlers that come back here.
			if (!this.Y96Uv1fR9SF)
			{
				// The seniority percentage is taken from the grade only when the record is not
				// copied, or for categories 4 and 8, which always follow the grade.
				if (!(bool)this.qVrUtJ82PTM.Tag || this.vnkUvL6UPsE == 4 || this.vnkUvL6UPsE == 8)
				{
					this.Y96Uv1fR9SF = true;
					int num = ((NomGradatieRow)this.PJGUYv2h0NT.SelectedItem).SporVechimeInMuncaEchivalent;
					this.qVrUtJ82PTM.SelectedItem = num;
					this.Y96Uv1fR9SF = false;
				}
				// IdGradatie is updated even when the seniority value was left alone, and
				// listeners are notified before the recalculation.
				this.IdGradatie = ((NomGradatieRow)this.PJGUYv2h0NT.SelectedItem).IdGradatie;
				if (this.vkZUvnGoTxd != null)
				{
					this.vkZUvnGoTxd(this, e);
				}
				this.GacUvl20Qm3();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnRecalculareCheckedChanged(object b, EventArgs e)
		{
			if (this.JmtUYYMU7b6.Checked)
			{
				if (this.NgMUvidw7US != null)
				{
					ReadStatPlataDetaliuEventArgs readStatPlataDetaliuEventArgs = new ReadStatPlataDetaliuEventArgs();
					this.NgMUvidw7US(this, readStatPlataDetaliuEventArgs);
					// The norm is read only for category 1. Every other category keeps 0 and so
					// always gets the warning.
					decimal d = 0m;
					if (readStatPlataDetaliuEventArgs.StatPlataDetaliu.IDNomCategorieAngajare == 1)
					{
						d = readStatPlataDetaliuEventArgs.StatPlataDetaliu.NormaDeBaza;
					}
					// Example: a norm of 0.5 recalculates straight away, while 0.25 asks first.
					if (d >= 0.5m)
					{
						if (this.CcFUvKpNRUd != null)
						{
							this.CcFUvKpNRUd(this, new RecalculareValoriEventArgs(true, false, false));
						}
					}
					else
					{
						// If the user answers No, the box is unchecked, yet a recalculation is
						// still requested below.
						if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, StringTable.Get(163278), StringTable.Get(163296)) == DialogResult.No)
						{
							// The handler is detached while unchecking, so setting Checked does
							// not run this method again and request a second recalculation.
							this.JmtUYYMU7b6.CheckedChanged -= this.OnRecalculareCheckedChanged;
							this.JmtUYYMU7b6.Checked = false;
							this.JmtUYYMU7b6.CheckedChanged += this.OnRecalculareCheckedChanged;
						}
						if (this.CcFUvKpNRUd != null)
						{
							this.CcFUvKpNRUd(this, new RecalculareValoriEventArgs(true, false, false));
						}
					}
				}
			}
			else if (this.CcFUvKpNRUd != null)
			{
				// Unchecking also triggers a recalculation, with the same arguments as checking.
				this.CcFUvKpNRUd(this, new RecalculareValoriEventArgs(true, false, false));
			}
		}
	}
}
