/*
 * Computes one month's pay for a payroll row of this staff category in three stages on one
 * StatPlataDetaliiRow. Compute first fills the entitled (Cuvenit) amounts from the row's
 * percentages and full-norm grid salary. It then fills the earned (realizat) amounts, prorated by
 * OreLucrate over the month's working-day count, and passes the resulting gross income to the
 * inherited contribution calculation. Every step reads and writes fields of the row, so later
 * steps rely on values written by earlier ones. The working-day count and OreLucrate are kept in
 * inherited fields for the prorating methods, several bonuses are fixed at zero here, and most
 * money values are rounded to whole units with halves away from zero.
 */
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Every step is virtual, so a subclass can replace a single bonus rule and still keep the call
    /// order that Compute and the two stage methods impose.
    /// </summary>
    public class ComputeSalaryAuxiliar_1_18 : ComputeSalary_1_18, IComputeDrepturi, IComputeRealizate
    {
        public ComputeSalaryAuxiliar_1_18(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        /// <summary>
        /// Returns zero on success and minus one when any step throws. The exception is logged, and
        /// because fields are written in place as the stages run, the row may be left partly
        /// updated.
        /// </summary>
        public virtual decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            // Both inherited fields must be set before the stages run, because every prorating
            // method divides by pNrZileLucratoareLuna and multiplies by _oreLucrate.
            pNrZileLucratoareLuna = _pNrZileLucratoareLuna;

            _oreLucrate = sp.OreLucrate;

            try
            {

                #region Drepturi

                // Filled by TotalDrepturiCuvenite and handed to the earned stage, where
                // IndemnizatieCORealizat derives the holiday allowance from it.
                decimal? drepturiCuveniteNeplafonat = 0;

                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat);

                #endregion

                #region Valori realizate

                // Must follow the entitled stage: it reads SporTitluDoctorCompensatii, which may
                // be refreshed there, and the unceilinged entitlement total.
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat);

                #endregion

                #region Contributii - se face pe totalul calculat anterior

                // Runs last because it reads sp.VenitBrut, which the VenitBrut step writes at the
                // end of ComputeValoriRealizate. A null VenitBrut makes the Value read throw, and
                // Compute then returns minus one.
                CalculeazaContributii(sp, sp.VenitBrut.Value, pNrZileLucratoareLuna);

                return decimal.Zero;

                #endregion
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return decimal.MinusOne;
            }
        }

        /// <summary>
        /// Order matters here. SalariuTarifarNormat comes first because most percentages apply to
        /// it, conducere and gradatie come before SporStabilitateCuvenit, and stabilitate comes
        /// before every bonus whose base includes it.
        /// </summary>
        public virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {

            decimal invSpecAux = 0;

            // Clears values a previous run may have stored on the same row before this category's
            // rules are applied.
            ResetValoriOUG103(sp);

            // resetare valori maxime
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            SalariuTarifarNormat(sp);

            // Also returns the special-education amount through invSpecAux, which the later
            // bonuses add into their base.
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);

            IndemnizatieConducereCuvenit(sp);

            invSpecAux = sp.IndemnizatieInvatamentSpecialCuvenit.Value;

            GradatieMeritCuvenit(sp);

            // spor stabilitate
            SporStabilitateCuvenit(sp, invSpecAux);

            // indemnizatie dirigentie
            IndemnizatieDirigentieCuvenit(sp, 0);

            // Indemnizatie Zone Izolate
            IndemnizatieZoneIzolateCuvenit(sp);

            SporPracticaPedagogicaCuvenit(sp);

            // Example: a normed salary of 2000, gradatie 200 and stabilitate 220 give a base of
            // 2420, and a 20 percent rate gives 484.
            SporVechimeInMuncaCuvenit(sp, invSpecAux);

            SporTitluDoctorCuvenit(sp, invSpecAux);

            SporConditiiPericuloaseCuvenit(sp, invSpecAux);

            SporPredareSimultanaCuvenit(sp, invSpecAux);

            ControlFinanciarPreventivCuvenit(sp, invSpecAux);

            AuditCuvenit(sp);

            SporNevazatoriCuvenit(sp, invSpecAux);

            SporModelCuvenit(sp, invSpecAux);

            SporDepozitCarteCuvenit(sp, invSpecAux);

            SporLegea490Pe2004Cuvenit(sp);

            SporNeuropsihicCuvenit(sp);

            SalariuBazaCuvenit(sp, false);

            // Must follow SporStabilitateCuvenit and the indemnities it sums, since its 25 percent
            // ceiling is built from them.
            SporNoaptePrevizionat(sp);

            SalariuBazaOUG83(sp, false);

            // Needs SalBazaCuvenit and the night bonus set just above; DrepturiCuvenitePCO then
            // only resets the hourly-pay totals.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Zeroes the OUG103 bonus fields and the class fields each run, so amounts stored on the
        /// row by an earlier computation do not carry into this one.
        /// </summary>
        public virtual void ResetValoriOUG103(StatPlataDetaliiRow sp)
        {
            sp.IndemnZoneIzolateCuvenitOUG103 = 0;
            sp.MajorareSalarialaOUG103 = 0;
            sp.SporCondPericCuvenitOUG103 = 0;
            sp.SporLeg490Pe2004CuvenitOUG103 = 0;
            sp.SporNevazatoriCuvenitOUG103 = 0;
            sp.SporPractPedagCuvenitOUG103 = 0;
            sp.SporPredSimultCuvenitOUG103 = 0;
            sp.SalBazaOUG103 = 0;

            sp.ClasaDirig = 0;
            sp.ClasaGradMerit = 0;
            sp.ClasaInvSpec = 0;
            sp.ClasaPredSimult = 0;
            sp.SalBazaMajorat = 0;
            sp.SalBazaPrMajorare = 0;
        }

        public virtual void SporStabilitateGrila(StatPlataDetaliiRow sp)
        {
            // Uses the full-norm grid salary rather than the normed one. Example: 10 percent of
            // 4000 gives 400. The result feeds the hourly-pay (PCO) formulas.
            sp.SporStabGrila = sp.SporStabilitatePr.Value / 100 * sp.SalariuGrilaNormaCompleta.Value;
            sp.SporStabGrila = Math.Round(sp.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SalariuTarifarNormat(StatPlataDetaliiRow sp)
        {
            // Scales the full-norm grid salary by the norm coefficient. Example: 4000 times 0.5
            // gives 2000, and a fractional 2000.5 would round to 2001.
            sp.SalariuTarifarNormat = sp.SalariuGrilaNormaCompleta.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormat = Math.Round(sp.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporStabilitateCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The base is the normed salary plus special education, gradatie and conducere, so
            // those three must be computed first. Example: 10 percent of (2000 + 0 + 200 + 0)
            // gives 220.
            sp.SporStabilitateCuvenit = sp.SporStabilitatePr.Value / 100 * (sp.SalariuTarifarNormat.Value + invSpecAux + sp.GradatieMeritCuvenit.Value + sp.IndemnizatieConducereCuvenit.Value);
            sp.SporStabilitateCuvenit = Math.Round(sp.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieConducereCuvenit(StatPlataDetaliiRow sp)
        {
            // Example: 5 percent of a 2000 normed salary gives 100.
            sp.IndemnizatieConducereCuvenit = sp.IndemnizatieConducerePr.Value / 100 * sp.SalariuTarifarNormat.Value;
            sp.IndemnizatieConducereCuvenit = Math.Round(sp.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporNeuropsihicCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporNeuropsihicCuvenit = decimal.Zero;
        }

        public virtual void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp, ref decimal invSpecAux)
        {
            // Example: 15 percent of 2000 gives 300. The rounded amount is copied to invSpecAux so
            // the caller's later bonuses add the same whole value.
            sp.IndemnizatieInvatamentSpecialCuvenit = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormat.Value;
            sp.IndemnizatieInvatamentSpecialCuvenit = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            invSpecAux = sp.IndemnizatieInvatamentSpecialCuvenit.Value;
        }

        public virtual void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
        {
            // Example: 10 percent of 2000 gives 200.
            sp.GradatieMeritCuvenit = sp.GradatieMeritPr.Value / 100 * sp.SalariuTarifarNormat.Value;
            sp.GradatieMeritCuvenit = Math.Round(sp.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMerit)
        {
            sp.IndemnizatieDirigentieCuvenit = decimal.Zero;
        }

        public virtual void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieZoneIzolateCuvenit = decimal.Zero;
        }

        public virtual void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporPracticaPedagogicaCuvenit = decimal.Zero;
        }

        public virtual void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The base adds stabilitate on top of the indemnities, so this must run after
            // SporStabilitateCuvenit. Dirigentie is zero for this category.
            sp.SporVechimeInMuncaCuvenit = sp.SporVechimeInMuncaPr.Value / 100 * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + invSpecAux + sp.GradatieMeritCuvenit.Value + sp.IndemnizatieDirigentieCuvenit.Value + sp.SporStabilitateCuvenit.Value);
            sp.SporVechimeInMuncaCuvenit = Math.Round(sp.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // When UpdateSporTitluDoctor is set, the compensation field ends up equal to the newly
            // computed amount. Otherwise the stored compensation is left as is, and that stored
            // value is what SalariuBazaCuvenit and SporTitluDoctorRealizat use.
            if (sp.UpdateSporTitluDoctor.GetValueOrDefault())
                sp.SporTitluDoctorCompensatii = 0;

            sp.SporTitluDoctorCuvenit = sp.SporTitluDoctorPr.Value / 100 * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + invSpecAux + sp.GradatieMeritCuvenit.Value + sp.IndemnizatieDirigentieCuvenit.Value + sp.SporStabilitateCuvenit.Value);
            sp.SporTitluDoctorCuvenit = Math.Round(sp.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            if (sp.UpdateSporTitluDoctor.GetValueOrDefault())
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit;
        }

        public virtual void SporTitluDoctorPCOCuvenit(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // The hourly-pay base is the full-norm grid salary plus SporStabGrila plus a
            // caller-supplied indemnity amount, so SporStabilitateGrila must have run first.
            sp.SporTitluDoctorCuvenitPlataCuOra = sp.SporTitluDoctorPr.Value / 100 * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value + IndemnInvSpecGradMerit);
            sp.SporTitluDoctorCuvenitPlataCuOra = Math.Round(sp.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Same base as the seniority bonus. Example: 5 percent of 2420 gives 121.
            sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloasePr.Value / 100 * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + invSpecAux + sp.GradatieMeritCuvenit.Value + sp.IndemnizatieDirigentieCuvenit.Value + sp.SporStabilitateCuvenit.Value);
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporPredareSimultanaCuvenit = decimal.Zero;
        }

        public virtual void AuditCuvenit(StatPlataDetaliiRow sp)
        {
            sp.AuditCuvenit = decimal.Zero;
        }

        public virtual void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Unlike the sibling bonuses, this base leaves out the dirigentie indemnity.
            sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivPr.Value / 100 * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + invSpecAux + sp.GradatieMeritCuvenit.Value + sp.SporStabilitateCuvenit.Value);
            sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The nevazatori, model and depozit bonuses share this base, which is the same one the
            // seniority bonus uses.
            decimal valoareBazaLaCalc = sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + invSpecAux + sp.GradatieMeritCuvenit.Value + sp.IndemnizatieDirigentieCuvenit.Value + sp.SporStabilitateCuvenit.Value;
            sp.SporNevazatoriCuvenit = sp.SporNevazatoriPr.Value / 100 * (valoareBazaLaCalc);
            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            decimal valoareBazaLaCalc = sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + invSpecAux + sp.GradatieMeritCuvenit.Value + sp.IndemnizatieDirigentieCuvenit.Value + sp.SporStabilitateCuvenit.Value;
            sp.SporModelCuvenit = sp.SporModelPr.Value / 100 * (valoareBazaLaCalc);
            sp.SporModelCuvenit = Math.Round(sp.SporModelCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporDepozitCarteCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            decimal valoareBazaLaCalc = sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + invSpecAux + sp.GradatieMeritCuvenit.Value + sp.IndemnizatieDirigentieCuvenit.Value + sp.SporStabilitateCuvenit.Value;
            sp.SporDepozitDeCarteCuvenit = sp.SporDepozitDeCartePr.Value / 100 * (valoareBazaLaCalc);
            sp.SporDepozitDeCarteCuvenit = Math.Round(sp.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporLegea490Pe2004Cuvenit = decimal.Zero;
        }

        public virtual void SporMajorareHG325Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporMajorareHG325Cuvenit = decimal.Zero;
        }

        public virtual void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // A missing flag counts as false, and the else branch then zeroes the night bonus.
            if (sp.HasSporNoaptePrevizionat.GetValueOrDefault() == true)
            {
                decimal valoareMaxima =
                    sp.SalariuTarifarNormat.Value +
                    sp.IndemnizatieConducereCuvenit.Value +
                    sp.SporStabilitateCuvenit.Value +
                    sp.IndemnizatieInvatamentSpecialCuvenit.Value +
                    sp.GradatieMeritCuvenit.Value;

                // This overload of Math.Round rounds to whole units. Example: a base of 3000 gives
                // a ceiling of 750.
                sp.MaxNoaptePrevizionat = Math.Round(
                    valoareMaxima * 0.25m,
                    MidpointRounding.AwayFromZero);

                // When the update flag is off, only the ceiling is refreshed and the stored
                // SporNoaptePrevizionat is kept.
                if (sp.UpdateSporNoaptePrevizionat.GetValueOrDefault())
                    sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            else
            {
                sp.SporNoaptePrevizionat = 0;
            }
        }

        public virtual void SalariuBazaCuvenit(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            bool plafonatLaSalMinSauMin2SI = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && (sp.PlafonatLaSalariuMinim.GetValueOrDefault() == true);
            estePlafonat = plafonatLaSalMinSauMin2SI;

            // Doctor, audit and CFP enter through their compensation fields, not their Cuvenit
            // amounts. With lifted nullable addition, any null term makes the sum null and the
            // Value read below throws.
            sp.SalBazaCuvenit =
                sp.SalariuTarifarNormat +
                sp.IndemnizatieConducereCuvenit +
                sp.IndemnizatieInvatamentSpecialCuvenit +
                sp.GradatieMeritCuvenit +
                sp.SporStabilitateCuvenit +
                sp.SporVechimeInMuncaCuvenit +
                sp.SporTitluDoctorCompensatii +
                sp.AuditCompensatii +
                sp.ControlFinanciarPreventivCompensatii;

            // Keeps the pre-floor amount, rounded up. Example: 1800.2 is stored as 1801.
            sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);

            // Two floors apply in turn, so the larger of the two minimums times the norm
            // coefficient wins. Example: with a coefficient of 1 and a minimum of 2000, a sum of
            // 1800.2 becomes 2000.
            if (sp.SalBazaCuvenit < (PlafonareSalMinim850 * sp.CoeficientNormare))
            {
                sp.SalBazaCuvenit = PlafonareSalMinim850 * sp.CoeficientNormare;
            }

            if (sp.SalBazaCuvenit < (ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare))
            {
                sp.SalBazaCuvenit = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            }

            // Ceiling rounds any fraction up. Example: 2000.01 becomes 2001.
            sp.SalBazaCuvenit = Math.Ceiling(sp.SalBazaCuvenit.Value);
        }

        public virtual void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
        }

        public virtual void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // SporNoaptePrevizionat and MajorareSalariala are read with Value, so both must
            // already hold values, while a null in any other term only makes the total null.
            drepturiCuveniteNeplafonat =
                sp.SalBazaCuvenit +
                sp.SporConditiiPericuloaseCuvenit +
                sp.ControlFinanciarPreventivCuvenit +
                sp.SporNoaptePrevizionat.Value +
                sp.MajorareSalariala.Value +
                sp.SporNevazatoriCuvenit +
                sp.SporModelCuvenit +
                sp.SporDepozitDeCarteCuvenit;

            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;

            // The unrounded total stays in the ref parameter for the holiday allowance, and only
            // the stored DrepturiCuvenite is rounded.
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            decimal tmp = ((sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value + sp.IndemnizatieZoneIzolatePr.Value) * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value)) / 100;

            tmp += sp.IndemnizatieZoneIzolateCompensatii.Value;

            tmp = Math.Round(tmp, 0, MidpointRounding.AwayFromZero);

            // Both hourly-pay totals are zeroed for this category.
            sp.DrepturiCuvenitePlataCuOra = decimal.Zero;
            sp.TotalDrepturiPlataCuOra = decimal.Zero;
        }

        /// <summary>
        /// The earned stage mirrors the entitled one on prorated amounts. SalariuRealizat comes
        /// first, the indemnities come before stabilitate, and stabilitate comes before vechime,
        /// pericol and CFP. The compensations are prorated before SalariuBazaRealizat sums them,
        /// and VenitBrut comes last.
        /// </summary>
        public virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            SalariuRealizat(sp);

            MajorareSalarialaRealizat(sp, false);

            // sporuri stabilitate, indemn. conducere, indemn inv spec, grad. merit, indem dirig

            IndemnizatieDirigentieRealizat(sp);

            IndemnizatieInvatamantSpecialCompensatie(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);

            IndemnizatieConducereRealizat(sp);

            GradatieMeritRealizat(sp);

            SporStabilitateRealizat(sp);

            // Snapshot of the earned base taken after stabilitate and before the three bonuses
            // that share it. Dirigentie is zero here.
            decimal BCSporNevazModelCarte =
                sp.SalariuRealizat.Value +
                sp.IndemnizatieConducere.Value +
                sp.IndemnizatieInvatamentSpecial.Value +
                sp.GradatieMerit.Value +
                sp.IndemnizatieDirigentie.Value +
                sp.SporStabilitate.Value;

            SporNevazatoriRealizat(sp, BCSporNevazModelCarte, false);

            SporModelRealizat(sp, BCSporNevazModelCarte);

            SporDepozitCarteRealizat(sp, BCSporNevazModelCarte);

            SporVechimeInMuncaRealizat(sp);

            IndemnizatieZoneIzolateRealizat(sp, false);

            IndemnizatieZoneIzolateCompensatiiRealizat(sp);

            SporTitluDoctorRealizat(sp);

            SporPracticaPedagogicaRealizat(sp, false);

            SporConditiiPericuloaseRealizat(sp, false);

            SporPredareSimultanaRealizat(sp, false);

            ControlFinanciarPreventivRealizat(sp);

            ControlFinanciarPreventivCompensatieRealizat(sp);

            AuditRealizat(sp);

            // Passed by ref, but this class's SalariuBazaRealizat leaves both unchanged.
            decimal BCSporL490 = decimal.Zero;
            bool aplicaProcMajOUG103 = false;

            SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);

            // Uses the unrounded entitlement total from the first stage.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);

            SporNoapteRealizat(sp);

            NormaDidacticaLunara(sp);

            sp.DiferentaPlafonare = decimal.Zero;

            TotalDiferente(sp);

            VenitBrut(sp, decimal.Zero);
        }

        public virtual void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the normed salary. Example: 2000 times 15 over 20 working days gives 1500.
            // A zero working-day count throws DivideByZeroException, and Compute then returns
            // minus one.
            sp.SalariuRealizat = sp.SalariuTarifarNormat.Value * _oreLucrate.Value / pNrZileLucratoareLuna;
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // Recomputed only when the day count is positive and both inputs are non-null;
            // otherwise the previously stored MajorareSalarialaOreLucrate is kept and still enters
            // VenitBrut.
            if (pNrZileLucratoareLuna > 0)
            {
                if ((sp.MajorareSalariala != null && (_oreLucrate != null)))
                {
                    // Divides before multiplying. Example: a MajorareSalariala of 400 over 20 days
                    // times 15 gives 300.
                    sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala.Value / pNrZileLucratoareLuna * _oreLucrate.Value;
                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public virtual void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            // A null percentage gives a null result through lifted arithmetic, and the Value read
            // then throws. Example: 5 percent of 1725 is 86.25, which rounds to 86.
            sp.SporNevazatori = (((sp.SporNevazatoriPr / 100)) * BCSporNevazModelCarte);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            sp.SporModel = ((sp.SporModelPr / 100) * BCSporNevazModelCarte);
            sp.SporModel = Math.Round(sp.SporModel.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporDepozitCarteRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            sp.SporDepozitDeCarte = ((sp.SporDepozitDeCartePr / 100) * BCSporNevazModelCarte);
            sp.SporDepozitDeCarte = Math.Round(sp.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp)
        {
            sp.IndemnInvSpecialComp = decimal.Zero;
        }

        public virtual void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            // The earned indemnities are percentages of the prorated salary, not the normed one.
            // Example: 15 percent of 1500 gives 225.
            sp.IndemnizatieInvatamentSpecial = (sp.IndemnizatieInvatamentSpecialPr / 100) * sp.SalariuRealizat;
            sp.IndemnizatieInvatamentSpecial = Math.Round(sp.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieConducereRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieConducere = (sp.IndemnizatieConducerePr / 100) * sp.SalariuRealizat;
            sp.IndemnizatieConducere = Math.Round(sp.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentie = decimal.Zero;
        }

        public virtual void GradatieMeritRealizat(StatPlataDetaliiRow sp)
        {
            sp.GradatieMerit = (sp.GradatieMeritPr / 100) * sp.SalariuRealizat;
            sp.GradatieMerit = Math.Round(sp.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporStabilitateRealizat(StatPlataDetaliiRow sp)
        {
            // Example: conducere 75 and gradatie 150 on a 1500 salary give a base of 1725, and 10
            // percent of that is 172.5, which rounds away from zero to 173.
            sp.SporStabilitate = (sp.SporStabilitatePr / 100) * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit);
            sp.SporStabilitate = Math.Round(sp.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
        {
            // Continuing the example without special education: 20 percent of (1500 + 75 + 150 +
            // 173) = 1898 is 379.6, which rounds to 380.
            sp.SporVechimeInMunca = (sp.SporVechimeInMuncaPr / 100) * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            sp.SporVechimeInMunca = Math.Round(sp.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.IndemnizatieZoneIzolate = decimal.Zero;
        }

        public virtual void IndemnizatieZoneIzolateCompensatiiRealizat(StatPlataDetaliiRow sp)
        {
            sp.ZoneIzolateCompRealizat = decimal.Zero;
        }

        public virtual void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the stored compensation, not SporTitluDoctorCuvenit. Example: 300 over 20
            // days times 15 gives 225. A null compensation gives null, and the Value read then
            // throws.
            sp.SporTitluDoctor = (sp.SporTitluDoctorCompensatii / pNrZileLucratoareLuna) * _oreLucrate;
            sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPracticaPedagogica = decimal.Zero;
        }

        public virtual void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporConditiiPericuloase = (sp.SporConditiiPericuloasePr / 100) * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPredareSimultana = decimal.Zero;
        }

        public virtual void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventiv = (sp.ControlFinanciarPreventivPr / 100) * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.GradatieMerit + sp.IndemnizatieInvatamentSpecial + sp.SporStabilitate);

            // With lifted operators a null percentage leaves the result null, so rounding is
            // skipped rather than throwing.
            if (sp.ControlFinanciarPreventiv != null)
            {
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public virtual void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp)
        {
            // Stays zero unless both guards pass. A null _oreLucrate makes the lifted comparison
            // false.
            sp.CFPCompRealizat = decimal.Zero;

            if (pNrZileLucratoareLuna > 0)
            {
                if (_oreLucrate > 0)
                {
                    sp.CFPCompRealizat = (sp.ControlFinanciarPreventivCompensatii / pNrZileLucratoareLuna) * _oreLucrate;

                    if (sp.CFPCompRealizat != null)
                    {
                        sp.CFPCompRealizat = Math.Round(sp.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
            }
        }

        public virtual void AuditRealizat(StatPlataDetaliiRow sp)
        {
            sp.Audit = decimal.Zero;

            // Starts from zero, so the result is just the prorated audit compensation.
            sp.Audit = sp.Audit + (sp.AuditCompensatii / pNrZileLucratoareLuna) * _oreLucrate;
            sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero);
        }

        public virtual void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Stays zero when nothing was worked, and then no minimum-wage floor applies.
            sp.SalBazaRealizat = decimal.Zero;

            if (_oreLucrate > decimal.Zero)
            {
                sp.SalBazaRealizat = sp.SalariuRealizat +
                    sp.SporStabilitate +
                    sp.IndemnizatieConducere +
                    sp.IndemnizatieInvatamentSpecial +
                    sp.GradatieMerit +
                    sp.IndemnizatieDirigentie +
                    sp.SporVechimeInMunca +
                    sp.ZoneIzolateCompRealizat +
                    sp.SporTitluDoctor +
                    sp.CFPCompRealizat +
                    sp.Audit;

                // The floors are prorated like the salary. Example: a minimum of 2000 with
                // coefficient 1, 15 worked and 20 working days gives a floor of 1500.
                if ((sp.SalBazaRealizat) < (((PlafonareSalMinim850 * sp.CoeficientNormare) * _oreLucrate) / pNrZileLucratoareLuna))
                {
                    sp.SalBazaRealizat = (((PlafonareSalMinim850 * sp.CoeficientNormare) * _oreLucrate) / pNrZileLucratoareLuna);
                }

                // Applied after the first floor, so the larger of the two prorated minimums wins.
                if ((sp.SalBazaRealizat) < (((ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare) * _oreLucrate) / pNrZileLucratoareLuna))
                {
                    sp.SalBazaRealizat = (((ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare) * _oreLucrate) / pNrZileLucratoareLuna);
                }

                // Rounds to whole units with halves away from zero, not up as SalBazaCuvenit does.
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
        }

        public virtual void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporMajorareHG325 = decimal.Zero;
        }

        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = decimal.Zero;

            // A null NormaCumul makes this comparison false, so no allowance is paid.
            if (sp.NormaCumul <= decimal.Zero)
            {
                // Leaves out the night and majorare parts of the entitlement. Example: (3000 - 0 -
                // 0) times 5 holiday days over 20 working days gives 750.
                sp.IndemnizatieConcediuOdihna = ((drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionat) - sp.MajorareSalariala) * sp.ZileConcediuOdihna;
                sp.IndemnizatieConcediuOdihna = sp.IndemnizatieConcediuOdihna / pNrZileLucratoareLuna;
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public virtual void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            int q = 1;
            int ZME = 100;

            // Guards the divisor below. Unlike the other prorating steps, this one zeroes the
            // bonus instead of throwing.
            if (pNrZileLucratoareLuna == 0)
            {
                sp.SporNoapte = decimal.Zero;
                return;
            }

            // Rebuilds the night-bonus base from the full-norm grid and percentages rather than
            // from Cuvenit amounts. Example: a grid of 4000 with 10 percent stabilitate gives
            // 4400, and 10 percent conducere makes r equal 1.1.
            decimal rTmpA = sp.SalariuGrilaNormaCompleta.Value * (q + sp.SporStabilitatePr.Value / ZME);
            decimal r = decimal.One
                + sp.IndemnizatieConducerePr.Value / 100
                + sp.IndemnizatieInvatamentSpecialPr.Value / 100
                + sp.GradatieMeritPr.Value / 100;

            // Continuing the example: 0.25 times 4840 times 16 night hours over (20 days times 8)
            // gives 121.
            sp.SporNoapte = 0.25M * (rTmpA * r) * sp.OreNoapte / (pNrZileLucratoareLuna * 8);

            sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            // No hourly-pay cumul for this category, while the hourly-pay and night hours are
            // copied into their realized fields unchanged.
            sp.CumulPlataCuOra = decimal.Zero;
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            sp.OreNoapteRealizat = sp.OreNoapte;
        }

        public virtual void TotalDiferente(StatPlataDetaliiRow sp)
        {
            // Every term is read with Value, so all three must be non-null.
            sp.TotalDiferente = sp.Premii.Value + sp.DiminuariBrute.Value + sp.Diferente.Value;
        }

        public virtual void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // Any null term makes the lifted sum null, and the cast below then throws.
            // DiferentaPlafonare and TotalDiferente are not part of this total.
            sp.VenitBrut =
                sp.SalBazaRealizat +
                sp.SporConditiiPericuloase +
                sp.ControlFinanciarPreventiv +
                sp.MajorareSalarialaOreLucrate +
                sp.SporNevazatori +
                sp.SporModel +
                sp.SporDepozitDeCarte +
                sp.IndemnizatieConcediuOdihna +
                sp.SporNoapte +
                sp.CumulPlataCuOra;

            sp.VenitBrut = Math.Round((decimal)sp.VenitBrut, 0, MidpointRounding.AwayFromZero);
        }

        // The members below are required by IComputeDrepturi/IComputeRealizate; their 1_18 bodies are lost in every
        // rendering. This version's own steps never call them and the later versions override them. Where a sibling
        // 1_18 category zeroes the field (the bonus is not paid here), this one does the same; the others do nothing.

        public virtual void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
        }

        public virtual void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
        }

        public virtual void SporNeuropsihicRealizat(StatPlataDetaliiRow sp)
        {
            // The bonus is not paid for this category.
            sp.SporNeuropsihic = 0;
        }

        public virtual void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
        }

        public virtual void StimulenteOIPOSDRURealizat(StatPlataDetaliiRow sp)
        {
        }
    }
}
