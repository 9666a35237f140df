/*
 * Computes one pay row's monthly entitlements and then the amounts earned for the hours worked. It
 * runs the inherited calculations side by side with a parallel OUG20 set of fields on the same
 * StatPlataDetaliiRow. ComputeDrepturiLunare fills the full-month OUG20 values and totals them in
 * TotalDrepturiCuvenite. ComputeValoriRealizate then prorates them by the timesheet in sp.Pontaj,
 * so it must run second. The row is the only shared state, and each step reads fields written by
 * earlier steps in a fixed order. Where the base pay grid and bonus percentages match the previous
 * month, the larger of the OUG83 and OUG20 base salaries is kept; otherwise only the OUG20 base
 * counts.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using DorleDor.Common;

namespace Compute
{
    /// <summary>
    /// Extends the 2_04_02 calculator by overriding the monthly and realized pipelines, adding
    /// OUG20 counterparts for each component.
    /// </summary>
    public class ComputeSalaryAuxiliar_2_05:ComputeSalaryAuxiliar_2_04_02,IComputeOUG20
    {
        #region ctor

        /// <summary>
        /// Adds no state of its own and passes the calculation parameters straight to the base
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_05(ParametriCalculRow parametriCalcul)
                : base(parametriCalcul)
        { }
        #endregion

        #region UtilityMethods

        /// <summary>
        /// Is true only when category, full-norm grid salary and the stability, management,
        /// special-education, merit and doctorate percentages all equal last month's values, and
        /// the seniority percentage has not dropped. For example, seniority moving from 20 to 25
        /// still counts as the same conditions, while 25 to 20 does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            return
                (sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior)  //16.12.14
                && (sp.SalariuGrilaNormaCompleta == sp.SalariuGrilaNormaCompletaAnterior)
                && (sp.SporStabilitatePr == sp.SporStabilitatePrAnterior)
                && (sp.IndemnizatieConducerePr == sp.IndemnizatieConducerePrAnterior)
                && (sp.IndemnizatieInvatamentSpecialPr == sp.IndemnizatieInvatamentSpecialPrAnterior)
                && (sp.GradatieMeritPr == sp.GradatieMeritPrAnterior)
                && (sp.SporTitluDoctorPr == sp.SporTitluDoctorPrAnterior)
                && (sp.SporVechimeInMuncaPr >= sp.SporVechimeInMuncaPrAnterior);
            //DECI: orice diminuare de drepturi provoaca schimbarea incadrarii
        }

        #endregion

        #region Computing

        #region DrepturiLunare

        /// <summary>
        /// Fills every monthly entitlement field on sp, always calling the inherited method first
        /// and its OUG20 counterpart second. The OUG20 steps depend on this order: the normed OUG20
        /// salary comes first, then special education, management and merit, and only then
        /// stability, which reads all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // Set by the special-education steps through ref and passed to the later bonuses as
            // part of their calculation base, one value for the old rules and one for OUG20.
            decimal invSpecAux = 0;
            //EXTRA-OUG20
            decimal invSpecAuxOUG20 = 0;

            // Clears the base-salary-dependent values and the two maxima to null, so each
            // computation of the row starts from a known state.
            ResetValoriOUG103(sp);//reset la valorile dependente de salariul de baza
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            this.SalariuTarifarNormat(sp);
            this.SalariuTarifarNormatOUG20(sp);
            this.IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            this.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);
            this.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            this.IndemnizatieConducereCuvenit(sp);
            this.IndemnizatieConducereCuvenitOUG20(sp);
            this.GradatieMeritCuvenit(sp);
            this.GradatieMeritCuvenitOUG20(sp);
            this.SporStabilitateCuvenit(sp, invSpecAux);

            //pentru OUG20 din 07.10.2015
            this.SporStabilitateCuvenitOUG20(sp, invSpecAuxOUG20);
            // Passes 0 as the second argument to both homeroom calculations.
            this.IndemnizatieDirigentieCuvenit(sp, 0);
            this.IndemnizatieDirigentieCuvenitOUG20(sp, 0);
            this.IndemnizatieZoneIzolateCuvenit(sp);
            this.SporPracticaPedagogicaCuvenit(sp);

            this.SporVechimeInMuncaCuvenit(sp, invSpecAux);
            this.SporVechimeInMuncaCuvenitOUG20(sp, invSpecAuxOUG20);

            // Runs before SporTitluDoctorCompensatiiOUG20, which takes the SporTitluDoctorCuvenit
            // field as its starting amount.
            this.SporTitluDoctorCuvenit(sp, invSpecAux);
            this.SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);

            this.SporConditiiPericuloaseCuvenit(sp, invSpecAux);
            this.SporPredareSimultanaCuvenit(sp, invSpecAux);
            this.ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            this.ControlFinanciarPreventivCompensatiiOUG20(sp);
            this.AuditCuvenit(sp);
            this.AuditCompensatiiOUG20(sp);
            this.SporNevazatoriCuvenit(sp, invSpecAux);
            this.SporModelCuvenit(sp, invSpecAux);
            this.SporLegea490Pe2004Cuvenit(sp);
            this.SporNeuropsihicCuvenit(sp);
            this.SalariuBazaCuvenit(sp, false);

            // The night-shift forecast has to be filled before TotalDrepturiCuvenite, which reads
            // it with .Value and so needs it to be non-null.
            this.SporNoaptePrevizionat(sp);

            this.SalariuBazaOUG83(sp, false);//si PC si OUG20
            this.SalariuBazaOUG20(sp, false);//doar OUG20

            // Runs after both base salaries exist, because the total chooses between SalBazaOUG83
            // and SalariuBazaOUG20.
            this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            this.DrepturiCuvenitePCO(sp);

            // The flag makes the raise multiplier apply once per row, so running
            // ComputeDrepturiLunare again does not compound it; a null flag does not equal false
            // and skips the block.
            if (sp.UpdateMajorareSalariala201503 == false)
            {
                sp.MajorareSalariala = Math.Round(sp.MajorareSalariala.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
                sp.UpdateMajorareSalariala201503 = true;
            }
        }
        /// <summary>
        /// Builds the uncapped monthly total from one base salary plus the hazard,
        /// preventive-control, night, raise, blind-staff, model and book-depot amounts. It returns
        /// the exact sum through the ref argument and stores a copy rounded to whole units on the
        /// row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // The lifted comparison is false when either side is null, so the OUG20 base is then
            // chosen. For example, 3000 against 2900 gives 3000, but only if the conditions check
            // below passes.
            decimal? sbaux = (sp.SalBazaOUG83 > sp.SalariuBazaOUG20) ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
            // When conditions changed since last month, the base drops to the OUG20 value even if
            // OUG83 was higher. In the example above that gives 2900.
            bool areAceleasiConditiiFataDeLunaPrecedenta = this.AreAceleasiConditiiFataDeLunaPrecedenta(sp);
            //ocolim posibilitatea de a vedea o crestere anemica de salariu
            if (!areAceleasiConditiiFataDeLunaPrecedenta)
                sbaux = sp.SalariuBazaOUG20;

            // Every term must be non-null: a null nullable term makes the sum null, and the .Value
            // calls throw on null night or raise amounts.
            drepturiCuveniteNeplafonat =
                sbaux
                + sp.SporConditiiPericuloaseCuvenit
                + sp.ControlFinanciarPreventivCuvenit
                + sp.SporNoaptePrevizionat.Value
                + sp.MajorareSalariala.Value
                + sp.SporNevazatoriCuvenit
                + sp.SporModelCuvenit
                + sp.SporDepozitDeCarteCuvenit;
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Scales the full-norm OUG20 grid salary by the norm coefficient and rounds it, so 2501 ×
        /// 0.5 = 1250.5 becomes 1251 with away-from-zero rounding. Every later OUG20 percentage is
        /// computed on this result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormatOUG20(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatOUG20 = sp.SalariuGrilaNormaCompletaOUG20.Value * sp.CoeficientNormare;   //16.12.14
            sp.SalariuTarifarNormatOUG20 = Math.Round(sp.SalariuTarifarNormatOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Sets the OUG20 grid stability bonus to zero; ComputeDrepturiLunare does not call it, but
        /// it remains an override point.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporStabilitateGrilaOUG20(StatPlataDetaliiRow sp)
        {
            sp.SporStabGrilaOUG20 = 0;
        }
        /// <summary>
        /// Takes the stability percentage of the sum of normed salary, special-education allowance,
        /// merit and management allowance. For example, 10% of (2000 + 0 + 200 + 0) = 220. The
        /// merit and management fields must already be set, or cbsa becomes null and the .Value in
        /// the rounding throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporStabilitateCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            decimal sporStabilitatePr = sp.SporStabilitatePr.Value / 100;
            decimal? cbsa = ((sp.SalariuTarifarNormatOUG20.Value + invSpecAuxOUG20)
                            + sp.GradatieMeritCuvenitOUG20)
                            + sp.IndemnizatieConducereCuvenitOUG20;
            sp.SporStabilitateCuvenitOUG20 = sporStabilitatePr * cbsa;  //CBSA - coeficient baza salariu achizitie;

            sp.SporStabilitateCuvenitOUG20 = Math.Round(sp.SporStabilitateCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Under OUG20 the management allowance is always zero, so it adds nothing to the stability
        /// base or the OUG20 base salary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieConducereCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieConducereCuvenitOUG20 = 0;
        }
        /// <summary>
        /// Sets the OUG20 neuropsychic bonus to zero; it is not part of the OUG20 base salary sum.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNeuropsihicCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            sp.SporNeuropsihicCuvenitOUG20 = 0;
        }
        /// <summary>
        /// Applies the special-education percentage to the normed OUG20 salary, rounds it, and
        /// hands the rounded value back through the ref argument for the stability calculation. For
        /// example, 15% of 2000 gives 300.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
        {
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatOUG20.Value;
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
            invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
        }
        /// <summary>
        /// The merit step is a percentage of the normed OUG20 salary, rounded to whole units: 25%
        /// of 2000 gives 500.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritCuvenitOUG20 = sp.GradatieMeritPr.Value / 100 * sp.SalariuTarifarNormatOUG20.Value;
            sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The second argument is ignored, and the OUG20 homeroom allowance is zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieCuvenitOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            sp.IndemnizatieDirigentieCuvenitOUG20 = 0;
        }
        /// <summary>
        /// OUG20 seniority is zero here, so seniority enters only through the older calculation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporVechimeInMuncaCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            sp.SporVechimeInMuncaCuvenitOUG20 = 0;
        }
        /// <summary>
        /// Raises the stored compensation by SalBazaPrMajorare percent (the local 100 is the
        /// percent divisor), then by three inherited multipliers, then rounds once at the end. For
        /// example, 100 with SalBazaPrMajorare 25 becomes 125 before the multipliers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamentSpecialCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            int zileMajorare = 100;
            //22.08.2018
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = (sp.IndemnizatieInvatamentSpecialCompensatii * (zileMajorare + sp.SalBazaPrMajorare)) / zileMajorare;
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2015_02;
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_diferenta;
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2015_12;
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Applies the same percent-then-three-multipliers scheme to the preventive-control
        /// compensation, rounding only after the last multiplication.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            int zileMajorare = 100;
            //22.08.2018
            sp.ControlFinanciarPreventivCompensatiiOUG20 = (sp.ControlFinanciarPreventivCompensatii * (zileMajorare + sp.SalBazaPrMajorare)) / zileMajorare;
            sp.ControlFinanciarPreventivCompensatiiOUG20 = sp.ControlFinanciarPreventivCompensatiiOUG20 * procentMajorare_2015_02;
            sp.ControlFinanciarPreventivCompensatiiOUG20 = sp.ControlFinanciarPreventivCompensatiiOUG20 * procentMajorare_diferenta;
            sp.ControlFinanciarPreventivCompensatiiOUG20 = sp.ControlFinanciarPreventivCompensatiiOUG20 * procentMajorare_2015_12;
            sp.ControlFinanciarPreventivCompensatiiOUG20 = Math.Round(sp.ControlFinanciarPreventivCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Applies the same scheme to the audit compensation. The result goes into the OUG20 base
        /// salary and, prorated, into the realized base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void AuditCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            int zileMajorare = 100;
            //22.08.2018
            sp.AuditCompensatiiOUG20 = (sp.AuditCompensatii * (zileMajorare + sp.SalBazaPrMajorare)) / zileMajorare;
            sp.AuditCompensatiiOUG20 = sp.AuditCompensatiiOUG20 * procentMajorare_2015_02;
            sp.AuditCompensatiiOUG20 = sp.AuditCompensatiiOUG20 * procentMajorare_diferenta;
            sp.AuditCompensatiiOUG20 = sp.AuditCompensatiiOUG20 * procentMajorare_2015_12;
            sp.AuditCompensatiiOUG20 = Math.Round(sp.AuditCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// OUG20 isolated-zone compensation is zero and is not part of the OUG20 base salary sum.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieZoneIzolateCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieZoneIzolateCompensatiiOUG20 = 0;
        }
        /// <summary>
        /// Starts from the doctorate bonus field rather than a stored compensation, then applies
        /// the same percent raise and three multipliers. The invSpecAuxOUG20 argument is not used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorCompensatiiOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            int zileMajorare = 100;
            //22.08.2018
            sp.SporTitluDoctorCompensatiiOUG20 = (sp.SporTitluDoctorCuvenit * (zileMajorare + sp.SalBazaPrMajorare)) / zileMajorare;
            sp.SporTitluDoctorCompensatiiOUG20 = sp.SporTitluDoctorCompensatiiOUG20 * procentMajorare_2015_02;
            sp.SporTitluDoctorCompensatiiOUG20 = sp.SporTitluDoctorCompensatiiOUG20 * procentMajorare_diferenta;
            sp.SporTitluDoctorCompensatiiOUG20 = sp.SporTitluDoctorCompensatiiOUG20 * procentMajorare_2015_12;
            sp.SporTitluDoctorCompensatiiOUG20 = Math.Round(sp.SporTitluDoctorCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Sums the OUG20 components into a monthly base salary, raises it to at least the minimum
        /// floor times the norm coefficient, and rounds up. The incoming estePlafonat is
        /// overwritten and not read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();

            sp.SalariuBazaOUG20 = sp.SalariuTarifarNormatOUG20 +
                                    sp.IndemnizatieConducereCuvenitOUG20 +
                                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 +
                                    sp.GradatieMeritCuvenitOUG20 +
                                    sp.SporStabilitateCuvenitOUG20 +
                                    sp.SporVechimeInMuncaCuvenitOUG20 +
                                    sp.SporTitluDoctorCompensatiiOUG20 +
                                    //adaugat 20.08.2018
                                    sp.AuditCompensatiiOUG20 + sp.ControlFinanciarPreventivCompensatiiOUG20;
            // If any addend is null the sum is null, this comparison is false, and the .Value
            // below throws, so all components must be set beforehand.
            if (sp.SalariuBazaOUG20 < PlafonareSalMinim1268 * sp.CoeficientNormare)
                sp.SalariuBazaOUG20 = PlafonareSalMinim1268 * sp.CoeficientNormare;    //19.12.14

            // Rounds up rather than to nearest: 1000.2 becomes 1001.
            sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);
        }
        #endregion //DrepturiLunare

        #region ValoriRealizate

        /// <summary>
        /// Prorates the entitlements to the timesheet, again pairing each inherited step with its
        /// OUG20 version. Each OUG20 step needs its own realized salary first, and the realized
        /// base salary needs all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            this.SalariuRealizat(sp);
            this.SalariuRealizatOUG20(sp);
            this.MajorareSalarialaRealizat(sp, false);

            this.IndemnizatieDirigentieRealizat(sp);
            this.IndemnizatieDirigentieOUG20Realizat(sp);

            this.IndemnizatieInvatamantSpecialCompensatie(sp);
            this.IndemnizatieInvatamantSpecialRealizat(sp);
            this.IndemnizatieInvatamantSpecialOUG20Realizat(sp);
            this.IndemnizatieConducereRealizat(sp);
            this.IndemnizatieConducereOUG20Realizat(sp);

            this.GradatieMeritRealizat(sp);
            this.GradatieMeritOUG20Realizat(sp);

            this.SporStabilitateRealizat(sp);
            this.SporStabilitateOUG20Realizat(sp);

            // Base for the blind-staff, model and book-depot bonuses, built from the older
            // realized fields only, not the OUG20 ones. Every field read here needs a value,
            // because .Value throws on null.
            decimal salbaza = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value
                            + sp.IndemnizatieInvatamentSpecial.Value + sp.GradatieMerit.Value
                            + sp.IndemnizatieDirigentie.Value + sp.SporStabilitate.Value;

            this.SporNevazatoriRealizat(sp, salbaza, false);
            this.SporModelRealizat(sp, salbaza);

            this.SporDepozitCarteRealizat(sp, salbaza);
            this.SporVechimeInMuncaRealizat(sp);
            this.SporVechimeInMuncaOUG20Realizat(sp);

            this.IndemnizatieZoneIzolateRealizat(sp, false);
            this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporTitluDoctorOUG20Realizat(sp);

            this.SporPracticaPedagogicaRealizat(sp, false);
            this.SporConditiiPericuloaseRealizat(sp, false);
            this.SporPredareSimultanaRealizat(sp, false);
            this.ControlFinanciarPreventivRealizat(sp);

            this.ControlFinanciarPreventivCompensatieRealizat(sp);
            this.ControlFinanciarPreventivCompensatieOUG20Realizat(sp);

            this.AuditRealizat(sp);
            this.AuditOUG20Realizat(sp);

            // Passed by ref to satisfy the base signature. This override neither reads nor changes
            // them.
            decimal BCSporL490 = 0;
            bool aplicaProcMajOUG103 = false;

            this.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
            this.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            this.SporNoapteRealizat(sp);

            this.NormaDidacticaLunara(sp);

            // Cleared before VenitBrut, so no capping difference from an earlier run is carried
            // into the gross income.
            sp.DiferentaPlafonare = 0;
            this.VenitBrut(sp, 0);

        }

        /// <summary>
        /// Leaves the realized base at zero unless some hours were worked, invoiced or taken as
        /// free days. Otherwise it sums the OUG20 realized components and raises the total to
        /// several floors, each prorated by hours over the month's working hours.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            sp.SalBazaRealizat = 0;//reset pozitiv, in ideea ca poate primi alta valoare mai jos

            if ((sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
            {
                sp.SalBazaRealizat =
                    sp.SalariuRealizatOUG20
                    + sp.SporStabilitateOUG20
                    + sp.IndemnizatieInvatamentSpecialOUG20
                    + sp.GradatieMeritOUG20
                    + sp.IndemnizatieDirigentieOUG20
                    + sp.ZoneIzolateCompRealizatOUG20
                    + sp.SporTitluDoctorOUG20
                    + sp.CFPCompRealizatOUG20
                    + sp.AuditOUG20
                    ;
                // The floor is rounded to whole units before proration, which is later than the
                // OUG20 base salary does it.
                decimal BonusLunarPlafonat = PlafonareSalMinim1268 * sp.CoeficientNormare;
                BonusLunarPlafonat = Math.Round(BonusLunarPlafonat, MidpointRounding.AwayFromZero);    //16.12.14
                // OreLucratoareInLuna must be non-zero here, since it divides every prorated
                // floor. With 84 of 168 hours, a floor of 1000 becomes 500.
                if (sp.SalBazaRealizat < BonusLunarPlafonat * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri +
                                       sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                {
                    sp.SalBazaRealizat = BonusLunarPlafonat *
                                         (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri +
                                          sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                }

                // With unchanged conditions the result is the largest of the sum, the prorated
                // OUG83 base and the prorated OUG20 base. For example, a sum of 1400 with OUG83
                // 3000 and OUG20 2900 at half time becomes 1500; with changed conditions it would
                // be 1450.
                if (this.AreAceleasiConditiiFataDeLunaPrecedenta(sp))
                {
                    if (sp.SalBazaRealizat < sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                    {
                        sp.SalBazaRealizat = sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    }
                    if (sp.SalBazaRealizat < sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                    {
                        sp.SalBazaRealizat = sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    }
                }
                else
                {
                    if (sp.SalBazaRealizat < sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                    {
                        sp.SalBazaRealizat = sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    }
                }
                // Math.Round without a digits argument rounds to whole units, with midpoints
                // rounded away from zero.
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);//14.11.2014
            }
        }

        /// <summary>
        /// Pays holiday, special-event holiday and study leave as the same share of the uncapped
        /// monthly total, after removing the night forecast and the raise. For example, (3200 − 0 −
        /// 200) × 16 / 160 = 300. Only rows whose NormaCumul is zero or less get a value; the
        /// others keep the zeros set first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            if (sp.NormaCumul <= 0)
            {
                // Uses the unrounded total passed in from TotalDrepturiCuvenite, not the rounded
                // sp.DrepturiCuvenite, and .Value requires that it is non-null.
                sp.IndemnizatieConcediuOdihna = (drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuOdihnaEvSpec = (drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuDeStudii = (drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Prorates the normed OUG20 salary by the paid hours: 2000 / 160 × 80 = 1000. The decimal
        /// cast keeps the division from being done on integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatOUG20.Value / (decimal)sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same stability percentage as the monthly step, applied to realized amounts. So
        /// the special-education, management and merit realized values must be computed before it,
        /// as ComputeValoriRealizate does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporStabilitateOUG20Realizat(StatPlataDetaliiRow sp)
        {
            int zileMajorare = 100;
            decimal? sporStabilitateZilnic = sp.SporStabilitatePr / zileMajorare;
            decimal? CBSA = sp.SalariuRealizatOUG20 + sp.IndemnizatieConducereOUG20 + sp.IndemnizatieInvatamentSpecialOUG20 + sp.GradatieMeritOUG20;
            sp.SporStabilitateOUG20 = sporStabilitateZilnic * CBSA; //CBSA - coeficient baza salariu achizitie;
            sp.SporStabilitateOUG20 = Math.Round(sp.SporStabilitateOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Realized OUG20 management allowance is zero, matching the monthly value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieConducereOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieConducereOUG20 = 0;
        }
        /// <summary>
        /// Applies the percentage to the already prorated salary, so no separate hour proration is
        /// needed: 15% of 1000 gives 150.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            int zileMajorare = 100;
            decimal? coefIndemnizatie = sp.IndemnizatieInvatamentSpecialPr / zileMajorare;
            sp.IndemnizatieInvatamentSpecialOUG20 = coefIndemnizatie * sp.SalariuRealizatOUG20;
            sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The same holds for merit, which is a percentage of the realized OUG20 salary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
            int zileMajorare = 100;
            decimal? coefIndemnizatie = sp.GradatieMeritPr / zileMajorare;
            sp.GradatieMeritOUG20 = coefIndemnizatie * sp.SalariuRealizatOUG20;
            sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Realized OUG20 homeroom allowance is zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieOUG20 = 0;
        }
        /// <summary>
        /// Realized OUG20 seniority is zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporVechimeInMuncaOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporVechimeInMuncaOUG20 = 0;
        }
        /// <summary>
        /// Prorates the monthly doctorate compensation by hours worked, invoiced or free over the
        /// month's working hours, then rounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctorOUG20 = (sp.SporTitluDoctorCompensatiiOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporTitluDoctorOUG20 = Math.Round(sp.SporTitluDoctorOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Stays zero unless the working-day count is positive and some paid hours exist, which
        /// also keeps an empty timesheet out of the division. A null compensation leaves the result
        /// null and skips the rounding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivCompensatieOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.CFPCompRealizatOUG20 = 0;
            if (this.pNrZileLucratoareLuna > 0 && ((sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0))
            {
                sp.CFPCompRealizatOUG20 = (sp.ControlFinanciarPreventivCompensatiiOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna; //SALARIU PLATIT, NU EXTRAPOLAT!!!!!
                if (sp.CFPCompRealizatOUG20 != null)
                    sp.CFPCompRealizatOUG20 = Math.Round(sp.CFPCompRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Unlike preventive control, this has no hours guard, so OreLucratoareInLuna must be
        /// non-zero and the audit compensation non-null when it runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void AuditOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.AuditOUG20 = 0;
            sp.AuditOUG20 = sp.AuditOUG20 + (sp.AuditCompensatiiOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;//SALARIU PLATIT, NU EXTRAPOLAT!!!!!
            sp.AuditOUG20 = Math.Round(sp.AuditOUG20.Value, MidpointRounding.AwayFromZero);
        }

        #endregion //ValoriRealizate

        /// <summary>
        /// Wraps the static conditions test so subclasses can change what counts as unchanged. This
        /// choice affects both the monthly total and the realized base-salary floors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool AreAceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            return AceleasiConditiiFataDeLunaPrecedenta(sp);
        }


        #endregion //Computing


    }
}
