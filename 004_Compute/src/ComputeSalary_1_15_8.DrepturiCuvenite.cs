/*
 * Computes one pay-statement row's entitled monthly pay and the amounts actually earned for the
 * hours worked, writing the intermediate figures back onto the row. CalculeazaDrepturiCuvenite
 * first derives the normed tariff salary and the percentage allowances built on it. It then runs
 * fixed scaling chains (75%, 115%, then 1.08 and 1.074) to reach Salariu2011 and the capped
 * allowances, and sums them into DrepturiCuvenite. Next it prorates those entitlements by
 * oreLucrate over oreInMuncaInLuna and adds the night bonus and leave pay into VenitBrut, which it
 * passes to CalculeazaContributii. Any exception is logged and turns the return value from 0 into
 * -1.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_15_8 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// Calculeaza Drepturile cuvenite pt o pozitie de Stat
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaDrepturiCuvenite(StatPlataDetaliiRow statPlataDetaliiDataRow, int oreInMuncaInLuna)
        {
            // Divisor used by the hourly section further down; the entitlement section uses
            // procentToValoare, which has the same value of 100.
            const int sutaProcent1 = 100;

            // Holds the status code returned to the caller: 0 when every step ran, -1 after an
            // exception was caught and logged.
            decimal result;

            // Every .Value read on an empty nullable column and every division by a zero
            // oreInMuncaInLuna throws inside this block, so such rows end up logged with result -1
            // rather than propagating the exception.
            try
            {
                const int procentToValoare = 100;

                // These two maximums are cleared to null on every run; nothing later in this
                // method fills them again.
                statPlataDetaliiDataRow.MaxMajorareSalariala = null;
                statPlataDetaliiDataRow.MaxSporPredateSimultana = null;

                // Stability bonus on the full-norm grid salary, rounded to whole units. Example:
                // SporStabilitatePr 10 and SalariuGrilaNormaCompleta 2000 give 0.10 × 2000 = 200.
                statPlataDetaliiDataRow.SporStabGrila       = (statPlataDetaliiDataRow.SporStabilitatePr.Value/procentToValoare) * statPlataDetaliiDataRow.SalariuGrilaNormaCompleta.Value;
                statPlataDetaliiDataRow.SporStabGrila       = Math.Round(statPlataDetaliiDataRow.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);


                // Sum of bonuses, gross reductions and differences, stored on the row; none of the
                // totals computed later in this method read it.
                statPlataDetaliiDataRow.TotalDiferente      = statPlataDetaliiDataRow.Premii.Value + statPlataDetaliiDataRow.DiminuariBrute.Value + statPlataDetaliiDataRow.Diferente.Value;

                // Salariul tarifar normat
                statPlataDetaliiDataRow.SalariuTarifarNormat        = statPlataDetaliiDataRow.SalariuGrilaNormaCompleta.Value * statPlataDetaliiDataRow.CoeficientNormare;
                // The grid salary scaled by CoeficientNormare and rounded half away from zero.
                // Example: 2000 × 0.5 = 1000. Most allowances below are percentages of this normed
                // value.
                statPlataDetaliiDataRow.SalariuTarifarNormat        = Math.Round(statPlataDetaliiDataRow.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);

                // indemnizatie invatamant special

                statPlataDetaliiDataRow.IndemnizatieInvatamentSpecialPr         = 0;
                // The special-education allowance is fixed at zero here, so the management
                // allowance below is effectively a percentage of SalariuTarifarNormat alone.
                statPlataDetaliiDataRow.IndemnizatieInvatamentSpecialCuvenit    = 0;

                // indemn conducere dupa legea 285/2010
                statPlataDetaliiDataRow.IndemnizatieConducereCuvenit = (statPlataDetaliiDataRow.IndemnizatieConducerePr.Value / procentToValoare) * (statPlataDetaliiDataRow.SalariuTarifarNormat.Value + statPlataDetaliiDataRow.IndemnizatieInvatamentSpecialCuvenit);
                // Example: IndemnizatieConducerePr 20 on a normed salary of 1000 gives 200. This
                // value is part of the base for the seniority, doctorate, hazard and blind-care
                // allowances that follow.
                statPlataDetaliiDataRow.IndemnizatieConducereCuvenit = Math.Round(statPlataDetaliiDataRow.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // The merit grade, stability, class-master, isolated-zone and teaching-practice
                // entitlements are all forced to zero for this calculation.
                statPlataDetaliiDataRow.GradatieMeritCuvenit            = 0;
                
                statPlataDetaliiDataRow.SporStabilitateCuvenit          = 0;
                
                statPlataDetaliiDataRow.IndemnizatieDirigentieCuvenit    = 0;
                
                statPlataDetaliiDataRow.IndemnizatieZoneIzolateCuvenit    = 0;
                
                statPlataDetaliiDataRow.IndemnizatieZoneIzolate   = 0;


                statPlataDetaliiDataRow.SporPracticaPedagogicaCuvenit   = 0;

                // sporul de vechime in munca se calculeaza pe salariul tarifar normat + indemnizatia de conducere
                statPlataDetaliiDataRow.SporVechimeInMuncaCuvenit       = (statPlataDetaliiDataRow.SporVechimeInMuncaPr.Value/procentToValoare) *
                                                                    (statPlataDetaliiDataRow.SalariuTarifarNormat.Value+
                                                                    statPlataDetaliiDataRow.IndemnizatieConducereCuvenit.Value);

                // Seniority bonus on normed salary plus management allowance. Example: 25% of
                // (1000 + 200) = 300.
                statPlataDetaliiDataRow.SporVechimeInMuncaCuvenit       = Math.Round(statPlataDetaliiDataRow.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);


                statPlataDetaliiDataRow.SporTitluDoctorCuvenit          = (statPlataDetaliiDataRow.SporTitluDoctorPr.Value/procentToValoare) *
                                                                    (statPlataDetaliiDataRow.SalariuTarifarNormat.Value+
                                                                    statPlataDetaliiDataRow.IndemnizatieConducereCuvenit.Value);

                // The doctorate bonus uses the same base as seniority: 10% of 1200 gives 120.
                statPlataDetaliiDataRow.SporTitluDoctorCuvenit          = Math.Round(statPlataDetaliiDataRow.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // A null UpdateSporTitluDoctor counts as false, so the compensation figure keeps
                // its stored value unless the flag is explicitly true; that figure then feeds
                // totalSalariuBaza.
                if (statPlataDetaliiDataRow.UpdateSporTitluDoctor == true)
                    statPlataDetaliiDataRow.SporTitluDoctorCompensatii    = statPlataDetaliiDataRow.SporTitluDoctorCuvenit;

                // Merit grade plus special-education percentages applied to grid salary plus
                // stability bonus. Example: GradatieMeritPr 5, grid 2000, stability 10% gives 5 ×
                // 2200 / 100 = 110.
                decimal gradatieSiIndemnizatieGrila = (statPlataDetaliiDataRow.IndemnizatieInvatamentSpecialPr.Value +
                                                       statPlataDetaliiDataRow.GradatieMeritPr.Value) *
                                                      (statPlataDetaliiDataRow.SalariuGrilaNormaCompleta.Value +
                                                       statPlataDetaliiDataRow.SporStabilitatePr.Value / procentToValoare * statPlataDetaliiDataRow.SalariuGrilaNormaCompleta.Value) / 100;
                gradatieSiIndemnizatieGrila = Math.Round(gradatieSiIndemnizatieGrila, 0, MidpointRounding.AwayFromZero);

                // The hourly-pay doctorate bonus is based on the unnormed grid figures rather than
                // SalariuTarifarNormat. Example: 10% of (2000 + 200 + 110) = 231.
                statPlataDetaliiDataRow.SporTitluDoctorCuvenitPlataCuOra = (statPlataDetaliiDataRow.SporTitluDoctorPr.Value / procentToValoare) *
                                                                    (statPlataDetaliiDataRow.SalariuGrilaNormaCompleta.Value +
                                                                    statPlataDetaliiDataRow.SporStabGrila +
                                                                    gradatieSiIndemnizatieGrila);

                statPlataDetaliiDataRow.SporTitluDoctorCuvenitPlataCuOra = Math.Round(statPlataDetaliiDataRow.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

                // Hazard-condition ceiling: percentage of (normed salary + management) scaled by
                // 3/4 and 115/100. Example: 10% of 3000 = 300, × 3/4 = 225, × 1.15 = 258.75, which
                // rounds to 259.
                statPlataDetaliiDataRow.MaxSporConditiiPericuloase =
                    ((statPlataDetaliiDataRow.SporConditiiPericuloasePr.Value/100) *
                        (statPlataDetaliiDataRow.SalariuTarifarNormat +
                         statPlataDetaliiDataRow.IndemnizatieConducereCuvenit) *3/4 * 115/100);

                statPlataDetaliiDataRow.MaxSporConditiiPericuloase =
                    Math.Round(statPlataDetaliiDataRow.MaxSporConditiiPericuloase.Value, 0,
                         MidpointRounding.AwayFromZero);


                // Rounding a value that is already whole leaves it unchanged, so the result is
                // still the figure from the previous step.
                statPlataDetaliiDataRow.MaxSporConditiiPericuloase =
                    Math.Round(statPlataDetaliiDataRow.MaxSporConditiiPericuloase.Value, 0,
                         MidpointRounding.AwayFromZero);
                
                // Each of the two increases is rounded separately. Example: 259 × 1.08 = 279.72,
                // which rounds to 280; then 280 × 1.074 = 300.72, which rounds to 301.
                statPlataDetaliiDataRow.MaxSporConditiiPericuloase =
                    Math.Round(statPlataDetaliiDataRow.MaxSporConditiiPericuloase.Value * 1.08m, 0,
                         MidpointRounding.AwayFromZero);

                // procent majorare
                statPlataDetaliiDataRow.MaxSporConditiiPericuloase =
                    Math.Round(statPlataDetaliiDataRow.MaxSporConditiiPericuloase.Value * 1.074m, 0,
                         MidpointRounding.AwayFromZero);

                // .Value throws when the update flag is null, which sends the row to the catch
                // block. When the flag is false the stored entitlement is left as it is.
                if (statPlataDetaliiDataRow.UpdateSporConditiiPericuloase.Value)
                {
                    // Nullable equality here treats two nulls as equal. The stored 2011 amount is
                    // reused only when the percentage, the function and the normed salary all
                    // match their 2011 snapshots.
                    if (statPlataDetaliiDataRow.SporConditiiPericuloasePr == statPlataDetaliiDataRow.SporConditiiPericuloasePr2011 &&
                        statPlataDetaliiDataRow.IDNomFunctie == statPlataDetaliiDataRow.IDNomFunctie2011 &&
                        statPlataDetaliiDataRow.SalariuTarifarNormat == statPlataDetaliiDataRow.SalariuTarifarNormat2011)
                    {
                        // The 2011 amount gets the same 1.08 and 1.074 increases as the ceiling,
                        // each rounded, so an unchanged position keeps its own history instead of
                        // being reset to the ceiling.
                        statPlataDetaliiDataRow.SporConditiiPericuloaseCuvenit =
                        statPlataDetaliiDataRow.SporConditiiPericuloaseCuvenit2011.Value;

                        statPlataDetaliiDataRow.SporConditiiPericuloaseCuvenit =
                            Math.Round(statPlataDetaliiDataRow.SporConditiiPericuloaseCuvenit.Value * 1.08m, 0,
                                MidpointRounding.AwayFromZero);

                        // procent majorare
                        statPlataDetaliiDataRow.SporConditiiPericuloaseCuvenit =
                            Math.Round(statPlataDetaliiDataRow.SporConditiiPericuloaseCuvenit.Value * 1.074m, 0,
                                MidpointRounding.AwayFromZero);

                    }
                    else
                        statPlataDetaliiDataRow.SporConditiiPericuloaseCuvenit =
                        statPlataDetaliiDataRow.MaxSporConditiiPericuloase.Value;
                }




                // Simultaneous-teaching entitlement is always zero in this calculation.
                statPlataDetaliiDataRow.SporPredareSimultanaCuvenit     = 0;

                // The blind-care ceiling follows exactly the same formula and increase chain as
                // the hazard ceiling, minus the redundant extra rounding step.
                statPlataDetaliiDataRow.MaxSporNevazatori =
                    ((statPlataDetaliiDataRow.SporNevazatoriPr.Value / 100) *
                        (statPlataDetaliiDataRow.SalariuTarifarNormat +
                         statPlataDetaliiDataRow.IndemnizatieConducereCuvenit) * 3 / 4 * 115 / 100);

                statPlataDetaliiDataRow.MaxSporNevazatori =
                    Math.Round(statPlataDetaliiDataRow.MaxSporNevazatori.Value, 0,
                         MidpointRounding.AwayFromZero);

                statPlataDetaliiDataRow.MaxSporNevazatori =
                    Math.Round(statPlataDetaliiDataRow.MaxSporNevazatori.Value * 1.08m, 0,
                         MidpointRounding.AwayFromZero);

                // procent majorare
                statPlataDetaliiDataRow.MaxSporNevazatori =
                    Math.Round(statPlataDetaliiDataRow.MaxSporNevazatori.Value * 1.074m, 0,
                         MidpointRounding.AwayFromZero);

                if (statPlataDetaliiDataRow.UpdateSporNevazatori.Value)
                {
                    // This uses the same three-way match with the 2011 snapshot as the hazard
                    // block; a mismatch on any one of them falls back to the freshly computed
                    // ceiling.
                    if (statPlataDetaliiDataRow.SporNevazatoriPr == statPlataDetaliiDataRow.SporNevazatoriPr2011 &&
                        statPlataDetaliiDataRow.IDNomFunctie == statPlataDetaliiDataRow.IDNomFunctie2011 && 
                        statPlataDetaliiDataRow.SalariuTarifarNormat == statPlataDetaliiDataRow.SalariuTarifarNormat2011)
                    {
                        statPlataDetaliiDataRow.SporNevazatoriCuvenit =
                        statPlataDetaliiDataRow.SporNevazatoriCuvenit2011.Value;

                        statPlataDetaliiDataRow.SporNevazatoriCuvenit =
                            Math.Round(statPlataDetaliiDataRow.SporNevazatoriCuvenit.Value * 1.08m, 0,
                                MidpointRounding.AwayFromZero);

                        // procent majorare
                        statPlataDetaliiDataRow.SporNevazatoriCuvenit =
                            Math.Round(statPlataDetaliiDataRow.SporNevazatoriCuvenit.Value * 1.074m, 0,
                                MidpointRounding.AwayFromZero);

                    }
                    else
                        statPlataDetaliiDataRow.SporNevazatoriCuvenit =
                        statPlataDetaliiDataRow.MaxSporNevazatori.Value;
                }

                // The model and book-depot entitlements are zero, but they stay in every sum below
                // so that a non-zero value would flow through.
                statPlataDetaliiDataRow.SporModelCuvenit                = 0;
                statPlataDetaliiDataRow.SporDepozitDeCarteCuvenit       = 0;


                // noapte previzionat

                if (statPlataDetaliiDataRow.HasSporNoaptePrevizionat == true)
                {
                    // Projected night bonus is 25% of (normed salary + management). Example: 0.25
                    // × 1200 = 300. The Round overload without a digit count rounds to whole
                    // units.
                    statPlataDetaliiDataRow.MaxNoaptePrevizionat =
                        (statPlataDetaliiDataRow.SalariuTarifarNormat + statPlataDetaliiDataRow.IndemnizatieConducereCuvenit) * 0.25m;

                    statPlataDetaliiDataRow.MaxNoaptePrevizionat =
                        Math.Round(statPlataDetaliiDataRow.MaxNoaptePrevizionat.Value, 
                        MidpointRounding.AwayFromZero);

                    // SporNoapte2010 is overwritten only when the update flag is true. Otherwise
                    // the stored value stays, and when the row has no projected night bonus it is
                    // zeroed instead.
                    if (statPlataDetaliiDataRow.UpdateSporNoaptePrevizionat == true)
                        statPlataDetaliiDataRow.SporNoapte2010 = statPlataDetaliiDataRow.MaxNoaptePrevizionat;

                }
                else
                    statPlataDetaliiDataRow.SporNoapte2010 = 0;

                // calculez drepturile cuvenite pt plata cu timpul
                bool isPlafonat = (statPlataDetaliiDataRow.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da &&
                                   statPlataDetaliiDataRow.PlafonatLaSalariuMinim.GetValueOrDefault() == true);
                
                // This base adds the computed normed salary, management and seniority amounts to
                // the compensation figures already stored on the row; it drives Salariu2011 and
                // the capped branch.
                decimal totalSalariuBaza = statPlataDetaliiDataRow.SalariuTarifarNormat.Value
                    + statPlataDetaliiDataRow.IndemnizatieConducereCuvenit.Value
                    + statPlataDetaliiDataRow.SporVechimeInMuncaCuvenit.Value
                    + statPlataDetaliiDataRow.IndemnizatieInvatamentSpecialCompensatii.Value
                    + statPlataDetaliiDataRow.SporTitluDoctorCompensatii.Value
                    + statPlataDetaliiDataRow.ControlFinanciarPreventivCompensatii.Value
                    + statPlataDetaliiDataRow.AuditCompensatii.Value;
                // Ceiling, not rounding, is used at each step of this chain. Example: a base of
                // 3000 gives Ceiling(2250) = 2250, then Ceiling(2587.5) = 2588.
                statPlataDetaliiDataRow.Salariu2011 = Math.Ceiling(totalSalariuBaza * 1/100 * 75);
                statPlataDetaliiDataRow.Salariu2011 = Math.Ceiling(statPlataDetaliiDataRow.Salariu2011.Value * 1/100 * 115);

                // The grade coefficient is applied only when the grade differs from the 2011 one,
                // and the result is rounded up again.
                if(statPlataDetaliiDataRow.IdNomGradatie != statPlataDetaliiDataRow.IdNomGradatie2011)
                {
                statPlataDetaliiDataRow.Salariu2011 = statPlataDetaliiDataRow.Salariu2011 * statPlataDetaliiDataRow.CoeficientGradatie;
                statPlataDetaliiDataRow.Salariu2011 = Math.Ceiling(statPlataDetaliiDataRow.Salariu2011.Value);
                }
                // Example continuing from 2588: × 1.08 = 2795.04, which goes up to 2796; then ×
                // 1.074 = 3002.904, which goes up to 3003.
                statPlataDetaliiDataRow.Salariu2011 = Math.Ceiling(statPlataDetaliiDataRow.Salariu2011.Value * 1.08m);
                statPlataDetaliiDataRow.Salariu2011 = Math.Ceiling(statPlataDetaliiDataRow.Salariu2011.Value * 1.074m);

                if (isPlafonat)
                {
                    // minim
                    statPlataDetaliiDataRow.SalBazaCuvenit = statPlataDetaliiDataRow.Salariu2011;
                    // The floor is the class's PlafonareSalMinim850 scaled by CoeficientNormare
                    // and rounded up, so part-time norms get a proportionally lower floor.
                    if (statPlataDetaliiDataRow.SalBazaCuvenit < PlafonareSalMinim850 * statPlataDetaliiDataRow.CoeficientNormare)
                        statPlataDetaliiDataRow.SalBazaCuvenit = Math.Ceiling(PlafonareSalMinim850 * statPlataDetaliiDataRow.CoeficientNormare);

                    // A null in any of these nullable addends makes the whole sum null, and the
                    // .Value on the following line then throws.
                    statPlataDetaliiDataRow.DrepturiCuvenite = totalSalariuBaza
                        + statPlataDetaliiDataRow.ControlFinanciarPreventivCuvenit
                        + statPlataDetaliiDataRow.SporNoapte2010
                        + statPlataDetaliiDataRow.SporConditiiPericuloaseCuvenit 
                        + statPlataDetaliiDataRow.SporNevazatoriCuvenit 
                        + statPlataDetaliiDataRow.SporModelCuvenit 
                        + statPlataDetaliiDataRow.SporDepozitDeCarteCuvenit;

                    // Each percentage step is rounded separately, so the result can differ by a
                    // unit from a single combined 0.8625 factor.
                    statPlataDetaliiDataRow.DrepturiCuvenite = Math.Round(statPlataDetaliiDataRow.DrepturiCuvenite.Value * 1/100 * 75, MidpointRounding.AwayFromZero);
                    statPlataDetaliiDataRow.DrepturiCuvenite = Math.Round(statPlataDetaliiDataRow.DrepturiCuvenite.Value * 1/100 * 115, MidpointRounding.AwayFromZero);

                    // calculeaza salariul pt. noapte previzionat
                    statPlataDetaliiDataRow.SporNoaptePrevizionat = Math.Round(statPlataDetaliiDataRow.SporNoapte2010.Value * 1/100 * 75 * 1/100 * 115 * 1.08m * 1.074m,
                                            MidpointRounding.AwayFromZero);

                    // Together with the assignment at the end of the other branch, this value is
                    // replaced further down by the sum built from SalBazaCuvenit. From both
                    // branches only SalBazaCuvenit and SporNoaptePrevizionat survive.
                    statPlataDetaliiDataRow.DrepturiCuvenite = statPlataDetaliiDataRow.DrepturiCuvenite + statPlataDetaliiDataRow.MajorareSalariala;

                }
                else
                {
                    // Without the minimum floor, the base salary entitlement is exactly
                    // Salariu2011.
                    statPlataDetaliiDataRow.SalBazaCuvenit = statPlataDetaliiDataRow.Salariu2011;
                    // The four factors are applied before one rounding. Example: 500 × 0.75 × 1.15
                    // × 1.08 × 1.074 = 500.2155, which rounds to 500.
                    statPlataDetaliiDataRow.SporNoaptePrevizionat = Math.Round(statPlataDetaliiDataRow.SporNoapte2010.Value * 1/100 * 75 * 1/100 * 115 * 1.08m * 1.074m, MidpointRounding.AwayFromZero);

                    statPlataDetaliiDataRow.DrepturiCuvenite = statPlataDetaliiDataRow.Salariu2011
                        + statPlataDetaliiDataRow.SporConditiiPericuloaseCuvenit 
                        + statPlataDetaliiDataRow.ControlFinanciarPreventivCuvenit
                        + statPlataDetaliiDataRow.SporNoaptePrevizionat
                        + statPlataDetaliiDataRow.MajorareSalariala
                        + statPlataDetaliiDataRow.SporNevazatoriCuvenit 
                        + statPlataDetaliiDataRow.SporModelCuvenit 
                        + statPlataDetaliiDataRow.SporDepozitDeCarteCuvenit;
                }

                // The CFP ceiling is computed after both branches, so the branch sums above still
                // used the earlier ControlFinanciarPreventivCuvenit. The final sum below uses the
                // updated value.
                statPlataDetaliiDataRow.MaxControlFinanciarPreventiv =
                    ((statPlataDetaliiDataRow.ControlFinanciarPreventivPr.Value / 100) * statPlataDetaliiDataRow.Salariu2011);
                statPlataDetaliiDataRow.MaxControlFinanciarPreventiv = Math.Round(statPlataDetaliiDataRow.MaxControlFinanciarPreventiv.Value, 0,
                         MidpointRounding.AwayFromZero);

                if (statPlataDetaliiDataRow.UpdateControlFinanciarPreventiv.Value)
                {
                    // This uses the same three-way 2011 match as the hazard and blind-care blocks.
                    // A match reuses the stored CFP amount with both increases, each rounded.
                    if (statPlataDetaliiDataRow.ControlFinanciarPreventivPr == statPlataDetaliiDataRow.ControlFinanciarPreventivPr2011 &&
                        statPlataDetaliiDataRow.IDNomFunctie == statPlataDetaliiDataRow.IDNomFunctie2011 && 
                        statPlataDetaliiDataRow.SalariuTarifarNormat == statPlataDetaliiDataRow.SalariuTarifarNormat2011)
                    {
                        statPlataDetaliiDataRow.ControlFinanciarPreventivCuvenit =
                        statPlataDetaliiDataRow.ControlFinanciarPreventivCuvenit2011.Value;

                        statPlataDetaliiDataRow.ControlFinanciarPreventivCuvenit =
                            Math.Round(statPlataDetaliiDataRow.ControlFinanciarPreventivCuvenit.Value * 1.08m, 0,
                                MidpointRounding.AwayFromZero);

                        statPlataDetaliiDataRow.ControlFinanciarPreventivCuvenit =
                            Math.Round(statPlataDetaliiDataRow.ControlFinanciarPreventivCuvenit.Value * 1.074m, 0,
                                MidpointRounding.AwayFromZero);

                    }
                    else
                        statPlataDetaliiDataRow.ControlFinanciarPreventivCuvenit =
                        statPlataDetaliiDataRow.MaxControlFinanciarPreventiv;
                }

                // Audit entitlement is zeroed, and no later sum in this method includes it.
                statPlataDetaliiDataRow.AuditCuvenit = 0;

                // This final entitlement total is the value used by the leave-pay calculation
                // further down.
                statPlataDetaliiDataRow.DrepturiCuvenite = statPlataDetaliiDataRow.SalBazaCuvenit.Value +
                                statPlataDetaliiDataRow.SporConditiiPericuloaseCuvenit.Value +
                                statPlataDetaliiDataRow.ControlFinanciarPreventivCuvenit.Value +
                                statPlataDetaliiDataRow.SporNoaptePrevizionat.Value +
                                statPlataDetaliiDataRow.MajorareSalariala.Value +
                                statPlataDetaliiDataRow.SporNevazatoriCuvenit.Value +
                                statPlataDetaliiDataRow.SporModelCuvenit.Value +
                                statPlataDetaliiDataRow.SporDepozitDeCarteCuvenit.Value;

                statPlataDetaliiDataRow.DrepturiCuvenite = Math.Round(statPlataDetaliiDataRow.DrepturiCuvenite.Value, 0,
                         MidpointRounding.AwayFromZero);


                // calculez drepturile cuvenite pt plata cu ora

                statPlataDetaliiDataRow.DrepturiCuvenitePlataCuOra        = 0;
                // The hourly-pay section starts here: each entitlement is prorated by oreLucrate /
                // oreInMuncaInLuna. A zero month-hour count throws on the next line, before any
                // later guard is reached.
                statPlataDetaliiDataRow.TotalDrepturiPlataCuOra           = 0;
                // Example: a normed salary of 1000 with 84 of 168 hours worked gives 500.
                statPlataDetaliiDataRow.SalariuRealizat = (statPlataDetaliiDataRow.SalariuTarifarNormat * oreLucrate.Value) / oreInMuncaInLuna;
                statPlataDetaliiDataRow.SalariuRealizat = Math.Round(statPlataDetaliiDataRow.SalariuRealizat.Value, 0,
                         MidpointRounding.AwayFromZero);
                statPlataDetaliiDataRow.IndemnizatieInvatamentSpecial    = 0;
                // This divides before it multiplies, so decimal precision is kept on the per-hour
                // amount before scaling by the hours worked.
                statPlataDetaliiDataRow.IndemnInvSpecialComp = 
                    (statPlataDetaliiDataRow.IndemnizatieInvatamentSpecialCompensatii.Value / oreInMuncaInLuna) * 
                    oreLucrate.Value;
                statPlataDetaliiDataRow.IndemnInvSpecialComp = Math.Round(statPlataDetaliiDataRow.IndemnInvSpecialComp.Value,0,
                         MidpointRounding.AwayFromZero);
                statPlataDetaliiDataRow.IndemnizatieDirigentie           = 0;
                // Management allowance on the realized salary, using the same percentage as the
                // entitlement. Example: 20% of 500 = 100.
                statPlataDetaliiDataRow.IndemnizatieConducere            = (statPlataDetaliiDataRow.IndemnizatieConducerePr/sutaProcent1) * statPlataDetaliiDataRow.SalariuRealizat;
                statPlataDetaliiDataRow.IndemnizatieConducere            = Math.Round(statPlataDetaliiDataRow.IndemnizatieConducere.Value, 0,
                         MidpointRounding.AwayFromZero);
                // These realized amounts are reset on every run so that stale values from a
                // previous computation cannot remain; the ones not recomputed below stay at zero.
                statPlataDetaliiDataRow.GradatieMerit                    = 0;
                statPlataDetaliiDataRow.SporStabilitate                  = 0;
                statPlataDetaliiDataRow.SporNevazatori                   = 0;
                statPlataDetaliiDataRow.SporModel                        = 0;
                statPlataDetaliiDataRow.SporDepozitDeCarte               = 0;

                // A null or zero oreLucrate skips these two bonuses, leaving them at the zero set
                // just above.
                if (oreLucrate > 0)
                {
                    statPlataDetaliiDataRow.SporModel       = (statPlataDetaliiDataRow.SporModelPr / sutaProcent1) * 
                                                              (statPlataDetaliiDataRow.SalariuRealizat.Value + statPlataDetaliiDataRow.IndemnizatieConducere.Value);

                    statPlataDetaliiDataRow.SporModel       = Math.Round(statPlataDetaliiDataRow.SporModel.Value, 0,
                         MidpointRounding.AwayFromZero);

                    statPlataDetaliiDataRow.SporDepozitDeCarte        = (statPlataDetaliiDataRow.SporDepozitDeCartePr / sutaProcent1) * 
                                                              (statPlataDetaliiDataRow.SalariuRealizat.Value + statPlataDetaliiDataRow.IndemnizatieConducere.Value);

                    statPlataDetaliiDataRow.SporDepozitDeCarte        = Math.Round(statPlataDetaliiDataRow.SporDepozitDeCarte.Value, 0,
                         MidpointRounding.AwayFromZero);
                }

                // Both were set to zero above, so these roundings keep them at zero.
                statPlataDetaliiDataRow.GradatieMerit = Math.Round(statPlataDetaliiDataRow.GradatieMerit.Value, 0,
                         MidpointRounding.AwayFromZero);

                statPlataDetaliiDataRow.SporStabilitate = Math.Round(statPlataDetaliiDataRow.SporStabilitate.Value, 0,
                         MidpointRounding.AwayFromZero);

                statPlataDetaliiDataRow.IndemnizatieDirigentie           = 0;
                // Example: 25% of (500 + 100) = 150. A null percentage makes the result null, and
                // the .Value on the next statement then throws.
                statPlataDetaliiDataRow.SporVechimeInMunca               = (statPlataDetaliiDataRow.SporVechimeInMuncaPr/sutaProcent1)  * (statPlataDetaliiDataRow.SalariuRealizat+statPlataDetaliiDataRow.IndemnizatieConducere);


                statPlataDetaliiDataRow.SporVechimeInMunca = Math.Round(statPlataDetaliiDataRow.SporVechimeInMunca.Value, 0,
                         MidpointRounding.AwayFromZero);

                statPlataDetaliiDataRow.IndemnizatieZoneIzolate          = 0;
                statPlataDetaliiDataRow.ZoneIzolateCompRealizat = 0;

                // Doctorate bonus on the same realized base as seniority: 10% of 600 = 60.
                statPlataDetaliiDataRow.SporTitluDoctor                  = (statPlataDetaliiDataRow.SporTitluDoctorPr/sutaProcent1)     * (statPlataDetaliiDataRow.SalariuRealizat+statPlataDetaliiDataRow.IndemnizatieConducere);

                statPlataDetaliiDataRow.SporTitluDoctor = Math.Round(statPlataDetaliiDataRow.SporTitluDoctor.Value, 0,
                         MidpointRounding.AwayFromZero);

                statPlataDetaliiDataRow.SporPracticaPedagogica           = 0;
                statPlataDetaliiDataRow.SporPredareSimultana             = 0;
                statPlataDetaliiDataRow.CFPCompRealizat                  = 0;

                // CFP compensation is prorated only with positive month and worked hours. In any
                // other case it keeps the zero assigned just above.
                if (oreInMuncaInLuna > 0)
                {
                    if (oreLucrate > 0)
                    {
                        statPlataDetaliiDataRow.CFPCompRealizat = (statPlataDetaliiDataRow.ControlFinanciarPreventivCompensatii / oreInMuncaInLuna) * oreLucrate;
                        // Lifted nullable arithmetic yields null when the compensation or
                        // oreLucrate is null, so rounding is skipped rather than reading .Value.
                        if (statPlataDetaliiDataRow.CFPCompRealizat != null)
                            statPlataDetaliiDataRow.CFPCompRealizat = Math.Round(statPlataDetaliiDataRow.CFPCompRealizat.Value, 0,
                                                 MidpointRounding.AwayFromZero);
                    }
                }
                statPlataDetaliiDataRow.Audit                            = 0;
                // += on a nullable starting at zero just stores the prorated audit compensation.
                statPlataDetaliiDataRow.Audit                            += (statPlataDetaliiDataRow.AuditCompensatii / oreInMuncaInLuna) * oreLucrate;
                statPlataDetaliiDataRow.Audit                            = Math.Round(statPlataDetaliiDataRow.Audit.Value,
                         MidpointRounding.AwayFromZero);
                decimal venitbrut = 0;

                // Example: a base entitlement of 3003 with 84 of 168 hours gives 1501.5, which
                // rounds away from zero to 1502.
                statPlataDetaliiDataRow.SalBazaRealizat                  = (statPlataDetaliiDataRow.SalBazaCuvenit / oreInMuncaInLuna) * oreLucrate;
                statPlataDetaliiDataRow.SalBazaRealizat                  = Math.Round(statPlataDetaliiDataRow.SalBazaRealizat.Value,
                         MidpointRounding.AwayFromZero);

                statPlataDetaliiDataRow.SporConditiiPericuloase = (statPlataDetaliiDataRow.SporConditiiPericuloaseCuvenit / oreInMuncaInLuna) * oreLucrate;
                statPlataDetaliiDataRow.SporConditiiPericuloase = Math.Round(statPlataDetaliiDataRow.SporConditiiPericuloase.Value, 0,
                         MidpointRounding.AwayFromZero);

                statPlataDetaliiDataRow.ControlFinanciarPreventiv = (statPlataDetaliiDataRow.ControlFinanciarPreventivCuvenit / oreInMuncaInLuna) * oreLucrate;
                statPlataDetaliiDataRow.ControlFinanciarPreventiv = Math.Round(statPlataDetaliiDataRow.ControlFinanciarPreventiv.Value,
                         MidpointRounding.AwayFromZero);

                statPlataDetaliiDataRow.SporNevazatori = (statPlataDetaliiDataRow.SporNevazatoriCuvenit / oreInMuncaInLuna) * oreLucrate;

                statPlataDetaliiDataRow.SporNevazatori = Math.Round(statPlataDetaliiDataRow.SporNevazatori.Value, 0,
                         MidpointRounding.AwayFromZero);

                // The salary increase is prorated with .Value reads, so a null increase or a null
                // oreLucrate throws here instead of producing null.
                statPlataDetaliiDataRow.MajorareSalarialaOreLucrate = (statPlataDetaliiDataRow.MajorareSalariala.Value / oreInMuncaInLuna) * oreLucrate.Value;
                statPlataDetaliiDataRow.MajorareSalarialaOreLucrate = Math.Round(statPlataDetaliiDataRow.MajorareSalarialaOreLucrate.Value, 0,
                         MidpointRounding.AwayFromZero);

                // The night ceiling is rebuilt from the grid salary with management percentage and
                // the full factor chain, independently of SporNoapte2010. Example: 2000 with 0%
                // gives about 2000.86.
                decimal? maxSporNoapte =
                    statPlataDetaliiDataRow.SalariuGrilaNormaCompleta * (1 +
                       statPlataDetaliiDataRow.IndemnizatieConducerePr.Value / 100) * 75/100 * 115/100 * 1.08m * 1.074m;
                // 25% of the ceiling per night hour over month hours × 8. Example: 2000.86 × 0.25
                // × 16 / (168 × 8) ≈ 5.95, which rounds to 6.
                statPlataDetaliiDataRow.SporNoapte = (maxSporNoapte * 25 / 100 * statPlataDetaliiDataRow.OreNoapte) / (oreInMuncaInLuna*8);
                statPlataDetaliiDataRow.SporNoapte = Math.Round(statPlataDetaliiDataRow.SporNoapte.Value, 0,
                         MidpointRounding.AwayFromZero);

                statPlataDetaliiDataRow.IndemnizatieConcediuOdihna = 0;
                // Leave pay is computed only when NormaCumul is zero or negative. A null
                // NormaCumul compares false, so leave pay stays at zero.
                if (statPlataDetaliiDataRow.NormaCumul <= 0)
                {
                    // The entitlement excluding projected night pay and salary increase is scaled
                    // by leave days over month hours. Example: 3360 × 5 / 168 = 100.
                    statPlataDetaliiDataRow.IndemnizatieConcediuOdihna = (statPlataDetaliiDataRow.DrepturiCuvenite
                                                     - statPlataDetaliiDataRow.SporNoaptePrevizionat
                                                     - statPlataDetaliiDataRow.MajorareSalariala
                                                     )
                                                      * statPlataDetaliiDataRow.ZileConcediuOdihna
                                                      / oreInMuncaInLuna;

                    statPlataDetaliiDataRow.IndemnizatieConcediuOdihna = Math.Round(statPlataDetaliiDataRow.IndemnizatieConcediuOdihna.Value, 0,
                         MidpointRounding.AwayFromZero);

                }

                // This sum covers only these eight realized amounts. The seniority, doctorate,
                // management, special-education, CFP-compensation and audit amounts computed above
                // are written to the row but not added here.
                decimal CumulPlataCuOra = statPlataDetaliiDataRow.SalBazaRealizat.Value
                  + statPlataDetaliiDataRow.SporConditiiPericuloase.Value
                  + statPlataDetaliiDataRow.ControlFinanciarPreventiv.Value
                  + statPlataDetaliiDataRow.MajorareSalarialaOreLucrate.Value
                   + statPlataDetaliiDataRow.SporNevazatori.Value
                     + statPlataDetaliiDataRow.SporModel.Value
                  + statPlataDetaliiDataRow.SporDepozitDeCarte.Value
                  + statPlataDetaliiDataRow.IndemnizatieConcediuOdihna.Value;
                  // The gross is the cumulative sum plus the realized night bonus; the projected
                  // night bonus is not part of it.
                  venitbrut = CumulPlataCuOra + statPlataDetaliiDataRow.SporNoapte.Value;

                  // The row's cumulative field is set to zero, while the local variable of the
                  // same name carries the actual sum into venitbrut.
                  statPlataDetaliiDataRow.CumulPlataCuOra = 0.0M;

                  // The realized hours columns are copied unchanged from the planned ones.
                  statPlataDetaliiDataRow.NumarOrePlataCuOraRealizat = statPlataDetaliiDataRow.NumarOrePlataCuOra;
                  statPlataDetaliiDataRow.OreNoapteRealizat = statPlataDetaliiDataRow.OreNoapte;
                  statPlataDetaliiDataRow.DiferentaPlafonare = 0.0M;

                statPlataDetaliiDataRow.VenitBrut = venitbrut;
                // The summands are already whole in most cases, but rounding guarantees an
                // integral gross before contributions are computed.
                statPlataDetaliiDataRow.VenitBrut = Math.Round(statPlataDetaliiDataRow.VenitBrut.Value,
                         MidpointRounding.AwayFromZero);

                // This call receives the rounded gross and the month hours. Any exception it
                // throws is caught below and yields -1.
                CalculeazaContributii(statPlataDetaliiDataRow, statPlataDetaliiDataRow.VenitBrut.Value, oreInMuncaInLuna);

                // Zero signals success to the caller. All computed figures were written onto the
                // row itself rather than returned.
                result = 0M;
            }
            catch (Exception exception)
            {
                // The exception is logged and then swallowed. Fields assigned before the failure
                // keep their new values, so the row may be partly updated when -1 is returned.
                ComputeUtil.LogMessage(exception);
                result = -1M;
            }

        return result;
        }
    }
}
