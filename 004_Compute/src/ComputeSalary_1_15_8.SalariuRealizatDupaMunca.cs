/*
 * Computes one pay row's realized salary, bonuses, allowances and gross income from the hours
 * actually worked, and writes the results back onto the StatPlataDetaliiRow passed in. The tariff
 * salary is prorated by oreLucrate over overalWorkingHours, and the stability bonus is taken from
 * that. Most allowances are percentages of realized salary plus stability bonus. Several later
 * bonuses are percentages of a six-term sum of those earlier results, so the statements must run
 * in their current order. The base realized salary may be raised to a prorated minimum, and leave,
 * hourly and accumulated-norm amounts are added into VenitBrut, which is rounded last.
 */
using System;
using System.Security.Policy;
using EduSal.DataAccessLayer;
using DorleDor.Common;

namespace Compute
{
	public partial  class ComputeSalary_1_15_8: IComputeItem, IComputeItemExtended
	{
        /// <summary>
        /// NoInlining stops the JIT from merging this method into its callers, so it keeps its own
        /// stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CalculateSalButByWork(StatPlataDetaliiRow workRow, decimal? superClassValue, decimal majSal, Int32 overalWorkingHours)
        {
            int hundred = 100;
            // Because PlafonatLaSalariuMinim is compared with == true, a null value counts as
            // false and the minimum-salary floor is not applied.
            Boolean useMinSalarySetRule = workRow.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da
                                                    && workRow.PlafonatLaSalariuMinim == true;

            // With SalariuTarifarNormat 3000, oreLucrate 80 and overalWorkingHours 168, this gives
            // 1428.57…, which the next line rounds away from zero to 1429.
            workRow.SalariuRealizat = workRow.SalariuTarifarNormat * oreLucrate / overalWorkingHours;
            workRow.SalariuRealizat = Math.Round(workRow.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

            if (overalWorkingHours > 0)
            {
                // When either value is null or there are no hours, MajorareSalarialaOreLucrate is
                // not assigned here and keeps whatever value the row already held.
                if (workRow.MajorareSalariala != null && oreLucrate != null)
                {
                    // This divides before multiplying, so MajorareSalariala 840, 168 hours and 80
                    // worked gives 5 × 80 = 400.
                    workRow.MajorareSalarialaOreLucrate = (Decimal)(workRow.MajorareSalariala / overalWorkingHours) * oreLucrate;
                    workRow.MajorareSalarialaOreLucrate = Math.Round(workRow.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            //Indemnizatia de dirigentie se calculeaza ın functie de nr.de zile lucratoare ın luna respectiva
            workRow.IndemnizatieDirigentie = 0;
            //Sporul de stabilitate in munca se calculeaza la valoarea SalariuRealizat.
            workRow.SporStabilitate = workRow.SporStabilitatePr / 100 * workRow.SalariuRealizat;
            // With SporStabilitatePr 10 and SalariuRealizat 1429, this is 142.9, rounded to 143;
            // it must be computed before the allowances below that use it as a base.
            workRow.SporStabilitate = Math.Round(workRow.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);

            //aceasta parte se introduce pentru cei ce detin functia de director
            if (workRow.PentruDirector == true)
            {
                // For a director the base is the full-norm grid salary prorated by hours and
                // scaled up by the stability percentage, not the already rounded realized values.
                workRow.IndemnizatieConducere = workRow.IndemnizatieConducerePr / 100 *
                       (workRow.SalariuGrilaNormaCompleta / overalWorkingHours * oreLucrate) *
                       (1 + workRow.SporStabilitatePr / 100);
            }
            else
            {
                workRow.IndemnizatieConducere = (workRow.IndemnizatieConducerePr / 100) *
                                                (workRow.SalariuRealizat + workRow.SporStabilitate);
            }
            workRow.IndemnizatieConducere = Math.Round(workRow.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
            workRow.IndemnInvSpecialComp = 0;
            workRow.IndemnizatieInvatamentSpecial = (workRow.IndemnizatieInvatamentSpecialPr / hundred) *
                                                    (workRow.SalariuRealizat + workRow.SporStabilitate);
            workRow.IndemnizatieInvatamentSpecial = Math.Round(workRow.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);

            workRow.GradatieMerit = (workRow.GradatieMeritPr / hundred) *
                                                    (workRow.SalariuRealizat + workRow.SporStabilitate);
            workRow.GradatieMerit = Math.Round(workRow.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
            // IndemnizatieDirigentie was set to 0 above, so with zero total hours it stays 0.
            if (overalWorkingHours > 0)
            {
                workRow.IndemnizatieDirigentie = (workRow.IndemnizatieDirigentieCuvenit * oreLucrate) / overalWorkingHours;
                workRow.IndemnizatieDirigentie = Math.Round(workRow.IndemnizatieDirigentie.Value, 0, MidpointRounding.AwayFromZero);
            }
            decimal sumPartialCalc;
            // .Value is read on all six terms, so each must already be non-null; this rounded sum
            // is the common base for the next three bonuses.
            sumPartialCalc = workRow.SalariuRealizat.Value + workRow.IndemnizatieConducere.Value +
                             workRow.IndemnizatieInvatamentSpecial.Value + workRow.GradatieMerit.Value +
                             workRow.IndemnizatieDirigentie.Value + workRow.SporStabilitate.Value;
            workRow.SporNevazatori = (workRow.SporNevazatoriPr / hundred) * sumPartialCalc;
            workRow.SporNevazatori = Math.Round(workRow.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

            workRow.SporModel = (workRow.SporModelPr / hundred) * sumPartialCalc;
            workRow.SporModel = Math.Round(workRow.SporModel.Value, 0, MidpointRounding.AwayFromZero);

            workRow.SporDepozitDeCarte = (workRow.SporDepozitDeCartePr / hundred) * sumPartialCalc;
            workRow.SporDepozitDeCarte = Math.Round(workRow.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
            // This uses the same six terms as sumPartialCalc but in nullable arithmetic, so one
            // null term makes the result null.
            workRow.SporVechimeInMunca = (workRow.SporVechimeInMuncaPr / hundred) *
                                         (workRow.SalariuRealizat + workRow.IndemnizatieConducere +
                                          workRow.IndemnizatieInvatamentSpecial + workRow.GradatieMerit +
                                          workRow.IndemnizatieDirigentie + workRow.SporStabilitate);
            workRow.SporVechimeInMunca = Math.Round(workRow.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);

            workRow.IndemnizatieZoneIzolate = (workRow.IndemnizatieZoneIzolatePr / hundred) *
                                              (workRow.SalariuRealizat + workRow.SporStabilitate);
            // A null IndemnizatieZoneIzolatePr makes the allowance null, and this check skips
            // rounding in that case.
            if (workRow.IndemnizatieZoneIzolate != null)
                workRow.IndemnizatieZoneIzolate = Math.Round(workRow.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);

            workRow.ZoneIzolateCompRealizat = (workRow.IndemnizatieZoneIzolateCompensatii / overalWorkingHours)
                                                    * oreLucrate;
            if (workRow.ZoneIzolateCompRealizat != null)
                workRow.ZoneIzolateCompRealizat = Math.Round(workRow.ZoneIzolateCompRealizat.Value, 0, MidpointRounding.AwayFromZero);

            workRow.SporTitluDoctor = (workRow.SporTitluDoctorCompensatii / overalWorkingHours)
                                    * oreLucrate;

            workRow.SporTitluDoctor = Math.Round(workRow.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
            // The pedagogical practice bonus is copied whole and is not prorated by hours.
            workRow.SporPracticaPedagogica = workRow.SporPracticaPedagogicaCuvenit;

            workRow.SporPracticaPedagogica = Math.Round(workRow.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);

            workRow.SporConditiiPericuloase = (workRow.SporConditiiPericuloasePr / hundred) *
                                              (workRow.SalariuRealizat + workRow.IndemnizatieConducere +
                                               workRow.IndemnizatieInvatamentSpecial + workRow.GradatieMerit +
                                               workRow.IndemnizatieDirigentie + workRow.SporStabilitate);
            workRow.SporConditiiPericuloase = Math.Round(workRow.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

            //Spor predare simultana = spor predare simultana % * (salariu realizat + ind.cond+ ind invatamant + gradatie merit+ ind. dirigentie + spor stabilitate)
            workRow.SporPredareSimultana = workRow.SporPredareSimultanaPr / 100 *
                                           (workRow.SalariuRealizat + workRow.IndemnizatieConducere +
                                            workRow.IndemnizatieInvatamentSpecial + workRow.GradatieMerit +
                                            workRow.IndemnizatieDirigentie + workRow.SporStabilitate);
            workRow.SporPredareSimultana = Math.Round(workRow.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);

            // These two are always zero here but are still added into SalBazaRealizat and
            // VenitBrut further down.
            workRow.ControlFinanciarPreventiv = 0;
            workRow.CFPCompRealizat = 0;

            workRow.Audit = 0m;
            workRow.Audit = (workRow.Audit + (workRow.AuditCompensatii / overalWorkingHours) * oreLucrate);
            // This Math.Round overload also rounds to whole units, away from zero on midpoints.
            workRow.Audit = Math.Round(workRow.Audit.Value, MidpointRounding.AwayFromZero);

            workRow.SalBazaRealizat = 0m;
            // SalBazaRealizat stays 0 when CoeficientNormare is 0 or no hours were worked.
            if (workRow.CoeficientNormare != 0)
            {
                if (oreLucrate > 0)
                {
                    // Audit enters here as the prorated Audit value computed above.
                    workRow.SalBazaRealizat = workRow.SalariuRealizat + workRow.SporStabilitate
                                            + workRow.IndemnizatieConducere + workRow.IndemnizatieInvatamentSpecial
                                            + workRow.GradatieMerit + workRow.IndemnizatieDirigentie + workRow.SporVechimeInMunca
                                            + workRow.ZoneIzolateCompRealizat + workRow.SporTitluDoctor + workRow.CFPCompRealizat + workRow.Audit;

                    if (useMinSalarySetRule == true)
                    {
                        // The floor is prorated the same way as the salary: with CoeficientNormare
                        // 1, oreLucrate 84 and overalWorkingHours 168, the base is raised to at
                        // least half of PlafonareSalMinim850.
                        if (workRow.SalBazaRealizat < (PlafonareSalMinim850 * workRow.CoeficientNormare) * oreLucrate / overalWorkingHours)
                            workRow.SalBazaRealizat = (PlafonareSalMinim850 * workRow.CoeficientNormare) * oreLucrate / overalWorkingHours;
                    }
                    workRow.SalBazaRealizat = Math.Round(workRow.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }
            workRow.IndemnizatieConcediuOdihna = 0;
            // Leave indemnity is computed only when NormaCumul is zero or negative; a null
            // NormaCumul compares false and the indemnity stays 0.
            if (workRow.NormaCumul <= 0m)
            {
                // Pensioners with no norm coefficient but paid hours get leave pay from the hourly
                // rights times the hourly norm, instead of from superClassValue.
                if (workRow.CoeficientNormare == 0 && workRow.NormaPlataCuOra > 0 && workRow.IDNomPensionar == EstePensionar.Da)
                {
                    workRow.IndemnizatieConcediuOdihna = (workRow.DrepturiCuvenitePlataCuOra * workRow.NormaPlataCuOra
                                                    * workRow.ZileConcediuOdihna) / overalWorkingHours;
                    workRow.IndemnizatieConcediuOdihna = Math.Round(workRow.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // The night bonus forecast, pedagogical practice bonus and salary raise are
                    // subtracted from superClassValue before multiplying by leave days.
                    workRow.IndemnizatieConcediuOdihna = ((superClassValue - workRow.SporNoaptePrevizionat
                                                    - workRow.SporPracticaPedagogicaCuvenit
                                                    - workRow.MajorareSalariala) *
                                                   workRow.ZileConcediuOdihna) / overalWorkingHours;
                    workRow.IndemnizatieConcediuOdihna = Math.Round(workRow.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
            }

            workRow.SporNoapte = 0;
            workRow.CumulPlataCuOra = 0;
            // With DrepturiCuvenitePlataCuOra 2000, NumarOrePlataCuOra 18 and NormaDidacticaLunara
            // 72, CumulPlataCuOra is 2000 × 18 / 72 = 500.
            if (workRow.NormaDidacticaLunara > 0)
            {
                workRow.CumulPlataCuOra = (workRow.DrepturiCuvenitePlataCuOra
                                                  * workRow.NumarOrePlataCuOra)
                                                  / workRow.NormaDidacticaLunara;

                workRow.CumulPlataCuOra = Math.Round(workRow.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            }

            // Hourly-paid hours and night hours are carried over as realized values unchanged,
            // while SporNoapte was set to 0.
            workRow.NumarOrePlataCuOraRealizat = workRow.NumarOrePlataCuOra;
            workRow.OreNoapteRealizat = workRow.OreNoapte;

            // All terms are nullable, so if any of them is null VenitBrut becomes null and the
            // .Value read in the final rounding fails.
            workRow.VenitBrut = workRow.SalBazaRealizat + workRow.IndemnizatieZoneIzolate
                                + workRow.SporPracticaPedagogica + workRow.SporConditiiPericuloase
                                + workRow.SporPredareSimultana + workRow.ControlFinanciarPreventiv
                                + workRow.MajorareSalarialaOreLucrate + workRow.SporNevazatori
                                + workRow.SporModel + workRow.SporDepozitDeCarte
                                + workRow.IndemnizatieConcediuOdihna + workRow.SporNoapte
                                + workRow.CumulPlataCuOra;

            //sporul de vechime calculat in functie de grila
            decimal calcVechime;
            // With SporVechimeInMuncaPr 25 and a grid salary, stability grid and majSal summing to
            // 3500, calcVechime is 875; it is used only for accumulated-norm hours.
            calcVechime = (workRow.SporVechimeInMuncaPr.Value / hundred) * (workRow.SalariuGrilaNormaCompleta.Value + workRow.SporStabGrila.Value + majSal);

            if (workRow.NormaCumul > 0)
            {
                if ((0 < workRow.OreEfectuateInCumul) && (0 < workRow.NormaDidacticaLunara))
                {
                    // Ten accumulated hours at 2000 + 875 over a norm of 72 add about 399.31,
                    // which stays unrounded until the final step.
                    workRow.VenitBrut = workRow.VenitBrut +
                                        ((workRow.OreEfectuateInCumul *
                                          (workRow.DrepturiCuvenitePlataCuOra + calcVechime)) /
                                         workRow.NormaDidacticaLunara);
                }
            }

            // DiferentaPlafonare is reset here and not computed by this method.
            workRow.DiferentaPlafonare = 0;

            // Rounding is done once on the whole gross sum, so the accumulated-hours addition is
            // not rounded separately.
            workRow.VenitBrut = Math.Round(workRow.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
}
