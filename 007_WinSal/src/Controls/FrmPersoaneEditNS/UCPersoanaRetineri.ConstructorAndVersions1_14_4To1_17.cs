/*
 * Edits the deduction fields of one person's payroll row. SetFormData copies values from a
 * StatPlataDetaliiRow into decimal text boxes, and ReadFormData copies them back; both then pass
 * the row or the edit manager on to uiVersionManager. The isSettingValues flag is true from
 * construction until the end of each SetFormData. While it is true, RecalculareValoriEventHandler
 * is not raised, so only user edits to the watched boxes notify the parent. SetControlState should
 * run before the first SetFormData, because the state it stores is passed to
 * uiVersionManager.UpdateControl on that first load. The numbered InitializeComponent,
 * UpdateControl, ReadFormData and SetFormData methods form chains in which each calls the next
 * lower number; here only the _1_14_4 methods do work of their own.
 */
namespace WinSal.Controls.FrmPersoaneEditNS
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using WinSal.Controls.WindowsControls;
	using WinSal.Classes.Core.StatPlata.Detalii;
	using WinSal.Classes.UI.FrmPersoaneEditNS;
	using WinSal.Controls.Forms;
	using WinSal.Classes.Core.UI;
	using WinSal.Classes.Core.StatPlata;
	using WinSal.Classes.DataMapper.Triggers.OperationTriggers;
	using Compute;
	using WinSal.Classes.UI;

	public partial class UCPersoanaRetineri : UserControl, IPersonControl {

		#region Event RecalculareValoriEventHandler

		/// <summary>Controlul informeaza parintele ca au fost actualizate valorile</summary>
		public event EventHandler RecalculareValoriEventHandler {
			// Subscriptions go straight to the recalculareValoriEvent delegate field, which
			// SendRecalculareValoriEvent reads before raising.
			add { recalculareValoriEvent += value; }
			remove { recalculareValoriEvent -= value; }
		}

		/// <summary>Lansează evenimentul RecalculareValoriEventHandler</summary>
		private void SendRecalculareValoriEvent() {
			// Nothing is raised while values are loading or when there are no subscribers. For
			// example, SetFormData writing txtPopriri fires TextChanged, but isSettingValues is
			// true, so the parent is not told.
			if (!isSettingValues && recalculareValoriEvent != null)
				recalculareValoriEvent(this, new RecalculareValoriEventArgs());
		}

		/// <summary>
		/// Shared TextChanged handler: the constructor attaches it to txtPopriri, and
		/// UpdateControl_1_14_4 attaches it to txtCAR, txtRateBanci and txtSindicatMai2012.
		/// </summary>
		private void OnRecalculareValori(object sender, EventArgs e) {
			SendRecalculareValoriEvent();
		}

		#endregion

		/// <summary>Constructor</summary>
		public UCPersoanaRetineri() {
			// Set before any controls are built, so TextChanged raised while building or loading
			// cannot reach the parent; only the end of SetFormData clears it.
			this.isSettingValues = true;
			this.uiVersionManager = new UIVersionManager(this);
			// Outside the designer, uiVersionManager builds the controls instead of
			// InitializeComponent.
			if (DesignMode) {
				InitializeComponent();
			} else {
				this.uiVersionManager.InitializeComponent();
			}
			InitializeLayout();

			this.txtPopriri.TextChanged += OnRecalculareValori;
			// Relies on UIVersion ordering: for Ver2_38 and later, the label text is replaced with
			// text taken from OGribUtility.
			if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_38) {
				this.NHDU8LJmiN3.Text = OGribUtility.GetText(178016);
			}
		}

		private void SetControlsVisibility(object sender, EventArgs e) {
			// Applies only when the UI version is exactly PlusOUG2010 and ComputeUtil reports the
			// sindicat fields hidden for the current month and year.
			if(UIVersion.PlusOUG2010 == WinSal.Classes.Globals.GetUIVersion()
				&& !ComputeUtil.SindicatVisible(WinSal.Classes.Globals.GetStatPersonal().LunaAn)) {
				this.JLbU8yc2ghT.Visible = false;
				this.txtSindicat.Visible = false;
				this.NYeU8VIE4pb.Visible = false;
				this.txtSindicatNedeductibil.Visible = false;
				// Every control in grpRetineri moves up 49 pixels, hidden ones included, to close
				// the gap; a box at Y=130 ends at Y=81. The shift is not guarded, so each run
				// moves the controls again.
				foreach (Control controlul in this.grpRetineri.Controls){
                    controlul.Location = new System.Drawing.Point(controlul.Location.X, controlul.Location.Y - 49);
				}
			}
		}

		#region IPersonControl Members

		/// <summary>Seteaza starea controalelor in functie de modalitatea de deschidere a formei</summary>
		/// <param name="frmPersoaneState">Modalitatea de deschidere</param>
		public void SetControlState(FrmPersoanaState frmPersoaneState) {
			// Kept for the first SetFormData, which passes it to uiVersionManager.UpdateControl;
			// frmDocuments gets it directly if present.
			persoanaState = frmPersoaneState;
			if (this.frmDocuments != null)
				this.frmDocuments.SetControlState(frmPersoaneState);
		}

		/// <summary>Setează datele din formă</summary>
		public void SetFormData(PersonEditManager editDatePers) {
			this.isSettingValues = true;
			// Throws InvalidCastException if a different PersonEditManager subtype is passed.
			StatPlataDetaliiEditManager editDate = (StatPlataDetaliiEditManager)editDatePers;
			StatPlataDetaliiRow spdRow = editDate.StatDetaliu;
			if (spdRow != null) {
				// Copies the employment category from Incadrarea onto the row before
				// uiVersionManager sees the row.
				spdRow.IDNomCategorieAngajare = editDate.Incadrarea.IDNomCategorieAngajare;
				this.txtSindicat.DecimalValue = spdRow.Sindicat.Value;
				this.txtSindicatNedeductibil.DecimalValue = spdRow.SindicatNedeductibil.Value;
				this.txtPensieAlimentara.DecimalValue = spdRow.PensieAlimentara.Value;
				this.txtDeducerePensieFacultativaNedeductibila.DecimalValue = spdRow.DeducerePensieFacultativaNedeductibila.Value;
				// This box shows the sum of six row fields, for example 100 + 50 + 0 + 0 + 30 + 20
				// = 200.
				this.txtDeducerePensieFacultativa.DecimalValue = spdRow.DeducerePensieFacultativa.Value
					+ spdRow.DeducereAbonamentefacilitatisportive.Value + spdRow.DeducereAsigurareVoluntaraSanatate.Value
					+ spdRow.DeducereActiuniObligatiuni.Value + spdRow.DeducereCazareContravaloareChirii.Value + spdRow.DeducereHranaAngajatiProprii.Value;
				this.txtGarantii.DecimalValue = spdRow.Garantii.Value;
				this.txtCAR.DecimalValue = spdRow.CAR.Value;
				this.txtPopriri.DecimalValue = spdRow.Popriri.Value;
				this.txtAlteRetineri.DecimalValue = spdRow.AlteRetineri.Value;
				this.txtDebite.DecimalValue = spdRow.Debite.Value;
				this.txtTitluriExecutorii.DecimalValue = spdRow.TitluriExecutorii.Value;
				this.txtGarantieGestionari.DecimalValue = spdRow.GarantieGestionari.Value;
				this.txtRegularizareImpozit.DecimalValue = spdRow.RegularizareImpozit.Value;
				this.txtDeducereSindicat.DecimalValue = spdRow.DeducereSindicat.Value;
				this.txtGarantie.DecimalValue = spdRow.Garantie.Value;
				this.txtPlataIntretinere.DecimalValue = spdRow.PlataIntretinere.Value;

				// Runs once per control instance. Later loads would otherwise attach the
				// UpdateControl_1_14_4 handlers again, and one edit would raise the event several
				// times.
				if (!isControlUpdated) {
					uiVersionManager.UpdateControl(new object[] { spdRow, spdRow.PersoanaGuid, persoanaState });
					isControlUpdated = true;
				}
				uiVersionManager.SetFormData(new object[] { editDate });
				if (this.frmDocuments != null)
					this.frmDocuments.SetFormData(editDate);
			}
			// Also reached when StatDetaliu is null, so the flag is cleared after every call.
			this.isSettingValues = false;
		}

		/// <summary>Citește datele din formă</summary>
		public void ReadFormData(PersonEditManager editDatePers) {
			// Unlike SetFormData, there is no null check here; a null StatDetaliu throws on the
			// first assignment.
			StatPlataDetaliiEditManager editDate = (StatPlataDetaliiEditManager)editDatePers;
			StatPlataDetaliiRow spdRow = editDate.StatDetaliu;
			spdRow.AlteRetineri = this.txtAlteRetineri.DecimalValue;
			spdRow.CAR = this.txtCAR.DecimalValue;
			spdRow.Garantii = this.txtGarantii.DecimalValue;
			spdRow.DeducerePensieFacultativaNedeductibila = this.txtDeducerePensieFacultativaNedeductibila.DecimalValue;
			spdRow.PensieAlimentara = this.txtPensieAlimentara.DecimalValue;
			spdRow.Popriri = this.txtPopriri.DecimalValue;
			spdRow.Sindicat = this.txtSindicat.DecimalValue;
			spdRow.SindicatNedeductibil = this.txtSindicatNedeductibil.DecimalValue;
			spdRow.Debite = this.txtDebite.DecimalValue;
			spdRow.TitluriExecutorii = this.txtTitluriExecutorii.DecimalValue;
			spdRow.GarantieGestionari = this.txtGarantieGestionari.DecimalValue;
			spdRow.RegularizareImpozit = this.txtRegularizareImpozit.DecimalValue;
			spdRow.DeducereSindicat = this.txtDeducereSindicat.DecimalValue;
			spdRow.Garantie = this.txtGarantie.DecimalValue;
			spdRow.PlataIntretinere = this.txtPlataIntretinere.DecimalValue;
			// The fixed fields are written first; uiVersionManager then gets the same row for its
			// own fields.
			uiVersionManager.ReadFormData(new object[] { spdRow });
		}


		#endregion


		#region Dispose
		protected override void Dispose(bool disposing) {
			if (disposing) {
				// components holds designer-created items and exists only when the designer
				// created it.
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion


		#region done: PersonRetineri 1.14.4
		/// <summary>
		/// NoInlining keeps each numbered method a separate method at run time instead of merging
		/// it into its caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateControl_1_14_4(StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType) {
			// The lower chain runs first; the three extra boxes then get the shared recalculation
			// handler.
			UpdateControl_1_14(spdRow, persoanaGuid, m_operationType);

			txtCAR.TextChanged += new System.EventHandler(this.OnRecalculareValori);
			txtRateBanci.TextChanged += new System.EventHandler(this.OnRecalculareValori);
			txtSindicatMai2012.TextChanged += new System.EventHandler(this.OnRecalculareValori);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadFormData_1_14_4(StatPlataDetaliiRow row) {
			ReadFormData_1_14(row);
			// ReadFormData also writes CAR from the same box, so both assignments store the same
			// value.
			row.CAR = this.txtCAR.DecimalValue;
			row.RateBanci = this.txtRateBanci.DecimalValue;
			row.SindicatMai2012 = this.txtSindicatMai2012.DecimalValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetFormData_1_14_4(StatPlataDetaliiEditManager editDate) {
			SetFormData_1_14(editDate);
			// Runs after SetFormData_1_14, so these three boxes end with the row's values.
			this.txtCAR.DecimalValue = editDate.StatDetaliu.CAR.Value;
			this.txtRateBanci.DecimalValue = editDate.StatDetaliu.RateBanci.Value;
			this.txtSindicatMai2012.DecimalValue = editDate.StatDetaliu.SindicatMai2012.Value;
		}
		#endregion

		#region done: PersonRetineri 1.15.8
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent_1_15_8() {
			InitializeComponent_1_14_4();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateControl_1_15_8(StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType) {
			// UpdateControl_1_17 passes through 1_16, 1_15_10 and 1_15_8 to reach this method
			// unchanged; ReadFormData and SetFormData chain the same way.
			this.UpdateControl_1_14_4(spdRow, persoanaGuid, m_operationType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadFormData_1_15_8(StatPlataDetaliiRow row) {
			ReadFormData_1_14_4(row);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetFormData_1_15_8(StatPlataDetaliiEditManager row) {
			SetFormData_1_14_4(row);
		}

		#endregion

		#region Done: Person_Retinere 1.15.10
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent_1_15_10() {
			this.InitializeComponent_1_15_8();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateControl_1_15_10(StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType) {
			this.UpdateControl_1_15_8(spdRow, persoanaGuid, m_operationType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadFormData_1_15_10(StatPlataDetaliiRow row) {
			this.ReadFormData_1_15_8(row);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetFormData_1_15_10(StatPlataDetaliiEditManager row) {
			this.SetFormData_1_15_8(row);
		}
		#endregion

		#region done: Person_Retinere 1.16
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent_1_16() {
			InitializeComponent_1_15_10();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateControl_1_16(StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType) {
			UpdateControl_1_15_10(spdRow, persoanaGuid, m_operationType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadFormData_1_16(StatPlataDetaliiRow row) {
			ReadFormData_1_15_10(row);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetFormData_1_16(StatPlataDetaliiEditManager row) {
			SetFormData_1_15_10(row);
		}
		#endregion

		#region done: Person_Retinere 1.17

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent_1_17() {
			InitializeComponent_1_16();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateControl_1_17(StatPlataDetaliiRow spdRow, Guid persoanaGuid, FrmPersoanaState m_operationType) {
			UpdateControl_1_16(spdRow, persoanaGuid, m_operationType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadFormData_1_17(StatPlataDetaliiRow row) {
			ReadFormData_1_16(row);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetFormData_1_17(StatPlataDetaliiEditManager row) {
			SetFormData_1_16(row);
		}
		#endregion

		/// <summary>
		/// Valideaza form-ul
		/// </summary>
		/// <param name="errorProvider">Obiectul care indica eroarile de validare</param>
		/// <returns>Returneaza true daca validarea e cu succes</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ValidationPassed(SalErrorProvider errorProvider) {
			// The result is whatever uiVersionManager returns for the error provider passed in.
			return this.uiVersionManager.ValidationPassed(new object[] { errorProvider });
		}

		/// <summary>
		/// Semnaleaza erorile de validare in cazul in care venituriletotale, venituri neimpozabil sau bazele de calcul sunt negative
		/// </summary>
		/// <param name="errorProvider">Provider-ul de erori</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetTotalDebtsError(SalErrorProvider errorProvider) {
			// Marks every deduction box with a message, with no test of the values; callers decide
			// when the totals are invalid.
			errorProvider.SetError(txtPensieAlimentara, WinSal.Resources.MesajeValidare.EDSD_0115);
			errorProvider.SetError(txtDeducerePensieFacultativa, WinSal.Resources.MesajeValidare.EDSD_0116);
			errorProvider.SetError(txtDeducerePensieFacultativaNedeductibila, WinSal.Resources.MesajeValidare.EDSD_0117);
			errorProvider.SetError(txtCAR, WinSal.Resources.MesajeValidare.EDSD_0118);
			errorProvider.SetError(txtPopriri, WinSal.Resources.MesajeValidare.EDSD_0119);
			errorProvider.SetError(txtAlteRetineri, WinSal.Resources.MesajeValidare.EDSD_0120);
			errorProvider.SetError(txtSindicat, WinSal.Resources.MesajeValidare.EDSD_0118);
			errorProvider.SetError(txtSindicatNedeductibil, WinSal.Resources.MesajeValidare.EDSD_0118);
			errorProvider.SetError(txtDebite, WinSal.Resources.MesajeValidare.EDSD_0118);
			errorProvider.SetError(txtTitluriExecutorii, WinSal.Resources.MesajeValidare.EDSD_0118);
			errorProvider.SetError(txtGarantieGestionari, WinSal.Resources.MesajeValidare.EDSD_0115);
			errorProvider.SetError(txtRegularizareImpozitSumaNeta, WinSal.Resources.MesajeValidare.EDSD_0115);
			errorProvider.SetError(txtGarantie, WinSal.Resources.MesajeValidare.EDSD_0115);
			errorProvider.SetError(txtPlataIntretinere, WinSal.Resources.MesajeValidare.EDSD_0115);

			// Only these three boxes are null-checked; the boxes above are used without a check.
			if (txtRateBanci != null) {
				errorProvider.SetError(this.txtRateBanci, WinSal.Resources.MesajeValidare.EDSD_0118);
			}
			if (txtCAR != null) {
				errorProvider.SetError(this.txtCAR, WinSal.Resources.MesajeValidare.EDSD_0118);
			}
			if (txtSindicatMai2012 != null) {
				errorProvider.SetError(this.txtSindicatMai2012, WinSal.Resources.MesajeValidare.EDSD_0118);
			}
		}

		/// <summary>
		/// The body is empty, so the enumerator is neither advanced nor disposed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateRetineriGrid(IEnumerator<OperationTriggerRow> triggersEnumerator) {
		}

	}
}
