/*
 * Computes a teacher's monthly pay on a StatPlataDetaliiRow along two tracks: the base-class
 * calculation and a parallel OUG20 calculation whose results go into their own fields on the same
 * row. ComputeDrepturiLunare fills the full-month entitlements in a fixed order, because later
 * steps read values written by earlier ones. ComputeValoriRealizate then prorates those
 * entitlements by timesheet hours and must run after it for the same row.
 * AceleasiConditiiFataDeLunaPrecedenta compares the row with its previous-month values and decides
 * whether an earlier base salary (SalBazaOUG83) may act as a floor. Hourly-pay amounts use the
 * larger of two hourly tariffs, floored by a minimum derived from PlafonareSalMinim1268.
 */
using System;

namespace Compute
{
    /// <summary>
    /// Most OUG20 methods are virtual, so a derived version can replace one component without
    /// touching the ordering in ComputeDrepturiLunare and ComputeValoriRealizate.
    /// </summary>
    public class ComputeSalaryDidactic_2_05 : ComputeSalaryDidactic_2_04_02, IComputeOUG20
    {
        /// <summary>
        /// Copy of the last IndemnizatieDirigentieCuvenitOUG20 value, written each time
        /// IndemnizatieDirigentieCuvenitOUG20 runs; it is zero when CoeficientNormare is zero.
        /// </summary>
        protected decimal IndemnizatieDirigentieCuvenitNormataOUG20;
        
        public ComputeSalaryDidactic_2_05(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        
        }
        
        /// <summary>
        /// Returns true only when the job category, function and the seven percentage fields match
        /// the previous month, the isolated-zone compensation, seniority percentage and
        /// teaching-seniority id did not drop, and the class did not drop. For example, Clasa "5"
        /// against ClasaAnterior "4" with everything else equal gives true, while Clasa "x" parses
        /// as 0 and gives false against "4". IDNomVechimeInvatamant must hold a value, because
        /// .Value is read unconditionally.
        /// </summary>
        public static bool AceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            decimal clasa;
            clasa = default(decimal);
            // TryParse uses the current culture, so a null, empty or non-numeric class counts as 0
            // in the comparison below.
            if (!decimal.TryParse(sp.Clasa, out clasa))
            {
                clasa = default(decimal);
            }
            decimal clasaAnterior;
            clasaAnterior = default(decimal);
            if (!decimal.TryParse(sp.ClasaAnterior, out clasaAnterior))
            {
                clasaAnterior = default(decimal);
            }
            bool result;
            // The first nine fields must be equal, but the last three may grow. A raise in
            // seniority or zone compensation keeps the "same conditions" status, while any drop
            // ends it.
            if (sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior
                && sp.IDNomFunctie == sp.IDNomFunctieAnterior
                && sp.SporStabilitatePr == sp.SporStabilitatePrAnterior
                && sp.IndemnizatieConducerePr == sp.IndemnizatieConducerePrAnterior
                && sp.SporNeuropsihicPr == sp.SporNeuropsihicPrAnterior
                && sp.IndemnizatieInvatamentSpecialPr == sp.IndemnizatieInvatamentSpecialPrAnterior
                && sp.GradatieMeritPr == sp.GradatieMeritPrAnterior
                && sp.IndemnizatieDirigentiePr == sp.IndemnizatieDirigentiePrAnterior
                && sp.SporTitluDoctorPr == sp.SporTitluDoctorPrAnterior
                && sp.IndemnizatieZoneIzolateCompensatii >= sp.IndemnizatieZoneIzolateCompensatiiAnterior
                && sp.SporVechimeInMuncaPr >= sp.SporVechimeInMuncaPrAnterior
                && sp.IDNomVechimeInvatamant.Value >= sp.IDNomVechimeInvatamantAnterior)
            {
                // The class is the final test and may also grow but not fall.
                result = clasa >= clasaAnterior;
            }
            else
            {
                result = false;
            }
            return result;
        }
        
        /// <summary>
        /// Each base-class step is followed by its OUG20 counterpart, because the OUG20 steps read
        /// the base values computed just before them. For example, SporTitluDoctorCompensatiiOUG20
        /// reads SporTitluDoctorCuvenit. Both ref outputs are filled here for
        /// ComputeValoriRealizate: drepturiCuveniteNeplafonat by TotalDrepturiCuvenite, and
        /// IndemnInvSpecGradMerit by IndemnInvSpecGradMeritDidactic.
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            bool polOnorifica;
            polOnorifica = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim != null && (bool)sp.PlafonatLaSalariuMinim;
            decimal invSpecAux;
            invSpecAux = default(decimal);
            decimal invSpecAuxOUG20;
            invSpecAuxOUG20 = default(decimal);
            // Clears the previous run's maximum, so the later steps start from null on every
            // recomputation.
            sp.MaxMajorareSalariala = null;
            // The grid and the normed tariff must come before every percentage-based step, because
            // those steps multiply them.
            SporStabilitateGrila(sp);
            SporStabilitateGrilaOUG20(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SporStabilitateCuvenit(sp, invSpecAux);
            SporStabilitateCuvenitOUG20(sp, invSpecAuxOUG20);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieConducereCuvenitOUG20(sp);
            // invSpecAux is filled here by ref and then passed by value to seniority, doctorate,
            // hazard, simultaneous-teaching, financial-control and blind-pupil steps, so it must
            // be set before them.
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);
            IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitOUG20(sp);
            decimal indCondMeritInvSpecAux;
            // Adds the management, special-education and merit percentages and applies them to the
            // full-norm grid plus stability. For example, (10 + 15 + 25)% of (4000 + 0) gives
            // 2000.
            indCondMeritInvSpecAux = (sp.IndemnizatieConducerePr.Value + sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value) * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value) / 100;
            indCondMeritInvSpecAux = Math.Round(indCondMeritInvSpecAux, 0, MidpointRounding.AwayFromZero);
            decimal indCondMeritInvSpecAuxOUG20;
            // The OUG20 variant leaves out the management percentage and stability, and it uses
            // the OUG20 grid. For example, (15 + 25)% of 5000 gives 2000.
            indCondMeritInvSpecAuxOUG20 = (sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value) * sp.SalariuGrilaNormaCompletaOUG20.Value / 100;
            indCondMeritInvSpecAux = Math.Round(indCondMeritInvSpecAux, 0, MidpointRounding.AwayFromZero);
            // Form-teacher pay is a percentage of the grid plus these sums, so the sums must be
            // computed first.
            IndemnizatieDirigentieCuvenit(sp, indCondMeritInvSpecAux);
            IndemnizatieDirigentieCuvenitOUG20(sp, indCondMeritInvSpecAuxOUG20);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCompensatiiOUG20(sp);
            SporPracticaPedagogicaCuvenit(sp);
            // The forecast night bonus is always recomputed, but it is copied into
            // SporNoaptePrevizionat only when UpdateSporNoaptePrevizionat is true. Otherwise a
            // manually entered forecast is kept.
            sp.MaxNoaptePrevizionat = DidacticCalculeazaSporNoaptePrevizionat(sp);
            if (sp.UpdateSporNoaptePrevizionat == true)
            {
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            SporVechimeInMuncaCuvenit(sp, invSpecAux);
            SporVechimeInMuncaCuvenitOUG20(sp, invSpecAuxOUG20);
            SporTitluDoctorCuvenit(sp, invSpecAux);
            SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);
            SalariuBazaCuvenit(sp, false);
            SalariuBazaOUG20(sp, false);
            IndemnInvSpecGradMerit = IndemnInvSpecGradMeritDidactic(sp);
            SporTitluDoctorPCOCuvenit(sp, IndemnInvSpecGradMerit);
            SporConditiiPericuloaseCuvenit(sp, invSpecAux);
            SporPredareSimultanaCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            AuditCuvenit(sp);
            SporNevazatoriCuvenit(sp, invSpecAux);
            SporLegea490Pe2004Cuvenit(sp);
            // The OUG103 and OUG83 amounts computed here are compared later by SalariuBazaRealizat
            // and DidacticDrepturiCuvenite against SalariuBazaOUG20.
            OUG103Cuvenit(sp);
            SalariuBazaOUG83(sp, false);
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            // Must run before DrepturiCuvenitePCO, because it sets TarifOrarMajoratOUG20, which
            // DrepturiCuvenitePCO compares against its own tariff.
            DrepturiCuvenitePCOOUG20(sp, indCondMeritInvSpecAux);
            DrepturiCuvenitePCO(sp);
        }
        
        /// <summary>
        /// After the base computation, derives an hourly tariff from the monthly hourly-pay
        /// entitlement and the monthly teaching norm, then pays total hours at the larger of that
        /// tariff and TarifOrarMajoratOUG20. Nothing beyond the base step happens when the norm is
        /// zero, which also avoids dividing by it.
        /// </summary>
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            int nrMajorari20152;
            nrMajorari20152 = 1;
            int convertFunc2MonedaCurenta;
            convertFunc2MonedaCurenta = 100;
            base.DrepturiCuvenitePCO(sp);
            if (sp.NormaDidacticaLunara.Value != decimal.Zero)
            {
                decimal tarifNormaHoraMinPlafonat;
                // Minimum pay for the hours worked: PlafonareSalMinim1268 times all hourly,
                // minority and extra hours. The next line spreads it over the norm.
                tarifNormaHoraMinPlafonat = PlafonareSalMinim1268 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);
                decimal plafonatDupa2016;
                plafonatDupa2016 = tarifNormaHoraMinPlafonat / sp.NormaDidacticaLunara.Value;
                decimal? tarifOrarMajorat31072016;
                // With OUG_103_2013 set, the tariff is raised by SalBazaPrMajorare percent,
                // because nrMajorari20152 is 1. For example, an entitlement of 3600 over a norm of
                // 72 gives 50, and with a 10% raise 50 × 1.10 gives 55.
                if (sp.OUG_103_2013 == true)
                {
                    sp.TarifOrarMajorat = sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara.Value * (nrMajorari20152 + sp.SalBazaPrMajorare / convertFunc2MonedaCurenta);
                }
                else
                {
                    sp.TarifOrarMajorat = sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara.Value;
                }
                // When conditions match last month and last month was capped at base salary, a
                // higher previous tariff is kept. Both previous-month fields must hold values.
                if (AreAceleasiConditiiFataDeLunaPrecedentaTarifOrar(sp) && sp.PlafonatLaSalariuBazaAnterior.Value && sp.TarifOrarMajoratAnterior.Value > sp.TarifOrarMajorat.Value)
                {
                    sp.TarifOrarMajorat = sp.TarifOrarMajoratAnterior;
                }
                // Applies the three percentage multipliers in sequence to get the tariff that is
                // compared with the OUG20 one.
                sp.TarifOrarMajorat31072016 = sp.TarifOrarMajorat * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                tarifOrarMajorat31072016 = sp.TarifOrarMajorat31072016;
                if (sp.TarifOrarMajoratOUG20.Value > sp.TarifOrarMajorat31072016.Value)
                {
                    tarifOrarMajorat31072016 = sp.TarifOrarMajoratOUG20;
                }
                // A zero OUG20 grid cancels hourly pay entirely, both here and again after the
                // floor below.
                if (sp.SalariuGrilaNormaCompletaOUG20 == 0)
                {
                    sp.TarifOrarMajorat = new decimal?(0);
                    tarifOrarMajorat31072016 = new decimal?(0);
                }
                // For example, a tariff of 97.5 times 10 hours gives 975. It is rounded, raised to
                // the minimum if below it, and rounded again because the minimum may be
                // fractional.
                sp.TotalDrepturiPlataCuOra = tarifOrarMajorat31072016 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);
                sp.TotalDrepturiPlataCuOra = new decimal?(Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero));
                sp.TotalDrepturiPlataCuOra = new decimal?(Math.Max(sp.TotalDrepturiPlataCuOra.Value, plafonatDupa2016));
                sp.TotalDrepturiPlataCuOra = new decimal?(Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero));
                // This repeats the zero-grid check after the floor, because Math.Max could
                // otherwise lift the total back above zero.
                if (sp.SalariuGrilaNormaCompletaOUG20 == 0)
                {
                    sp.TotalDrepturiPlataCuOra = new decimal?(0);
                }
            }
        }
        
        /// <summary>
        /// For example, a grid of 4001 times a coefficient of 0.5 gives 2000.5, which rounds away
        /// from zero to 2001.
        /// </summary>
        public virtual void SalariuTarifarNormatOUG20(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatOUG20 = new decimal?(sp.SalariuGrilaNormaCompletaOUG20.Value * sp.CoeficientNormare);
            sp.SalariuTarifarNormatOUG20 = new decimal?(Math.Round(sp.SalariuTarifarNormatOUG20.Value, 0, MidpointRounding.AwayFromZero));
        }
        
        /// <summary>
        /// On the OUG20 track stability, management, neuro-psychic and seniority components are
        /// zero here, so they add nothing to SalariuBazaOUG20 unless overridden.
        /// </summary>
        public virtual void SporStabilitateGrilaOUG20(StatPlataDetaliiRow sp)
        {
            sp.SporStabGrilaOUG20 = new decimal?(0);
        }
        
        public virtual void SporStabilitateCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            sp.SporStabilitateCuvenitOUG20 = new decimal?(0);
        }
        
        public virtual void IndemnizatieConducereCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieConducereCuvenitOUG20 = new decimal?(0);
        }
        
        public virtual void SporNeuropsihicCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            sp.SporNeuropsihicCuvenitOUG20 = new decimal?(0);
        }
        
        /// <summary>
        /// For example, 15% of (2500 + 0) gives 375. The rounded value is also returned through
        /// invSpecAuxOUG20 for the OUG20 seniority and doctorate steps.
        /// </summary>
        public virtual void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
        {
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * (sp.SalariuTarifarNormatOUG20.Value + sp.SporStabilitateCuvenitOUG20);
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = new decimal?(Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero));
            invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
        }
        
        /// <summary>
        /// Uses the same base as special education: the OUG20 normed tariff plus OUG20 stability.
        /// For example, 25% of 2500 gives 625.
        /// </summary>
        public virtual void GradatieMeritCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritCuvenitOUG20 = sp.GradatieMeritPr.Value / 100 * (sp.SalariuTarifarNormatOUG20.Value + sp.SporStabilitateCuvenitOUG20);
            sp.GradatieMeritCuvenitOUG20 = new decimal?(Math.Round(sp.GradatieMeritCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero));
        }
        
        /// <summary>
        /// Unlike the other OUG20 percentages, this one applies to the full-norm OUG20 grid plus
        /// the passed sum, not to the normed tariff. For example, 10% of (5000 + 2000) gives 700. A
        /// zero norm coefficient forces 0.
        /// </summary>
        public virtual void IndemnizatieDirigentieCuvenitOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            if (sp.CoeficientNormare == decimal.Zero)
            {
                sp.IndemnizatieDirigentieCuvenitOUG20 = new decimal?(0);
            }
            else
            {
                sp.IndemnizatieDirigentieCuvenitOUG20 = new decimal?(sp.IndemnizatieDirigentiePr.Value / 100 * (sp.SalariuGrilaNormaCompletaOUG20.Value + IndCondInvSpecGradMeritOUG20));
                sp.IndemnizatieDirigentieCuvenitOUG20 = new decimal?(Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero));
            }
            IndemnizatieDirigentieCuvenitNormataOUG20 = sp.IndemnizatieDirigentieCuvenitOUG20.Value;
        }
        
        public virtual void SporVechimeInMuncaCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            sp.SporVechimeInMuncaCuvenitOUG20 = new decimal?(0);
        }
        
        /// <summary>
        /// Scales the special-education compensation by (100 + SalBazaPrMajorare)/100 and then by
        /// the three multipliers. For example, 200 with a 10% raise becomes 220 before the
        /// multipliers. A null compensation gives a null result, and the rounding step then throws.
        /// </summary>
        public virtual void IndemnizatieInvatamentSpecialCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            int convertFunc2MonedaCurenta;
            convertFunc2MonedaCurenta = 100;
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = sp.IndemnizatieInvatamentSpecialCompensatii * (convertFunc2MonedaCurenta + sp.SalBazaPrMajorare) / convertFunc2MonedaCurenta;
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2015_02;
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_diferenta;
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2015_12;
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = new decimal?(Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero));
        }
        
        /// <summary>
        /// Financial-control and audit compensations are zero on the OUG20 track.
        /// </summary>
        public virtual void ControlFinanciarPreventivCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventivCompensatiiOUG20 = new decimal?(0);
        }
        
        public virtual void AuditCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            sp.AuditCompensatiiOUG20 = new decimal?(0);
        }
        
        /// <summary>
        /// Uses the same scaling chain as the special-education compensation, applied to the
        /// isolated-zone compensation.
        /// </summary>
        public virtual void IndemnizatieZoneIzolateCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            int convertFunc2MonedaCurenta;
            convertFunc2MonedaCurenta = 100;
            sp.IndemnizatieZoneIzolateCompensatiiOUG20 = sp.IndemnizatieZoneIzolateCompensatii * (convertFunc2MonedaCurenta + sp.SalBazaPrMajorare) / convertFunc2MonedaCurenta;
            sp.IndemnizatieZoneIzolateCompensatiiOUG20 = sp.IndemnizatieZoneIzolateCompensatiiOUG20 * procentMajorare_2015_02;
            sp.IndemnizatieZoneIzolateCompensatiiOUG20 = sp.IndemnizatieZoneIzolateCompensatiiOUG20 * procentMajorare_diferenta;
            sp.IndemnizatieZoneIzolateCompensatiiOUG20 = sp.IndemnizatieZoneIzolateCompensatiiOUG20 * procentMajorare_2015_12;
            sp.IndemnizatieZoneIzolateCompensatiiOUG20 = new decimal?(Math.Round(sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero));
        }
        
        /// <summary>
        /// Scales the base-track doctorate bonus, so SporTitluDoctorCuvenit must already be
        /// computed, as it is in ComputeDrepturiLunare. The result is stored twice, and
        /// SalariuBazaOUG20 and SporTitluDoctorOUG20Realizat read the Compensatii copy.
        /// </summary>
        public virtual void SporTitluDoctorCompensatiiOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            int convertFunc2MonedaCurenta;
            convertFunc2MonedaCurenta = 100;
            sp.SporTitluDoctorCuvenitOUG20 = sp.SporTitluDoctorCuvenit * (convertFunc2MonedaCurenta + sp.SalBazaPrMajorare) / convertFunc2MonedaCurenta;
            sp.SporTitluDoctorCuvenitOUG20 = sp.SporTitluDoctorCuvenitOUG20 * procentMajorare_2015_02;
            sp.SporTitluDoctorCuvenitOUG20 = sp.SporTitluDoctorCuvenitOUG20 * procentMajorare_diferenta;
            sp.SporTitluDoctorCuvenitOUG20 = sp.SporTitluDoctorCuvenitOUG20 * procentMajorare_2015_12;
            sp.SporTitluDoctorCuvenitOUG20 = new decimal?(Math.Round(sp.SporTitluDoctorCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero));
            sp.SporTitluDoctorCompensatiiOUG20 = sp.SporTitluDoctorCuvenitOUG20;
        }
        
        /// <summary>
        /// Sums the nine OUG20 components. Nullable addition turns the sum into null if any part is
        /// null, and .Value then throws when rounding. A zero norm coefficient gives a base of 0.
        /// </summary>
        public virtual void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.CoeficientNormare != decimal.Zero)
            {
                sp.SalariuBazaOUG20 = sp.SalariuTarifarNormatOUG20 + sp.IndemnizatieConducereCuvenitOUG20 + sp.IndemnizatieInvatamentSpecialCuvenitOUG20 + sp.GradatieMeritCuvenitOUG20 + sp.SporStabilitateCuvenitOUG20 + sp.SporVechimeInMuncaCuvenitOUG20 + sp.IndemnizatieDirigentieCuvenitOUG20 + sp.IndemnizatieZoneIzolateCompensatiiOUG20 + sp.SporTitluDoctorCompensatiiOUG20;
            }
            else
            {
                sp.SalariuBazaOUG20 = new decimal?(0);
            }
            sp.SalariuBazaOUG20 = new decimal?(Math.Round(sp.SalariuBazaOUG20.Value, 0, MidpointRounding.AwayFromZero));
        }
        
        /// <summary>
        /// Builds the monthly hourly-pay entitlement on the OUG20 track. It adds the OUG20 grid,
        /// the special-education and merit sum, a doctorate bonus and an isolated-zone bonus, and
        /// each bonus is raised by stability, SalBazaPrMajorare and the three multipliers. The
        /// result is never below 812 and is then turned into an hourly tariff over the norm.
        /// </summary>
        public virtual void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            decimal drepturiCalcul;
            decimal sporDoctoratPcO;
            // The doctorate bonus applies to the full-norm grid raised by the stability
            // percentage, plus the passed sum. It is rounded before it is scaled.
            sporDoctoratPcO = sp.SporTitluDoctorPr.Value / 100 * (sp.SalariuGrilaNormaCompleta.Value * (1 + sp.SporStabilitatePr.Value / 100) + IndCondInvSpecGradMeritOUG20);
            sporDoctoratPcO = Math.Round(sporDoctoratPcO, 0, MidpointRounding.AwayFromZero);
            drepturiCalcul = sporDoctoratPcO * (1 + (sp.SalBazaPrMajorare.Value / 100)) * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
            drepturiCalcul = Math.Round(drepturiCalcul, 0, MidpointRounding.AwayFromZero);
            decimal indCondInvSpecGradMeritIzolat;
            // Recomputed here from the OUG20 grid, so this sum does not depend on the argument.
            indCondInvSpecGradMeritIzolat = (sp.IndemnizatieInvatamentSpecialPr.Value + sp.GradatieMeritPr.Value) * sp.SalariuGrilaNormaCompletaOUG20.Value / 100;
            indCondInvSpecGradMeritIzolat = Math.Round(indCondInvSpecGradMeritIzolat, 0, MidpointRounding.AwayFromZero);
            decimal sporIzolatCalcul;
            sporIzolatCalcul = (sp.SalariuGrilaNormaCompleta.Value * sp.IndemnizatieZoneIzolatePr.Value / 100) * (1 + sp.SporStabilitatePr.Value / 100) * (1 + sp.SalBazaPrMajorare.Value / 100) * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
            sporIzolatCalcul = Math.Round(sporIzolatCalcul, 0, MidpointRounding.AwayFromZero);
            // For example, a grid of 5000, a sum of 2000 and zero bonuses give 7000. Over a norm
            // of 72, the tariff on the next lines is about 97.22.
            sp.DrepturiCuvenitePlataCuOraOUG20 = new decimal?(sp.SalariuGrilaNormaCompletaOUG20.Value + indCondInvSpecGradMeritIzolat + drepturiCalcul + sporIzolatCalcul);
            sp.DrepturiCuvenitePlataCuOraOUG20 = new decimal?(Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero));
            sp.DrepturiCuvenitePlataCuOraOUG20 = new decimal?(Math.Max(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 812));
            // The hourly rate is the monthly entitlement over the monthly norm. A zero norm gives
            // a zero rate, as DrepturiCuvenitePCO also guards against it.
            sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : new decimal?(0);
            // A zero OUG20 grid gives a zero OUG20 tariff, so DrepturiCuvenitePCO falls back to
            // the base-track tariff before its own zero-grid check.
            if (sp.SalariuGrilaNormaCompletaOUG20 == 0)
            {
                sp.TarifOrarMajoratOUG20 = new decimal?(0);
            }
        }
        
        /// <summary>
        /// Prorates the entitlements from ComputeDrepturiLunare by worked hours, meaning worked
        /// plus excused plus MECS free hours. The realized OUG20 salary must come first, because
        /// the special-education and merit OUG20 amounts are percentages of it.
        /// drepturiCuveniteNeplafonat and IndemnInvSpecGradMerit must be the values produced by
        /// ComputeDrepturiLunare for the same row.
        /// </summary>
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            bool polOnorifica;
            polOnorifica = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim != null && (bool)sp.PlafonatLaSalariuMinim;
            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);
            // Cleared before IndemnizatieDirigentieRealizat, so the sum below sees 0 unless that
            // step sets a value.
            sp.IndemnizatieDirigentie = new decimal?(0);
            SporStabilitateRealizat(sp);
            SporStabilitateOUG20Realizat(sp);
            IndemnizatieConducereRealizat(sp);
            IndemnizatieConducereOUG20Realizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialOUG20Realizat(sp);
            GradatieMeritRealizat(sp);
            GradatieMeritOUG20Realizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieDirigentieOUG20Realizat(sp);
            decimal salariuNormat;
            // The realized base-track total is passed to SporNevazatoriRealizat. All six values
            // must be present, because .Value is read on each.
            salariuNormat = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value + sp.IndemnizatieInvatamentSpecial.Value + sp.GradatieMerit.Value + sp.IndemnizatieDirigentie.Value + sp.SporStabilitate.Value;
            decimal sporCompensatiiRealizat;
            sporCompensatiiRealizat = default(decimal);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            IndemnizatieZoneIzolateCompensatiiOUG20Realizat(sp);
            SporVechimeInMuncaRealizat(sp);
            SporVechimeInMuncaOUG20Realizat(sp);
            SporTitluDoctorRealizat(sp);
            SporTitluDoctorOUG20Realizat(sp);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);
            bool aplicaProcMajOUG103;
            aplicaProcMajOUG103 = false;
            // Sets sporCompensatiiRealizat and aplicaProcMajOUG103 for the bonus steps that
            // follow, so it must come before them.
            SalariuBazaRealizat(sp, ref sporCompensatiiRealizat, ref aplicaProcMajOUG103);
            SporLegea490Pe2004Realizat(sp, sporCompensatiiRealizat, aplicaProcMajOUG103);
            IndemnizatieZoneIzolateRealizat(sp, aplicaProcMajOUG103);
            SporPracticaPedagogicaRealizat(sp, aplicaProcMajOUG103);
            SporConditiiPericuloaseRealizat(sp, aplicaProcMajOUG103);
            SporPredareSimultanaRealizat(sp, aplicaProcMajOUG103);
            SporNevazatoriRealizat(sp, salariuNormat, aplicaProcMajOUG103);
            ControlFinanciarPreventivRealizat(sp);
            SporModelRealizat(sp, default(decimal));
            SporDepozitCarteRealizat(sp, default(decimal));
            MajorareSalarialaRealizat(sp, aplicaProcMajOUG103);
            // Leave pay is computed from the uncapped entitlement, not from the realized amounts.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);
            // Reads TarifOrarMajorat, TarifOrarMajorat31072016 and TarifOrarMajoratOUG20, which
            // DrepturiCuvenitePCO set during ComputeDrepturiLunare.
            NormaDidacticaLunara(sp);
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }
        
        /// <summary>
        /// Always sets aplicaProcMajOUG103 to true. The realized base stays 0 when the norm
        /// coefficient is zero or no hours count as worked. Otherwise the OUG20 realized parts are
        /// summed and raised to prorated floors. OreLucratoareInLuna must be nonzero, because
        /// decimal division by zero throws.
        /// </summary>
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            sp.SalBazaRealizat = new decimal?(0);
            aplicaProcMajOUG103 = true;
            if (sp.CoeficientNormare != decimal.Zero && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
            {
                sp.SalBazaRealizat = sp.SalariuRealizatOUG20 + sp.IndemnizatieInvatamentSpecialOUG20 + sp.GradatieMeritOUG20 + sp.IndemnizatieDirigentieOUG20 + sp.ZoneIzolateCompRealizatOUG20 + sp.SporTitluDoctorOUG20;
                // The full-month entitlement, not the realized amount, is handed back as the base
                // for the later bonus step.
                BCSporL490 = sp.SalBazaCuvenit.Value;
                decimal salBazaPlafonat;
                // This overload of Math.Round rounds to a whole number. For example, with 80 of
                // 160 working hours, a minimum of 4000 becomes a floor of 2000.
                salBazaPlafonat = PlafonareSalMinim1268 * sp.CoeficientNormare;
                salBazaPlafonat = Math.Round(salBazaPlafonat, MidpointRounding.AwayFromZero);
                if (sp.SalBazaRealizat < salBazaPlafonat * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / ((decimal)sp.Pontaj.OreLucratoareInLuna))
                {
                    sp.SalBazaRealizat = new decimal?(salBazaPlafonat * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / ((decimal)sp.Pontaj.OreLucratoareInLuna));
                }
                bool conditiiFataDeLunaPrecedenta;
                conditiiFataDeLunaPrecedenta = AceleasiConditiiFataDeLunaPrecedenta(sp);
                // When conditions are unchanged, the previous OUG83 base also acts as a floor
                // before the OUG20 base is checked. A null SalBazaOUG83 makes the comparison
                // false, so it is skipped.
                if (conditiiFataDeLunaPrecedenta == true)
                {
                    if (sp.SalBazaRealizat < (sp.SalBazaOUG83 * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS))) / ((decimal)sp.Pontaj.OreLucratoareInLuna))
                    {
                        sp.SalBazaRealizat = (sp.SalBazaOUG83 * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS))) / ((decimal)sp.Pontaj.OreLucratoareInLuna);
                    }
                    if (sp.SalBazaRealizat < (sp.SalariuBazaOUG20 * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS))) / ((decimal)sp.Pontaj.OreLucratoareInLuna))
                    {
                        sp.SalBazaRealizat = (sp.SalariuBazaOUG20 * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS))) / ((decimal)sp.Pontaj.OreLucratoareInLuna);
                    }
                }
                else
                {
                    // For example, SalariuBazaOUG20 of 6000 with 80 of 160 hours worked sets a
                    // floor of 3000.
                    if (sp.SalBazaRealizat < (sp.SalariuBazaOUG20 * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS))) / ((decimal)sp.Pontaj.OreLucratoareInLuna))
                    {
                        sp.SalBazaRealizat = (sp.SalariuBazaOUG20 * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS))) / ((decimal)sp.Pontaj.OreLucratoareInLuna);
                    }
                }
                sp.SalBazaRealizat = new decimal?(Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero));
            }
        }
        
        /// <summary>
        /// Resets the three leave payments and computes them only when NormaCumul is not positive.
        /// Otherwise they stay 0, and the OUG difference fields keep their previous values.
        /// </summary>
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = new decimal?(0);
            sp.IndemnizatieConcediuOdihnaEvSpec = new decimal?(0);
            sp.IndemnizatieConcediuDeStudii = new decimal?(0);
            if (sp.NormaCumul <= decimal.Zero)
            {
                // Prorates by worked hours plus all three kinds of leave. Math.Round without a
                // mode rounds midpoints to even, unlike the away-from-zero rounding used elsewhere
                // in this class.
                sp.DiferentaOUGRealizat = new decimal?(Math.Round(sp.DiferentaOUGCuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreConcediuDeOdihna + sp.Pontaj.OreConcediuDeOdihnaEvSpec + sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna));
                sp.DiferentaOUGCORealizat = new decimal?(0);
                decimal? tarifOrar;
                // Applies only to a pensioner paid solely by the hour. The raised hourly
                // entitlement is floored by the OUG20 monthly hourly entitlement, then scaled by
                // NormaPlataCuOra and by the share of leave hours.
                if (sp.CoeficientNormare == decimal.Zero && sp.NormaPlataCuOra > decimal.Zero && sp.IDNomPensionar == EstePensionar.Da)
                {
                    tarifOrar = sp.DrepturiCuvenitePlataCuOra.Value * (1 + sp.SalBazaPrMajorare.Value / 100) * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                    if (tarifOrar < sp.DrepturiCuvenitePlataCuOraOUG20.Value)
                    {
                        tarifOrar = sp.DrepturiCuvenitePlataCuOraOUG20.Value;
                    }
                    sp.IndemnizatieConcediuOdihna = new decimal?(tarifOrar.Value * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuOdihna = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero));
                    sp.IndemnizatieConcediuOdihnaEvSpec = new decimal?(tarifOrar.Value * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuOdihnaEvSpec = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero));
                    sp.IndemnizatieConcediuDeStudii = new decimal?(tarifOrar.Value * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuDeStudii = new decimal?(Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero));
                }
                else
                {
                    // Leave is paid from the uncapped entitlement minus the night forecast,
                    // practice bonus, salary increase and realized OUG difference. For example,
                    // 8000 with 16 of 160 leave hours gives 800. Any null term makes the result
                    // null, and the rounding then throws.
                    sp.IndemnizatieConcediuOdihna = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero));
                    sp.IndemnizatieConcediuOdihnaEvSpec = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero));
                    sp.IndemnizatieConcediuDeStudii = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = new decimal?(Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero));
                }
            }
        }
        
        /// <summary>
        /// Recomputes the hourly-pay total the same way as DrepturiCuvenitePCO, but the product is
        /// not rounded before the floor. The result is 0 when the norm is not positive or null, and
        /// also when the OUG20 grid is zero.
        /// </summary>
        public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            decimal plafonatDupa2016;
            sp.CumulPlataCuOra = new decimal?(0M);
            if (sp.NormaDidacticaLunara > 0)
            {
                // Without a positive tariff, it falls back to the monthly entitlement per norm
                // hour, raised only by procentMajorare_2015_12.
                if (sp.TarifOrarMajorat > 0)
                {
                    decimal? tarifOrarMajorat31072016;
                    tarifOrarMajorat31072016 = sp.TarifOrarMajorat31072016;
                    if (sp.TarifOrarMajoratOUG20.Value > sp.TarifOrarMajorat31072016.Value)
                    {
                        tarifOrarMajorat31072016 = sp.TarifOrarMajoratOUG20;
                    }
                    sp.CumulPlataCuOra = tarifOrarMajorat31072016 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);
                }
                else
                {
                    sp.CumulPlataCuOra = sp.DrepturiCuvenitePlataCuOra * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare) / sp.NormaDidacticaLunara * procentMajorare_2015_12;
                }
                plafonatDupa2016 = PlafonareSalMinim1268 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare) / sp.NormaDidacticaLunara.Value;
                sp.CumulPlataCuOra = new decimal?(Math.Max(sp.CumulPlataCuOra.Value, plafonatDupa2016));
            }
            sp.CumulPlataCuOra = new decimal?(Math.Round(sp.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero));
            if (sp.SalariuGrilaNormaCompletaOUG20 == 0)
            {
                sp.CumulPlataCuOra = new decimal?(0);
            }
            // Planned hours are copied unchanged as realized hours, without proration.
            sp.NumarOrePlataCuOraRealizat = new decimal?(sp.NumarOrePlataCuOra);
            sp.NumarOrePlataCuOraMinoritatiRealizat = new decimal?(sp.NumarOrePlataCuOraMinoritati);
            sp.NumarOrePlataCuOraSuplimentareRealizat = new decimal?(sp.NumarOrePlataCuOraSuplimentare);
            sp.OreNoapteRealizat = sp.OreNoapte;
        }
        
        /// <summary>
        /// For example, a normed tariff of 2500 with 80 of 160 hours worked gives 1250.
        /// </summary>
        public virtual void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            sp.SalariuRealizatOUG20 = new decimal?(sp.SalariuTarifarNormatOUG20.Value / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS));
            sp.SalariuRealizatOUG20 = new decimal?(Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero));
        }
        
        public virtual void SporStabilitateOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporStabilitateOUG20 = new decimal?(0);
        }
        
        public virtual void IndemnizatieConducereOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieConducereOUG20 = new decimal?(0);
        }
        
        /// <summary>
        /// Applies to the realized OUG20 salary, so it is already prorated. For example, 15% of
        /// 1250 gives 187.5, which rounds to 188. A null percentage yields null, and the rounding
        /// then throws.
        /// </summary>
        public virtual void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            int convertFunc2MonedaCurenta100;
            convertFunc2MonedaCurenta100 = 100;
            sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialPr / convertFunc2MonedaCurenta100 * sp.SalariuRealizatOUG20;
            sp.IndemnizatieInvatamentSpecialOUG20 = new decimal?(Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero));
        }
        
        public virtual void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
            int convertFunc2MonedaCurenta100;
            convertFunc2MonedaCurenta100 = 100;
            sp.GradatieMeritOUG20 = sp.GradatieMeritPr / convertFunc2MonedaCurenta100 * sp.SalariuRealizatOUG20;
            sp.GradatieMeritOUG20 = new decimal?(Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero));
        }
        
        /// <summary>
        /// When pNrZileLucratoareLuna is not positive, the field keeps whatever value it already
        /// had.
        /// </summary>
        public virtual void IndemnizatieDirigentieOUG20Realizat(StatPlataDetaliiRow sp)
        {
            if (pNrZileLucratoareLuna > 0)
            {
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentieCuvenitOUG20 / (decimal)sp.Pontaj.OreLucratoareInLuna * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS));
                sp.IndemnizatieDirigentieOUG20 = new decimal?(Math.Round(sp.IndemnizatieDirigentieOUG20.Value, 0, MidpointRounding.AwayFromZero));
            }
        }
        
        public virtual void SporVechimeInMuncaOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporVechimeInMuncaOUG20 = new decimal?(0);
        }
        
        /// <summary>
        /// Prorates the OUG20 doctorate compensation set by SporTitluDoctorCompensatiiOUG20, using
        /// the same hour ratio as the realized salary.
        /// </summary>
        public virtual void SporTitluDoctorOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctorOUG20 = sp.SporTitluDoctorCompensatiiOUG20 / (decimal)sp.Pontaj.OreLucratoareInLuna * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS));
            sp.SporTitluDoctorOUG20 = new decimal?(Math.Round(sp.SporTitluDoctorOUG20.Value, 0, MidpointRounding.AwayFromZero));
        }
        
        /// <summary>
        /// Delegates to the base class, so behaviour is the same as without this override.
        /// </summary>
        public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            base.SporPracticaPedagogicaRealizat(sp, aplicaProcMajOUG103);
        }
        
        public virtual void IndemnizatieZoneIzolateCompensatiiOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.ZoneIzolateCompRealizatOUG20 = sp.IndemnizatieZoneIzolateCompensatiiOUG20 / (decimal)sp.Pontaj.OreLucratoareInLuna * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS));
            // A null compensation leaves the realized value null instead of failing at rounding.
            if (sp.ZoneIzolateCompRealizatOUG20 != null)
            {
                sp.ZoneIzolateCompRealizatOUG20 = new decimal?(Math.Round(sp.ZoneIzolateCompRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero));
            }
        }
        
        /// <summary>
        /// Uses the larger of the OUG83 and OUG20 bases only while conditions match last month.
        /// Otherwise it uses the OUG20 base. For example, 6200 against 6000 gives 6200, but a
        /// dropped class gives 6000. A null SalBazaOUG83 also yields the OUG20 base. Any null
        /// addend makes the total null.
        /// </summary>
        protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            decimal? salariuBaza;
            salariuBaza = sp.SalBazaOUG83 > sp.SalariuBazaOUG20 ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
            if (!AceleasiConditiiFataDeLunaPrecedenta(sp))
            {
                salariuBaza = sp.SalariuBazaOUG20;
            }
            return salariuBaza + sp.IndemnZoneIzolateCuvenitOUG103 + sp.SporPractPedagCuvenitOUG103 + sp.SporCondPericCuvenitOUG103 + sp.SporNoaptePrevizionat + sp.MajorareSalarialaOUG103 + sp.SporNevazatoriCuvenitOUG103 + sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit + sp.SporLeg490Pe2004CuvenitOUG103 + sp.SporPredSimultCuvenitOUG103 + sp.DiferentaOUGCuvenit;
        }   
        
        /// <summary>
        /// Routes the base class's check to the static rule above, so base-class code and this
        /// class use the same criteria.
        /// </summary>
        protected override bool AreAceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            return AceleasiConditiiFataDeLunaPrecedenta(sp);
        }
    }
}
