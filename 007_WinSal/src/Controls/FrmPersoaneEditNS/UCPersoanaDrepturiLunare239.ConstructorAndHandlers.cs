/*
 * Builds a WinForms user control that edits a set of percentage selections and the amounts derived
 * from them. The constructor creates the child controls, hooks their change events and sets input
 * limits, LoadNomenclatures fills the percentage drop-downs, and SetTipInregistrare adjusts the
 * night-amount fields to the record type. Most handlers end in Recalculate, which raises
 * _recalculareValoriEventHandler only while the shared _suspendaRecalculare flag is down. The
 * _okToUpdate* and OkToUpdate* flags record, per amount, whether a recalculation may still
 * overwrite it. Typing an amount by hand lowers its flag, and changing the matching percentage or
 * option raises some of them again.
 */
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
			// Starts raised, so neither the handlers guarded by this flag nor Recalculate do
			// anything while the controls are created and filled; some other caller must lower it
			// before edits start recalculating.
			_suspendaRecalculare = true;
			PZvUv9UVMtQ = true;
			// Every automatic-update flag starts true, so the first recalculation may fill every
			// derived amount until the user overrides one.
			_okToUpdateSporPredareSimultana = true;
			_okToUpdateIndemnizatieHrana = true;
			_okToUpdateSporNoaptePrevizionat = true;
			_majorareSalarialaPersonal = 0m;
			_majorareSalarialaPersonalL153 = 0m;
			_maxNoaptePrevizionat = 0m;
			_maxNoaptePrevizionatL153 = 0m;
			listaGradatii = new List<NomGradatieRow>();
			_okToUpdateSporNevazatori = true;
			_okToUpdateControlFinanciarPreventiv = true;
			_okToUpdateSporConditiiPericuloase = true;
			// Created before the component setup because the branch below may ask it to build the
			// controls instead of this class.
			_versionManager = new UIVersionManager(this);
			// Picks who builds the child controls: _versionManager when hpDQpqf0kWq() cast to int
			// is below 146, this class's own InitializeComponent otherwise. Every subscription
			// below needs the fields created here.
			if ((int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() < 146)
			{
				_versionManager.InitializeComponent();
			}
			else
			{
				InitializeComponent();
			}
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.ContainerControl | ControlStyles.OptimizedDoubleBuffer, true);
			// Set after the component setup, unlike the private flags above.
			OkToUpdateSporDoctor = true;
			OkToUpdateSporInvSpecial = true;
			OkToUpdateSporPracticaPedagogica = true;
			// Both doctor amount boxes share one handler, so a hand edit in either lowers
			// OkToUpdateSporDoctor.
			decSporTitluDoctorCompensatii.TextChanged += OnSporDoctorTextChanged;
			decSporTitluDoctorCuvenitL153.TextChanged += OnSporDoctorTextChanged;
			cmbSporNeuropsihicPr.SelectedIndexChanged += OnInputChanged;
			decIndemnizatieHranaCuvenit.TextChanged += OnManualTextChanged;
			cmbIndemnizatieZoneIzolatePr.SelectedIndexChanged += OnInputChanged;
			decMajorareSalariala.TextChanged += OnInputChanged;
			// Registered before the OnInputChanged subscription on the same combo, so IdGradatie
			// is updated and the grid event raised before Recalculate runs.
			cmbSporVechimeInMuncaPr.SelectedIndexChanged += OnVechimeGradatieChanged;
			cmbSporVechimeInMuncaPr.SelectedIndexChanged += OnInputChanged;
			cmbGradatieMeritPr.SelectedIndexChanged += OnInputChanged;
			cmbIndemnizatieInvatamentSpecialPr.SelectedIndexChanged += OnInputChanged;
			cmbSporNevazatoriPr.SelectedIndexChanged += OnInputChanged;
			cmbControlFinanciarPreventivPr.SelectedIndexChanged += OnInputChanged;
			cmbSporComplexitatePr.SelectedIndexChanged += OnInputChanged;
			cmbSporSuprasNeuroPr.SelectedIndexChanged += OnInputChanged;
			cmbSporPracticaPedagogicaPr.SelectedIndexChanged += OnInputChanged;
			// The controls tested for null here are optional in the built layout; the unguarded
			// ones are assumed to exist.
			if (cmbSporArt16L153_2022Pr != null)
			{
				cmbSporArt16L153_2022Pr.SelectedIndexChanged += OnInputChanged;
			}
			cmbIndemnizatieDirigentiePr.SelectedIndexChanged += OnInputChanged;
			cmbSporPracticaPedagogicaPr.TextChanged += OnInputChanged;
			decSporPracticaPedagogicaCuvenit.TextChanged += OnSporPracticaPedagogicaTextChanged;
			decSporPracticaPedagogicaCuvenitL153.TextChanged += OnSporPracticaPedagogicaTextChanged;
			decSporPractPedagCuvenitOUG103.TextChanged += OnSporPracticaPedagogicaTextChanged;
			decAuditPr.TextChanged += OnInputChanged;
			decSporNevazatoriCuvenit.TextChanged += OnManualValueTextChanged;
			decSporNevazatoriCuvenitL153.TextChanged += OnManualValueTextChanged;
			decSporModelPr.TextChanged += OnInputChanged;
			decSporDepozitDeCartePr.TextChanged += OnInputChanged;
			decSporPenitenciarPr.TextChanged += OnInputChanged;
			cmbSporTitluDoctorPr.SelectedIndexChanged += OnInputChanged;
			cmbSporNeuropsihicPr.SelectedIndexChanged += OnInputChanged;
			decSporLegea490Pe2004Pr.TextChanged += OnInputChanged;
			// This box is made read-only further down, so its text changes only from code; a
			// change made outside a recalculation lowers _okToUpdateControlFinanciarPreventiv.
			decControlFinanciarPreventivCuvenitL153.TextChanged += OnReadOnlyValueTextChanged;
			cmbSporPredareSimultanaPr.SelectedIndexChanged += OnInputChanged;
			decSporConditiiPericuloasePr.TextChanged += OnInputChanged;
			txtConditiiPericuloaseBazaLegala.TextChanged += OnInputChanged;
			chbHasSporNoaptePrevizionat.CheckedChanged += OnOptionalCheckedChanged;
			decSporNoaptePrevizionat.TextChanged += OnOptionalValueTextChanged;
			decSporNoaptePrevizionatL153.TextChanged += OnOptionalValueTextChanged;
			decSporNoapte2010.TextChanged += OnOptionalValueTextChanged;
			decSporConditiiPericuloaseCuvenit.TextChanged += OnCalculatedValueTextChanged;
			decSporCondPericCuvenitL153.TextChanged += OnCalculatedValueTextChanged;
			decSporPredareSimultanaCuvenitL153.TextChanged += OnManualAmountTextChanged;
			if (cmbSursaFinantare != null)
			{
				cmbSursaFinantare.SelectedIndexChanged += OnInputChanged;
				cmbSursaFinantare.SetDropDownStyle(ComboBoxStyle.DropDownList);
			}
			cmbSursaFinantareMajSalariala.SelectedIndexChanged += OnInputChanged;
			// The error-clearing handlers are added after the recalculation ones, so for the same
			// event the error mark is removed only after Recalculate has returned.
			decSporTitluDoctorCompensatii.TextChanged += ClearInputError;
			decSporTitluDoctorCuvenitL153.TextChanged += ClearInputError;
			cmbSporPracticaPedagogicaPr.TextChanged += ClearInputError;
			decSporPracticaPedagogicaCuvenit.TextChanged += ClearInputError;
			decSporPracticaPedagogicaCuvenitL153.TextChanged += ClearInputError;
			decSporPractPedagCuvenitOUG103.TextChanged += ClearInputError;
			decSporConditiiPericuloasePr.TextChanged += ClearInputError;
			decAuditPr.TextChanged += ClearInputError;
			decSporNoaptePrevizionat.TextChanged += ClearInputError;
			decSporNoaptePrevizionatL153.TextChanged += ClearInputError;
			decSporModelPr.TextChanged += ClearInputError;
			decSporDepozitDeCartePr.TextChanged += ClearInputError;
			decSporPenitenciarPr.TextChanged += ClearInputError;
			decMajorareSalariala.TextChanged += ClearInputError;
			cmbSporNeuropsihicPr.SelectedIndexChanged += ClearComboBoxError;
			decSporLegea490Pe2004Pr.TextChanged += ClearComboBoxError;
			cmbIndemnizatieDirigentiePr.SelectedIndexChanged += ClearComboBoxError;
			cmbIndemnizatieZoneIzolatePr.SelectedIndexChanged += ClearComboBoxError;
			cmbSporMajorareHG325Pr.SelectedIndexChanged += ClearComboBoxError;
			cmbSporTitluDoctorPr.SelectedIndexChanged += ClearComboBoxError;
			cmbSporVechimeInMuncaPr.SelectedIndexChanged += ClearComboBoxError;
			cmbGradatieMeritPr.SelectedIndexChanged += ClearComboBoxError;
			cmbIndemnizatieInvatamentSpecialPr.SelectedIndexChanged += ClearComboBoxError;
			cmbSporNevazatoriPr.SelectedIndexChanged += ClearComboBoxError;
			cmbControlFinanciarPreventivPr.SelectedIndexChanged += ClearComboBoxError;
			if (cmbSporArt16L153_2022Pr != null)
			{
				cmbSporArt16L153_2022Pr.SelectedIndexChanged += ClearComboBoxError;
			}
			cmbSporPredareSimultanaPr.SelectedIndexChanged += ClearComboBoxError;
			cmbSporPracticaPedagogicaPr.SelectedIndexChanged += ClearComboBoxError;
			// Order matters: OnAutoCalculationCheckedChanged sets _okToUpdateIndemnizatieHrana
			// from the box before OnInputChanged triggers the recalculation that reads it.
			chbIndemnizatieHranaAutomat.CheckedChanged += OnAutoCalculationCheckedChanged;
			chbIndemnizatieHranaAutomat.CheckedChanged += OnInputChanged;
			// Percentage boxes accept at most two characters, so at most 99; the amount boxes
			// below accept five.
			decSporConditiiPericuloasePr.MaxTextLength = 2;
			decAuditPr.MaxTextLength = 2;
			decSporModelPr.MaxTextLength = 2;
			decSporDepozitDeCartePr.MaxTextLength = 2;
			decSporPenitenciarPr.MaxTextLength = 2;
			// This percentage box takes two decimal places and up to four characters of text.
			decSporLegea490Pe2004Pr.PlacesLength = 2;
			decSporLegea490Pe2004Pr.MaxTextLength = 4;
			decControlFinanciarPreventivCuvenitL153.ReadOnly = true;
			decSporConditiiPericuloaseCuvenit.ReadOnly = true;
			decSporCondPericCuvenitL153.ReadOnly = true;
			decSporNevazatoriCuvenitL153.ReadOnly = true;
			decSporPracticaPedagogicaCuvenit.MaxTextLength = 5;
			decSporPracticaPedagogicaCuvenitL153.MaxTextLength = 5;
			decSporPractPedagCuvenitOUG103.MaxTextLength = 5;
			decSporConditiiPericuloaseCuvenit.MaxTextLength = 5;
			decSporCondPericCuvenitL153.MaxTextLength = 5;
			decSporPredareSimultanaCuvenitL153.MaxTextLength = 5;
			decControlFinanciarPreventivCuvenitL153.MaxTextLength = 5;
			decSporNoaptePrevizionat.MaxTextLength = 5;
			decSporNoaptePrevizionatL153.MaxTextLength = 5;
			decSporNevazatoriCuvenit.MaxTextLength = 5;
			decSporNevazatoriCuvenitL153.MaxTextLength = 5;
			decSporTitluDoctorCompensatii.MaxTextLength = 5;
			decSporTitluDoctorCuvenitL153.MaxTextLength = 5;
			decSporNoapte2010.MaxTextLength = 5;
			decSporMajorareHG325Cuvenit.MaxTextLength = 5;
			cmbGradatie.SelectedIndexChanged += OnGradatieChanged;
			// Keeps the label's location as laid out by the component setup, so it must follow it.
			NkSUvc8xMPl = lblVenitRealizatInLuna.Location;
			cmbSporMajorareHG325Pr.SelectedIndexChanged += OnInputChanged;
			if (cmbSporStresPersMedicalPr != null)
			{
				cmbSporStresPersMedicalPr.SelectedIndexChanged += OnInputChanged;
				decSporStresPersMedicalCuvenit.Enabled = false;
			}
			if (gbEchivalareGradDidactic != null)
			{
				cmbEchivalareGradDidactic.SelectedIndexChanged += WHGUvfY3m5m;
				txtNrOrdinAcordareGrad.TextChanged += OnInputChanged;
				txtNrOrdinAcordareGrad.TextChanged += ClearInputError;
				dtDataOrdinAcordareGrad.ValueChanged += OnInputChanged;
				dtDataOrdinAcordareGrad.ValueChanged += ClearInputError;
			}
			if (gbOrdinGradatie != null)
			{
				txtNrOrdinGradatie.TextChanged += OnInputChanged;
				txtNrOrdinGradatie.TextChanged += ClearInputError;
				dtDataOrdinGradatie.ValueChanged += OnInputChanged;
				dtDataOrdinGradatie.ValueChanged += ClearInputError;
			}
			if (UmDUQ7VaP73 != null)
			{
				// Shown only when TipUnitate is 230 or 999; the two controls below use the same
				// test.
				UmDUQ7VaP73.Visible = (StartupMsg.LbHPntGiC8mQFghafoS.TipUnitate == 230 || StartupMsg.LbHPntGiC8mQFghafoS.TipUnitate == 999);
			}
			if (decSporArt16L153_2022Cuvenit != null)
			{
				decSporArt16L153_2022Cuvenit.Visible = (StartupMsg.LbHPntGiC8mQFghafoS.TipUnitate == 230 || StartupMsg.LbHPntGiC8mQFghafoS.TipUnitate == 999);
			}
			if (cmbSporArt16L153_2022Pr != null)
			{
				cmbSporArt16L153_2022Pr.Visible = (StartupMsg.LbHPntGiC8mQFghafoS.TipUnitate == 230 || StartupMsg.LbHPntGiC8mQFghafoS.TipUnitate == 999);
			}
			// Needs both hpDQpqf0kWq() of at least 180 and BazaSimulare; otherwise these four
			// controls keep the visibility the component setup gave them.
			if ((int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= 180 && StartupMsg.LbHPntGiC8mQFghafoS.eIlQpZly3hI().BazaSimulare)
			{
				YqIUQuXM4Fc.Visible = true;
				lblAjutorPSS.Visible = true;
				LjOUQZh7Thx.Visible = true;
				sBTUQjGDWl0.Visible = true;
			}
		}
		private void OnAutoCalculationCheckedChanged(object sender, EventArgs e)
		{
			// Unchecking the box stops automatic updates of the amount; checking it allows them
			// again.
			_okToUpdateIndemnizatieHrana = chbIndemnizatieHranaAutomat.Checked;
		}
		private void OnVechimeGradatieChanged(object sender, EventArgs e)
		{
			// The percentage maps to a step by integer division: 0 gives 1, 10 gives 3, 25 gives
			// 6. The selected item is unboxed as an int, as the values LoadNomenclatures adds are.
			IdGradatie = (int)cmbSporVechimeInMuncaPr.SelectedItem / 5 + 1;
			// Raised every time, before the recalculation that OnInputChanged starts afterwards.
			_salariuGrilaEventHandler?.Invoke((object)this, e);
		}
		private void OnInputChanged(object sender, EventArgs e)
		{
			// Senders are matched by control Name, not by reference. No suspension check here;
			// Recalculate itself drops the call while the flag is raised.
			if ((sender as Control).Name == decSporConditiiPericuloasePr.Name)
				_okToUpdateSporConditiiPericuloase = true;
			else if ((sender as Control).Name == cmbSporTitluDoctorPr.Name)
				OkToUpdateSporDoctor = true;
			else if ((sender as Control).Name == cmbSporComplexitatePr.Name)
			{
				// The complexity and Art16 flags are kept mutually exclusive, so only the combo
				// changed last is marked.
				ComplexitateChanged = true;
				Art16Changed = false;
			}
			else if (cmbSporArt16L153_2022Pr != null && (sender as Control).Name == cmbSporArt16L153_2022Pr.Name)
			{
				Art16Changed = true;
				ComplexitateChanged = false;
			}
			else if ((sender as Control).Name == cmbSporPracticaPedagogicaPr.Name)
			{
				OkToUpdateSporPracticaPedagogica = true;
			}
			Recalculate();
		}
		private void ClearInputError(object sender, EventArgs e)
		{
			// Clears an existing error mark only; a sender of any other type is ignored.
			if (sender is TextBox)
			{
				if (!string.IsNullOrEmpty(salErrorProvider.GetError(sender as TextBox)))
				{
					salErrorProvider.SetError(sender as TextBox, string.Empty);
				}
			}
			else if (sender is DecimalTextBoxWithPlaces)
			{
				if (!string.IsNullOrEmpty(salErrorProvider.GetError(sender as DecimalTextBoxWithPlaces)))
				{
					salErrorProvider.SetError(sender as DecimalTextBoxWithPlaces, string.Empty);
				}
			}
			else if (sender is UCCalendar && !string.IsNullOrEmpty(salErrorProvider.GetError(sender as UCCalendar)))
			{
				salErrorProvider.SetError(sender as UCCalendar, string.Empty);
			}
		}
		private void ClearComboBoxError(object sender, EventArgs e)
		{
			// Only combo boxes are handled, so for a sender of any other type nothing happens.
			if (sender is ComboBox && !string.IsNullOrEmpty(salErrorProvider.GetError(sender as ComboBox)))
			{
				salErrorProvider.SetError(sender as ComboBox, string.Empty);
			}
		}
		private void OnOptionalValueTextChanged(object sender, EventArgs e)
		{
			// While suspended, text written by a recalculation is not taken as a hand edit and
			// keeps automatic updates on.
			if (!_suspendaRecalculare)
			{
				_okToUpdateSporNoaptePrevizionat = false;
				Recalculate();
			}
		}
		private void OnSporPracticaPedagogicaTextChanged(object sender, EventArgs e)
		{
			if (!_suspendaRecalculare)
			{
				OkToUpdateSporPracticaPedagogica = false;
				Recalculate();
			}
		}
		private void OnManualValueTextChanged(object sender, EventArgs e)
		{
			if (!_suspendaRecalculare)
			{
				_okToUpdateSporNevazatori = false;
				Recalculate();
			}
		}
		private void OnAutoValueTextChanged(object sender, EventArgs e)
		{
			if (!_suspendaRecalculare)
			{
				_okToUpdateControlFinanciarPreventiv = true;
				Recalculate();
			}
		}
		private void OnReadOnlyValueTextChanged(object sender, EventArgs e)
		{
			if (!_suspendaRecalculare)
			{
				_okToUpdateControlFinanciarPreventiv = false;
				Recalculate();
			}
		}
		private void OnCalculatedValueTextChanged(object sender, EventArgs e)
		{
			// For TipUnitate 999 the flag is lowered even while suspended, so values written by a
			// recalculation also stop later automatic updates; for other units only edits made
			// outside a recalculation do.
			if (StartupMsg.LbHPntGiC8mQFghafoS.eIlQpZly3hI().TipUnitate.GetValueOrDefault() == 999)
			{
				_okToUpdateSporConditiiPericuloase = false;
			}
			if (!_suspendaRecalculare)
			{
				_okToUpdateSporConditiiPericuloase = false;
				Recalculate();
			}
		}
		private void OnSporGradProfTextChanged(object sender, EventArgs e)
		{
			if (!_suspendaRecalculare)
			{
				OkToUpdateSporDoctor = true;
				Recalculate();
			}
		}
		private void OnSporDoctorTextChanged(object sender, EventArgs e)
		{
			if (!_suspendaRecalculare)
			{
				// daca utilizatorul modifica spor studii doctorale, nu (mai) recalculeaza automat
				// pentru a nu denatura text notei justificative
				OkToUpdateSporDoctor = false;
				Recalculate();
			}
		}
		private void OnSporInvSpecialTextChanged(object sender, EventArgs e)
		{
			if (!_suspendaRecalculare)
			{
				OkToUpdateSporInvSpecial = false;
				Recalculate();
			}
		}
		private void OnOptionalCheckedChanged(object sender, EventArgs e)
		{
			if (!_suspendaRecalculare)
			{
				// Toggling the option lets the next recalculation refill the night amounts.
				_okToUpdateSporNoaptePrevizionat = true;
				if (chbHasSporNoaptePrevizionat.Checked)
				{
					decSporNoaptePrevizionat.Visible = true;
					decSporNoaptePrevizionatL153.Visible = true;
					// The label decSporNoapte2010 is shown with the checked option only when decSporNoaptePrevizionat
					// is read-only.
					if (decSporNoaptePrevizionat.ReadOnly)
					{
						decSporNoapte2010.Visible = true;
					}
				}
				else
				{
					// Unchecked hides all three fields, including decSporNoapte2010.
					decSporNoaptePrevizionat.Visible = false;
					decSporNoaptePrevizionatL153.Visible = false;
					decSporNoapte2010.Visible = false;
				}
				Recalculate();
			}
		}
		private void OnManualAmountTextChanged(object sender, EventArgs e)
		{
			if (!_suspendaRecalculare)
			{
				_okToUpdateSporPredareSimultana = false;
				Recalculate();
			}
		}
		private void OnManualTextChanged(object sender, EventArgs e)
		{
			if (!_suspendaRecalculare)
			{
				_okToUpdateIndemnizatieHrana = false;
				Recalculate();
			}
		}
		/// <summary>
		/// Runs the recalculation at most once at a time. The flag is raised while the handler
		/// runs, so text and selection changes it writes back into the fields hit the
		/// `!_suspendaRecalculare` checks. They are then treated as computed values, not user edits, and
		/// they do not start another recalculation. The flag is lowered afterwards only if the
		/// handler returns normally.
		/// </summary>
		private void Recalculate()
		{
			// A call made while the flag is raised, during setup, loading or another
			// recalculation, is dropped, not queued.
			if (!_suspendaRecalculare)
			{
				_suspendaRecalculare = true;
				//recalculeaza orice modificare a componentelor la nivel de ecran
				if (_recalculareValoriEventHandler != null)
				{
					// Each run asks listeners to reload triggers and user forms as well as values.
					var args = new RecalculareValoriEventArgs();
					args.ReloadTriggersAndUserForms = true;
					_recalculareValoriEventHandler(this, args);
				}
				// If no listener is attached, the flag is only raised and lowered again.
				_suspendaRecalculare = false;
			}
		}
		public void LoadNomenclatures()
		{
			// Each list is filled inside its own try block, so a failing list is left as it is and
			// the others still load. The lists from cmbIndemnizatieDirigentiePr onward are not wrapped, so an
			// exception there reaches the caller.
			try
			{
				// Every list sets SelectedIndex 0, which fires SelectedIndexChanged; with
				// _suspendaRecalculare raised this only clears error marks and does not
				// recalculate.
				cmbSporNeuropsihicPr.Items.AddRange(new object[] { 0, 3, 6, 9, 12, MaximumSporNevazPercentage, 18 });
				cmbSporNeuropsihicPr.SelectedIndex = 0;
			}
			catch { }
			try
			{
				cmbSporVechimeInMuncaPr.Items.AddRange(new object[] { 0, 5, 10, MaximumSporNevazPercentage, 20, 25 });
				cmbSporVechimeInMuncaPr.SelectedIndex = 0;
			}
			catch { }
			try
			{
				cmbGradatieMeritPr.Items.AddRange(new object[] { 0, 25 });
				cmbGradatieMeritPr.SelectedIndex = 0;
			}
			catch { }
			try
			{
				cmbIndemnizatieInvatamentSpecialPr.Items.AddRange(new object[] { 0, MaximumSporNevazPercentage });
				cmbIndemnizatieInvatamentSpecialPr.SelectedIndex = 0;
			}
			catch { }
			try
			{
				cmbControlFinanciarPreventivPr.Items.AddRange(new object[] { 0, 10 });
				cmbControlFinanciarPreventivPr.SelectedIndex = 0;
			}
			catch { }
			try
			{
				// Only this list and the cmbSporMajorareHG325Pr list are cleared before filling;
				// the others append to what they hold. If this combo is null the exception is
				// caught and the rest still load.
				cmbSporArt16L153_2022Pr.Items.Clear();
				// Three ranges of hpDQpqf0kWq(): below 199 steps of 10 up to 50, from 206 a finer
				// list up to 40, and in between steps of 10 up to 40. For 210 this gets the finer
				// list.
				if ((int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() < 199)
				{
					cmbSporArt16L153_2022Pr.Items.AddRange(new object[] { 0, 10, 20, 30, 40, 50 });
				}
				else if ((int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() >= 206)
				{
					cmbSporArt16L153_2022Pr.Items.AddRange(new object[] { 0, 5, 10, MaximumSporNevazPercentage, 20, 25, 30, 35, 40 });
				}
				else
				{
					cmbSporArt16L153_2022Pr.Items.AddRange(new object[] { 0, 10, 20, 30, 40 });
				}
				cmbSporArt16L153_2022Pr.SelectedIndex = 0;
			}
			catch { }
			try
			{
				cmbSporPracticaPedagogicaPr.Items.AddRange(new object[] { 0, 10, MaximumSporNevazPercentage, 18, 20, 25 });
				cmbSporPracticaPedagogicaPr.SelectedIndex = 0;
			}
			catch { }
			try
			{
				cmbSporComplexitatePr.Items.AddRange(new object[] { 0, MaximumSporNevazPercentage });
				cmbSporComplexitatePr.SelectedIndex = 0;
			}
			catch { }
			try
			{
				cmbSporSuprasNeuroPr.Items.AddRange(new object[] { 0, 10 });
				cmbSporSuprasNeuroPr.SelectedIndex = 0;
			}
			catch { }
			try
			{
				cmbSporNevazatoriPr.Items.AddRange(new object[] { 0, MaximumSporNevazPercentage });
				cmbSporNevazatoriPr.SelectedIndex = 0;
			}
			catch { }
			try
			{
				// Options come from the doctor-title list for the LunaAn of rZWQp1s5YXL(); if that
				// list is empty, selecting index 0 throws and the catch leaves the combo empty.
				var tmep = new NomSporTitluDoctorManager().SearchByLunaAn(StartupMsg.LbHPntGiC8mQFghafoS.rZWQp1s5YXL().LunaAn);
				cmbSporTitluDoctorPr.Items.AddRange(tmep.ToArray());
				cmbSporTitluDoctorPr.SelectedIndex = 0;
			}
			catch { }
			try
			{
				cmbIndemnizatieZoneIzolatePr.Items.AddRange(new object[] { 0, 3, 5, 8, 10, MaximumSporNevazPercentage, 18, 20 });
				cmbIndemnizatieZoneIzolatePr.SelectedIndex = 0;
			}
			catch { }
			try
			{
				cmbSporMajorareHG325Pr.Items.Clear();
				// Limits differ from the Art16 list: the middle range runs up to 218 and the finer
				// list starts at 219, so for 210 this combo still gets steps of 10 up to 40.
				if ((int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() < 199)
				{
					cmbSporMajorareHG325Pr.Items.AddRange(new object[] { 0, 10, 20, 30, 40, 50 });
				}
				else if ((int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() < 219)
				{
					cmbSporMajorareHG325Pr.Items.AddRange(new object[] { 0, 10, 20, 30, 40 });
				}
				else
				{
					cmbSporMajorareHG325Pr.Items.AddRange(new object[] { 0, 5, 10, MaximumSporNevazPercentage, 20, 25, 30, 35, 40 });
				}
				cmbSporMajorareHG325Pr.SelectedIndex = 0;
			}
			catch { }
			cmbIndemnizatieDirigentiePr.Items.AddRange(new object[] { 0, 10 });
			cmbIndemnizatieDirigentiePr.SelectedIndex = 0;
			cmbSporPredareSimultanaPr.Items.AddRange(new object[] { 0, 7, 10, MaximumSporNevazPercentage, 20 });
			cmbSporPredareSimultanaPr.SelectedIndex = 0;
			if (cmbSporStresPersMedicalPr != null)
			{
				cmbSporStresPersMedicalPr.Items.AddRange(new object[] { 0, 12, 13, 14, MaximumSporNevazPercentage });
				cmbSporStresPersMedicalPr.SelectedIndex = 0;
			}
			if (cmbSursaFinantare != null)
			{
				cmbSursaFinantare.AddINomItems(StartupMsg.LbHPntGiC8mQFghafoS.EorQpwrM1yP());
				// The first source is selected only when EorQpwrM1yP() returned items, so an empty
				// list throws nothing.
				if (cmbSursaFinantare.ItemsCount > 0)
				{
					cmbSursaFinantare.SelectedIndex = 0;
				}
			}
			// Receives the same items but no selection is made here.
			cmbSursaFinantareMajSalariala.AddINomItems(StartupMsg.LbHPntGiC8mQFghafoS.EorQpwrM1yP());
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
			_tipInregistrare = tipInregistrare;
			// Unchecking first resets the night option for every type; if it was checked and
			// recalculation is not suspended, OnOptionalCheckedChanged runs now, hides the fields
			// and recalculates.
			chbHasSporNoaptePrevizionat.Checked = false;
			// Raised again after the uncheck so the next recalculation may refill the night
			// amounts whatever the handler did.
			_okToUpdateSporNoaptePrevizionat = true;
			if (tipInregistrare == 1)
			{
				// For type 1 the night option is locked and its amounts read-only; the checkbox
				// keeps its current visibility.
				chbHasSporNoaptePrevizionat.Enabled = false;
				decSporNoaptePrevizionat.ReadOnly = true;
				decSporNoaptePrevizionatL153.ReadOnly = true;
				if (chbDirigentieNormaIntreaga != null)
				{
					chbDirigentieNormaIntreaga.Visible = true;
				}
			}
			else
			{
				// Grouped as (type 3 and hpDQpqf0kWq() below 82) or type 4 or type 8: type 3 with
				// 90 keeps both controls visible, types 4 and 8 always hide them.
				if (tipInregistrare == 3 && (int)StartupMsg.LbHPntGiC8mQFghafoS.hpDQpqf0kWq() < 82 || tipInregistrare == 4 || tipInregistrare == 8)
				{
					EjKUYydbFWq.Visible = false;
					IRQUQDBJMxn.Visible = false;
				}
				// Captured before the field is made editable and possibly hidden below.
				_sporNoaptePrevizionatFocused = decSporNoaptePrevizionat.Focused;
				chbHasSporNoaptePrevizionat.Enabled = true;
				chbHasSporNoaptePrevizionat.Visible = true;
				//v01, 07.09.2015, eticheta va fi vizibila mereu
				decSporNoapte2010.Visible = true;
				decSporNoaptePrevizionat.ReadOnly = false;
				decSporNoaptePrevizionatL153.ReadOnly = false;
				// The box was unchecked at the start of this method, so unless a CheckedChanged
				// handler checks it again, both amount fields are hidden here.
				if (chbHasSporNoaptePrevizionat.Checked)
				{
					decSporNoaptePrevizionat.Visible = true;
					decSporNoaptePrevizionatL153.Visible = true;
				}
				else
				{
					decSporNoaptePrevizionat.Visible = false;
					decSporNoaptePrevizionatL153.Visible = false;
				}
				if (chbDirigentieNormaIntreaga != null)
				{
					// For every type other than 1 the full-norm option is cleared and hidden; only
					// type 1 shows it.
					chbDirigentieNormaIntreaga.Checked = false;
					chbDirigentieNormaIntreaga.Visible = false;
				}
			}
		}
	}
}
#pragma warning restore 1591
