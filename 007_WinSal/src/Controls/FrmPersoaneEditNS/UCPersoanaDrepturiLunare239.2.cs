using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper;
using StartupMsg = Compute.Msg.Startup;
using LoginMsg = Compute.Msg.Login;
using System.Windows.Forms;
using WinSal.Classes.UI;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core;
using WinSal.Controls.Utilitare;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.WindowsControls;
using WinSal.Classes.DataMapper.Nomenclatures;

#pragma warning disable 1591

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaDrepturiLunare239 : UserControl, IPersonControl, LoginMsg.Iw2VEK8lJoYo4wWXs0d
	{
		public UCPersoanaDrepturiLunare239()
		{
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
			// The constructor starts with the recalculation guard raised. Filling the lists and
			// loading values therefore does not count as user edits and triggers no recalculation
			// until the flag is lowered elsewhere.
			Y96Uv1fR9SF = true;
			PZvUv9UVMtQ = true;
			PxBUvMGm3x2 = true;
			sNMUvD13Fra = true;
			KERUvTU8KvL = true;
			f5aUvjqZgmC = 0m;
			uNGUvuDrjmp = 0m;
			J44UvZhLqbR = 0m;
			XiEUvsUxkPV = 0m;
			UnxUveZQu67 = new List<NomGradatieRow>();
			wifUv0D4Twa = true;
			MpEUtSvukWV = true;
			Ns2UtvJLhW9 = true;
			_versionManager = new UIVersionManager(this);
			// Below version 146 the layout is built by UIVersionManager, not by the designer code.
			// Both paths must create the same fields, because the subscriptions below use them
			// directly.
			if ((int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() < 146)
			{
				_versionManager.InitializeComponent();
			}
			else
			{
				InitializeComponent();
			}
			// Double buffering with AllPaintingInWmPaint reduces flicker while the many fields
			// repaint after each recalculation.
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.ContainerControl | ControlStyles.OptimizedDoubleBuffer, true);
			OkToUpdateSporDoctor = true;
			OkToUpdateSporInvSpecial = true;
			OkToUpdateSporPracticaPedagogica = true;
			BgdUtXCRZKK.TextChanged += OnSporDoctorTextChanged;
			qm9UYKr7KGf.TextChanged += OnSporDoctorTextChanged;
			DqYUYQVv1bl.SelectedIndexChanged += OnInputChanged;
			JDZUY4dMb4X.TextChanged += OnManualTextChanged;
			fZEUtyokNY1.SelectedIndexChanged += OnInputChanged;
			hEqUYLfPyv3.TextChanged += OnInputChanged;
			// The grade handler is subscribed before OnInputChanged, so IdGradatie is already
			// updated when Recalculate runs. Keep this order.
			qVrUtJ82PTM.SelectedIndexChanged += OnVechimeGradatieChanged;
			qVrUtJ82PTM.SelectedIndexChanged += OnInputChanged;
			DKgUQO3ZndZ.SelectedIndexChanged += OnInputChanged;
			HyHUQGnRRVv.SelectedIndexChanged += OnInputChanged;
			hfKUQm5Pkju.SelectedIndexChanged += OnInputChanged;
			iqbUQECNvjF.SelectedIndexChanged += OnInputChanged;
			gyTUQlHcGYU.SelectedIndexChanged += OnInputChanged;
			IV3UQ6OHBM7.SelectedIndexChanged += OnInputChanged;
			NhnUQ1iNA1W.SelectedIndexChanged += OnInputChanged;
			if (mbxUQXQSlIR != null)
			{
				mbxUQXQSlIR.SelectedIndexChanged += OnInputChanged;
			}
			sf3Ut0cjkd8.SelectedIndexChanged += OnInputChanged;
			NhnUQ1iNA1W.TextChanged += OnInputChanged;
			PEpUtcFc07B.TextChanged += OnSporPracticaPedagogicaTextChanged;
			VZkUY3Tkqke.TextChanged += OnSporPracticaPedagogicaTextChanged;
			UFOUY6jQVbP.TextChanged += OnSporPracticaPedagogicaTextChanged;
			G71UtZ94G8N.TextChanged += OnInputChanged;
			WMmUtVHuLKv.TextChanged += OnManualValueTextChanged;
			uBFUY1X8OU1.TextChanged += OnManualValueTextChanged;
			BDAUtWr7FBd.TextChanged += OnInputChanged;
			P1UUtISA5LY.TextChanged += OnInputChanged;
			TtkUYRDYW4x.TextChanged += OnInputChanged;
			WwOUtf0XCrY.SelectedIndexChanged += OnInputChanged;
			DqYUYQVv1bl.SelectedIndexChanged += OnInputChanged;
			vBwUYJPa9oq.TextChanged += OnInputChanged;
			QZMUY7I0SFL.TextChanged += OnReadOnlyValueTextChanged;
			B8tUtwI5j5u.SelectedIndexChanged += OnInputChanged;
			VflUtztkGwI.TextChanged += OnInputChanged;
			ey6UYoLE1Jx.TextChanged += OnInputChanged;
			rCIUtsXudCe.CheckedChanged += OnOptionalCheckedChanged;
			O90UtCSJ8YR.TextChanged += OnOptionalValueTextChanged;
			Ya4UYnDXnjm.TextChanged += OnOptionalValueTextChanged;
			yNGUY8gVbCA.TextChanged += OnOptionalValueTextChanged;
			TrvUt7p4EpF.TextChanged += OnCalculatedValueTextChanged;
			jYhUYcr92WB.TextChanged += OnCalculatedValueTextChanged;
			lg9UYxsNMZq.TextChanged += OnManualAmountTextChanged;
			if (uAdUt2Ft80E != null)
			{
				uAdUt2Ft80E.SelectedIndexChanged += OnInputChanged;
				uAdUt2Ft80E.SetDropDownStyle(ComboBoxStyle.DropDownList);
			}
			ajtUYUplNsF.SelectedIndexChanged += OnInputChanged;
			BgdUtXCRZKK.TextChanged += ClearInputError;
			qm9UYKr7KGf.TextChanged += ClearInputError;
			NhnUQ1iNA1W.TextChanged += ClearInputError;
			PEpUtcFc07B.TextChanged += ClearInputError;
			VZkUY3Tkqke.TextChanged += ClearInputError;
			UFOUY6jQVbP.TextChanged += ClearInputError;
			VflUtztkGwI.TextChanged += ClearInputError;
			G71UtZ94G8N.TextChanged += ClearInputError;
			O90UtCSJ8YR.TextChanged += ClearInputError;
			Ya4UYnDXnjm.TextChanged += ClearInputError;
			BDAUtWr7FBd.TextChanged += ClearInputError;
			P1UUtISA5LY.TextChanged += ClearInputError;
			TtkUYRDYW4x.TextChanged += ClearInputError;
			hEqUYLfPyv3.TextChanged += ClearInputError;
			DqYUYQVv1bl.SelectedIndexChanged += ClearComboBoxError;
			vBwUYJPa9oq.TextChanged += ClearComboBoxError;
			sf3Ut0cjkd8.SelectedIndexChanged += ClearComboBoxError;
			fZEUtyokNY1.SelectedIndexChanged += ClearComboBoxError;
			DRCUYjJ6GW2.SelectedIndexChanged += ClearComboBoxError;
			WwOUtf0XCrY.SelectedIndexChanged += ClearComboBoxError;
			qVrUtJ82PTM.SelectedIndexChanged += ClearComboBoxError;
			DKgUQO3ZndZ.SelectedIndexChanged += ClearComboBoxError;
			HyHUQGnRRVv.SelectedIndexChanged += ClearComboBoxError;
			hfKUQm5Pkju.SelectedIndexChanged += ClearComboBoxError;
			iqbUQECNvjF.SelectedIndexChanged += ClearComboBoxError;
			if (mbxUQXQSlIR != null)
			{
				mbxUQXQSlIR.SelectedIndexChanged += ClearComboBoxError;
			}
			B8tUtwI5j5u.SelectedIndexChanged += ClearComboBoxError;
			NhnUQ1iNA1W.SelectedIndexChanged += ClearComboBoxError;
			imrUQso5QCO.CheckedChanged += OnAutoCalculationCheckedChanged;
			imrUQso5QCO.CheckedChanged += OnInputChanged;
			// Two-digit limit on these text fields, so values range from 0 to 99.
			VflUtztkGwI.MaxTextLength = 2;
			G71UtZ94G8N.MaxTextLength = 2;
			BDAUtWr7FBd.MaxTextLength = 2;
			P1UUtISA5LY.MaxTextLength = 2;
			TtkUYRDYW4x.MaxTextLength = 2;
			// Two decimal places within four characters, e.g. "9.50".
			vBwUYJPa9oq.PlacesLength = 2;
			vBwUYJPa9oq.MaxTextLength = 4;
			QZMUY7I0SFL.ReadOnly = true;
			TrvUt7p4EpF.ReadOnly = true;
			jYhUYcr92WB.ReadOnly = true;
			uBFUY1X8OU1.ReadOnly = true;
			// Five characters fit amounts such as "12.50".
			PEpUtcFc07B.MaxTextLength = 5;
			VZkUY3Tkqke.MaxTextLength = 5;
			UFOUY6jQVbP.MaxTextLength = 5;
			TrvUt7p4EpF.MaxTextLength = 5;
			jYhUYcr92WB.MaxTextLength = 5;
			lg9UYxsNMZq.MaxTextLength = 5;
			QZMUY7I0SFL.MaxTextLength = 5;
			O90UtCSJ8YR.MaxTextLength = 5;
			Ya4UYnDXnjm.MaxTextLength = 5;
			WMmUtVHuLKv.MaxTextLength = 5;
			uBFUY1X8OU1.MaxTextLength = 5;
			BgdUtXCRZKK.MaxTextLength = 5;
			qm9UYKr7KGf.MaxTextLength = 5;
			yNGUY8gVbCA.MaxTextLength = 5;
			jrqUYg70fb9.MaxTextLength = 5;
			PJGUYv2h0NT.SelectedIndexChanged += OnGradatieChanged;
			NkSUvc8xMPl = MZyUtbvwgYG.Location;
			DRCUYjJ6GW2.SelectedIndexChanged += OnInputChanged;
			if (pyAUQQkr93N != null)
			{
				pyAUQQkr93N.SelectedIndexChanged += OnInputChanged;
				M5oUQYE8be0.Enabled = false;
			}
			if (m2oUQajUdZ3 != null)
			{
				SofUQUcAiyB.SelectedIndexChanged += WHGUvfY3m5m;
				p8vUQSqOLTc.TextChanged += OnInputChanged;
				p8vUQSqOLTc.TextChanged += ClearInputError;
				IV8UQ819J47.ValueChanged += OnInputChanged;
				IV8UQ819J47.ValueChanged += ClearInputError;
			}
			if (P5yUQCU8DoY != null)
			{
				opSUQLmDOhJ.TextChanged += OnInputChanged;
				opSUQLmDOhJ.TextChanged += ClearInputError;
				QCoUQVWUenI.ValueChanged += OnInputChanged;
				QCoUQVWUenI.ValueChanged += ClearInputError;
			}
			if (UmDUQ7VaP73 != null)
			{
				// These three controls show only for unit types 230 and 999.
				UmDUQ7VaP73.Visible = (StartupMsg.LbHPntGiC8mQFghafoS.TipUnitate == 230 || StartupMsg.LbHPntGiC8mQFghafoS.TipUnitate == 999);
			}
			if (FVMUQcR4NGN != null)
			{
				FVMUQcR4NGN.Visible = (StartupMsg.LbHPntGiC8mQFghafoS.TipUnitate == 230 || StartupMsg.LbHPntGiC8mQFghafoS.TipUnitate == 999);
			}
			if (mbxUQXQSlIR != null)
			{
				mbxUQXQSlIR.Visible = (StartupMsg.LbHPntGiC8mQFghafoS.TipUnitate == 230 || StartupMsg.LbHPntGiC8mQFghafoS.TipUnitate == 999);
			}
			// The extra controls appear only from version 180 on, and only when the simulation
			// database is in use.
			if ((int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= 180 && StartupMsg.LbHPntGiC8mQFghafoS.eIlQpZly3hI().BazaSimulare)
			{
				YqIUQuXM4Fc.Visible = true;
				EsBUQgxPwps.Visible = true;
				LjOUQZh7Thx.Visible = true;
				sBTUQjGDWl0.Visible = true;
			}
		}
		private void OnAutoCalculationCheckedChanged(object sender, EventArgs e)
		{
			sNMUvD13Fra = imrUQso5QCO.Checked;
		}
		private void OnVechimeGradatieChanged(object sender, EventArgs e)
		{
			// Maps the years-of-service step to a grade id: 0 gives 1, 10 gives 3 (10 / 5 + 1) and
			// 25 gives 6. This relies on the list holding boxed ints in steps of 5. An item that
			// isn't an int throws on the cast.
			IdGradatie = (int)qVrUtJ82PTM.SelectedItem / 5 + 1;
			vkZUvnGoTxd?.Invoke((object)this, e);
		}
		/// <summary>
		/// Only the first matching control name sets its flag. Every other input just recalculates.
		/// </summary>
		private void OnInputChanged(object sender, EventArgs e)
		{
			if ((sender as Control).Name == VflUtztkGwI.Name)
				Ns2UtvJLhW9 = true;
			else if ((sender as Control).Name == WwOUtf0XCrY.Name)
				OkToUpdateSporDoctor = true;
			else if ((sender as Control).Name == gyTUQlHcGYU.Name)
			{
				// Complexity and the other percentage list exclude each other: the one changed
				// last is the one marked, and the other mark is cleared.
				ComplexitateChanged = true;
				Art16Changed = false;
			}
			else if (mbxUQXQSlIR != null && (sender as Control).Name == mbxUQXQSlIR.Name)
			{
				Art16Changed = true;
				ComplexitateChanged = false;
			}
			else if ((sender as Control).Name == NhnUQ1iNA1W.Name)
			{
				OkToUpdateSporPracticaPedagogica = true;
			}
			Recalculate();
		}
		private void ClearInputError(object sender, EventArgs e)
		{
			// Each check reads the current error first, so the provider is reset only when a mark
			// is actually shown.
			if (sender is TextBox)
			{
				if (!string.IsNullOrEmpty(KXAUtjwfixx.GetError(sender as TextBox)))
				{
					KXAUtjwfixx.SetError(sender as TextBox, string.Empty);
				}
			}
			else if (sender is DecimalTextBoxWithPlaces)
			{
				if (!string.IsNullOrEmpty(KXAUtjwfixx.GetError(sender as DecimalTextBoxWithPlaces)))
				{
					KXAUtjwfixx.SetError(sender as DecimalTextBoxWithPlaces, string.Empty);
				}
			}
			else if (sender is UCCalendar && !string.IsNullOrEmpty(KXAUtjwfixx.GetError(sender as UCCalendar)))
			{
				KXAUtjwfixx.SetError(sender as UCCalendar, string.Empty);
			}
		}
		private void ClearComboBoxError(object sender, EventArgs e)
		{
			if (sender is ComboBox && !string.IsNullOrEmpty(KXAUtjwfixx.GetError(sender as ComboBox)))
			{
				KXAUtjwfixx.SetError(sender as ComboBox, string.Empty);
			}
		}
		private void OnOptionalValueTextChanged(object sender, EventArgs e)
		{
			// When the guard is down, a user edit marks the value as set by hand before
			// recalculating. While the guard is up, the change comes from code and is ignored.
			if (!Y96Uv1fR9SF)
			{
				KERUvTU8KvL = false;
				Recalculate();
			}
		}
		private void OnSporPracticaPedagogicaTextChanged(object sender, EventArgs e)
		{
			if (!Y96Uv1fR9SF)
			{
				OkToUpdateSporPracticaPedagogica = false;
				Recalculate();
			}
		}
		private void OnManualValueTextChanged(object sender, EventArgs e)
		{
			if (!Y96Uv1fR9SF)
			{
				wifUv0D4Twa = false;
				Recalculate();
			}
		}
		private void OnAutoValueTextChanged(object sender, EventArgs e)
		{
			if (!Y96Uv1fR9SF)
			{
				MpEUtSvukWV = true;
				Recalculate();
			}
		}
		private void OnReadOnlyValueTextChanged(object sender, EventArgs e)
		{
			if (!Y96Uv1fR9SF)
			{
				MpEUtSvukWV = false;
				Recalculate();
			}
		}
		private void OnCalculatedValueTextChanged(object sender, EventArgs e)
		{
			// For unit type 999 the flag is cleared on every change, including those written by
			// the recalculation itself while the guard is up.
			if (StartupMsg.LbHPntGiC8mQFghafoS.eIlQpZly3hI().TipUnitate.GetValueOrDefault() == 999)
			{
				Ns2UtvJLhW9 = false;
			}
			if (!Y96Uv1fR9SF)
			{
				Ns2UtvJLhW9 = false;
				Recalculate();
			}
		}
		private void OnSporGradProfTextChanged(object sender, EventArgs e)
		{
			if (!Y96Uv1fR9SF)
			{
				OkToUpdateSporDoctor = true;
				Recalculate();
			}
		}
		private void OnSporDoctorTextChanged(object sender, EventArgs e)
		{
			if (!Y96Uv1fR9SF)
			{
				// daca utilizatorul modifica spor studii doctorale, nu (mai) recalculeaza automat
				// pentru a nu denatura text notei justificative
				OkToUpdateSporDoctor = false;
				Recalculate();
			}
		}
		private void OnSporInvSpecialTextChanged(object sender, EventArgs e)
		{
			if (!Y96Uv1fR9SF)
			{
				OkToUpdateSporInvSpecial = false;
				Recalculate();
			}
		}
		private void OnOptionalCheckedChanged(object sender, EventArgs e)
		{
			if (!Y96Uv1fR9SF)
			{
				KERUvTU8KvL = true;
				if (rCIUtsXudCe.Checked)
				{
					O90UtCSJ8YR.Visible = true;
					Ya4UYnDXnjm.Visible = true;
					// The label yNGUY8gVbCA is shown with the checked option only when O90UtCSJ8YR
					// is read-only.
					if (O90UtCSJ8YR.ReadOnly)
					{
						yNGUY8gVbCA.Visible = true;
					}
				}
				else
				{
					O90UtCSJ8YR.Visible = false;
					Ya4UYnDXnjm.Visible = false;
					yNGUY8gVbCA.Visible = false;
				}
				Recalculate();
			}
		}
		private void OnManualAmountTextChanged(object sender, EventArgs e)
		{
			if (!Y96Uv1fR9SF)
			{
				PxBUvMGm3x2 = false;
				Recalculate();
			}
		}
		private void OnManualTextChanged(object sender, EventArgs e)
		{
			if (!Y96Uv1fR9SF)
			{
				sNMUvD13Fra = false;
				Recalculate();
			}
		}
		/// <summary>
		/// Runs the recalculation at most once at a time. The flag is raised while the handler
		/// runs, so text and selection changes it writes back into the fields hit the
		/// `!Y96Uv1fR9SF` checks. They are then treated as computed values, not user edits, and
		/// they do not start another recalculation. The flag is lowered afterwards only if the
		/// handler returns normally.
		/// </summary>
		private void Recalculate()
		{
			if (!Y96Uv1fR9SF)
			{
				Y96Uv1fR9SF = true;
				//recalculeaza orice modificare a componentelor la nivel de ecran
				if (CcFUvKpNRUd != null)
				{
					var args = new RecalculareValoriEventArgs();
					args.ReloadTriggersAndUserForms = true;
					CcFUvKpNRUd(this, args);
				}
				Y96Uv1fR9SF = false;
			}
		}
		public void LoadNomenclatures()
		{
			// Each list is filled inside its own try block, so a failing list is left as it is and
			// the others still load. The lists from sf3Ut0cjkd8 onward are not wrapped, so an
			// exception there reaches the caller.
			try
			{
				// Items are boxed ints, plus the MaximumSporNevazPercentage value. The first item,
				// 0, is preselected.
				DqYUYQVv1bl.Items.AddRange(new object[] { 0, 3, 6, 9, 12, MaximumSporNevazPercentage, 18 });
				DqYUYQVv1bl.SelectedIndex = 0;
			}
			catch { }
			try
			{
				qVrUtJ82PTM.Items.AddRange(new object[] { 0, 5, 10, MaximumSporNevazPercentage, 20, 25 });
				qVrUtJ82PTM.SelectedIndex = 0;
			}
			catch { }
			try
			{
				DKgUQO3ZndZ.Items.AddRange(new object[] { 0, 25 });
				DKgUQO3ZndZ.SelectedIndex = 0;
			}
			catch { }
			try
			{
				HyHUQGnRRVv.Items.AddRange(new object[] { 0, MaximumSporNevazPercentage });
				HyHUQGnRRVv.SelectedIndex = 0;
			}
			catch { }
			try
			{
				iqbUQECNvjF.Items.AddRange(new object[] { 0, 10 });
				iqbUQECNvjF.SelectedIndex = 0;
			}
			catch { }
			try
			{
				// Cleared first, so calling this again does not duplicate the items. Up to version
				// 198 the steps are 10 from 0 to 50. Versions 199 to 205 stop at 40. From 206 on
				// the steps are 5, up to 40.
				mbxUQXQSlIR.Items.Clear();
				if ((int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() < 199)
				{
					mbxUQXQSlIR.Items.AddRange(new object[] { 0, 10, 20, 30, 40, 50 });
				}
				else if ((int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= 206)
				{
					mbxUQXQSlIR.Items.AddRange(new object[] { 0, 5, 10, MaximumSporNevazPercentage, 20, 25, 30, 35, 40 });
				}
				else
				{
					mbxUQXQSlIR.Items.AddRange(new object[] { 0, 10, 20, 30, 40 });
				}
				mbxUQXQSlIR.SelectedIndex = 0;
			}
			catch { }
			try
			{
				NhnUQ1iNA1W.Items.AddRange(new object[] { 0, 10, MaximumSporNevazPercentage, 18, 20, 25 });
				NhnUQ1iNA1W.SelectedIndex = 0;
			}
			catch { }
			try
			{
				gyTUQlHcGYU.Items.AddRange(new object[] { 0, MaximumSporNevazPercentage });
				gyTUQlHcGYU.SelectedIndex = 0;
			}
			catch { }
			try
			{
				IV3UQ6OHBM7.Items.AddRange(new object[] { 0, 10 });
				IV3UQ6OHBM7.SelectedIndex = 0;
			}
			catch { }
			try
			{
				hfKUQm5Pkju.Items.AddRange(new object[] { 0, MaximumSporNevazPercentage });
				hfKUQm5Pkju.SelectedIndex = 0;
			}
			catch { }
			try
			{
				// The entries are those valid for the current month and year. If none are
				// returned, SelectedIndex = 0 throws, and the catch leaves the list empty.
				var tmep = new NomSporTitluDoctorManager().SearchByLunaAn(StartupMsg.LbHPntGiC8mQFghafoS.rZWQp1s5YXL().LunaAn);
				WwOUtf0XCrY.Items.AddRange(tmep.ToArray());
				WwOUtf0XCrY.SelectedIndex = 0;
			}
			catch { }
			try
			{
				fZEUtyokNY1.Items.AddRange(new object[] { 0, 3, 5, 8, 10, MaximumSporNevazPercentage, 18, 20 });
				fZEUtyokNY1.SelectedIndex = 0;
			}
			catch { }
			try
			{
				DRCUYjJ6GW2.Items.Clear();
				// Same scheme as above, but the finer steps start at version 219 instead of 206.
				if ((int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() < 199)
				{
					DRCUYjJ6GW2.Items.AddRange(new object[] { 0, 10, 20, 30, 40, 50 });
				}
				else if ((int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() < 219)
				{
					DRCUYjJ6GW2.Items.AddRange(new object[] { 0, 10, 20, 30, 40 });
				}
				else
				{
					DRCUYjJ6GW2.Items.AddRange(new object[] { 0, 5, 10, MaximumSporNevazPercentage, 20, 25, 30, 35, 40 });
				}
				DRCUYjJ6GW2.SelectedIndex = 0;
			}
			catch { }
			sf3Ut0cjkd8.Items.AddRange(new object[] { 0, 10 });
			sf3Ut0cjkd8.SelectedIndex = 0;
			B8tUtwI5j5u.Items.AddRange(new object[] { 0, 7, 10, MaximumSporNevazPercentage, 20 });
			B8tUtwI5j5u.SelectedIndex = 0;
			if (pyAUQQkr93N != null)
			{
				pyAUQQkr93N.Items.AddRange(new object[] { 0, 12, 13, 14, MaximumSporNevazPercentage });
				pyAUQQkr93N.SelectedIndex = 0;
			}
			if (uAdUt2Ft80E != null)
			{
				uAdUt2Ft80E.AddINomItems(StartupMsg.LbHPntGiC8mQFghafoS.EorQpwrM1yP());
				// Selects the first item only when one exists. Setting index 0 on an empty list
				// would throw.
				if (uAdUt2Ft80E.ItemsCount > 0)
				{
					uAdUt2Ft80E.SelectedIndex = 0;
				}
			}
			ajtUYUplNsF.AddINomItems(StartupMsg.LbHPntGiC8mQFghafoS.EorQpwrM1yP());
		}
		/// <summary>
		/// tipul de inregistrare indica optiunile de inregistrare
		/// 1 - functie de baza (functionar public)
		/// 2 - persoana ocazionala
		/// 3 - Concediu medical FNUASS
		/// 4 - Concediu medical Agent economic
		/// 5 - pensionar
		/// 6 - Indemnizatie plati
		/// 7 - indemnizatie crestere copil
		/// 8 - Concediu medical AV
		/// 9 - Drepturi banesti pentru obligatii
		/// </summary>
		/// <param name="tipInregistrare">valori de la 1 la 9, sau 0 ca default</param>
		private void SetTipInregistrare(int tipInregistrare)
		{
			// Remembers the record type, then always resets the optional checkbox to unchecked and
			// sets the flag to true before applying the layout for that type.
			vnkUvL6UPsE = tipInregistrare;
			rCIUtsXudCe.Checked = false;
			KERUvTU8KvL = true;
			if (tipInregistrare == 1)
			{
				// For type 1 the option is locked, and its two value fields become read-only.
				rCIUtsXudCe.Enabled = false;
				O90UtCSJ8YR.ReadOnly = true;
				Ya4UYnDXnjm.ReadOnly = true;
				if (JmtUYYMU7b6 != null)
				{
					JmtUYYMU7b6.Visible = true;
				}
			}
			else
			{
				// && binds tighter than ||, so version 82 is checked only for type 3. Types 4 and
				// 8 always hide these two controls.
				if (tipInregistrare == 3 && (int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() < 82 || tipInregistrare == 4 || tipInregistrare == 8)
				{
					EjKUYydbFWq.Visible = false;
					IRQUQDBJMxn.Visible = false;
				}
				// Records whether the optional value field had focus before its visibility
				// changes.
				vvNUvXaIa2U = O90UtCSJ8YR.Focused;
				rCIUtsXudCe.Enabled = true;
				rCIUtsXudCe.Visible = true;
				//v01, 07.09.2015, eticheta va fi vizibila mereu
				yNGUY8gVbCA.Visible = true;
				O90UtCSJ8YR.ReadOnly = false;
				Ya4UYnDXnjm.ReadOnly = false;
				// The checkbox was unchecked at the top of this method, so here this always takes
				// the else branch unless a CheckedChanged handler changes it back.
				if (rCIUtsXudCe.Checked)
				{
					O90UtCSJ8YR.Visible = true;
					Ya4UYnDXnjm.Visible = true;
				}
				else
				{
					O90UtCSJ8YR.Visible = false;
					Ya4UYnDXnjm.Visible = false;
				}
				if (JmtUYYMU7b6 != null)
				{
					JmtUYYMU7b6.Checked = false;
					JmtUYYMU7b6.Visible = false;
				}
			}
		}
	}
}
#pragma warning restore 1591
