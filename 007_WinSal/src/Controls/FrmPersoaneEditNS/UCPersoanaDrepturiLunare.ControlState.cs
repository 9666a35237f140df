/*
 * Controls which fields of the monthly rights panel the user can edit, and recomputes and saves
 * values when they change. SetControlState is the main entry point. It loads the nomenclatures and
 * applies UI-version rules, then stores the form state in frmPersoanaState. For any state outside
 * a fixed set of five it locks a large group of fields, after which it reloads the gradation list.
 * For an editable state on a simulation database it reopens a subset through
 * EnableSimulationControls. AllControls_TextChanged recomputes the sums and saves after an edit
 * unless SkipUpdate is set.
 */
namespace WinSal.Controls.FrmPersoaneEditNS
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using WinSal.Classes;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.Utils;
    using WinSal.Controls.Utilitare;
    using WinSal.Controls.WindowsControls;

    public partial class UCPersoanaDrepturiLunare : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
        /// <summary>
        /// Makes the listed amount and rate fields editable by setting their ReadOnly to false. It
        /// changes only ReadOnly, not Enabled. Controls that SetControlState disables through
        /// Enabled = false, such as TarifOrarMajorat or txtSalBazaPrMajorare, therefore stay
        /// disabled after this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetForContracte()
        {
            // One local drives every assignment below, and every one receives false.
            bool readOnly = false;
            this.textStTSpec.ReadOnly = readOnly;
            this.textStTSpec_OUG116.ReadOnly = readOnly;
            this.textStTSpec_Legea153.ReadOnly = readOnly;
            this.textStTSpec_2020_2022.ReadOnly = readOnly;
            this.textStTSpec_OUG20Executie.ReadOnly = readOnly;
            this.decSalariuTarifarBaza.ReadOnly = readOnly;
            this.txtSalBazaMajoratAnterior.ReadOnly = readOnly;
            this.II50MWjE3l.ReadOnly = readOnly;
            this.textCompTotal.ReadOnly = readOnly;
            this.txtTotalDrepturiAnterior.ReadOnly = readOnly;
            this.TarifOrarMajoratAnterior.ReadOnly = readOnly;
            this.TarifOrarMajorat.ReadOnly = readOnly;
            this.TarifOrarMajorat31072016.ReadOnly = readOnly;
            this.TarifOrarMajoratOUG20.ReadOnly = readOnly;
            this.txtDrepturiCuvenitePlataCuOra.ReadOnly = readOnly;
            this.textCategAsim.ReadOnly = readOnly;
            this.txtSalBazaOUG103.ReadOnly = readOnly;
            this.txtSalBazaOUG83.ReadOnly = readOnly;
            this.txtDiferenta1Pe4.ReadOnly = readOnly;
            this.txtSalariuBazaOUG20.ReadOnly = readOnly;
            this.txtSalBazaL153.ReadOnly = readOnly;
            this.txtDiferentaOUGCuvenit.ReadOnly = readOnly;
            this.txtSalBaza284.ReadOnly = readOnly;
            this.txtSalBazaPrMajorare.ReadOnly = readOnly;
            this.txtSalBazaMajorat.ReadOnly = readOnly;
            this.txtSporStabilitateCuvenit.ReadOnly = readOnly;
            this.txtSporStabilitateCuvenitOUG20.ReadOnly = readOnly;
            this.txtSporConducereCuvenit.ReadOnly = readOnly;
            this.txtSporConducereCuvenitOUG20.ReadOnly = readOnly;
            this.txtSporGradNeuropsihicCuvenit.ReadOnly = readOnly;
            this.txtSporGradNeuropsihicCuvenit_6luni2020.ReadOnly = readOnly;
            this.txtIndemnizatieInvSpecialCuvenit.ReadOnly = readOnly;
            this.txtIndemnizatieInvSpecialCuvenitOUG20.ReadOnly = readOnly;
            this.txtIndemnizatieInvSpecialCuvenitL153.ReadOnly = readOnly;
            this.txtGradareMeritCuvenit.ReadOnly = readOnly;
            this.txtGradareMeritCuvenitOUG20.ReadOnly = readOnly;
            this.txtGradareMeritCuvenitL153.ReadOnly = readOnly;
            this.txtSporDirigentieCuvenit.ReadOnly = readOnly;
            this.txtSporDirigentieCuvenitOUG20.ReadOnly = readOnly;
            this.txtSporDirigentieCuvenitL153.ReadOnly = readOnly;
            this.textSporVecCuvenit.ReadOnly = readOnly;
            this.textSporVecCuvenitOUG20.ReadOnly = readOnly;
            this.txtClasaInvSpec.ReadOnly = readOnly;
            this.txtGradareMeritCuvenitOUG10.ReadOnly = readOnly;
            this.txtClasaDirig.ReadOnly = readOnly;
            this.txtSporPredareCuvenit.ReadOnly = readOnly;
            this.txtSporPredareCuvenitL153.ReadOnly = readOnly;
            this.txtClasaPredSimult.ReadOnly = readOnly;
            this.txtSporPredSimultCuvenitOUG103.ReadOnly = readOnly;
            this.txtIndemnizatieZoneIzoleCuvenit.ReadOnly = readOnly;
            this.txtIndemnZoneIzolateCuvenitOUG103.ReadOnly = readOnly;
            this.txtIndemnizatieZoneIzoleCuvenitL153.ReadOnly = readOnly;
            this.txtSporPractPedagCuvenitOUG103.ReadOnly = readOnly;
            this.txtSporConditiiPericuloaseCuvenit.ReadOnly = readOnly;
            this.txtSporConditiiPericuloaseCuvenitL153.ReadOnly = readOnly;
            this.txtSporCondPericCuvenitOUG103.ReadOnly = readOnly;
            this.txtControlFinPrevCuvenit.ReadOnly = readOnly;
            this.txtControlFinPrevCuvenitL153.ReadOnly = readOnly;
            this.txtIndemnizatieStimulenteOIPOSDRUCuvenit.ReadOnly = readOnly;
            this.txtL490Pe2004.ReadOnly = readOnly;
            this.txtSporLeg490Pe2004CuvenitOUG103.ReadOnly = readOnly;
            this.txtL490Pe2004L153.ReadOnly = readOnly;
            this.txtSporNevazatoriCuvenitOUG103.ReadOnly = readOnly;
            this.txtSporNevazatoriCuvenit.ReadOnly = readOnly;
            this.txtSporNevazatoriCuvenitL153.ReadOnly = readOnly;
            this.txtMajorareModelCuvenit.ReadOnly = readOnly;
            this.txtSporSuprasolicitareNeuropsihicaCuvenit.ReadOnly = readOnly;
            this.txtSporPenitenciarCuvenit.ReadOnly = readOnly;
            this.txtSporPenitenciarCuvenitL153.ReadOnly = readOnly;
            this.txtMajorareSalarialaOUG103.ReadOnly = readOnly;
            this.txtSporHG325MajorareHG.ReadOnly = readOnly;
            this.txtIndemnizatieHranaCuvenit.ReadOnly = readOnly;
        }

        /// <summary>
        /// Shared change handler. It runs SumePreturiNegocieri before FinalSave, so the values that
        /// are saved already include the recalculation.
        /// </summary>
        private void AllControls_TextChanged(object sender, EventArgs e)
        {
            // While SkipUpdate is true, a change to a field neither recomputes nor saves.
            if (!this.SkipUpdate)
            {
                this.SumePreturiNegocieri();
                this.FinalSave();
            }
        }

        /// <summary>
        /// Reopens the key fields for simulation databases, including the four that the version 140
        /// rule locks. decIndemnizatieInvatamentSpecial is null-checked here, but SetControlState disables it without a
        /// check.
        /// </summary>
        private void EnableSimulationControls()
        {
            // Reopens each compensation field together with its OUG20 counterpart through
            // Util.SetCtrlReadOnly. For the complexity field only the OUG20 variant is reopened,
            // so txtSporComplexitateTD and txtSporComplexitateTDL153 stay read-only if
            // SetControlState locked them.
            WinSal.Classes.Utils.Util.SetCtrlReadOnly(this.txtSporComplexitateTDOUG20, false);
            if (this.decIndemnizatieInvatamentSpecial != null)
            {
                this.decIndemnizatieInvatamentSpecial.Enabled = true;
            }
            WinSal.Classes.Utils.Util.SetCtrlReadOnly(this.txtIndemnizatieInvSpecialCompensatii, false);
            WinSal.Classes.Utils.Util.SetCtrlReadOnly(this.txtIndemnizatieInvSpecialCompensatiiOUG20, false);
            WinSal.Classes.Utils.Util.SetCtrlReadOnly(this.txtIndemnizatieZoneIzoleCompensatii, false);
            WinSal.Classes.Utils.Util.SetCtrlReadOnly(this.txtIndemnizatieZoneIzoleCompensatiiOUG20, false);
            WinSal.Classes.Utils.Util.SetCtrlReadOnly(this.txtControlFinPrevCompensatii, false);
            WinSal.Classes.Utils.Util.SetCtrlReadOnly(this.txtControlFinPrevCompensatiiOUG20, false);
            WinSal.Classes.Utils.Util.SetCtrlReadOnly(this.txtAuditCompensatii, false);
            WinSal.Classes.Utils.Util.SetCtrlReadOnly(this.txtAuditCompensatiiOUG20, false);
            // decSporStabilitate is turned back on through Enabled, the same property that
            // SetControlState uses to turn it off.
            WinSal.Classes.Utils.Util.EnableCtrl(this.decSporStabilitate, true);
            WinSal.Classes.Utils.Util.SetCtrlReadOnly(this.txtSporStabilitateCuvenit, false);
            WinSal.Classes.Utils.Util.SetCtrlReadOnly(this.txtSporStabilitateCuvenitOUG20, false);
        }

        /// <summary>
        /// Passes alteDrepturi as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetControlState(WinSal.Classes.UI.FrmPersoanaState frmState)
        {
            this.SetControlState(frmState, false);
        }

        /// <summary>
        /// Every direct assignment in this method locks a control, either by setting ReadOnly to
        /// true or Enabled to false. Reopening happens only through EnableSimulationControls. As a
        /// result, a control locked by an earlier call stays locked when a later call passes an
        /// editable state, unless that later call takes the simulation path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetControlState(WinSal.Classes.UI.FrmPersoanaState frmState, bool alteDrepturi)
        {
            // Runs on every call, before any of the locking below.
            this.LoadNomenclatures();
            // From Ver2_27 on, the four base compensation fields are locked for every state except
            // StatPlataRectificativInLucru, including the editable states. For example,
            // PersoanaInLucru under Ver2_27 gets them read-only here even though flag will be
            // false. Their OUG20 counterparts are not touched by this rule.
            if ((WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Ver2_27) && (frmState != WinSal.Classes.UI.FrmPersoanaState.StatPlataRectificativInLucru))
            {
                this.txtIndemnizatieInvSpecialCompensatii.ReadOnly = true;
                this.txtAuditCompensatii.ReadOnly = true;
                this.txtControlFinPrevCompensatii.ReadOnly = true;
                this.txtIndemnizatieZoneIzoleCompensatii.ReadOnly = true;
            }
            // Below Ver2_33_1, decSporStresPersMedicalPr is disabled whatever the state. From that
            // version on it is disabled only inside the locked branch below.
            if ((WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_33_1) && (this.decSporStresPersMedicalPr != null))
            {
                this.decSporStresPersMedicalPr.Enabled = false;
            }
            // Kept in a field so the chosen state outlives this call.
            this.frmPersoanaState = frmState;
            // flag is true for any state other than PersoanaInLucru, PersoanaRectificativInLucru,
            // PostVacantInLucru, PostRezervatInLucru and StatPlataRectificativInLucru, and true
            // means the form is locked. For example, StatPlataInchis gives true and
            // PostVacantInLucru gives false.
            bool flag = (((frmState != WinSal.Classes.UI.FrmPersoanaState.PersoanaInLucru) && (frmState != WinSal.Classes.UI.FrmPersoanaState.PersoanaRectificativInLucru)) && ((frmState != WinSal.Classes.UI.FrmPersoanaState.PostVacantInLucru) && (frmState != WinSal.Classes.UI.FrmPersoanaState.PostRezervatInLucru))) && (frmState != WinSal.Classes.UI.FrmPersoanaState.StatPlataRectificativInLucru);
            if (flag)
            {
                this.decSporStabilitate.Enabled = false;
                this.decSporConducere.ReadOnly = true;
                this.decSporGradNeuropsihicPrimit.Enabled = false;
                this.txtSporGradNeuropsihicCuvenit.ReadOnly = true;
                this.txtSporGradNeuropsihicCuvenit_6luni2020.ReadOnly = true;
                this.txtL490Pe2004Pr.ReadOnly = true;
                this.txtL490Pe2004.ReadOnly = true;
                this.txtL490Pe2004L153.ReadOnly = true;
                this.txtIndemnizatieStimulenteOIPOSDRUCuvenit.ReadOnly = true;
                if (this.txtSalBazaPrMajorare != null)
                {
                    this.txtSalBazaPrMajorare.Enabled = false;
                }
                if (this.TarifOrarMajorat != null)
                {
                    this.TarifOrarMajorat.Enabled = false;
                }
                if (this.TarifOrarMajorat31072016 != null)
                {
                    this.TarifOrarMajorat31072016.Enabled = false;
                }
                if (this.TarifOrarMajoratOUG20 != null)
                {
                    this.TarifOrarMajoratOUG20.Enabled = false;
                }
                // In this branch each base compensation field is locked together with its OUG20
                // counterpart, whereas the version rule above locks only the base fields.
                this.txtIndemnizatieInvSpecialCompensatii.ReadOnly = true;
                this.txtIndemnizatieInvSpecialCompensatiiOUG20.ReadOnly = true;
                this.decSporVechimeInMunca.Enabled = false;
                this.decIndemnizatieDirigentie.Enabled = false;
                this.decIndemnizatieZoneIzolate.Enabled = false;
                this.decSporHG325Pr.Enabled = false;
                this.decSporTitluDoctor.Enabled = false;
                this.decSporConditiiPericuloase.ReadOnly = true;
                this.decSporPredareSimultana.Enabled = false;
                this.decGradatieMerit.Enabled = false;
                this.decIndemnizatieInvatamentSpecial.Enabled = false;
                this.decControlFinanciarPreventiv.Enabled = false;
                if (this.cbSporArticol16Start2022Pr != null)
                {
                    this.cbSporArticol16Start2022Pr.Enabled = false;
                }
                this.decSporComplexitate.Enabled = false;
                this.decSporSuprasolicitareNeuropsihica.Enabled = false;
                this.decSporNevazatori.Enabled = false;
                this.decSporPracticaPedagogica.Enabled = false;
                this.decAuditPrim.ReadOnly = true;
                if (this.chkDirigentieNormaIntreaga != null)
                {
                    this.chkDirigentieNormaIntreaga.Enabled = false;
                }
                this.txtSporNevazatoriCuvenit.ReadOnly = true;
                this.txtSporNevazatoriCuvenitL153.ReadOnly = true;
                this.decMajorareModel.ReadOnly = true;
                this.decDepozitCarte.ReadOnly = true;
                this.decSporPenitenciar.ReadOnly = true;
                this.decPrevSimpla.ReadOnly = true;
                this.txtSporNoaptePrevizionatL153.ReadOnly = true;
                this.decSporStabilitate.Enabled = false;
                this.txtIndemnizatieZoneIzoleCompensatii.ReadOnly = true;
                this.txtIndemnizatieZoneIzoleCompensatiiOUG20.ReadOnly = true;
                this.txtSporComplexitateTD.ReadOnly = true;
                this.txtSporComplexitateTDOUG20.ReadOnly = true;
                this.txtSporComplexitateTDL153.ReadOnly = true;
                this.txtControlFinPrevCompensatii.ReadOnly = true;
                this.txtControlFinPrevCompensatiiOUG20.ReadOnly = true;
                this.txtAuditCompensatii.ReadOnly = true;
                this.txtAuditCompensatiiOUG20.ReadOnly = true;
                this.ckbIsDirector.Enabled = false;
                this.ckbIsInfirmiera.Enabled = false;
                this.ckbPlafonateBazaLegala.Enabled = false;
                if (this.ckbPlafonatLaBazaAnt != null)
                {
                    this.ckbPlafonatLaBazaAnt.Enabled = false;
                }
                // The L153 night-shift selector and the majoration funding-source selector are
                // disabled here as well, so their values can be seen but not changed.
                this.cbSporNpL153.Enabled = false;
                this.decPrevSimpla.ReadOnly = true;
                this.txtSporNoaptePrevizionatL153.ReadOnly = true;
                this.decPrevSupla.ReadOnly = true;
                this.decSourceFundsMajorSalariala.Enabled = false;
                if (this.decSporStresPersMedicalPr != null)
                {
                    this.decSporStresPersMedicalPr.Enabled = false;
                }
                // The three controls are changed only when pnlEchivalareProfesor exists. The test is on
                // pnlEchivalareProfesor, not on the controls being set.
                if (this.pnlEchivalareProfesor != null)
                {
                    this.cbIsEchivalareProfesor.Enabled = false;
                    this.txtNrOrdinEchivGrad.ReadOnly = true;
                    this.dtDataOrdinEchivGrad.Enabled = false;
                }
                // Likewise, these two controls are changed only when pnlOrdinGradatie is present.
                if (this.pnlOrdinGradatie != null)
                {
                    this.txtNrOrdinGrad.ReadOnly = true;
                    this.dtDataOrdinGrad.Enabled = false;
                }
                // The three closed states additionally disable the practica pedagogica amount
                // fields and both decMajorareSalariala controls. Other locked states leave these
                // controls as this method found them.
                if (((frmState == WinSal.Classes.UI.FrmPersoanaState.StatPersonalInchis) || (frmState == WinSal.Classes.UI.FrmPersoanaState.StatPlataInchis)) || (frmState == WinSal.Classes.UI.FrmPersoanaState.StatRectificativInchis))
                {
                    this.txtSporPracticaPedagogicaCuvenit.Enabled = false;
                    this.txtSporPracticaPedagogicaCuvenitL153.Enabled = false;
                    this.decSporPracticaPedagogica.Enabled = false;
                    this.decMajorareSalariala.Enabled = false;
                    this.decMajorareSalarialaL153.Enabled = false;
                }
            }
            // This method disables these five rate and base-salary controls for every state,
            // editable or not. In an editable state they are therefore still disabled when the
            // call returns.
            if (this.TarifOrarMajoratAnterior != null)
            {
                this.TarifOrarMajoratAnterior.Enabled = false;
            }
            if (this.txtSalBazaPrMajorare != null)
            {
                this.txtSalBazaPrMajorare.Enabled = false;
            }
            if (this.TarifOrarMajorat != null)
            {
                this.TarifOrarMajorat.Enabled = false;
            }
            if (this.TarifOrarMajorat31072016 != null)
            {
                this.TarifOrarMajorat31072016.Enabled = false;
            }
            if (this.TarifOrarMajoratOUG20 != null)
            {
                this.TarifOrarMajoratOUG20.Enabled = false;
            }
            // The gradation list is fetched again on every call, replacing whatever gradatii held
            // from an earlier call, and ApplyGradatii then works from the new list.
            this.gradatii = new NomGradatieManager().Search();
            this.ApplyGradatii();
            // Runs last so that its reopening overrides the Ver2_27 lock above. For example, take
            // PersoanaInLucru on a database whose school settings have BazaSimulare set. flag is
            // false and the version rule has made the four compensation fields read-only, so
            // EnableSimulationControls makes them editable again. A locked state never reaches
            // this call.
            if (!flag && WinSal.Classes.Globals.GetSetariScoala().BazaSimulare)
            {
                this.EnableSimulationControls();
            }
        }

        /// <summary>
        /// Has an empty body, so attaching it to an event adds no behaviour.
        /// </summary>
        private void DoNothing_Handler(object sender, EventArgs e)
        {
        }
    }
}
