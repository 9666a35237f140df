/*
 * Computes a pay row's monthly entitlements and realised gross pay, writing each intermediate and
 * final amount back onto the StatPlataDetaliiRow it receives. It first derives full-month
 * "Cuvenit" amounts from grid salary, the normare coefficient and percentage fields. It then
 * prorates amounts by temporaryVariabile over zileLucratoare and sums the realised parts into
 * VenitBrut. For a base function capped at minimum salary, floors apply to the entitled base,
 * DrepturiCuvenite and VenitBrut. The rounded VenitBrut goes to CaculeazaContributii, and the
 * result is 0 on success or -1 after logging an exception.
 */
using DorleDor.Common;
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_11
    {
        /// <summary>
        /// The method is kept from being inlined. It returns 0 after CaculeazaContributii runs, or
        /// -1 from the catch, so callers must test the return value rather than the row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaDrepturi(StatPlataDetaliiRow d, int zileLucratoare)
        {
            // All percentage fields are whole percents, so dividing by 100 turns 10 into 0.10.
            int iDivizorLunar = 100;

            // Most fields are nullable decimals: a null operand makes a sum null, and the
            // following .Value throws InvalidOperationException, which the catch turns into -1.
            try
            {
                // Stability bonus on the full-norm grid: 10 percent of 2345 gives 234.5, which
                // AwayFromZero rounds to 235.
                d.SporStabGrila = (d.SporStabilitatePr / 100) * d.SalariuGrilaNormaCompleta;
                d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
                // Premii, DiminuariBrute and Diferente are read with .Value, so any of them being
                // null ends the calculation with -1.
                d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;
                // The normed tariff scales the full-norm grid by CoeficientNormare; 3000 at 0.5
                // gives 1500.
                d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta * d.CoeficientNormare;
                d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
                // Management allowance is a percent of the normed tariff plus the
                // special-education allowance; it must be computed before seniority and doctorate,
                // which use it as part of their base.
                d.IndemnizatieConducereCuvenit = (d.IndemnizatieConducerePr / 100) * (d.SalariuTarifarNormat + d.IndemnizatieInvatamentSpecialCuvenit);
                d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                d.GradatieMeritCuvenit = 0;
                d.SporStabilitateCuvenit = 0;
                d.IndemnizatieDirigentieCuvenit = 0;
                d.IndemnizatieZoneIzolate = 0;
                d.SporPracticaPedagogicaCuvenit = 0;

                // Seniority and doctorate entitlements share the base of normed tariff plus
                // management allowance, so both depend on the previous step.
                d.SporVechimeInMuncaCuvenit = (d.SporVechimeInMuncaPr / 100) * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit);
                d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporTitluDoctorCuvenit = (d.SporTitluDoctorPr / 100) * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit);
                d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // Only when UpdateSporTitluDoctor is true does the doctorate compensation follow
                // the new entitlement; otherwise the stored compensation is kept and still enters
                // SalBazaCuvenit.
                if (d.UpdateSporTitluDoctor == true)
                    d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
                // Hourly-pay doctorate base: (special-education percent + merit percent) times
                // (grid + stability share), over 100. With 5 and 10 percent on a 3000 grid with 10
                // percent stability, 15 * 3300 / 100 = 495.
                decimal compensIndem = d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value;
                decimal compensStabiMunca = d.SalariuGrilaNormaCompleta.Value + (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value;
                decimal venitBrutCumulat = (compensIndem * compensStabiMunca) / 100;
                venitBrutCumulat = Math.Round(venitBrutCumulat, 0, MidpointRounding.AwayFromZero);
                d.SporTitluDoctorCuvenitPlataCuOra = ((d.SporTitluDoctorPr / 100) * (d.SalariuGrilaNormaCompleta + d.SporStabGrila + venitBrutCumulat));
                d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                // Hazard and preventive-control entitlements use the tariff plus management base
                // multiplied by 0.75 and 1.15, a net factor of 0.8625.
                d.SporConditiiPericuloaseCuvenit = (d.SporConditiiPericuloasePr / 100) * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit) * 0.75M * 1.15M;
                d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                d.SporPredareSimultanaCuvenit = 0;

                d.ControlFinanciarPreventivCuvenit = (d.ControlFinanciarPreventivPr / 100) * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit) * 0.75M * 1.15M;
                d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.AuditCuvenit = 0;

                // The scaled base is reused for the sight-impaired and book-depot bonuses; it is
                // reassigned later for the realised figures.
                var temporary = (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit) * 0.75M * 1.15M;
                d.SporNevazatoriCuvenit = ((d.SporNevazatoriPr / iDivizorLunar) * temporary);
                d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                d.SporModelCuvenit = 0;

                d.SporDepozitDeCarteCuvenit = ((d.SporDepozitDeCartePr / iDivizorLunar) * temporary);
                d.SporDepozitDeCarteCuvenit = Math.Round(d.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // Computed once and reused for every minimum-salary floor and for the night-bonus
                // base.
                bool functieDeBazaSiPlafonatLaSalariulMinim = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim == true;
                // Entitled base adds the compensation fields to the tariff parts before the 0.8625
                // factor, so nulls in any compensation field make it null.
                d.SalBazaCuvenit = (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + d.SporVechimeInMuncaCuvenit + d.IndemnizatieInvatamentSpecialCompensatii + d.SporTitluDoctorCompensatii + d.ControlFinanciarPreventivCompensatii + d.AuditCompensatii) * 0.75M * 1.15M;

                // The floor scales SalariuMinim by the normare coefficient, so a half norm is
                // floored at half the minimum.
                if (functieDeBazaSiPlafonatLaSalariulMinim)
                    if (d.SalBazaCuvenit < ComputeUtil.SalariuMinim * d.CoeficientNormare)
                        d.SalBazaCuvenit = ComputeUtil.SalariuMinim * d.CoeficientNormare;

                // Unlike the other amounts, the base is rounded up: 2000.2 becomes 2001.
                d.SalBazaCuvenit = Math.Ceiling(d.SalBazaCuvenit.Value);

                // The local keeps the unfloored, unrounded sum; holiday pay later uses this value,
                // not the floored DrepturiCuvenite.
                decimal drepturiCuvenite = d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNoaptePrevizionat.Value + d.MajorareSalariala.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value;
                d.DrepturiCuvenite = drepturiCuvenite;

                // The floor is 690 times CoeficientNormare, so at a 0.5 norm it is 345.
                if (functieDeBazaSiPlafonatLaSalariulMinim)
                    if (d.DrepturiCuvenite < 690M * d.CoeficientNormare)
                        d.DrepturiCuvenite = 690M * d.CoeficientNormare;
                d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                compensIndem = d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value + d.IndemnizatieZoneIzolatePr.Value;
                venitBrutCumulat = (compensIndem * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value)) / 100;
                decimal drepturiVenitBrut = venitBrutCumulat + d.IndemnizatieZoneIzolateCompensatii.Value;
                venitBrutCumulat = Math.Round(drepturiVenitBrut, 0, MidpointRounding.AwayFromZero);

                d.DrepturiCuvenitePlataCuOra = 0;
                d.TotalDrepturiPlataCuOra = 0;
                // Realised base pay is the normed tariff prorated by temporaryVariabile over
                // zileLucratoare; a zero zileLucratoare throws DivideByZeroException here, before
                // the later zileLucratoare > 0 guards, and the catch returns -1.
                d.SalariuRealizat = (d.SalariuTarifarNormat * temporaryVariabile) / zileLucratoare;
                d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

                // The salary increase for worked time is its monthly value per working day times
                // temporaryVariabile.
                if (zileLucratoare > 0)
                {
                    if (d.MajorareSalariala != null && temporaryVariabile != null)
                    {
                        d.MajorareSalarialaOreLucrate = (d.MajorareSalariala.Value / zileLucratoare) * temporaryVariabile.Value;
                        d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    }

                }
                // Special-education allowance is prorated the same way, with no zero or null guard
                // around it.
                d.IndemnizatieInvatamentSpecial = (d.IndemnizatieInvatamentSpecialCompensatii / zileLucratoare) * temporaryVariabile;
                d.IndemnizatieInvatamentSpecial = Math.Round(d.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = 0;
                // From here on, realised amounts use SalariuRealizat instead of the normed tariff.
                d.IndemnizatieConducere = (d.IndemnizatieConducerePr / 100) * d.SalariuRealizat;
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);

                d.GradatieMerit = 0;
                d.SporStabilitate = 0;
                d.SporNevazatori = 0;
                d.SporModel = 0;
                d.SporDepozitDeCarte = 0;

                // A null temporaryVariabile compares as false, so these bonuses then stay at the
                // zero set just above.
                if (temporaryVariabile > 0)
                {
                    var splc1 = d.SalariuRealizat + d.IndemnizatieConducere;
                    temporary = (splc1) * 0.75M * 1.15M;
                    d.SporNevazatori = ((d.SporNevazatoriPr / iDivizorLunar) * temporary);
                    d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

                    d.SporModel = ((d.SporModelPr / iDivizorLunar) * temporary);
                    d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);

                    d.SporDepozitDeCarte = ((d.SporDepozitDeCartePr / iDivizorLunar) * temporary);
                    d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
                }

                d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = 0;
                // Realised seniority and doctorate use salary plus management allowance without
                // the 0.8625 factor applied to the other bonuses.
                d.SporVechimeInMunca = ((d.SporVechimeInMuncaPr / iDivizorLunar) * (d.SalariuRealizat + d.IndemnizatieConducere));
                d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieZoneIzolate = 0;
                d.ZoneIzolateCompRealizat = 0;
                d.SporTitluDoctor = ((d.SporTitluDoctorPr / iDivizorLunar) * (d.SalariuRealizat + d.IndemnizatieConducere));
                d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
                d.SporPracticaPedagogica = 0;

                d.SporConditiiPericuloase = 0;

                if (temporaryVariabile > 0)
                {
                    // Realised hazard pay is computed only for a positive temporaryVariabile and
                    // otherwise stays 0.
                    d.SporConditiiPericuloase = ((d.SporConditiiPericuloasePr / iDivizorLunar) * (d.SalariuRealizat + d.IndemnizatieConducere) * 0.75M * 1.15M);
                    d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                }

                d.SporPredareSimultana = 0;

                d.ControlFinanciarPreventiv = ((d.ControlFinanciarPreventivPr / iDivizorLunar) * (d.SalariuRealizat + d.IndemnizatieConducere) * 0.75M * 1.15M);
                d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);

                // Preventive-control compensation is prorated only when both the day count and
                // temporaryVariabile are positive.
                d.CFPCompRealizat = 0;
                if (zileLucratoare > 0)
                {
                    if (temporaryVariabile > 0)
                    {
                        d.CFPCompRealizat = (d.ControlFinanciarPreventivCompensatii / zileLucratoare) * temporaryVariabile;
                        if (d.CFPCompRealizat != null)
                            d.CFPCompRealizat = Math.Round(d.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
                d.Audit = 0;
                d.Audit = d.Audit + ((d.AuditCompensatii / zileLucratoare) * temporaryVariabile);
                d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);
                // Realised base starts as the entitled base prorated by worked days; when
                // temporaryVariabile > 0 it is raised to the worked-time component sum if that is larger.
                d.SalBazaRealizat = ((d.SalBazaCuvenit / zileLucratoare) * temporaryVariabile);

                // If temporaryVariabile is not positive, SalBazaRealizat stays unrounded until
                // VenitBrut is rounded.
                if (temporaryVariabile > 0)
                {
                    var n = (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.SporVechimeInMunca + d.SporTitluDoctor + d.CFPCompRealizat + d.Audit) * 0.75M * 1.15M;
                    d.SalBazaRealizat = Math.Max(d.SalBazaRealizat.Value, (decimal)n);
                    d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }

                d.IndemnizatieConcediuOdihna = 0;
                // Holiday pay applies only when NormaCumul is zero or negative; a null NormaCumul
                // skips it. Example: entitlements 4000 without night or increase, 5 leave days, 20
                // working days gives 1000.
                if (d.NormaCumul <= 0)
                {
                    d.IndemnizatieConcediuOdihna = ((drepturiCuvenite - d.SporNoaptePrevizionat - d.MajorareSalariala) * d.ZileConcediuOdihna) / zileLucratoare;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Night-bonus hourly base: grid raised by the management percent, times 0.8625;
                // 3000 with 10 percent gives 2846.25.
                var compensatiiOrePV = d.SalariuGrilaNormaCompleta * (1 + d.IndemnizatieConducerePr.Value / 100) * 0.75M * 1.15M;

                // For capped base functions the night base is never below SalariuMinim.
                if (functieDeBazaSiPlafonatLaSalariulMinim && d.PlafonatLaSalariuMinim == true)
                {
                    if (compensatiiOrePV < ComputeUtil.SalariuMinim)
                    {
                        // A quarter of the base per hour, with a month of zileLucratoare 8-hour
                        // days; 3000, 16 night hours and 20 days give 0.25 * 3000 * 16 / 160 = 75.
                        d.SporNoapte = (0.25M * ComputeUtil.SalariuMinim * d.OreNoapte) / (zileLucratoare * 8);
                    }
                    else
                    {
                        d.SporNoapte = (0.25M * compensatiiOrePV * d.OreNoapte) / (zileLucratoare * 8);
                    }

                }
                else
                {
                    d.SporNoapte = (0.25M * compensatiiOrePV * d.OreNoapte) / (zileLucratoare * 8);
                }
                d.CumulPlataCuOra = 0;
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;
                // Gross sums the realised components; a null in any of them makes VenitBrut null,
                // and its .Value below throws.
                d.VenitBrut = d.SalBazaRealizat + d.SporConditiiPericuloase + d.ControlFinanciarPreventiv + d.MajorareSalarialaOreLucrate + d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna + d.SporNoapte;
                // Daily floor is 690 times the coefficient over working days: at a full norm over
                // 23 days that is 30, and 23 counted days give 690.
                decimal sbBrutNormaCompletaLunara = (690M * d.CoeficientNormare / zileLucratoare);

                decimal sbBrutLunaraApareTicheteCSA = sbBrutNormaCompletaLunara * (d.OreLucrate.Value + d.ZileConcediuOdihna.Value + (decimal)d.ZileConcediuOdihnaEvenSpec.Value);
                if (functieDeBazaSiPlafonatLaSalariulMinim)
                    if (d.VenitBrut < sbBrutLunaraApareTicheteCSA)
                        d.VenitBrut = sbBrutLunaraApareTicheteCSA;
                // VenitBrut is rounded here before CaculeazaContributii receives it.
                d.VenitBrut = Math.Round(d.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);

                // calculeaza contributii
                CaculeazaContributii(d, d.VenitBrut.Value, zileLucratoare);

                return decimal.Zero;
            }
            catch (Exception e)
            {
                // Fields assigned before the exception stay written on the row, so it may be left
                // partly updated.
                ComputeUtil.LogMessage(e);
                return decimal.MinusOne;
            }
        }
    }
}
