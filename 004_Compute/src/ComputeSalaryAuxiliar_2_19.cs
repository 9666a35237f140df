/*
 * Computes monthly salary entitlements and realized amounts for one payroll detail row by
 * overriding selected steps of ComputeSalaryAuxiliar_2_18. ComputeDrepturiLunare runs the
 * entitlement steps in a fixed order. Within that order, CheckConditions2022 stores the reference
 * amount salariuPunctDeReferintaPentru2022 in instance state, and that amount decides per row
 * whether the L2022 path applies. SporNevazatoriCuvenit, SalariuBazaOUG20 and SalariuRealizatOUG20
 * read that field. ComputeValoriRealizate never recalculates it, so it uses whatever the last
 * CheckConditions2022 call left. Both entry points set the special-education percentage to 0 for
 * CJRAE units while they run and restore it afterwards.
 */
namespace Compute
{
    using System.Linq;
    using System;
    using System.Runtime.CompilerServices;

    using EduSal.DataAccessLayer;


    public class ComputeSalaryAuxiliar_2_19 : ComputeSalaryAuxiliar_2_18
    {
        /// <summary>
        /// Passes both parameter rows unchanged to the base constructor; this class declares no
        /// fields of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_19(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }


        /// <summary>
        /// Runs the entitlement pipeline in a fixed order: the normalized tariffs for each regime,
        /// then the L2022 reference check, then each allowance and bonus, then the base salaries
        /// and the total.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {

            // Saved because the CJRAE branch overwrites the percentage for the whole computation;
            // the last statement writes it back, so the row ends with its stored value.
            decimal invSpecOld = sp.IndemnizatieInvatamentSpecialPr.Value;
            if (TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
            {
                sp.IndemnizatieInvatamentSpecialPr = 0;
            }

            decimal drepturiCuvenitePCO = 0, drepturiCuveniteOUG20 = 0;

            this.ResetValoriOUG103(sp);

            // Set to null at the start so that a value from an earlier run on the same row does
            // not carry over.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            this.SalariuTarifarNormat(sp);
            this.SalariuTarifarNormatOUG20(sp);
            this.SalariuTarifarNormatL250(sp);
            this.SalariuTarifarNormatL153(sp);
            this.SalariuTarifarNormatL2022(sp);
            // Must follow the tariff steps and come before every step that reads
            // salariuPunctDeReferintaPentru2022, such as the SporNevazatoriCuvenit and
            // SalariuBazaOUG20 overrides below. It sees the percentage already set to 0 for CJRAE
            // units.
            this.CheckConditions2022(sp);
            // Fills drepturiCuvenitePCO by ref, and the later steps that take it as an argument
            // read that value. If they were moved above this call, they would receive 0.
            this.IndemnizatieInvatamantSpecialCuvenit(sp, ref drepturiCuvenitePCO);
            // Same for drepturiCuveniteOUG20, which the OUG20 stability, seniority and doctorate
            // steps read.
            this.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref drepturiCuveniteOUG20);
            this.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            this.IndemnizatieInvatamantSpecialCuvenitL153(sp);
            this.IndemnizatieConducereCuvenit(sp);
            this.IndemnizatieConducereCuvenitOUG20(sp);

            this.GradatieMeritCuvenit(sp);
            this.GradatieMeritCuvenitOUG20(sp);
            this.GradatieMeritCuvenitL153(sp);

            this.SporStabilitateCuvenit(sp, drepturiCuvenitePCO);
            this.SporStabilitateCuvenitOUG20(sp, drepturiCuveniteOUG20);

            this.IndemnizatieDirigentieCuvenit(sp, 0);
            this.IndemnizatieDirigentieCuvenitOUG20(sp, 0);
            this.IndemnizatieDirigentieCuvenitL153(sp);
            this.L153(sp);
            this.IndemnizatieZoneIzolateCuvenit(sp);
            this.IndemnizatieZoneIzolateCuvenitL153(sp);
            this.SporPracticaPedagogicaCuvenit(sp);
            this.SporPracticaPedagogicaCuvenitL153(sp);
            this.SporVechimeInMuncaCuvenit(sp, drepturiCuvenitePCO);
            this.SporVechimeInMuncaCuvenitOUG20(sp, drepturiCuveniteOUG20);
            this.SporTitluDoctorCuvenit(sp, drepturiCuvenitePCO);
            this.SporTitluDoctorCompensatiiOUG20(sp, drepturiCuveniteOUG20);
            this.SporTitluDoctorCuvenitL153(sp);
            this.SporConditiiPericuloaseCuvenit(sp, drepturiCuvenitePCO);
            this.SporPredareSimultanaCuvenit(sp, drepturiCuvenitePCO);
            this.SporPredareSimultanaCuvenitL153(sp);
            this.ControlFinanciarPreventivCuvenit(sp, drepturiCuvenitePCO);
            this.ControlFinanciarPreventivCompensatiiOUG20(sp);
            this.ControlFinanciarPreventivCuvenitL153(sp);
            this.AuditCuvenit(sp);
            this.AuditCompensatiiOUG20(sp);
            this.SporNevazatoriCuvenit(sp, drepturiCuvenitePCO);
            this.SporSuprasolicitareNeuropsihicaCuvenit(sp, drepturiCuvenitePCO);
            this.SporModelCuvenit(sp, drepturiCuvenitePCO);

            this.SporLegea490Pe2004Cuvenit(sp);
            this.SporLegea490Pe2004CuvenitL153(sp);
            this.SporNeuropsihicCuvenit(sp);
            this.SporNeuropsihicCuvenitL153(sp);
            this.SporPenitenciarCuvenit(sp);
            this.SporPenitenciarCuvenitL153(sp);
            this.SporMajorareHG325Cuvenit(sp);

            this.SalariuBazaCuvenit(sp, false);
            this.L153(sp);
            this.SalariuBazaOUG83(sp, false);
            this.SalariuBazaOUG20(sp, false);
            this.SalariuBazaL153(sp, false);
            this.SporNoaptePrevizionat(sp);

            // Writes into the caller's drepturiCuveniteNeplafonat through ref, so it must run
            // after every component above is set.
            this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            this.DrepturiCuvenitePCO(sp);
            // The flag makes this increase apply only once per record, so later runs leave
            // MajorareSalariala alone. The factor is the February 2015 percentage.
            if (sp.UpdateMajorareSalariala201503 == false)
            {
                sp.MajorareSalariala = Math.Round(sp.MajorareSalariala.Value * procentMajorare_2015_02, 0,
                                                  MidpointRounding.AwayFromZero);
                sp.UpdateMajorareSalariala201503 = true;
            }
            sp.IndemnizatieInvatamentSpecialPr = invSpecOld;
        }

        /// <summary>
        /// Calculul sporului de nevazatori cuvenit
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Rows whose L2022 grid salary is positive and not above the reference keep the
            // inherited calculation. If the reference is null, the lifted comparison is false and
            // this override's own path runs.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
               sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                base.SporNevazatoriCuvenit(sp, invSpecAux);
                return;
            }

            // On this path, reassigned rows get no blind-staff bonus.
            if (sp.Reincadrare == true)
            {
                sp.SporNevazatoriCuvenit = 0;
                return;
            }

            decimal? baza = sp.SalariuTarifarNormatL250;

            // Unless IDNomScutireImpozit is 1, the base grows by 2.8 percent rounded up: 3000
            // becomes 3000 + Ceiling(84) = 3084, and 3010 becomes 3010 + Ceiling(84.28) = 3095.
            if (sp.IDNomScutireImpozit != 1)
                baza = baza + Math.Ceiling(baza.Value * 28 / 1000);

            // Every term uses .Value, so a null in any of them throws InvalidOperationException
            // instead of counting as 0.
            decimal totalspor = baza.Value + sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value +
                                sp.GradatieMeritCuvenitOUG20.Value +
                                sp.IndemnizatieDirigentieCuvenitOUG20.Value + sp.SporPredSimultCuvenitOUG103.Value +
                                sp.ControlFinanciarPreventivCuvenit.Value + sp.SporStabilitateCuvenitOUG20.Value;

            // Math.Round without a mode rounds midpoints to even, so 4000.5 becomes 4000; the
            // final bonus instead rounds away from zero.
            totalspor = Math.Round(totalspor);

            // The percentage applies to the rounded sum: SporNevazatoriPr 15 on a sum of 4003
            // gives 600.45, which rounds to 600.
            sp.SporNevazatoriCuvenit = sp.SporNevazatoriPr.Value / 100 * totalspor;
            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// Calculul sporului de suprasolicitare neuro-psihica cuvenit
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The entitlement is set to 0 for every row, and invSpecAux is ignored.
            sp.SporSuprasNeuroCuvenit = 0;
        }


        /// <summary>
        /// Builds the OUG20 base from the chosen tariff plus the OUG20 and L153 components, then
        /// raises it to the minimum floors scaled by CoeficientNormare. The result is 0 for rows on
        /// the L2022 path, rows with a zero coefficient, rows whose OUG20 and L250 grid salaries
        /// are both 0, and reassigned rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalariuBazaOUG20 = 0;
                return;
            }

            if (sp.CoeficientNormare != 0)
            {

                estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da &&
                               sp.PlafonatLaSalariuMinim == true;

                decimal? baza = sp.SalariuTarifarNormatL250,
                    baza2016 = sp.SalariuTarifarNormatOUG20;

                bool areAceleasiConditii = this.AreAceleasiConditiiFataDeLuna_2016_12(sp);

                // The OUG20 tariff is raised by procentMajorare_2018_01 and then by
                // procentMajorare_2018_03, rounding up after each step, before it is compared with
                // the L250 tariff.
                baza2016 = Math.Ceiling(baza2016.Value * procentMajorare_2018_01);
                baza2016 = Math.Ceiling(baza2016.Value * procentMajorare_2018_03);

                // When AreAceleasiConditiiFataDeLuna_2016_12 holds and SalariuDeComparat is set,
                // the larger tariff wins. The comparison uses the L250 tariff before its 2.8
                // percent addition, and the raised OUG20 tariff is taken without that addition.
                if (areAceleasiConditii && sp.SalariuDeComparat.Value)
                {
                    //Daca in ord. de en se foloseste salariul de comparat 
                    if (sp.SalariuTarifarNormatL250 > baza2016)
                    {
                        baza = sp.SalariuTarifarNormatL250;
                        if (sp.IDNomScutireImpozit != 1)
                            baza = baza + Math.Ceiling(baza.Value * 28 / 1000);
                    }
                    else
                        baza = baza2016;
                }
                else
                {
                    if (sp.IDNomScutireImpozit != 1)
                        baza = baza + Math.Ceiling(baza.Value * 28 / 1000);
                }

                // A null in any term makes the sum null, and the .Value in the next statement then
                // throws.
                sp.SalariuBazaOUG20 = baza +
                                      sp.IndemnizatieConducereCuvenitOUG20 +
                                      sp.IndemnizatieInvatamentSpecialCuvenitOUG20 +
                                      sp.GradatieMeritCuvenitOUG20 +
                                      sp.SporStabilitateCuvenitOUG20 +
                                      sp.SporVechimeInMuncaCuvenitOUG20 +
                                      sp.SporTitluDoctorCuvenitL153 +
                                      sp.AuditCompensatiiOUG20 +
                                      sp.ControlFinanciarPreventivCompensatiiOUG20 +
                                      sp.IndemnizatieInvatamentSpecialCompensatiiOUG20;


                sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);

                // This zeroing comes after the sum, so a row with no OUG20 or L250 grid salary
                // gets 0 even when components are present.
                if (sp.SalariuGrilaNormaCompletaOUG20 == 0 && sp.SalariuGrilaNormaCompletaL250 == 0)
                    sp.SalariuBazaOUG20 = 0;
            }
            else
                sp.SalariuBazaOUG20 = 0;

            // The floors apply only to a positive amount. With CoeficientNormare 0.5, an amount of
            // 1000 is raised to whichever of PlafonareSalMinim1268 × 0.5 or
            // SalariulMinimPeEconomie × 0.5 is higher, if that exceeds 1000.
            if (sp.SalariuBazaOUG20 > 0)
            {
                if (sp.SalariuBazaOUG20 < PlafonareSalMinim1268 * sp.CoeficientNormare)
                {
                    sp.SalariuBazaOUG20 = PlafonareSalMinim1268 * sp.CoeficientNormare;
                }
                sp.SalariuBazaOUG20 = Math.Max(sp.SalariuBazaOUG20.Value,
                                               ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare);
            }

            // Reassignment overrides everything above, including the floors.
            if (sp.Reincadrare == true)
                sp.SalariuBazaOUG20 = 0;
            sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);
        }

        /// <summary>
        /// Derives realized amounts from the entitlements already on the row, in dependency order:
        /// first the realized salary and allowances, then the bonuses computed on their sum, then
        /// base salary, night work, the monthly teaching norm and gross income.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(
            StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // Same zeroing as in ComputeDrepturiLunare. The restore sits in the finally block, so
            // it also runs if a step throws.
            decimal invSpecOld = sp.IndemnizatieInvatamentSpecialPr.Value;
            if (TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
                sp.IndemnizatieInvatamentSpecialPr = 0;
            try
            {
                this.SalariuRealizat(sp);

                this.SalariuRealizatOUG20(sp);

                this.SalariuRealizatL153(sp);

                this.SporNeuropsihicL153Realizat(sp);

                this.MajorareSalarialaRealizat(sp, false);

                this.MajorareSalarialaRealizatL153Realizat(sp);

                this.IndemnizatieDirigentieRealizat(sp);

                this.IndemnizatieDirigentieOUG20Realizat(sp);

                this.IndemnizatieDirigentieL153Realizat(sp);

                #region Invatamant Special

                this.IndemnizatieInvatamantSpecialCompensatie(sp);

                this.IndemnizatieInvatamantSpecialRealizat(sp);

                this.IndemnizatieInvatamantSpecialOUG20Realizat(sp);

                this.IndemnizatieInvatamantSpecialL153Realizat(sp);

                #endregion

                this.IndemnizatieConducereRealizat(sp);

                this.IndemnizatieConducereOUG20Realizat(sp);

                #region Gradatie Merit

                if (sp.Reincadrare == false)
                    this.GradatieMeritRealizat(sp);

                this.GradatieMeritOUG20Realizat(sp);

                this.GradatieMeritL153Realizat(sp);

                #endregion

                this.SporStabilitateRealizat(sp);

                this.SporStabilitateOUG20Realizat(sp);

                // This is the shared base for the blind-staff, overload, model and book-depot
                // bonuses. It reads realized values set by the steps above, so it must stay after
                // them; each term uses .Value and throws on null.
                decimal BCSporNevazModelCarte = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value
                                    + sp.IndemnizatieInvatamentSpecial.Value + sp.GradatieMerit.Value
                                    + sp.IndemnizatieDirigentie.Value + sp.SporStabilitate.Value;

                #region Spor Nevazatori

                this.SporNevazatoriRealizat(sp, BCSporNevazModelCarte, false);

                this.SporNevazatoriL153Realizat(sp);

                #endregion

                this.SporSuprasolicitareNeuropsihicaRealizat(sp, BCSporNevazModelCarte, false);

                this.SporModelRealizat(sp, BCSporNevazModelCarte);

                this.SporModelL153Realizat(sp);
                
                this.SporDepozitCarteRealizat(sp, BCSporNevazModelCarte);

                this.SporVechimeInMuncaRealizat(sp);

                this.SporVechimeInMuncaOUG20Realizat(sp);

                this.IndemnizatieZoneIzolateRealizat(sp, false);

                this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);

                this.SporTitluDoctorRealizat(sp);

                this.SporTitluDoctorOUG20Realizat(sp);

                this.SporTitluDoctorL153Realizat(sp);

                this.SporPracticaPedagogicaRealizat(sp, false);

                this.SporPracticaPedagogicaL153Realizat(sp);

                this.SporConditiiPericuloaseRealizat(sp, false);

                this.SporCondPericL153Realizat(sp);

                this.SporPredareSimultanaRealizat(sp, false);

                this.SporPredareSimultanaL153Realizat(sp);

                #region Control financiar

                this.ControlFinanciarPreventivRealizat(sp);

                this.ControlFinanciarPreventivCompensatieRealizat(sp);

                this.ControlFinanciarPreventivCompensatieOUG20Realizat(sp);

                this.ControlFinanciarPreventivL153Realizat(sp);

                #endregion

                this.AuditRealizat(sp);

                this.AuditOUG20Realizat(sp);

                decimal ArieCuancK11605bis = 0;
                bool estePlafonat = false;

                this.SalariuBazaRealizat(sp, ref ArieCuancK11605bis, ref estePlafonat);

                // The caller's drepturiCuveniteNeplafonat reaches only this step.
                this.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);

                this.SporNoapteRealizat(sp);

                this.SporNoapteRealizatL153Realizat(sp);

                this.SporMajorareHG325Realizat(sp);

                this.IndemnizatieZoneIzolateL153Realizat(sp);

                this.SporLegea490Pe2004L153Realizat(sp);

                this.SporPenitenciarL153Realizat(sp);

                this.NormaDidacticaLunara(sp);
                // Reset just before VenitBrut, so a value from an earlier run is not present when
                // gross income is computed.
                sp.DiferentaPlafonare = 0;
                this.VenitBrut(sp, 0);
            }
            finally
            {
                sp.IndemnizatieInvatamentSpecialPr = invSpecOld;
            }
        }

        /// <summary>
        /// Always 0, whatever the base amount or the OUG103 flag, matching the zero entitlement
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            sp.SporSuprasNeuro = 0;
        }


        /// <summary>
        /// Prorates a monthly tariff by OreLucrate + OreInvoiri + OreLibereMECS over
        /// OreLucratoareInLuna and rounds to whole units away from zero. The division is in
        /// decimal, so OreLucratoareInLuna of 0 throws DivideByZeroException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // On the L2022 path the L2022 tariff is used directly: 4000 / 168 × 84 = 2000.
                var salar = sp.SalariuTarifarNormatL2022;

                sp.SalariuRealizatOUG20 = Math.Round(salar.Value / (decimal)sp.Pontaj.OreLucratoareInLuna *
                                                     (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri +
                                                               sp.Pontaj.OreLibereMECS), 0, MidpointRounding.AwayFromZero);
                return;
            }

            decimal? baza = sp.SalariuTarifarNormatL250;
            bool areAceleasiConditii = this.AreAceleasiConditiiFataDeLuna_2016_12(sp);
            // Otherwise the base is the L250 tariff, or the larger of the L250 and OUG20 tariffs
            // when AreAceleasiConditiiFataDeLuna_2016_12 holds and SalariuDeComparat is set.
            // Unlike in SalariuBazaOUG20, the OUG20 tariff is not raised by the
            // procentMajorare_2018 factors and no 2.8 percent is added.
            if (areAceleasiConditii)
            {
                if (sp.SalariuDeComparat.Value)
                {
                    baza = sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20 ? sp.SalariuTarifarNormatL250 : sp.SalariuTarifarNormatOUG20;
                }
            }

            sp.SalariuRealizatOUG20 = Math.Round(
                baza.Value / (decimal)sp.Pontaj.OreLucratoareInLuna *
                    (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS),
                0, MidpointRounding.AwayFromZero);
        }

     
        /// <summary>
        /// Sets salariuPunctDeReferintaPentru2022. A row whose L2022 grid salary is positive and
        /// not above this amount takes the L2022 path in the other overrides. The value stays in
        /// the instance until the next call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            int suta = 100;
            // For functiiSanitari the reference is the L2022 grid salary itself, so any positive
            // L2022 grid salary qualifies.
            if (functiiSanitari == true)
            {
                salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                return;
            }
             

            // Reassigned rows compare the L153 grid plus compensations with the L2022 grid. With
            // L153 at 3000 and compensations at 500, the total is 3500: an L2022 grid of 3200
            // becomes the reference and the path applies, while one of 3600 leaves the reference
            // at 3000 and it does not. A null term makes the total null, so the comparison fails
            // and L153 is used.
            if (sp.Reincadrare == true)
            {
                decimal? totalCompensatii = sp.SalariuGrilaNormaCompletaL153 + sp.SporStabilitateCuvenitOUG20
                    + sp.AuditCompensatiiOUG20 + sp.ControlFinanciarPreventivCompensatiiOUG20 +
                    sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 + sp.IndemnizatieZoneIzolateCompensatiiOUG20;
                if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                    totalCompensatii > sp.SalariuGrilaNormaCompletaL2022)
                {
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                    return;
                }
                salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL153;
                return;
            }

            bool areAceleasiConditii = this.AreAceleasiConditiiFataDeLuna_2016_12(sp);

            // The base is chosen as in SalariuBazaOUG20, but from full-norm grid salaries instead
            // of normalized tariffs.
            decimal? baza = sp.SalariuGrilaNormaCompletaL250,
                baza2016 = sp.SalariuGrilaNormaCompletaOUG20;

            baza2016 = Math.Ceiling(baza2016.Value * procentMajorare_2018_01);
            baza2016 = Math.Ceiling(baza2016.Value * procentMajorare_2018_03);

            if (areAceleasiConditii && sp.SalariuDeComparat.Value)
            {
                if (sp.SalariuGrilaNormaCompletaL250 > baza2016)
                {
                    baza = sp.SalariuGrilaNormaCompletaL250;
                    if (sp.IDNomScutireImpozit != 1)
                        baza = baza + Math.Ceiling(baza.Value * 28 / 1000);
                }
                else
                    baza = baza2016;
            }
            else
            {
                if (sp.IDNomScutireImpozit != 1)
                    baza = baza + Math.Ceiling(baza.Value * 28 / 1000);
            }

            // Stability bonus on the OUG20 grid, scaled up by the merit and special-education
            // percentages. SporStabilitatePr 10 on 2000 gives 200, and GradatieMeritPr 25 with a
            // special-education percentage of 0 makes it 250 before the two 2018 factors. For
            // CJRAE units that percentage is already 0 here.
            decimal sporInAvans = (sp.SporStabilitatePr.Value / 100) * sp.SalariuGrilaNormaCompletaOUG20.Value;

            decimal salBazaAvans = (sporInAvans * (suta + sp.GradatieMeritPr + sp.IndemnizatieInvatamentSpecialPr) / suta).Value;

            salBazaAvans = Math.Round(salBazaAvans, MidpointRounding.AwayFromZero);

            salBazaAvans = Math.Round(salBazaAvans * procentMajorare_2018_01, MidpointRounding.AwayFromZero);

            // This last factor is not rounded here; the rounding of total below absorbs it.
            salBazaAvans = salBazaAvans * procentMajorare_2018_03;

            // The audit, preventive-control and special-education compensations follow one
            // pattern: scale by SalBazaPrMajorare, round, apply the five procentMajorare factors
            // in sequence, then round once more.
            decimal audit = ((sp.AuditCompensatii * (suta + sp.SalBazaPrMajorare)) / suta).Value;

            audit = Math.Round(audit, MidpointRounding.AwayFromZero);

            audit = audit * procentMajorare_2015_02;
            audit = audit * procentMajorare_diferenta;
            audit = audit * procentMajorare_2015_12;
            audit = audit * procentMajorare_2018_01;
            audit = audit * procentMajorare_2018_03;
            audit = Math.Round(audit, MidpointRounding.AwayFromZero);

            decimal controlFin = ((sp.ControlFinanciarPreventivCompensatii * (suta + sp.SalBazaPrMajorare)) / suta).Value;

            controlFin = Math.Round(controlFin, MidpointRounding.AwayFromZero);

            controlFin = controlFin * procentMajorare_2015_02;
            controlFin = controlFin * procentMajorare_diferenta;
            controlFin = controlFin * procentMajorare_2015_12;
            controlFin = controlFin * procentMajorare_2018_01;
            controlFin = controlFin * procentMajorare_2018_03;
            controlFin = Math.Round(controlFin, MidpointRounding.AwayFromZero);
            
            decimal spInvSpPr = ((sp.IndemnizatieInvatamentSpecialCompensatii * (suta + sp.SalBazaPrMajorare)) / suta).Value;

            spInvSpPr = Math.Round(spInvSpPr, MidpointRounding.AwayFromZero);

            spInvSpPr = spInvSpPr * procentMajorare_2015_02;
            spInvSpPr = spInvSpPr * procentMajorare_diferenta;
            spInvSpPr = spInvSpPr * procentMajorare_2015_12;
            spInvSpPr = spInvSpPr * procentMajorare_2018_01;
            spInvSpPr = spInvSpPr * procentMajorare_2018_03;
            spInvSpPr = Math.Round(spInvSpPr, MidpointRounding.AwayFromZero);

            // If this total exceeds a positive L2022 grid salary, the L2022 grid becomes the
            // reference and the L2022 path applies. Otherwise the reference is baza alone, and the
            // path applies only if the L2022 grid is not above it.
            decimal total = Math.Round(baza.Value + salBazaAvans + audit + controlFin + spInvSpPr, MidpointRounding.AwayFromZero);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && total > sp.SalariuGrilaNormaCompletaL2022)
            {
                salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                return;
            }
            salariuPunctDeReferintaPentru2022 = baza;
        }
    }
}
