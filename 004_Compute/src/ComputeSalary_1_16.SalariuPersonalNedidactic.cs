/*
 * Computes one salary row for non-teaching staff. It first builds the monthly entitlements: the
 * normed tariff salary, then the allowances that stack on it, the 2011-based base salary and the
 * total entitlement. It then prorates these to the hours worked held in fVentNrOreLucratePerLuna,
 * using o as the divisor. It adds night work and annual-leave pay, stores the rounded gross
 * income, and hands that to CalculeazaContributii. Every result is written into the
 * StatPlataDetaliiRow passed in. The order of steps matters, because later amounts read fields
 * that earlier steps have just rewritten.
 */
using System;
using System.Collections.Generic;

using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_16 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// NoInlining keeps this method as its own frame in exception stack traces. The method
        /// returns 0 on success. Any exception is logged and yields -1. This covers .Value on a
        /// null field and decimal division by a zero o. Fields assigned before the failure stay
        /// changed on d.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal Calculeaza(StatPlataDetaliiRow d, int o)
        {
            // This is the divisor for the percentage fields used in the realized-amount section.
            // The earlier section divides by 100 inline instead.
            int procent = 100;
            decimal? tDrepturiCuvenite, tAux, tAux1;
            decimal venit, venitCuvenit;

            try
            {
                // These two maxima are cleared on every run, so no value left from an earlier
                // computation survives.
                d.MaxMajorareSalariala = null;
                d.MaxSporPredateSimultana = null;

                // Stability bonus on the full-norm grid salary, rounded half away from zero. For
                // example, 10% of 2,345 is 234.5, which becomes 235.
                d.SporStabGrila = d.SporStabilitatePr.Value / 100 * d.SalariuGrilaNormaCompleta.Value;
                d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);

                d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;

                //Salariu tarifar lunar normat = salariu tarifar lunar normat si coeficient de normare
                d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
                // The normed tariff is the grid salary scaled by CoeficientNormare. For example,
                // 3,000 × 0.5 gives 1,500. Most later percentage allowances use this value, not
                // the grid salary.
                d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);

                //Indemnizatie invatamant special calulat oficial
                d.IndemnizatieInvatamentSpecialPr = 0;

                //Indemnizatie invatamant special cuvenit
                d.IndemnizatieInvatamentSpecialCuvenit = 0;

                //Indemnizatie de conducere cuvenita ( Are impact asupra celorlalte sporuri, inclusiv asupra sporului de predare simultana )
                decimal indemnizatieConducerePr = d.IndemnizatieConducerePr.Value / 100;
                // The special-education term added here was set to 0 just above, so only the
                // normed tariff counts. For example, 10% of 1,500 gives 150. Seniority, doctorate
                // and the risk and blind-staff maxima all build on tariff plus this indemnity.
                d.IndemnizatieConducereCuvenit =
                indemnizatieConducerePr * (d.SalariuTarifarNormat + d.IndemnizatieInvatamentSpecialCuvenit);
                d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // These entitlements are forced to zero for this salary category on every run.
                d.GradatieMeritCuvenit = 0;
                d.SporStabilitateCuvenit = 0;
                d.IndemnizatieDirigentieCuvenit = 0;
                d.IndemnizatieZoneIzolateCuvenit = 0;
                d.IndemnizatieZoneIzolate = 0;
                d.SporPracticaPedagogicaCuvenit = 0;

                //Calculez sporul de vechime
                decimal sporVechimeInMuncaPr = d.SporVechimeInMuncaPr.Value / 100;
                d.SporVechimeInMuncaCuvenit =
                    sporVechimeInMuncaPr * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit);
                d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                //Sporul pentru titlul stiintific de doctor este rotunjit lunar si in timp ce calculam veniturile realizate lunar.             
                decimal titluDoctorPr = d.SporTitluDoctorPr.Value / 100;
                d.SporTitluDoctorCuvenit =
                    titluDoctorPr * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit);
                d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // The doctorate bonus is copied into its compensation field only when the update
                // flag is set. Otherwise the stored compensation amount, which feeds venitCuvenit
                // below, is kept.
                if (d.UpdateSporTitluDoctor.GetValueOrDefault())
                    d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;

                //Calculez plataCuOra pentru sporul doctor
                tAux =
                    (d.IndemnizatieInvatamentSpecialPr.Value
                    + d.GradatieMeritPr.Value)
                    * (d.SalariuGrilaNormaCompleta.Value
                    + d.SporStabilitatePr.Value / 100 * d.SalariuGrilaNormaCompleta.Value)
                    / 100;
                // With the special-education percentage zeroed earlier, this is in effect the
                // merit-gradation percentage of grid plus unrounded stability bonus. It is rounded
                // before it feeds the hourly doctorate bonus.
                tAux = Math.Round(tAux.Value, 0, MidpointRounding.AwayFromZero);

                // The hourly-pay doctorate bonus uses the grid salary, not the normed tariff, so
                // the norm coefficient does not affect it.
                d.SporTitluDoctorCuvenitPlataCuOra = titluDoctorPr * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + tAux);
                d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

                //Calculez sporul maxim pentru conditii periculoase
                d.MaxSporConditiiPericuloase =
                (d.SporConditiiPericuloasePr.Value / 100)
                * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.75m * 1.15m;
                // Each factor step is rounded separately. For example, 15% of 2,000 is 300. × 0.75
                // × 1.15 gives 258.75, which becomes 259. × 1.08 gives 279.72, which becomes 280.
                // × 1.074 gives 300.72, which becomes 301.
                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value * 1.08m, 0, MidpointRounding.AwayFromZero);

                //Sporul de dectionologie
                d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value * 1.074m, 0, MidpointRounding.AwayFromZero);

                //Se verifica daca exista intre diagnostice diferenta de procentaj                             
                if (d.UpdateSporConditiiPericuloase.Value)
                {
                    // This runs only when the update flag is set; otherwise the stored entitlement
                    // is left as is. If the percentage, function and normed tariff all match their
                    // 2011 values, the stored 2011 amount is reused and raised by the same 1.08
                    // and 1.074 factors. Otherwise the freshly computed maximum is taken. Nullable
                    // == treats two nulls as equal.
                    if (d.SporConditiiPericuloasePr == d.SporConditiiPericuloasePr2011 && d.IDNomFunctie == d.IDNomFunctie2011
                        && d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                    {
                        d.SporConditiiPericuloaseCuvenit = d.SporConditiiPericuloaseCuvenit2011.Value;
                        d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                        //Sporul de dectionologie
                        d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                    }
                    else d.SporConditiiPericuloaseCuvenit = d.MaxSporConditiiPericuloase;
                }

                d.SporPredareSimultanaCuvenit = 0;

                //Nevazatori
                d.MaxSporNevazatori =
                (d.SporNevazatoriPr.Value / 100)
                * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.75m * 1.15m;
                // The blind-staff bonus follows the same maximum formula, rounding steps and 2011
                // comparison as the dangerous-conditions bonus above.
                d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

                //Sporul de CAS
                d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value * 1.08m, 0, MidpointRounding.AwayFromZero);

                //Sporul de dectionologie
                d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value * 1.074m, 0, MidpointRounding.AwayFromZero);

                //Se verifica daca exista intre diagnostice diferenta de procentaj                             
                if (d.UpdateSporNevazatori.Value)
                {
                    // When the percentage, function and normed tariff match 2011, the stored 2011
                    // amount is reused and raised by 1.08 and 1.074. Otherwise the new maximum
                    // applies.
                    if (d.SporNevazatoriPr == d.SporNevazatoriPr2011 && d.IDNomFunctie == d.IDNomFunctie2011
                        && d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                    {
                        d.SporNevazatoriCuvenit = d.SporNevazatoriCuvenit2011.Value;
                        d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                        //Sporul de dectionologie
                        d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                    }
                    else d.SporNevazatoriCuvenit = d.MaxSporNevazatori;
                }

                // Both entitlements are zero, so their terms add nothing to the entitlement sums
                // below. The realized SporModel and SporDepozitDeCarte are instead computed from
                // their percentages further down.
                d.SporModelCuvenit = 0;
                d.SporDepozitDeCarteCuvenit = 0;
                if (d.HasSporNoaptePrevizionat.GetValueOrDefault())
                {
                    // The projected night bonus is capped at 25% of tariff plus management
                    // indemnity. It becomes SporNoapte2010 only when the update flag is set.
                    // Without HasSporNoaptePrevizionat it is forced to zero.
                    d.MaxNoaptePrevizionat = (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit) * 0.25m;
                    d.MaxNoaptePrevizionat = Math.Round(d.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);

                    if (d.UpdateSporNoaptePrevizionat.GetValueOrDefault())
                        d.SporNoapte2010 = d.MaxNoaptePrevizionat;
                }
                else
                {
                    d.SporNoapte2010 = 0;
                }

                // A missing PlafonatLaSalariuMinim counts as false, so the minimum-wage floor
                // applies only to base functions explicitly flagged.
                bool plafonareSalMinim850 = (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim.GetValueOrDefault());

                // These monthly amounts form the base that the 2011 factors below are applied to.
                venitCuvenit = d.SalariuTarifarNormat.Value
                            + d.IndemnizatieConducereCuvenit.Value
                            + d.SporVechimeInMuncaCuvenit.Value
                            + d.IndemnizatieInvatamentSpecialCompensatii.Value
                            + d.SporTitluDoctorCompensatii.Value
                            + d.ControlFinanciarPreventivCompensatii.Value
                            + d.AuditCompensatii.Value;

                // Ceiling is used here, unlike the half-away rounding elsewhere. For example,
                // 2,000 × 0.75 gives 1,500. × 1.15 gives 1,725. × 1.08 gives 1,863. × 1.074 gives
                // 2,000.862, which becomes 2,001. Each step is rounded up before the next.
                d.Salariu2011 = Math.Ceiling(venitCuvenit * 0.75m);
                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.15m);

                // A null current gradation compares as zero. The coefficient is applied, and
                // rounded up, only when the gradation differs from the stored 2011 one.
                if (d.IdNomGradatie.GetValueOrDefault() != d.IdNomGradatie2011)
                {
                    d.Salariu2011 = d.Salariu2011 * d.CoeficientGradatie;
                    d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value);
                }

                //Sporul de CAS
                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.08m);

                //Sporul de dectionologie
                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 1.074m);

                if (plafonareSalMinim850)
                {
                    // The floor is scaled by CoeficientNormare, so a half norm is compared against
                    // half the minimum. When raised, the base salary becomes the ceiling of that
                    // product.
                    d.SalBazaCuvenit = d.Salariu2011;
                    if (d.SalBazaCuvenit < (PlafonareSalMinim850 * d.CoeficientNormare))
                    {
                        d.SalBazaCuvenit = Math.Ceiling(PlafonareSalMinim850 * d.CoeficientNormare);
                    }

                    // The capped-branch total uses only the 0.75 and 1.15 factors, each rounded
                    // half away from zero, then adds MajorareSalariala. Unlike Salariu2011, it
                    // does not apply 1.08 and 1.074.
                    d.DrepturiCuvenite = venitCuvenit
                                + d.ControlFinanciarPreventivCuvenit.Value
                                + d.SporNoapte2010.Value
                                + d.SporConditiiPericuloaseCuvenit.Value
                                + d.SporNevazatoriCuvenit.Value
                                + d.SporModelCuvenit.Value
                                + d.SporDepozitDeCarteCuvenit.Value;

                    d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * 0.75m,
                                                    MidpointRounding.AwayFromZero);
                    d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * 1.15m,
                                                    MidpointRounding.AwayFromZero);

                    // All four factors are applied before a single rounding. For example, 500
                    // gives 500.2155, which becomes 500.
                    d.SporNoaptePrevizionat = Math.Round(d.SporNoapte2010.Value * 0.75m * 1.15m * 1.08m * 1.074m,
                                                    MidpointRounding.AwayFromZero);

                    d.DrepturiCuvenite = d.DrepturiCuvenite + d.MajorareSalariala;
                }
                else
                {
                    d.SalBazaCuvenit = d.Salariu2011;

                    d.SporNoaptePrevizionat = Math.Round(d.SporNoapte2010.Value * 0.75m * 1.15m * 1.08m * 1.074m,
                                                    MidpointRounding.AwayFromZero);

                    // Without the floor, the total starts from Salariu2011 and adds the already
                    // scaled bonuses and the projected night bonus.
                    d.DrepturiCuvenite = d.Salariu2011 + d.SporConditiiPericuloaseCuvenit.Value
                                + d.ControlFinanciarPreventivCuvenit.Value
                                + d.SporNoaptePrevizionat.Value
                                + d.MajorareSalariala
                                + d.SporNevazatoriCuvenit.Value
                                + d.SporModelCuvenit.Value
                                + d.SporDepozitDeCarteCuvenit.Value;
                }

                //Se verifica daca exista intre diagnostice diferenta de procentaj                             
                d.MaxControlFinanciarPreventiv = d.ControlFinanciarPreventivPr.Value / 100 * d.Salariu2011;
                // This must run after Salariu2011 is final, because the maximum is a percentage of
                // it. It also runs after the branch sums above, so they saw the CFP entitlement
                // the row arrived with.
                d.MaxControlFinanciarPreventiv = Math.Round(d.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
                if (d.UpdateControlFinanciarPreventiv.Value)
                {
                    // Same 2011 comparison rule as the other bonuses. A match reuses the stored
                    // 2011 amount raised by 1.08 and 1.074; otherwise the new maximum applies.
                    if (d.ControlFinanciarPreventivPr == d.ControlFinanciarPreventivPr2011 && d.IDNomFunctie == d.IDNomFunctie2011
                        && d.SalariuTarifarNormat == d.SalariuTarifarNormat2011
                        )
                    {
                        d.ControlFinanciarPreventivCuvenit = d.ControlFinanciarPreventivCuvenit2011.Value;
                        d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                        d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                    }
                    else d.ControlFinanciarPreventivCuvenit = d.MaxControlFinanciarPreventiv;
                }

                d.AuditCuvenit = 0;

                tDrepturiCuvenite = d.SalBazaCuvenit.Value
                                  + d.SporConditiiPericuloaseCuvenit.Value
                                  + d.ControlFinanciarPreventivCuvenit.Value
                                  + d.SporNoaptePrevizionat.Value
                                  + d.MajorareSalariala.Value
                                  + d.SporNevazatoriCuvenit.Value
                                  + d.SporModelCuvenit.Value
                                  + d.SporDepozitDeCarteCuvenit.Value;
                // DrepturiCuvenite leaves the method with this sum. It starts from SalBazaCuvenit,
                // so the minimum-wage floor reaches it, and it uses the CFP entitlement just
                // updated.
                d.DrepturiCuvenite = tDrepturiCuvenite;
                d.DrepturiCuvenite = System.Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                //Calculez plataCuOra pentru conditii periculoase(vreau sa fie select-ul)
                tAux1 =
                    (d.IndemnizatieInvatamentSpecialPr.Value
                    + d.GradatieMeritPr.Value
                    + d.IndemnizatieZoneIzolatePr.Value)
                    * (d.SalariuGrilaNormaCompleta.Value
                    + d.SporStabGrila)
                    / 100;
                // The isolated-zone compensation is added as a fixed amount after the percentage
                // part, and the result is then rounded.
                tAux1 = tAux1 + d.IndemnizatieZoneIzolateCompensatii.Value;
                tAux1 = Math.Round(tAux1.Value, 0, MidpointRounding.AwayFromZero);

                // Hourly-pay totals are zero for this category.
                d.DrepturiCuvenitePlataCuOra = 0;
                d.TotalDrepturiPlataCuOra = 0;

                // The realized salary is the normed tariff prorated by hours worked over o. For
                // example, 2,000 × 84 / 168 gives 1,000. If o is zero, decimal division throws and
                // the method ends through the catch.
                d.SalariuRealizat = (d.SalariuTarifarNormat * fVentNrOreLucratePerLuna.Value) / o;
                d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieInvatamentSpecial = 0;
                d.IndemnInvSpecialComp = (d.IndemnizatieInvatamentSpecialCompensatii.Value / o) * fVentNrOreLucratePerLuna.Value;
                d.IndemnInvSpecialComp = Math.Round(d.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieDirigentie = 0;
                // Percentages here divide by procent and apply to the realized salary, mirroring
                // the monthly formulas but on prorated amounts.
                d.IndemnizatieConducere = (d.IndemnizatieConducerePr / procent) * d.SalariuRealizat;
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);

                d.GradatieMerit = 0;
                d.SporStabilitate = 0;
                d.SporNevazatori = 0;
                d.SporModel = 0;
                d.SporDepozitDeCarte = 0;

                // With no hours, or a null hours value, these bonuses keep the zeros set just
                // above.
                if (fVentNrOreLucratePerLuna > 0)
                {
                    tDrepturiCuvenite = d.SalariuRealizat + d.IndemnizatieConducere;

                    d.SporModel = d.SporModelPr / procent * tDrepturiCuvenite;
                    d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);

                    d.SporDepozitDeCarte = d.SporDepozitDeCartePr / procent * tDrepturiCuvenite;
                    d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
                }
                d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieDirigentie = 0;

                // The same base as the monthly seniority bonus, realized salary plus realized
                // management indemnity.
                d.SporVechimeInMunca = (d.SporVechimeInMuncaPr / procent) * (d.SalariuRealizat + d.IndemnizatieConducere);
                d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieZoneIzolate = 0;
                d.ZoneIzolateCompRealizat = 0;

                d.SporTitluDoctor = (d.SporTitluDoctorPr / procent) * (d.SalariuRealizat + d.IndemnizatieConducere);
                d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);


                d.SporPracticaPedagogica = 0;
                d.SporPredareSimultana = 0;
                d.CFPCompRealizat = 0;
                // Only this proration checks that o and hours are positive. A null compensation
                // gives a null result, so rounding is skipped.
                if (o > 0 && fVentNrOreLucratePerLuna > 0)
                {
                    d.CFPCompRealizat = (d.ControlFinanciarPreventivCompensatii / (decimal)o) * fVentNrOreLucratePerLuna;
                    if (d.CFPCompRealizat != null)
                        d.CFPCompRealizat = Math.Round(d.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                }

                d.Audit = 0;

                // A null AuditCompensatii or hours value makes Audit null, and the .Value on the
                // next line then throws.
                decimal? tCompAudit = (d.AuditCompensatii / (decimal)o) * fVentNrOreLucratePerLuna;
                d.Audit = d.Audit + tCompAudit;
                d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);

                // The base salary and each entitlement below are prorated by hours over o, then
                // rounded.
                d.SalBazaRealizat = (d.SalBazaCuvenit / o) * fVentNrOreLucratePerLuna;
                d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);

                d.SporConditiiPericuloase = (d.SporConditiiPericuloaseCuvenit / o) * fVentNrOreLucratePerLuna;
                d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

                d.ControlFinanciarPreventiv = (d.ControlFinanciarPreventivCuvenit / o) * fVentNrOreLucratePerLuna;
                d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);

                d.SporNevazatori = (d.SporNevazatoriCuvenit / o) * fVentNrOreLucratePerLuna;
                d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

                d.MajorareSalarialaOreLucrate = (d.MajorareSalariala.Value / o) * fVentNrOreLucratePerLuna.Value;
                d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);

                // The night-bonus maximum uses the grid salary plus the management percentage with
                // all four factors, independent of the normed tariff. For example, a grid of 2,000
                // gives 2,000.862. With 16 night hours and o = 21 (o × 8 = 168), 0.25 × 2,000.862
                // × 16 / 168 is about 47.64, which rounds to 48.
                decimal? maxSporNoapte = d.SalariuGrilaNormaCompleta * (1m + d.IndemnizatieConducerePr.Value / 100m) * 0.75m * 1.15m * 1.08m * 1.074m;
                d.SporNoapte = 0.25m * maxSporNoapte * d.OreNoapte / (o * 8);
                d.SporNoapte = Math.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieConcediuOdihna = 0;
                // Leave pay is computed only when NormaCumul is zero or negative; a null
                // NormaCumul skips it. The daily base excludes the projected night bonus and the
                // salary increase before multiplying by leave days over o.
                if (d.NormaCumul <= 0)
                {
                    d.IndemnizatieConcediuOdihna =
                    ((d.DrepturiCuvenite - d.SporNoaptePrevizionat - d.MajorareSalariala) * d.ZileConcediuOdihna) / o;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Gross income sums only realized, prorated components plus leave and night pay.
                // Monthly entitlement fields do not enter it.
                venit = (decimal)
                    (d.SalBazaRealizat.Value
                    + d.SporConditiiPericuloase.Value
                    + d.ControlFinanciarPreventiv.Value
                    + d.MajorareSalarialaOreLucrate.Value
                    + d.SporNevazatori.Value
                    + d.SporModel.Value
                    + d.SporDepozitDeCarte.Value
                    + d.IndemnizatieConcediuOdihna.Value
                    + d.SporNoapte.Value);

                d.CumulPlataCuOra = 0;
                // Planned hourly and night hours are copied unchanged as realized.
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;

                d.DiferentaPlafonare = 0;

                d.VenitBrut = venit;
                d.VenitBrut = Math.Round(d.VenitBrut.Value, MidpointRounding.AwayFromZero);

                // Contributions are computed from the rounded gross, so they must follow the
                // VenitBrut assignment.
                CalculeazaContributii(d, d.VenitBrut.Value, o);

                return 0;
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }
        }
    }
}
