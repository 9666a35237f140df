/*
 * A modal dialog for editing the unused annual leave (CO) days of one person's employment in the
 * leave period that matches the current payroll month. Loading looks up that period and the stored
 * PersoaneCO row, fills the day and document fields, and enables them according to employment
 * category, leadership function and cumulative norm. Saving validates the fields, then writes the
 * PersoaneCO row. If a planning row exists it is marked invalid and recomputed from the saved
 * values. The calculation button and validation both use GetNeefectuat, which derives the
 * remaining days from last year's payroll and attendance. A snapshot string taken at the end of
 * loading is compared on closing to decide whether to ask before discarding edits.
 */
namespace WinSal.Forms.Persoane.DatePersoana
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    using Compute;
    using Compute.BusinessEntities;
    using Compute.Extensions;
    using Compute.Pontaj;
    using Compute.Row;
    using Compute.Row.CO;

    using Controls;

    using Classes;
    using Classes.Core;
    using Classes.Core.AnScolar;
    using Classes.Core.Nomenclatures;
    using Classes.Core.Pontaj;
    using Classes.Core.StatePersonal;

    using Properties;

    using WinSalUtils;

    public partial class FrmPersoaneCO : FormEdusal
    {

        /// <summary>
        /// The salvat.
        /// </summary>
        private string _salvat;

        /// <summary>
        /// The row incadrare.
        /// </summary>
        private StatPlataDetaliiRow rowIncadrare;

        /// <summary>
        /// The sdr.
        /// </summary>
        private StatPlataDetaliiRow sdr;

        /// <summary>
        /// The zile co cf contract.
        /// </summary>
        private int _zileCOCfContract;

        /// <summary>
        /// Filled from sdr at the end of loading, so any value set by a caller before Load is
        /// overwritten; every later lookup and save keys on it.
        /// </summary>
        private Guid _persoanaGuid;

        /// <summary>
        /// The suspendat on
        /// </summary>
        private bool _suspendatOn;

        /// <summary>
        /// The _perioada co.
        /// </summary>
        private PerioadaCORow _perioadaCO;

        /// <summary>
        /// Initializes a new instance of the <see cref="FrmPersoaneCO"/> class.
        /// </summary>
        public FrmPersoaneCO()
        {
            InitializeComponent();
            Load += this.FrmPersoaneCOLoad;
            FormClosing += this.FrmPersoaneCOFormClosing;
            this.btnSalveaza.Click += this.BtnSalveazaClick;
            this.btnIesire.Click += this.BtnIesireClick;
            this.btnCalculZileCO.Click += this.BtnCalculZileCOClick;

            // The calculation button works only from UI version Ver2_30 on; below that it stays
            // disabled for the form's lifetime.
            this.btnCalculZileCO.Enabled = Globals.GetUIVersion() >= UIVersion.Ver2_30;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FrmPersoaneCO"/> class.
        /// </summary>
        /// <param name="detaliiPersoana">
        /// The detalii persoana.
        /// </param>
        /// <param name="incadrare">
        /// The incadrare.
        /// </param>
        /// <param name="zileCOCfContract">
        /// The zile co cf contract.
        /// </param>
        public FrmPersoaneCO(StatPlataDetaliiRow detaliiPersoana, StatPlataDetaliiRow incadrare, int zileCOCfContract)
            : this()
        {
            // Load dereferences sdr and rowIncadrare without null checks, so the form must be
            // built through this constructor; with the parameterless one alone, Load throws and
            // the generic catch shows and logs the error.
            this.sdr = detaliiPersoana;
            this.rowIncadrare = incadrare;
            this._zileCOCfContract = zileCOCfContract;
        }

        public Guid PersoanaGuid { get => _persoanaGuid; set => _persoanaGuid = value; }
        /// <summary>
        /// Becomes true only during loading, when there is no cumulative norm and the hire date is
        /// on or after the period start; it gates the mandatory return-reason check in Valideaza.
        /// </summary>
        private bool SuspendatOn { get => _suspendatOn; set => _suspendatOn = value; }

        /// <summary>
        /// Set during loading and read by the calculation handler for AnScolar, so that handler
        /// relies on a successful load.
        /// </summary>
        public PerioadaCORow PerioadaCO { get => _perioadaCO; set => _perioadaCO = value; }
        #region Events

        #region Load

        /// <summary>
        /// The frm DSPD co load.
        /// </summary>
        /// <param name="b">
        /// The b.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void FrmPersoaneCOLoad(object b, EventArgs e)
        {
            try
            {
                #region Joburi Nomenclatoare
                Util.LoadNomenclature(this.cmbMotivSus, new NomTipPersInactivaManager(), -1);

                #endregion

                // The period is picked by payroll month, employment category and leadership
                // function; a missing PersoaneCO row is treated as all zeros and empty documents.
                DateTime anCurent = Globals.GetStatPersonal().LunaAn;
                PerioadaCO = PerioadaCOManager.Get(anCurent, rowIncadrare.IDNomCategorieAngajare.Value, rowIncadrare.IdNomFunctieConducere);
                PersoaneCORow poancoToEdit = PersoaneCOManager.GetZileCO(PerioadaCO, sdr.PersoanaGuid, rowIncadrare.TipIncadrare, rowIncadrare.IncadrareGuid);
                txtCfContract.DecimalValue = _zileCOCfContract;
                this.cmbMotivSus.Enabled = false;
                // Arrears from suspension are editable only when NormaCumul is zero or negative.
                this.DecimalSuspendat.Enabled = rowIncadrare.NormaCumul <= 0;

                this.DecimalSuplimentare.DecimalValue = poancoToEdit != null ? poancoToEdit.ZileSuplimentare : 0;
                // For category 1, extra days stay zero and disabled unless the leadership function
                // id is above 1, where the stored value is restored and the field enabled; the
                // suspension field is disabled unless IsFunctCondDidTORVAVIK accepts the function.
                if (rowIncadrare.IDNomCategorieAngajare.Value == 1)//pentru cadre didactice nu se trece nimic la zile suplimentare
                {
                    this.DecimalSuplimentare.DecimalValue = 0;
                    if (rowIncadrare.IdNomFunctieConducere > 1)//diferit de personal didactic
                    {
                        this.DecimalSuplimentare.Enabled = true;
                        this.DecimalSuplimentare.DecimalValue = poancoToEdit != null ? poancoToEdit.ZileSuplimentare : 0; ;
                    }
                    else
                        this.DecimalSuplimentare.Enabled = false;

                    if (!PersoaneCOManager.IsFunctCondDidTORVAVIK(rowIncadrare.IdNomFunctieConducere))
                    {
                        this.DecimalSuspendat.DecimalValue = 0;
                        this.DecimalSuspendat.Enabled = false; ;
                    }
                }
                // These assignments run after the category block, so the stored suspension value
                // is shown even where that block set it to zero; only the disabled state from that
                // block remains.
                this.DecimalCurenteAn.DecimalValue = poancoToEdit != null ? poancoToEdit.ZileCORestante : 0;
                this.DecimalSuspendat.DecimalValue = poancoToEdit != null ? (poancoToEdit.ZileCOAniAnteriori ?? 0) : 0;
                this.txtNrDocRevenireSuspendare.Text = poancoToEdit != null ? poancoToEdit.NrDocRevenireSusp : null;
                this.dtpDataDocRevenireSuspendare.Value = poancoToEdit != null ? poancoToEdit.DataDocRevenireSusp : null;
                
                // The return reason becomes selectable only without a cumulative norm and for a
                // hire on or after the period start; a stored null reason selects 0.
                if (rowIncadrare.NormaCumul <= 0)
                {
                    if (sdr.DataAngajare >= PerioadaCO.DataInceput)
                    {
                        this.SuspendatOn = true;
                        this.cmbMotivSus.Enabled = true;
                        this.cmbMotivSus.SelectedValue = poancoToEdit != null ? (poancoToEdit.MotivRevenireSusp ?? 0) : 0;
                    }
                }

                this.PersoanaGuid = sdr.PersoanaGuid;
                // Taken last so it reflects the loaded state; if loading throws first, _salvat
                // stays null, and since Garbage always returns a string, closing will see a
                // difference and ask.
                this._salvat = Garbage();
            }
            catch (EduSalException pEx)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Messages.ErrorDBConexion, pEx);
            }
            catch (Exception pEx)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Messages.ErrorDBConexion, pEx);
                WinSalUtils.Util.LogMessage(pEx);
            }
        }

        #endregion

        #region Close
        /// <summary>
        /// The frm DSPD co form closing.
        /// </summary>
        /// <param name="b">
        /// The b.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void FrmPersoaneCOFormClosing(object b, FormClosingEventArgs e)
        {
            // Saving disables this button and leaves it disabled on success, so closing after a
            // successful save (DialogResult OK) does not prompt.
            if (this.btnSalveaza.Enabled)
            {
                if (this.Garbage() != this._salvat)
                {
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Messages.ExitConfirmare, Messages.ExitTitlu) == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        #endregion

        #region Salvea≈£a

        /// <summary>
        /// Gets the key.
        /// </summary>
        /// <param name="b">
        /// The b.
        /// </param>
        /// <returns>
        /// A <see cref="string"/>.
        /// </returns>
        private string ComparatorKey(Label b)
        {
            // Turns a label caption into the field name for error texts, for example "Zile
            // suplimentare:" becomes "Zile suplimentare".
            return b.Text.Trim().TrimEnd(':').Trim();
        }

        /// <summary>
        /// The frm date personal boxes.
        /// </summary>
        /// <returns>
        /// A <see cref="string"/>.
        /// </returns>
        private string Garbage()
        {
            // Concatenates the editable values with no separator, day counts truncated to int and
            // a null date adding nothing; for example extra 3, current 12, suspended 0, empty
            // number, no date and reason 0 give "31200".
            return ((int)this.DecimalSuplimentare.DecimalValue).ToString() + (int)this.DecimalCurenteAn.DecimalValue + (int)this.DecimalSuspendat.DecimalValue + this.txtNrDocRevenireSuspendare.Text + this.dtpDataDocRevenireSuspendare.Value + this.cmbMotivSus.SelectedValue;
        }

        /// <summary>
        /// The valideaza.
        /// </summary>
        /// <returns>
        /// A <see cref="bool"/>.
        /// </returns>
        private bool Valideaza()
        {
            // Errors are accumulated rather than stopping at the first, so every invalid field is
            // marked in one pass.
            this.frmErrorProvider.Clear();
            this.frmErrorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            // Cap for extra days: 10, lowered to 7 from UI version Ver2_45_5; the same value
            // widens the current-days limit when no payroll history is found.
            int suma = 10;
            if (Globals.GetUIVersion() >= UIVersion.Ver2_45_5)
            {
                suma = 7;

            }


            bool rez = true;
            // The check uses the truncated value, so it must lie in the range 0 to suma inclusive.
            int valoareZileSuplimentare = (int)this.DecimalSuplimentare.DecimalValue;
            if (valoareZileSuplimentare > suma)
            {
                this.frmErrorProvider.SetError(this.DecimalSuplimentare, string.Format(Messages.ZileSuplimentareMapara, this.ComparatorKey(this.lblZileSuplimentare), suma));
                rez = false;
            }
            else if (valoareZileSuplimentare < 0)
            {
                this.frmErrorProvider.SetError(this.DecimalSuplimentare, Messages.Text_Minus + this.ComparatorKey(this.lblZileSuplimentare) + Messages.Text_Minus7);
                rez = false;
            }

            // With payroll history, current days are capped by the sum of the four remaining
            // components and suspension days by ZileCORestanteRamase; both checks are skipped on a
            // simulation database.
            var comp = this.GetNeefectuat();
            if (comp != null)
            {
                var maxim = comp.ZileCOAnCurentRamase + comp.ZileCOCfAdevRamase + comp.ZileCOAniAnterioriRamase + comp.ZileCOSuplimentareRamase;

                if (this.DecimalCurenteAn.DecimalValue > maxim && !Globals.GetSetariScoala().BazaSimulare)
                {
                    this.frmErrorProvider.SetError(this.DecimalCurenteAn, string.Format(Messages.ZileCoMaxim, this.ComparatorKey(this.lblZileCOCurente), maxim));
                    rez = false;
                }

                if (this.DecimalSuspendat.DecimalValue > comp.ZileCORestanteRamase && !Globals.GetSetariScoala().BazaSimulare)
                {
                    this.frmErrorProvider.SetError(this.DecimalSuspendat, string.Format(Messages.ZileCoMaxim, this.ComparatorKey(this.lblZileCOSuspendat), comp.ZileCORestanteRamase));
                    rez = false;
                }
            }
            else
            {
                // Without history, current days are capped by contract days plus suma, for example
                // 21 + 7 = 28, and suspension days by contract days alone.
                var maxim = this.txtCfContract.DecimalValue + suma;

                if (this.DecimalCurenteAn.DecimalValue > maxim && !Globals.GetSetariScoala().BazaSimulare)
                {
                    this.frmErrorProvider.SetError(this.DecimalCurenteAn, string.Format(Messages.ZileCoMaxim, this.ComparatorKey(this.lblZileCOCurente), (int)maxim, (int)maxim));
                    rez = false;
                }

                if (this.DecimalSuspendat.DecimalValue > this.txtCfContract.DecimalValue && !Globals.GetSetariScoala().BazaSimulare)
                {
                    this.frmErrorProvider.SetError(this.DecimalSuspendat, string.Format(Messages.ZileCoMaxim, this.ComparatorKey(this.lblZileCOSuspendat), (int)this.txtCfContract.DecimalValue, (int)this.txtCfContract.DecimalValue)); ;
                    rez = false;
                }
            }


            // A return reason is required only when the hire falls inside the period, the combo is
            // enabled, some current or suspension days were entered, and nothing is selected.
            if (
                this.SuspendatOn
                && this.DecimalCurenteAn.DecimalValue + this.DecimalSuspendat.DecimalValue > 0
                && this.cmbMotivSus.Enabled
                && this.cmbMotivSus.SelectedIndex < 0)
            {
                this.frmErrorProvider.SetError(this.cmbMotivSus, Messages.Text_Minus + this.ComparatorKey(this.lblMotivSuspendare) + Messages.Text_Minus8);
                rez = false;
            }

            // Focus moves to the control the error provider reports as FirstControl, when it
            // reports one.
            if (this.frmErrorProvider.FirstControl != null)
            {
                this.frmErrorProvider.FirstControl.Focus();
            }

            return rez;
        }

        /// <summary>
        /// The btn salveaza click.
        /// </summary>
        /// <param name="b"> </param>
        /// <param name="e"> </param>
        private void BtnSalveazaClick(object b, EventArgs e)
        {
            try
            {
                // Disabled to block repeated clicks during the save; only the validation-failure
                // path turns it back on.
                this.btnSalveaza.Enabled = false;
                if (!this.Valideaza())
                {
                    this.btnSalveaza.Enabled = true;
                    return;
                }

                #region Inregistrarea PersoaneCO

                // The period is looked up again from the current payroll month rather than taken
                // from the PerioadaCO property; the planning row must belong to this person and
                // this employment via BelongTo.
                var monthAn = Globals.GetStatPersonal().LunaAn;
                PerioadaCORow perioadaCO = PerioadaCOManager.Get(monthAn, this.rowIncadrare.IDNomCategorieAngajare.Value, this.rowIncadrare.IdNomFunctieConducere);
                PlanificareCORow planificareCO = PlanificareCOManager.Search(perioadaCO.DataInceput, perioadaCO.AnScolar)
                                                                               .Where(x => x.PersoanaGuid == PersoanaGuid
                                                                               && x.BelongTo(this.rowIncadrare, PersoanaGuid))
                                                                               .FirstOrDefault();


                // An existing row for this period and employment is updated; otherwise a new one
                // is keyed by person, period, employment guid and type.
                var poanco = PersoaneCOManager.GetZileCO(perioadaCO, PersoanaGuid, rowIncadrare.TipIncadrare, rowIncadrare.IncadrareGuid);

                if (poanco == null)
                {
                    poanco = new PersoaneCORow() { PersoanaGuid = PersoanaGuid, PerioadaCOId = perioadaCO.IdPerioadaCO, IncadrareGuid = rowIncadrare.IncadrareGuid, TipIncadrare = rowIncadrare.TipIncadrare };
                }

                poanco.ZileSuplimentare = (int)this.DecimalSuplimentare.DecimalValue;
                poanco.ZileCORestante = (int)this.DecimalCurenteAn.DecimalValue;
                poanco.ZileCOAniAnteriori = (int)this.DecimalSuspendat.DecimalValue;
                // The reason is stored only when the combo is enabled and something is selected;
                // otherwise it is saved as null.
                poanco.MotivRevenireSusp = this.cmbMotivSus.Enabled && this.cmbMotivSus.SelectedIndex >= 0 ? (int?)this.cmbMotivSus.SelectedValue : null;
                poanco.NrDocRevenireSusp = this.txtNrDocRevenireSuspendare.Text;
                poanco.DataDocRevenireSusp = this.dtpDataDocRevenireSuspendare.Value;
                PersoaneCOManager.SaveOrUpdate(poanco);

                #endregion

                #region improspatarea datelor in partea de planificare CO
                // The planning row is invalidated, refreshed from the saved CO row and contract
                // days, then saved after ComputeTotalCO recomputes its totals.
                if (planificareCO != null && planificareCO != null)
                {
                    planificareCO.Valid = false; //invalidez planificarile  curente si recalculez in baza celor calculate
                    planificareCO.CopyFrom(poanco);
                    planificareCO.COCfContract = (int)this.txtCfContract.DecimalValue; //inspatarea campurilor cf Contract
                    PlanificareCOManager.SaveOrUpdate(planificareCO.ComputeTotalCO());
                }

                #endregion

                // Closing with OK reaches the closing handler with the save button still disabled,
                // so no confirmation is asked.
                this.DialogResult = DialogResult.OK;
            }
            catch (EduSalException pEx)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Messages.ErrorDBConexion, pEx);
            }
            catch (Exception pEx)
            {
                // Non-application errors are wrapped with the save-error message before display
                // and logged with the original exception.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Messages.ErrorDBConexion, new Exception(Messages.ErrSaveData, pEx));
                WinSalUtils.Util.LogMessage(pEx);
            }
        }

        #endregion

        /// <summary>
        /// The btn calcul zile co_ click.
        /// </summary>
        /// <param name="b">
        /// The b.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void BtnCalculZileCOClick(object b, EventArgs e)
        {
            try
            {
                var compense = this.GetNeefectuat();

                if (compense != null)
                {
                    // Suspension days are filled only without a cumulative norm and when the
                    // period is not a school year; otherwise they are set to 0. When no history is
                    // found, both fields are left unchanged.
                    this.DecimalSuspendat.DecimalValue = (rowIncadrare.NormaCumul <= 0 && !PerioadaCO.AnScolar) ? compense.ZileCORestanteRamase : 0;
                    this.DecimalCurenteAn.DecimalValue = compense.ZileCOAnCurentRamase + compense.ZileCOCfAdevRamase + compense.ZileCOAniAnterioriRamase + compense.ZileCOSuplimentareRamase;
                }
            }
            catch (EduSalException pEx)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Messages.ErrorDBConexion, pEx);
            }
            catch (Exception pEx)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Messages.ErrorDBConexion, new Exception(Messages.ErrSaveData, pEx));
                WinSalUtils.Util.LogMessage(pEx);
            }
        }

        /// <summary>
        /// The btn iesire click.
        /// </summary>
        /// <param name="b">
        /// The b.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void BtnIesireClick(object b, EventArgs e)
        {
            // Returning Cancel still passes through the closing handler, which asks first if
            // fields differ from the loaded snapshot.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The get month start.
        /// </summary>
        /// <param name="b">
        /// The b.
        /// </param>
        /// <returns>
        /// The <see cref="DateTime"/>.
        /// </returns>
        private DateTime GetMonthStart(int b)
        {
            // Starts one month before the payroll month and walks back until the month number
            // equals b, so the current month is never chosen; for b 8 and a payroll month of
            // March, it goes back to the August before.
            var dtimp = Globals.GetStatPersonal().LunaAn.AddMonths(-1);

            for (; dtimp.Month != b; dtimp = dtimp.AddMonths(-1))
            {
            }


            return dtimp;
        }

        /// <summary>
        /// The get luna CO_ neefectuat.
        /// </summary>
        /// <param name="b">
        /// The b.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        /// <param name="k">
        /// The k.
        /// </param>
        /// <returns>
        /// A <see cref="StatPlataDetaliiRow"/>.
        /// </returns>
        private StatPlataDetaliiRow GetLunaCO(DateTime b, out StatePlataRow e, out StatPlataDetaliiRow k)
        {
            k = null;
            // The payroll state is searched from b through one month and one day later and the
            // first match is taken; without it, or without a detail row for the person, null is
            // returned and k may stay null.
            e = new StatePlataManager().SearchUnique(b, b.AddMonths(1).AddDays(1)).FirstOrDefault();
            if (e != null)
            {
                k = new StatPlataDetaliiManager().SearchWithPersoana(e.IDStatPlata, this.PersoanaGuid).FirstOrDefault();
                if (k != null)
                {
                    // The employment row is taken from the same employment type and kept when its
                    // TipIncadrare is 2 or its guid matches this employment.
                    return new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(k.IDPersoana, e.IDStatPlata, null, (TipStatPlataDetaliuEnum)this.rowIncadrare.TipIncadrare).FirstOrDefault(x => x.TipIncadrare == 2 || x.IncadrareGuid == this.rowIncadrare.IncadrareGuid);
                }
            }

            return null;
        }

        /// <summary>
        /// The get neefectuat.
        /// </summary>
        /// <returns>
        /// The <see cref="CONeefectuatEntity"/>.
        /// </returns>
        private CONeefectuatEntity GetNeefectuat()
        {
            // August is tried first and kept only for category 1; otherwise December is tried and
            // kept only for a category other than 1, and null is returned if neither fits.
            DateTime dt = this.GetMonthStart(8);
            StatePlataRow sdrp;
            var sp = this.GetLunaCO(dt, out sdrp, out StatPlataDetaliiRow pontajPrecedenta);
            if (sp == null || sp.IDNomCategorieAngajare.GetValueOrDefault() != 1)
            {
                dt = this.GetMonthStart(12);
                sp = this.GetLunaCO(dt, out sdrp, out pontajPrecedenta);
                if (sp == null || sp.IDNomCategorieAngajare.GetValueOrDefault() == 1)
                {
                    return null;
                }
            }

            if (sp != null)
            {
                // The period of the chosen month bounds the payroll states whose attendance feeds
                // CalculCoNeefectuat, together with the detail row and month of the found payroll.
                var perioadaCO = PerioadaCOManager.Get(dt, sp.IDNomCategorieAngajare.Value, sp.IdNomFunctieConducere);
                var conformESpeciale = new StatePlataManager().SearchUnique(perioadaCO.DataInceput, perioadaCO.DataSfarsit).ToList();
                var concediiPontaj = PontajManager.GetPontajPerioada(conformESpeciale, this.PersoanaGuid, this.rowIncadrare.TipIncadrare, this.rowIncadrare.IncadrareGuid);
                return PersoaneCOManager.CalculCoNeefectuat(pontajPrecedenta, sp, sdrp.LunaAn, perioadaCO, concediiPontaj, null);
            }

            return null;
        }
        #endregion

        #region Load help
        /// <summary>
        /// The load help.
        /// </summary>
        public override void LoadHelp()
        {
        }

        #endregion
    }
}
