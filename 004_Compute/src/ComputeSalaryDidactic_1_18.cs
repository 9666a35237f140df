/*
 * Computes one teaching-staff pay row in place. Compute stores the month's working days and the
 * employee's worked days in fields, fills the full-month entitled amounts, prorates them into
 * realized amounts and gross income, and then calls CalculeazaContributii on that gross. Most
 * amounts are percentages of a base built from earlier results, so the call order inside
 * ComputeDrepturiLunare and ComputeValoriRealizate carries the data: normed salary and stability
 * bonus come first, derived bonuses follow, the base salary sums them, and the OUG103 step may
 * raise it by a capped percentage that later realized bonuses reuse. Most methods are virtual, and
 * failures are logged and reported as -1 instead of thrown.
 */
using System;
using System.Linq;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// The working state is the row sp plus the two day counts inherited through
    /// pNrZileLucratoareLuna and _oreLucrate. Each step reads fields that earlier steps wrote on
    /// the same row, so a subclass that overrides one step must still produce the fields the later
    /// steps read.
    /// </summary>
    public class ComputeSalaryDidactic_1_18 : ComputeSalary_1_18, IComputeDrepturi, IComputeRealizate, IComputeOUG103
    {
        /// <summary>
        /// Adds nothing beyond the base constructor; the calculation parameters read later through
        /// ParametriDeCalcul are whatever that constructor leaves in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_1_18 (ParametriCalculRow parametriCalcul): base(parametriCalcul)
        { }

        /// <summary>
        /// Returns 0 when all three phases finish and -1 when any of them throws. Because every
        /// phase writes straight into sp, a failed run can leave the row partly updated, holding
        /// the values written before the exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            // Both day counts must be set before any phase runs, because the realized amounts
            // scale by _oreLucrate / pNrZileLucratoareLuna. A zero working-day count makes the
            // decimal division in SalariuRealizat throw DivideByZeroException, which is caught
            // below and yields -1.
            pNrZileLucratoareLuna = _pNrZileLucratoareLuna;
            // _oreLucrate takes the worked-day count from the attendance record. If it is null,
            // the .Value read in SalariuRealizat throws and the run ends with -1.
            _oreLucrate = sp.Pontaj.ZileLucrate;
            decimal result;
            try
            {
                // Starts at 0 and is overwritten through ref by TotalDrepturiCuvenite with the
                // unrounded total. That unrounded value, not the rounded sp.DrepturiCuvenite, is
                // what IndemnizatieCORealizat later uses for the holiday allowance.
                decimal? drepturiCuveniteNeplafonat = 0;
                // Filled by ComputeDrepturiLunare from the full-norm grid salary. VenitBrut reuses
                // it as part of the seniority base for cumulated hours.
                decimal IndemnInvSpecGradMerit = 0;
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
                // Must follow the entitled phase, because the realized steps read
                // SalariuTarifarNormat, SalBazaMajorat, SalBazaPrMajorare, TarifOrarMajorat and
                // the other fields it writes.
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);
                // Reads sp.VenitBrut, which only the last step of ComputeValoriRealizate sets, so
                // the contributions have to be computed after it.
                CalculeazaContributii(sp, sp.VenitBrut.Value, pNrZileLucratoareLuna);
                result = 0;
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed. Callers learn of the failure only through
                // the -1 result.
                ComputeUtil.LogMessage(ex);
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// The order here is a data dependency, not a style choice. SporStabilitateCuvenit reads
        /// SalariuTarifarNormat, and the special-education and merit amounts read
        /// SporStabilitateCuvenit. Seniority and doctor bonuses include dirigentie,
        /// SalariuBazaCuvenit sums all of these, Legea 490 is a percentage of that sum, and
        /// OUG103Cuvenit copies the finished bonuses before the totals read its copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // invSpecAux is still 0 when it is passed to SporStabilitateCuvenit, which does not
            // read it. IndemnizatieInvatamantSpecialCuvenit then sets it through ref for the later
            // steps.
            decimal invSpecAux = 0;

            // Cleared on every run. Nothing in this class sets it again.
            sp.MaxMajorareSalariala = null;
            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            SporStabilitateCuvenit(sp, invSpecAux);

            IndemnizatieConducereCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            GradatieMeritCuvenit(sp);

            // The dirigentie base here is built from full-norm values, not the normed salary. The
            // sum of the three percentages is applied to grid plus grid stability bonus. For
            // example, percentages 0, 10 and 5 with a 3000 grid and a 300 SporStabGrila give 15 *
            // 3300 / 100 = 495.
            IndemnizatieDirigentieCuvenit(sp, Math.Round((sp.IndemnizatieConducerePr.Value+sp.IndemnizatieInvatamentSpecialPr.Value+sp.GradatieMeritPr.Value)*
            (sp.SalariuGrilaNormaCompleta.Value+sp.SporStabGrila.Value)/100, 0, MidpointRounding.AwayFromZero));
            IndemnizatieZoneIzolateCuvenit(sp);
            SporPracticaPedagogicaCuvenit(sp);
            // DidacticCalculeazaSporNoaptePrevizionat returns zero here, so the maximum is 0. The
            // previsioned night bonus is overwritten with it only when the update flag is true; a
            // false or null flag keeps the stored value.
            sp.MaxNoaptePrevizionat = DidacticCalculeazaSporNoaptePrevizionat(sp);
            if (sp.UpdateSporNoaptePrevizionat == true)
            {
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            // Must run after IndemnizatieDirigentieCuvenit, because dirigentie is part of the
            // seniority base.
            SporVechimeInMuncaCuvenit(sp, invSpecAux);
            SporTitluDoctorCuvenit(sp, invSpecAux);

            // SalariuBazaCuvenit needs the seniority bonus and the compensation fields to be
            // final, and SporLegea490Pe2004Cuvenit below is a percentage of its result.
            SalariuBazaCuvenit(sp, false);

            // Computed after the base salary but sent back to Compute through ref. The PCO doctor
            // bonus uses it right away.
            IndemnInvSpecGradMerit = IndemnInvSpecGradMeritDidactic(sp);
            SporTitluDoctorPCOCuvenit(sp, IndemnInvSpecGradMerit);

            SporConditiiPericuloaseCuvenit(sp, invSpecAux);
            SporPredareSimultanaCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            AuditCuvenit(sp);
            
            SporNevazatoriCuvenit(sp, invSpecAux);
            SporLegea490Pe2004Cuvenit(sp);

            // Must come after all entitled bonuses, because it snapshots them into the *OUG103
            // fields. It may then raise those copies by SalBazaPrMajorare, and
            // TotalDrepturiCuvenite sums the copies.
            OUG103Cuvenit(sp);
            SalariuBazaOUG83(sp, false);
            
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            // Runs after OUG103Cuvenit because the majorated hourly rate reads SalBazaPrMajorare
            // and the OUG_103_2013 flag set there.
            DrepturiCuvenitePCO(sp);

        }//end ComputeDrepturiLunare

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormat(StatPlataDetaliiRow sp)
        {
            // Scales the full-norm grid salary by the norm coefficient. For example, 2333 * 0.5 =
            // 1166.5 rounds to 1167 with AwayFromZero; a 0 coefficient gives 0.
            sp.SalariuTarifarNormat = sp.SalariuGrilaNormaCompleta.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormat = Math.Round(sp.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
        }//end SalariuTarifarNormat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporStabilitateGrila(StatPlataDetaliiRow sp)
        {
            // Stability bonus on the full-norm grid salary, used only by the full-norm bases
            // (dirigentie, PCO, doctor PCO). For example, 10 / 100 * 3000 = 300.
            sp.SporStabGrila = sp.SporStabilitatePr.Value / 100 * sp.SalariuGrilaNormaCompleta.Value;
            sp.SporStabGrila = Math.Round(sp.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporStabilitateGrila

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp, ref decimal invSpecAux)
        {
            // Percentage of the normed salary plus the normed stability bonus. If
            // SporStabilitateCuvenit were null the sum would be null and the .Value on the next
            // line would throw.
            sp.IndemnizatieInvatamentSpecialCuvenit = sp.IndemnizatieInvatamentSpecialPr.Value / 100 *
                (sp.SalariuTarifarNormat.Value + sp.SporStabilitateCuvenit);
            sp.IndemnizatieInvatamentSpecialCuvenit = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // Handed by value to the later bonus methods as the special-education term of their
            // bases.
            invSpecAux = sp.IndemnizatieInvatamentSpecialCuvenit.Value;
        }//end IndemnizatieInvatamantSpecialCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieConducereCuvenit(StatPlataDetaliiRow sp)
        {
            // A director with a positive norm coefficient gets management pay on the full-norm
            // grid regardless of the coefficient; anyone else, including a director with
            // coefficient 0, gets it on the normed grid. For example, 20% of 3000 * 1.1 is 660 for
            // a director at coefficient 0.5 and 330 otherwise.
            if (sp.PentruDirector == true && sp.CoeficientNormare > 0)
            {
                sp.IndemnizatieConducereCuvenit = sp.IndemnizatieConducerePr.Value / 100 *
                   sp.SalariuGrilaNormaCompleta.Value *
                (1 + (sp.SporStabilitatePr.Value / 100));
            }
            else
            {
                sp.IndemnizatieConducereCuvenit = sp.IndemnizatieConducerePr.Value / 100 *
                    (sp.SalariuGrilaNormaCompleta.Value * sp.CoeficientNormare) *
                    (1 + (sp.SporStabilitatePr.Value / 100));
            }
            sp.IndemnizatieConducereCuvenit = Math.Round(sp.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }//end IndemnizatieConducereCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporStabilitateCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Unlike SporStabGrila, this uses the normed salary. For example, 10% of 1500 is 150.
            sp.SporStabilitateCuvenit = sp.SporStabilitatePr.Value / 100 * sp.SalariuTarifarNormat.Value;
            sp.SporStabilitateCuvenit = Math.Round(sp.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporStabilitateCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
        {
            // Same base as the special-education allowance: normed salary plus normed stability
            // bonus.
            sp.GradatieMeritCuvenit = sp.GradatieMeritPr.Value / 100 * 
                (sp.SalariuTarifarNormat.Value + sp.SporStabilitateCuvenit);
            sp.GradatieMeritCuvenit = Math.Round(sp.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }//end GradatieMeritCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMerit)
        {
            // An exact 0.1 coefficient is checked first, so it zeroes dirigentie even when
            // DirigentieNormaIntreaga is true. The flag, or a coefficient of at least 0.5, selects
            // the full-norm base. For example, 10% of (3000 + 300 + 495) = 379.5 rounds to 380.
            if (sp.CoeficientNormare == 0.1M)
            {
                sp.IndemnizatieDirigentieCuvenit = 0;
            }
            else if (sp.DirigentieNormaIntreaga.Value)
            {
                sp.IndemnizatieDirigentieCuvenit = sp.IndemnizatieDirigentiePr.Value / 100 *
                    (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila + IndCondInvSpecGradMerit);
            }
            else if (sp.CoeficientNormare >= 0.5M)
            {

                sp.IndemnizatieDirigentieCuvenit = sp.IndemnizatieDirigentiePr.Value / 100 *
                    (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila + IndCondInvSpecGradMerit);

            }
            else
            {
                // Coefficients below 0.5 (other than 0.1) without the full-norm flag use the
                // normed amounts already computed above. That is why management, special-education
                // and merit must be computed before this method.
                sp.IndemnizatieDirigentieCuvenit = sp.IndemnizatieDirigentiePr.Value / 100 *
                    (sp.SalariuTarifarNormat.Value + sp.SporStabilitateCuvenit + sp.IndemnizatieConducereCuvenit +
                    sp.IndemnizatieInvatamentSpecialCuvenit + sp.GradatieMeritCuvenit);
            }
            sp.IndemnizatieDirigentieCuvenit = Math.Round(sp.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }//end IndemnizatieDirigentieCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            // Isolated-zone allowance on normed salary plus normed stability. It enters the totals
            // only through IndemnZoneIzolateCuvenitOUG103, not through SalariuBazaCuvenit.
            sp.IndemnizatieZoneIzolateCuvenit = sp.IndemnizatieZoneIzolatePr.Value / 100 *
                (sp.SalariuTarifarNormat.Value + sp.SporStabilitateCuvenit);
            sp.IndemnizatieZoneIzolateCuvenit = Math.Round(sp.IndemnizatieZoneIzolateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }//end IndemnizatieZoneIzolateCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            // Recomputed only when the update flag is true; with a false or null flag the stored
            // teaching-practice amount is kept and carried forward.
            if (sp.UpdatePracticaPedagogicaCuvenit == true)
            {
                sp.SporPracticaPedagogicaCuvenit = sp.SporPracticaPedagogicaPr.Value / 100 *
                    (sp.SalariuTarifarNormat.Value + sp.SporStabilitateCuvenit);
                sp.SporPracticaPedagogicaCuvenit = Math.Round(sp.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }//end SporPracticaPedagogicaCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The base adds management, special-education, merit, dirigentie and stability to the
            // normed salary. For example, 20% of (1500 + 0 + 150 + 75 + 190 + 150) = 413.
            sp.SporVechimeInMuncaCuvenit = sp.SporVechimeInMuncaPr.Value / 100 *
                (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit +
                invSpecAux + sp.GradatieMeritCuvenit + sp.IndemnizatieDirigentieCuvenit
                + sp.SporStabilitateCuvenit);
            sp.SporVechimeInMuncaCuvenit = Math.Round(sp.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporVechimeInMuncaCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporTitluDoctorCuvenit = sp.SporTitluDoctorPr.Value / 100 * 
                (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit + invSpecAux +
                sp.GradatieMeritCuvenit + sp.IndemnizatieDirigentieCuvenit + sp.SporStabilitateCuvenit);

            sp.SporTitluDoctorCuvenit = Math.Round(sp.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // SalariuBazaCuvenit reads SporTitluDoctorCompensatii, not the computed value. Without
            // the update flag, the previously stored compensation stays in the base salary.
            if (sp.UpdateSporTitluDoctor == true)
            {
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit;
            }
        }//end SporTitluDoctorCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorPCOCuvenit(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // Hourly-pay variant, built on full-norm grid plus grid stability plus the
            // special-education and merit amount. It is added into DrepturiCuvenitePlataCuOra.
            sp.SporTitluDoctorCuvenitPlataCuOra = sp.SporTitluDoctorPr.Value / 100 *
                (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila + IndemnInvSpecGradMerit);
            sp.SporTitluDoctorCuvenitPlataCuOra = Math.Round(sp.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporTitluDoctorPCOCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloasePr.Value / 100 * 
                (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit +
                invSpecAux + sp.GradatieMeritCuvenit + sp.IndemnizatieDirigentieCuvenit +  
                sp.SporStabilitateCuvenit); 
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporConditiiPericuloaseCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The maximum is always computed. It is copied into the entitled amount unless the
            // flag is exactly false, so a null flag also updates, unlike the other flags in this
            // class, which need true.
            sp.MaxSporPredateSimultana = sp.SporPredareSimultanaPr.Value / 100 *
                (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit +
                invSpecAux + sp.GradatieMeritCuvenit + sp.IndemnizatieDirigentieCuvenit +
                sp.SporStabilitateCuvenit );
            sp.MaxSporPredateSimultana = Math.Round(sp.MaxSporPredateSimultana.Value, 0, MidpointRounding.AwayFromZero);
            if (sp.UpdateSporPredareSimultana != false)
            {
                sp.SporPredareSimultanaCuvenit = sp.MaxSporPredateSimultana;
            }
        }//end SporPredareSimultanaCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void AuditCuvenit(StatPlataDetaliiRow sp)
        {
            sp.AuditCuvenit = 0;
        }//end AuditCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.ControlFinanciarPreventivCuvenit = 0;
        }//end ControlFinanciarPreventivCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // One base shared by the blind-teaching and book-deposit bonuses. Because
            // IndemnizatieDirigentieCuvenit is nullable, the base is decimal? and a null there
            // makes both results null.
            decimal? BCSporNevazModelCarte = sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value +
                invSpecAux + sp.GradatieMeritCuvenit.Value + sp.IndemnizatieDirigentieCuvenit +
                sp.SporStabilitateCuvenit.Value;

            sp.SporNevazatoriCuvenit = sp.SporNevazatoriPr.Value / 100 * BCSporNevazModelCarte;
            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // The model bonus is set to zero between the two bonuses that share the base.
            sp.SporModelCuvenit = 0;

            sp.SporDepozitDeCarteCuvenit = sp.SporDepozitDeCartePr.Value / 100 * BCSporNevazModelCarte;
            sp.SporDepozitDeCarteCuvenit = Math.Round(sp.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporNevazatoriCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporModelCuvenit = 0;
        }//end SporModel

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporDepozitCarteCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporDepozitDeCarteCuvenit = 0;
        }//end SporDepozitCarterCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            // Percentage of the entitled base salary. It therefore needs SalariuBazaCuvenit first.
            // For example, 5% of 4000 = 200.
            sp.SporLegea490Pe2004Cuvenit = sp.SporLegea490Pe2004Pr.Value / 100 * sp.SalBazaCuvenit.Value;
            sp.SporLegea490Pe2004Cuvenit = Math.Round(sp.SporLegea490Pe2004Cuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporLegea490Pe2004Cuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporMajorareHG325Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporMajorareHG325Cuvenit = 0;
        }//end SporMajorareHG325Cuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            sp.SporNoaptePrevizionat = 0;
        }//end SporNoaptePrevizionat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuBazaCuvenit(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // A row with norm coefficient 0 has no normed base salary. Its pay comes from the
            // hourly path in DrepturiCuvenitePCO.
            if (sp.CoeficientNormare != 0)
            {
                // Takes the compensation fields for isolated zones and doctor title rather than
                // the computed amounts. Any null term makes the whole sum null.
                sp.SalBazaCuvenit = (sp.SalariuTarifarNormat + sp.IndemnizatieConducereCuvenit +
                       sp.IndemnizatieInvatamentSpecialCuvenit +
                       sp.GradatieMeritCuvenit + sp.SporStabilitateCuvenit + sp.SporVechimeInMuncaCuvenit +
                       sp.IndemnizatieDirigentieCuvenit + sp.IndemnizatieZoneIzolateCompensatii + sp.SporTitluDoctorCompensatii);
            }
            else
            {
                sp.SalBazaCuvenit = 0;
            }
        }//end SalariuBazaCuvenit

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat) 
        { 
        }// end SalariuBazaOUG83

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // The ref variable keeps the unrounded sum for the holiday allowance, while the row
            // gets a copy rounded to whole units.
            drepturiCuveniteNeplafonat = DidacticDrepturiCuvenite(sp);
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value,0, MidpointRounding.AwayFromZero);
        }//end TotalDrepturiCuvenite

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            // 1 and 100 form the (1 + percent / 100) factor used for the majorated hourly rate.
            int NormaAcademica = 1;
            int CASSTicket = 100;
            // Percentage sum of special education, merit and isolated zone on the full-norm grid
            // plus grid stability. For example, (10 + 5 + 0) * 3300 / 100 = 495.
            decimal PlataCuOraDidacticAux = (sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value + sp.IndemnizatieZoneIzolatePr.Value) * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value) / 100;
            PlataCuOraDidacticAux = Math.Round(PlataCuOraDidacticAux, 0, MidpointRounding.AwayFromZero);
            decimal AssocBaAltors = (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value);
            decimal AssocGradMerit = PlataCuOraDidacticAux;
            sp.DrepturiCuvenitePlataCuOra = AssocBaAltors + AssocGradMerit + sp.SporTitluDoctorCuvenitPlataCuOra;
            // Monthly reference for hourly pay, floored at the constant 812. For example, 3300 +
            // 495 + 0 = 3795 stays as is.
            sp.DrepturiCuvenitePlataCuOra = Math.Max(sp.DrepturiCuvenitePlataCuOra.Value, 812);
            
            decimal SalariulMinimPentruCalcul = ParametriDeCalcul.SalariulMinimPeEconomie;
            sp.TarifOrarMajorat = 0;

            //aici voi incepe sa calculez pe norma didactica si norma cumul
            if (sp.NormaDidacticaLunara != 0 )
            {
                // Only rows flagged by OUG103Cuvenit get a majorated hourly rate; the others take
                // the unmajored path below.
                if (sp.OUG_103_2013 == true)
                {
                    // A row with hours but coefficient 0 reruns ComputeOUG103 on an hourly base
                    // with coefficient 1. This can overwrite SalBazaPrMajorare and the *OUG103
                    // fields after TotalDrepturiCuvenite has already summed them.
                    if (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati > 0 && sp.CoeficientNormare == 0)//sunt ore pco
                    {
                        // Hourly base is grid plus its seniority percentage, floored at 812. For
                        // example, 20% of 3000 = 600, giving 3600.
                        decimal SalariulDeBazaAjutor = sp.SporVechimeInMuncaPr.Value / 100 * sp.SalariuGrilaNormaCompleta.Value;
                        SalariulDeBazaAjutor=Math.Round(SalariulDeBazaAjutor, 0, MidpointRounding.AwayFromZero);
                        decimal SalariulDeBazaAjutorPeNoi = sp.SalariuGrilaNormaCompleta.Value + SalariulDeBazaAjutor;
                        SalariulDeBazaAjutorPeNoi = Math.Max(SalariulDeBazaAjutorPeNoi, 812);
                        ComputeOUG103(SalariulDeBazaAjutorPeNoi, 0, 1, true,sp);
                    }//end daca are ore pco

                    // Per-hour rate times (1 + percent / 100). For example, 3600 / 72 = 50 with a
                    // 10% majorare gives 55. A null SalBazaPrMajorare makes this null, and the
                    // test below then takes the else branch.
                    sp.TarifOrarMajorat = (sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara.Value) *
                   (NormaAcademica + sp.SalBazaPrMajorare / CASSTicket);
                    // With a positive rate, the total is rate times hours, floored by the minimum
                    // wage times hours over the norm. For example, 55 * 10 = 550 beats 2000 * 10 /
                    // 72 = 277.78.
                    if (sp.TarifOrarMajorat > 0)
                    {
                        sp.TotalDrepturiPlataCuOra = sp.TarifOrarMajorat * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati);
                        if (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati > 0)
                        {
                            sp.TotalDrepturiPlataCuOra = Math.Max(sp.TotalDrepturiPlataCuOra.Value, (SalariulMinimPentruCalcul * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati)) / sp.NormaDidacticaLunara.Value);
                        }
                    }
                    else
                    {
                        // Without a positive majorated rate, the unmajored hourly share of
                        // DrepturiCuvenitePlataCuOra is used, with the same minimum-wage floor.
                        sp.TotalDrepturiPlataCuOra = (sp.DrepturiCuvenitePlataCuOra * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati)) / sp.NormaDidacticaLunara.Value;
                        sp.TotalDrepturiPlataCuOra = Math.Max(sp.TotalDrepturiPlataCuOra.Value, (SalariulMinimPentruCalcul * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati)) / sp.NormaDidacticaLunara.Value);
                    }
                }//end if sp.OUG_103_2013  == true)
                else
                {
                    // Rows not flagged by OUG103Cuvenit use the same unmajored formula.
                    sp.TotalDrepturiPlataCuOra = (sp.DrepturiCuvenitePlataCuOra * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati)) / sp.NormaDidacticaLunara.Value;
                    sp.TotalDrepturiPlataCuOra = Math.Max(sp.TotalDrepturiPlataCuOra.Value, (SalariulMinimPentruCalcul * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati)) / sp.NormaDidacticaLunara.Value);
                }
                // Rounded only inside the non-zero norm branch; with a zero monthly norm the
                // stored TotalDrepturiPlataCuOra is left unchanged.
                sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            }//end daca are NormaDidactica != 0
        }//end DrepturiCuvenitePCO

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OUG103Cuvenit(StatPlataDetaliiRow sp)
        {
            // Keeps a ceiling copy of the entitled base. ComputeOUG103 compares it with the
            // previous run's value and, when it majorates, writes it back into SalBazaCuvenit.
            sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);
            sp.SalBazaOUG103=0;
            sp.SalBaza284=0;
            sp.SalBazaPrMajorare=0;
            // Starts equal to the entitled base so that, when no majorare applies, the totals
            // still see the base salary.
            sp.SalBazaMajorat=sp.SalBazaCuvenit;
            // The flag depends only on the employment-category and teaching-seniority ids. It also
            // gates the class points and the hourly majorated rate.
            sp.OUG_103_2013 = (sp.IDNomCategorieAngajare==1 && sp.IDNomVechimeInvatamant<3);
            // Class points must be set before ComputeOUG103, which adds them to the base class.
            ComputeClaseInvatamant(sp);
            // These copies are the defaults summed by DidacticDrepturiCuvenite; ComputeOUG103
            // replaces them only when it applies a majorare.
            sp.SporPredSimultCuvenitOUG103 = sp.SporPredareSimultanaCuvenit;
            sp.IndemnZoneIzolateCuvenitOUG103 = sp.IndemnizatieZoneIzolateCuvenit;
            sp.SporPractPedagCuvenitOUG103 = sp.SporPracticaPedagogicaCuvenit;
            sp.SporCondPericCuvenitOUG103 = sp.SporConditiiPericuloaseCuvenit;
            sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriCuvenit;
            sp.MajorareSalarialaOUG103 = sp.MajorareSalariala;

            sp.SporLeg490Pe2004CuvenitOUG103 = sp.SporLegea490Pe2004Cuvenit;
            if (sp.OUG_103_2013 == true)
            {
                // The OUG103 base is the entitled base salary floored at 812 times the
                // coefficient, plus simultaneous teaching. For example, max(700, 812) + 50 = 862
                // at coefficient 1.
                decimal salBazaOUG103 = Math.Max(sp.SalBazaCuvenit.Value, (812 * sp.CoeficientNormare)) + sp.SporPredareSimultanaCuvenit.Value;
                ComputeOUG103(salBazaOUG103, 0, sp.CoeficientNormare, false, sp);
            }
            else
            {
                sp.SalBazaMajorat = sp.SalBazaCuvenit;
            }
            
            // Last floor at PlafonareSalMinim850 times the coefficient, then rounded up to a whole
            // unit. With coefficient 0 the floor is 0.
            if (sp.SalBazaMajorat < PlafonareSalMinim850 * sp.CoeficientNormare)
            {
                sp.SalBazaMajorat = PlafonareSalMinim850 * sp.CoeficientNormare;
            }
            sp.SalBazaMajorat = Math.Ceiling(sp.SalBazaMajorat.Value);
            
        }//end OUG103Cuvenit

        /// <summary>
        /// The realized salary comes first, the percentage bonuses are computed on it, and
        /// SalariuBazaRealizat then decides aplicaProcMajOUG103. The later bonuses use that flag to
        /// add the OUG103 percentage, and VenitBrut sums everything at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            SalariuRealizat(sp);

            // Reset so that when pNrZileLucratoareLuna is not positive,
            // IndemnizatieDirigentieRealizat leaves 0 instead of a stale value.
            sp.IndemnizatieDirigentie = 0;
            SporStabilitateRealizat(sp);
            IndemnizatieConducereRealizat(sp);

            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            GradatieMeritRealizat(sp);

            IndemnizatieDirigentieRealizat(sp);

            // Sum of the six realized parts, passed to SporNevazatoriRealizat as its base. Any
            // null part makes the .Value reads throw.
            decimal venitBazaOUG114 = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value + sp.IndemnizatieInvatamentSpecial.Value +
                sp.GradatieMerit.Value + sp.IndemnizatieDirigentie.Value + sp.SporStabilitate.Value;

            // Filled by SalariuBazaRealizat with the realized base before its floors, so Legea 490
            // is not computed on the floored amount.
            decimal BCSporL490 = 0;

            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            SporTitluDoctorRealizat(sp);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);
            #region salariu baza
            bool aplicaProcMajOUG103 = false;
            SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);


            SporLegea490Pe2004Realizat(sp, BCSporL490, aplicaProcMajOUG103);

            IndemnizatieZoneIzolateRealizat(sp, aplicaProcMajOUG103);
            SporPracticaPedagogicaRealizat(sp, aplicaProcMajOUG103);
            SporConditiiPericuloaseRealizat(sp, aplicaProcMajOUG103);
            SporPredareSimultanaRealizat(sp, aplicaProcMajOUG103);
            SporNevazatoriRealizat(sp, venitBazaOUG114, aplicaProcMajOUG103);
            ControlFinanciarPreventivRealizat(sp);
            SporModelRealizat(sp, 0);
            SporDepozitCarteRealizat(sp, 0);
            MajorareSalarialaRealizat(sp, aplicaProcMajOUG103);
            #endregion salariu baza
            // Receives the unrounded entitled total, not sp.DrepturiCuvenite.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);
            // Reads TarifOrarMajorat, which DrepturiCuvenitePCO set during the entitled phase.
            NormaDidacticaLunara(sp);
            
            TotalDiferente(sp);
            VenitBrut(sp, IndemnInvSpecGradMerit);
            
           
        }//end ComputeValoriRealizate

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the normed salary by worked days. For example, 1500 * 20 / 22 = 1363.64,
            // rounded to 1364.
            sp.SalariuRealizat = sp.SalariuTarifarNormat.Value * _oreLucrate.Value / (decimal)pNrZileLucratoareLuna;
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }//end SalariuRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp)
        {
            sp.IndemnInvSpecialComp = 0;
        }//end IndemnizatieInvatamantSpecialCompensatie

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporStabilitateRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporStabilitate = sp.SporStabilitatePr.Value / 100 * sp.SalariuRealizat.Value;
            sp.SporStabilitate = Math.Round(sp.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporStabilitateRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieConducereRealizat(StatPlataDetaliiRow sp)
        {
            if (sp.PentruDirector == true)
            {
                // A director's management pay is prorated from the full-norm grid with stability
                // folded in as a factor. For example, 20% of 3000 / 22 * 20 * 1.1 = 600.
                sp.IndemnizatieConducere = sp.IndemnizatieConducerePr.Value / 100 * (sp.SalariuGrilaNormaCompleta.Value / (decimal)pNrZileLucratoareLuna * _oreLucrate) * (1 + (sp.SporStabilitatePr.Value / 100));
                
            }
            else
            {
                // Others get the percentage of realized salary plus realized stability.
                sp.IndemnizatieConducere = sp.IndemnizatieConducerePr.Value / 100 * (sp.SalariuRealizat + sp.SporStabilitate);
            }
            sp.IndemnizatieConducere = Math.Round(sp.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
        }//end IndemnizatieConducereRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecial = (sp.IndemnizatieInvatamentSpecialPr / 100) *
                (sp.SalariuRealizat + sp.SporStabilitate);
            sp.IndemnizatieInvatamentSpecial = Math.Round(sp.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
        }//end IndemnizatieInvatamantSpecialRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritRealizat(StatPlataDetaliiRow sp)
        {
            sp.GradatieMerit = (sp.GradatieMeritPr / 100) * (sp.SalariuRealizat + sp.SporStabilitate);
            sp.GradatieMerit = Math.Round(sp.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
        }//end GradatieMeritRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the entitled dirigentie amount. For example, 380 * 20 / 22 = 345.45,
            // rounded to 345.
            if (pNrZileLucratoareLuna > 0)
            {
                sp.IndemnizatieDirigentie = (sp.IndemnizatieDirigentieCuvenit * _oreLucrate) / (decimal)pNrZileLucratoareLuna;
                sp.IndemnizatieDirigentie = Math.Round(sp.IndemnizatieDirigentie.Value, 0, MidpointRounding.AwayFromZero);
            }
        }//end IndemnizatieDirigentieRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporVechimeInMunca = (sp.SporVechimeInMuncaPr.Value / 100) *
                (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial +
                sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            sp.SporVechimeInMunca = Math.Round(sp.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporVechimeInMuncaRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the stored doctor-title compensation, not the computed entitled bonus.
            sp.SporTitluDoctor = (sp.SporTitluDoctorCompensatii / pNrZileLucratoareLuna) * _oreLucrate;
            sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporTitluDoctorRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp)
        {
            sp.CFPCompRealizat = 0;
        }//end ControlFinanciarPreventivCompensatieRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void AuditRealizat(StatPlataDetaliiRow sp)
        {
            sp.Audit = 0;
            // Math.Round with only a rounding mode rounds to a whole unit. A null AuditCompensatii
            // makes the .Value read throw.
            sp.Audit += Math.Round((sp.AuditCompensatii / (decimal)pNrZileLucratoareLuna * _oreLucrate).Value, MidpointRounding.AwayFromZero);
        }//end AuditRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Stays 0 when the coefficient is 0, or when worked days are zero, negative or null,
            // since a null comparison is false. The majorare flag is also cleared on every call.
            sp.SalBazaRealizat = 0;
            aplicaProcMajOUG103 = false;
            if (sp.CoeficientNormare != 0)
            {
                if (_oreLucrate > 0)
                {
                        sp.SalBazaRealizat = sp.SalariuRealizat + sp.SporStabilitate + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporVechimeInMunca + sp.ZoneIzolateCompRealizat + sp.SporTitluDoctor + sp.CFPCompRealizat + sp.Audit;
                    // Captured before the floors below, so Legea 490 uses the sum of the actual
                    // realized parts.
                    BCSporL490 = sp.SalBazaRealizat.Value;

                    // A realized base under the prorated majorated base is raised to it, which
                    // turns on the OUG103 percentage for the later bonuses. For example, 3300 * 20
                    // / 22 = 3000 replaces a sum of 2900.
                    if (sp.SalBazaRealizat < sp.SalBazaMajorat * _oreLucrate / (decimal)pNrZileLucratoareLuna)
                    {
                        sp.SalBazaRealizat = sp.SalBazaMajorat * _oreLucrate / (decimal)pNrZileLucratoareLuna;
                        aplicaProcMajOUG103 = true;
                    }

                    // A second floor by the prorated minimum base. It can raise the amount further
                    // but does not set the majorare flag.
                    if (sp.SalBazaRealizat < (PlafonareSalMinim850 * sp.CoeficientNormare) * _oreLucrate / (decimal)pNrZileLucratoareLuna)
                    {
                        sp.SalBazaRealizat = (PlafonareSalMinim850 * sp.CoeficientNormare) * _oreLucrate / (decimal)pNrZileLucratoareLuna;
                    }
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }//end SalariuBazaRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            int CASSTicket = 100;
            // The majorare adds the percentage once more, scaled by worked over working days. For
            // example, 5% of 4000 = 200, plus 10% * 200 * 20 / 22 = 18.18, gives 218.
            sp.SporLegea490Pe2004 = (sp.SporLegea490Pe2004Pr / CASSTicket) * BCSporL490;
            if (aplicaProcMajOUG103)
            {
                sp.SporLegea490Pe2004 += (sp.SalBazaPrMajorare / CASSTicket) * sp.SporLegea490Pe2004 * (_oreLucrate/(decimal)pNrZileLucratoareLuna);
            }
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporLegea490Pe2004Realizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int CASSTicket = 100;
            // Rounded before the majorare is added and again afterwards, so the percentage applies
            // to a whole-unit amount.
            sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolatePr / CASSTicket * (sp.SalariuRealizat + sp.SporStabilitate);
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
            if (aplicaProcMajOUG103)
            {
                sp.IndemnizatieZoneIzolate += (sp.SalBazaPrMajorare / CASSTicket * sp.IndemnizatieZoneIzolate) * (_oreLucrate / (decimal)pNrZileLucratoareLuna);
            }
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
        }//end IndemnizatieZoneIzolateRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieZoneIzolateCompensatiiRealizat(StatPlataDetaliiRow sp)
        {
            // A null compensation keeps ZoneIzolateCompRealizat null. The guard skips rounding,
            // and SalariuBazaRealizat's sum then becomes null.
            sp.ZoneIzolateCompRealizat = sp.IndemnizatieZoneIzolateCompensatii / pNrZileLucratoareLuna * _oreLucrate;
            if (sp.ZoneIzolateCompRealizat != null)
            {
                sp.ZoneIzolateCompRealizat = Math.Round(sp.ZoneIzolateCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
            }
        }//end IndemnizatieZoneIzolateCompensatiiRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int CASSTicket = 100;
            // Starts from the entitled teaching-practice amount without proration. Only the OUG103
            // addition below is scaled by worked days.
            sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenit;
            if (aplicaProcMajOUG103)
            {
                sp.SporPracticaPedagogica += ((sp.SalBazaPrMajorare / CASSTicket) * sp.SporPracticaPedagogica) * (_oreLucrate / (decimal)pNrZileLucratoareLuna);
            }
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporPracticaPedagogicaRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int CASSTicket = 100;
            // Same six-part realized base as seniority, rounded before and after the optional
            // majorare.
            sp.SporConditiiPericuloase = (sp.SporConditiiPericuloasePr / CASSTicket) * (sp.SalariuRealizat +
                sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit +
                sp.IndemnizatieDirigentie + sp.SporStabilitate);
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            if (aplicaProcMajOUG103)
            {
                sp.SporConditiiPericuloase += (sp.SalBazaPrMajorare / CASSTicket * sp.SporConditiiPericuloase) * (_oreLucrate / (decimal)pNrZileLucratoareLuna);
            }
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporConditiiPericuloaseRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int CASSTicket = 100;
            // Same base and majorare pattern as hazardous conditions.
            sp.SporPredareSimultana = (sp.SporPredareSimultanaPr.Value / 100) * (sp.SalariuRealizat
                + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit +
                sp.IndemnizatieDirigentie + sp.SporStabilitate);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
            if (aplicaProcMajOUG103)
            {
                sp.SporPredareSimultana += (sp.SalBazaPrMajorare / CASSTicket * sp.SporPredareSimultana) * (_oreLucrate / (decimal)pNrZileLucratoareLuna);
            }
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporPredareSimultanaRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            int CASSTicket = 100;
            // Base is the caller's venitBazaOUG114. The majorare below is computed from
            // SporNevazatoriCuvenit, the full-month amount, rather than from this realized value.
            sp.SporNevazatori = sp.SporNevazatoriPr / CASSTicket * BCSporNevazModelCarte ;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            if (aplicaProcMajOUG103)
            {
                sp.SporNevazatori += (sp.SalBazaPrMajorare / CASSTicket * sp.SporNevazatoriCuvenit) * (_oreLucrate / (decimal)pNrZileLucratoareLuna);
            }
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }//end SporNevazatoriRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporMajorareHG325 = 0;
        }//end SporMajorareHG325Realizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventiv = 0;
        }//end ControlFinanciarPreventivRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            sp.SporModel = 0;
        }//end SporModelRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporDepozitCarteRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            sp.SporDepozitDeCarte = 0;
        }//end SporDepozitCarterRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int CASSTicket = 100;
            // With no working days, no salary increase, or null worked days,
            // MajorareSalarialaOreLucrate keeps whatever it held before.
            if (pNrZileLucratoareLuna > 0)
            {
                if (sp.MajorareSalariala != null && _oreLucrate != null)
                {
                    // Prorates the monthly salary increase. For example, 220 / 22 * 20 = 200.
                    sp.MajorareSalarialaOreLucrate = (sp.MajorareSalariala.Value / (decimal)pNrZileLucratoareLuna) * _oreLucrate.Value;
                    if (aplicaProcMajOUG103)
                    {
                        sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaOreLucrate + ((sp.SalBazaPrMajorare / CASSTicket * sp.MajorareSalarialaOreLucrate) * (_oreLucrate / (decimal)pNrZileLucratoareLuna));
                    }
                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }//end MajorareSalarialaRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            // Holiday pay applies only when NormaCumul is zero or negative. A null NormaCumul
            // makes the comparison false, so the allowance stays 0.
            if(sp.NormaCumul <=0)
            {
                // A pensioner paid only by the hour takes the hourly monthly reference times the
                // hourly norm times holiday days over working days.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar.HasValue && sp.IDNomPensionar == EstePensionar.Da)
                {
                    sp.IndemnizatieConcediuOdihna = (sp.DrepturiCuvenitePlataCuOra * sp.NormaPlataCuOra * sp.ZileConcediuOdihna) / (decimal)pNrZileLucratoareLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Otherwise the unrounded entitled total, less previsioned night, OUG103
                    // teaching practice and OUG103 salary increase, is spread over holiday days.
                    // For example, (4000 - 0 - 100 - 0) * 5 / 22 = 886.36, rounded to 886.
                    sp.IndemnizatieConcediuOdihna = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103)* sp.ZileConcediuOdihna) / (decimal)pNrZileLucratoareLuna;

                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }//end IndemnizatieCORealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporNoapte = 0;
        }//end SporNoapteRealizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            // Cumulated hourly pay mirrors TotalDrepturiPlataCuOra: the majorated rate when
            // positive, otherwise the hourly share, and in both cases the minimum-wage floor. It
            // stays 0 when the monthly norm is not positive.
            sp.CumulPlataCuOra = 0;
            if (sp.NormaDidacticaLunara > 0)
            {
                if (sp.TarifOrarMajorat > 0)
                {
                     sp.CumulPlataCuOra = sp.TarifOrarMajorat * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati);
                }
                else
                {
                    sp.CumulPlataCuOra = (sp.DrepturiCuvenitePlataCuOra * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati)) / sp.NormaDidacticaLunara;
                }
                sp.CumulPlataCuOra = Math.Max(sp.CumulPlataCuOra.Value, (ParametriDeCalcul.SalariulMinimPeEconomie * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati)) / sp.NormaDidacticaLunara.Value);
            }
            sp.CumulPlataCuOra = Math.Round(sp.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

            // The realized hour counts are copied as given, with no proration.
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati;
            sp.OreNoapteRealizat = sp.OreNoapte;
        }//end NormaDidactica

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void TotalDiferente(StatPlataDetaliiRow sp)
        {
            
            // Any null among bonuses, gross reductions and differences makes the .Value read
            // throw.
            sp.TotalDiferente = sp.Premii.Value + sp.DiminuariBrute.Value + sp.Diferente.Value; 
        }//end TotalDiferente

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // Sums realized amounts only. A null in any term makes the sum null, and the rounding
            // at the end then throws.
            sp.VenitBrut = sp.SalBazaRealizat + sp.IndemnizatieZoneIzolate + sp.SporPracticaPedagogica + sp.SporConditiiPericuloase +
                sp.SporPredareSimultana + sp.ControlFinanciarPreventiv + sp.MajorareSalarialaOreLucrate + sp.SporNevazatori + sp.SporModel +
                sp.SporDepozitDeCarte + sp.IndemnizatieConcediuOdihna + sp.SporNoapte + sp.CumulPlataCuOra + sp.SporLegea490Pe2004;
                
            // Seniority on the full-norm base is used only for the cumulated-norm hours below.
            decimal SporVechime = sp.SporVechimeInMuncaPr.Value / 100 * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value + IndemnInvSpecGradMerit);
            if (sp.NormaCumul > 0)
            {
                if (sp.OreEfectuateInCumul > 0 && sp.NormaDidacticaLunara > 0)
                {
                    // Cumulated hours are paid at (hourly reference + that seniority) per norm
                    // hour. For example, 8 * (3600 + 720) / 72 = 480.
                    sp.VenitBrut = sp.VenitBrut + (sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + SporVechime) / sp.NormaDidacticaLunara);
                }
            }//sfarsit daca e norma cumul

            // Reset on every run; nothing in this class sets it to anything else.
            sp.DiferentaPlafonare = 0;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
        }//end VenitBrut

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeClaseInvatamant(StatPlataDetaliiRow sp)
        {
            // All four class points reset first, so rows not flagged by OUG103Cuvenit carry none
            // into ComputeOUG103.
            sp.ClasaInvSpec = 0;
            sp.ClasaGradMerit = 0;
            sp.ClasaDirig = 0;
            sp.ClasaPredSimult = 0;
            if (sp.OUG_103_2013 == true)
            {
                // Rows paid only by the hour get no special-education, merit or dirigentie points.
                // The simultaneous-teaching switch below still applies to them.
                if (sp.NumarOrePlataCuOra > 0 && sp.CoeficientNormare == 0)
                {
                    sp.ClasaInvSpec = 0;
                    sp.ClasaGradMerit = 0;
                    sp.ClasaDirig = 0;
                }
                else
                {
                    sp.ClasaInvSpec = (sp.IndemnizatieInvatamentSpecialPr > 0) ? 6 : 0;
                    sp.ClasaGradMerit = (sp.GradatieMeritPr > 0) ? 10 : 0;
                    sp.ClasaDirig = (sp.IndemnizatieDirigentiePr > 0) ? 4 : 0;
                }
                // The cast truncates, so 7.5 maps like 7. Only 7, 10 and 15 give points; any other
                // percentage leaves 0.
                switch ((int)sp.SporPredareSimultanaPr.Value)
                {
                    case 7: sp.ClasaPredSimult = 2;
                        break;
                    case 10: sp.ClasaPredSimult = 3;
                        break;
                    case 15: sp.ClasaPredSimult = 4;
                        break;
                }//switch sp.SporPredareSimultanaPr.Value

            }
        }//end ComputeClaseInvatamant

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeOUG103(decimal salBazaOUG103, decimal IndemnizatieDirigentieCuvenitNormata, decimal coefNormare, bool plataCuOra, StatPlataDetaliiRow sp)
        {
    	    int NormaAcademica=1;
    	    int CASSTicket=100;
            // A class that parses to 0 skips the whole method, leaving the defaults set in
            // OUG103Cuvenit.
            if (IntManager.IntFromString(sp.Clasa) != 0)
            {
                sp.SalBazaOUG103 = salBazaOUG103;
                // For salaried rows whose base is unchanged since the previous run, or that are
                // not copied, the base is rebuilt from current values instead of the passed
                // argument.
                if ((plataCuOra == false && (sp.SalBazaCuvenitNeplafonat == sp.SalBazaNeplafAnterior || sp.Copiat == false)))
                {
                    sp.SalBazaOUG103 = Math.Max(sp.SalBazaCuvenit.Value, (812 * sp.CoeficientNormare)) + sp.SporPredareSimultanaCuvenit;
                }
                // The base class plus the four point counts selects a coefficient row.
                int CuantumSalariuAux = (IntManager.IntFromString(sp.Clasa) + sp.ClasaDirig + sp.ClasaGradMerit + sp.ClasaInvSpec + sp.ClasaPredSimult).Value;
                NomCoefL84Row nomCoefRow;
                nomCoefRow = ParametriDeCalcul.FindCoeficient284(CuantumSalariuAux);
                
                // The coefficient is scaled by 600 and the norm, then rounded up. For example,
                // coefficient 5.6 at norm 1 gives 3360.
                sp.SalBaza284 = Math.Ceiling(nomCoefRow.Coeficient * 600 * coefNormare);
                if (sp.SalBazaOUG103 < sp.SalBaza284)
                {
                    // The shortfall becomes a percentage capped at 10. For example, base 3200
                    // against 3400 gives (1.0625 - 1) * 100 = 6.25; against 4000 it gives 25,
                    // capped at 10.
                    sp.SalBazaPrMajorare = ((sp.SalBaza284 / sp.SalBazaOUG103) - 1) * 100;
                    sp.SalBazaPrMajorare = Math.Min(sp.SalBazaPrMajorare.Value, 10);
                    // The majorated base applies the percentage to the base floored at 812 times
                    // the coefficient. After rounding, it is never allowed below the previous
                    // majorated base times the coefficient; a null previous value makes .Value
                    // throw.
                    sp.SalBazaMajorat = Math.Max(sp.SalBazaCuvenit.Value, (812 * sp.CoeficientNormare)) * (NormaAcademica + sp.SalBazaPrMajorare / CASSTicket);
                    sp.SalBazaMajorat = Math.Round(sp.SalBazaMajorat.Value, 0, MidpointRounding.AwayFromZero);
                    sp.SalBazaMajorat = Math.Max(sp.SalBazaMajorat.Value, sp.SalBazaMajoratAnterior.Value * sp.CoeficientNormare);

                    sp.SalBazaCuvenit = sp.SalBazaCuvenitNeplafonat;
                    // Each entitled bonus copy is raised by the same percentage and rounded. For
                    // example, a 100 zone allowance at 6.25% gives 106.25, rounded to 106.
                    sp.IndemnZoneIzolateCuvenitOUG103 = sp.IndemnizatieZoneIzolateCuvenit + (sp.IndemnizatieZoneIzolateCuvenit * sp.SalBazaPrMajorare / CASSTicket);
                    sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round(sp.IndemnZoneIzolateCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                    sp.SporPractPedagCuvenitOUG103 = sp.SporPracticaPedagogicaCuvenit + (sp.SporPracticaPedagogicaCuvenit * sp.SalBazaPrMajorare / CASSTicket);
                    sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                    sp.SporCondPericCuvenitOUG103 = sp.SporConditiiPericuloaseCuvenit + (sp.SporConditiiPericuloaseCuvenit * sp.SalBazaPrMajorare / CASSTicket);
                    sp.SporCondPericCuvenitOUG103 = Math.Round(sp.SporCondPericCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriCuvenit + (sp.SporNevazatoriCuvenit * sp.SalBazaPrMajorare / CASSTicket);
                    sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                    sp.MajorareSalarialaOUG103 = sp.MajorareSalariala + (sp.MajorareSalariala * sp.SalBazaPrMajorare / CASSTicket);
                    sp.MajorareSalarialaOUG103 = Math.Round(sp.MajorareSalarialaOUG103.Value, 0, MidpointRounding.AwayFromZero);
                    sp.SporLeg490Pe2004CuvenitOUG103 = sp.SporLegea490Pe2004Cuvenit + (sp.SporLegea490Pe2004Cuvenit * sp.SalBazaPrMajorare / CASSTicket);
                    sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round(sp.SporLeg490Pe2004CuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                    sp.SporPredSimultCuvenitOUG103 = sp.SporPredareSimultanaCuvenit + (sp.SporPredareSimultanaCuvenit * sp.SalBazaPrMajorare / CASSTicket);
                    sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                }

            }
        }//end ComputeOUG103

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            // Sums the majorated base, the previsioned night bonus, the model and book-deposit
            // bonuses, and the *OUG103 copies. Any null term makes the total null.
            return (sp.SalBazaMajorat + sp.IndemnZoneIzolateCuvenitOUG103 + sp.SporPractPedagCuvenitOUG103 + sp.SporCondPericCuvenitOUG103 +
                sp.SporNoaptePrevizionat + sp.MajorareSalarialaOUG103 + sp.SporNevazatoriCuvenitOUG103 + sp.SporModelCuvenit +
                sp.SporDepozitDeCarteCuvenit + sp.SporLeg490Pe2004CuvenitOUG103) + sp.SporPredSimultCuvenitOUG103;
        }//end DidacticDrepturiCuvenite

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected decimal IndemnInvSpecGradMeritDidactic(StatPlataDetaliiRow sp) 
        {
            // Special-education plus merit percentages on the full-norm grid with stability added.
            // For example, 15 * (3000 + 300) / 100 = 495.
            decimal IndemnInvSpecGradMerit = (sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value) * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabilitatePr.Value / 100 * sp.SalariuGrilaNormaCompleta.Value) / 100;
            return Math.Round(IndemnInvSpecGradMerit, 0, MidpointRounding.AwayFromZero);
        }//IndemnInvSpecGradMeritDidactic

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected decimal DidacticCalculeazaSporNoaptePrevizionat(StatPlataDetaliiRow spdRow)
        {
            // No previsioned night bonus for this category.
            return decimal.Zero;
        }

        // The members below are required by IComputeDrepturi/IComputeRealizate; their 1_18 bodies are lost in every
        // rendering. This version's own steps never call them and the later versions override them. Where a sibling
        // 1_18 category zeroes the field (the bonus is not paid here), this one does the same; the others do nothing.

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ResetValoriOUG103(StatPlataDetaliiRow sp)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNeuropsihicCuvenit(StatPlataDetaliiRow sp)
        {
            // Zeroes the entitled neuropsychological bonus field.
            sp.SporNeuropsihicCuvenit = decimal.Zero;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNeuropsihicRealizat(StatPlataDetaliiRow sp)
        {
            // Zeroes the realized neuropsychological bonus field.
            sp.SporNeuropsihic = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void StimulenteOIPOSDRURealizat(StatPlataDetaliiRow sp)
        {
        }
    }
}
