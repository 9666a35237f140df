/*
 * Computes one payroll row's monthly pay in place. Percentage rates on the row become full-month
 * entitled amounts, which are scaled by 75/100 and then 115/100. For rows under the statutory
 * floor, the total is lifted to at least 690 times the norm coefficient by cutting or topping up
 * the bonuses. The entitled amounts are then prorated by the field _oreLucrate over the
 * working-day count o into realized amounts, summed into VenitBrut and passed to
 * CaculeazaContributii. Nearly every step writes a StatPlataDetaliiRow field that a later step
 * reads, so the order of the regions matters.
 */
namespace Compute
{
    using System;
    using System.Runtime.CompilerServices;

    public partial class ComputeSalary_1_12
    {
        /// <summary>
        /// Returns 0 when every step, including the contributions call at the end, completes, and
        /// -1 after logging any exception; the computed amounts are written into d rather than
        /// returned. The parameter o is the working-day count that divides every prorated amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaSalariuLunar(StatPlataDetaliiRow d, int o)
        {
            // Percent divisor used by the realized amounts computed after the entitled ones.
            const int C = 100;
            decimal zeroDec = 0;
            try
            {
                // Alias of o used by the first prorated amounts; later steps divide by o directly,
                // so both must hold the same value.
                int numarZileLucratoare = o;

                // Both maxima are cleared first so that no stale value remains on the row;
                // MaxMajorareSalariala is set again only on the floored path when an increase is
                // needed.
                d.MaxMajorareSalariala = null;
                d.MaxSporPredateSimultana = null;
                // Stability bonus on the full-norm grid salary, rounded to a whole unit on the
                // next line; e.g. 5% of 2000 gives 100. If either operand is null the lifted
                // result is null, the .Value below throws and the method returns -1.
                d.SporStabGrila = d.SporStabilitatePr / 100 * d.SalariuGrilaNormaCompleta;
                d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
                // Each operand is read through .Value, so a null premium, reduction or difference
                // makes the method return -1.
                d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;

                // Grid salary scaled by the norm coefficient; e.g. 2000 at 0.5 gives 1000. Most
                // entitled bonuses below use this rounded amount as their base.
                d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta * d.CoeficientNormare;
                d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);

                // Management allowance is a percentage of the normed salary plus the
                // special-education allowance already on the row; e.g. 10% of (1000 + 0) gives
                // 100. Its rounded value joins SalariuTarifarNormat as the base for the seniority,
                // doctorate, dangerous-conditions, CFP and blind-staff bonuses.
                d.IndemnizatieConducereCuvenit = d.IndemnizatieConducerePr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieInvatamentSpecialCuvenit);
                d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // These entitled items are not granted by this computation and are forced to zero.
                d.GradatieMeritCuvenit = zeroDec;
                d.SporStabilitateCuvenit = zeroDec;
                d.IndemnizatieDirigentieCuvenit = zeroDec;
                d.IndemnizatieZoneIzolate = zeroDec;
                d.SporPracticaPedagogicaCuvenit = zeroDec;

                #region SporVechimeInMunca
                // E.g. 15% of (1000 + 100) gives 165.
                d.SporVechimeInMuncaCuvenit = d.SporVechimeInMuncaPr / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit);
                d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                #endregion

                #region SporTitluDoctor
                d.SporTitluDoctorCuvenit = d.SporTitluDoctorPr / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit);
                d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // The computed doctorate bonus is copied into the compensation field only when the
                // flag is true, and a null flag counts as false. Otherwise the existing
                // SporTitluDoctorCompensatii is kept, and that field, not the computed one, is
                // what enters salariuBaza below.
                if (d.UpdateSporTitluDoctor ?? false)
                {
                    d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
                }
                #endregion

                #region SporTitluDoctorCuPlataCuOra
                // Intermediate amount from the special-education and merit percentages applied to
                // the grid salary plus its stability share. It is rounded once at the end and
                // serves only as part of the base of the hourly-pay doctorate bonus.
                decimal pr = ((d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value) *
                    (d.SalariuGrilaNormaCompleta.Value + d.SporStabilitatePr.Value / 100 * d.SalariuGrilaNormaCompleta.Value)) / 100; // calculat avand in vedere doar procentele
                pr = Math.Round(pr, 0, MidpointRounding.AwayFromZero);

                // E.g. 10% of (2000 + 100 + 200) gives 230.
                d.SporTitluDoctorCuvenitPlataCuOra = d.SporTitluDoctorPr / 100 * (d.SalariuGrilaNormaCompleta + d.SporStabGrila.Value + pr);
                d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                #endregion

                #region SporConditiiPericuloaseCuvenit

                // The unscaled value is kept in a local because the row field is later scaled and
                // possibly cut, while the night-bonus branch of the realized amounts needs the
                // original.
                decimal sporConditiiPericuloase = d.SporConditiiPericuloasePr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value);
                sporConditiiPericuloase = Math.Round(sporConditiiPericuloase, 0, MidpointRounding.AwayFromZero);
                d.SporConditiiPericuloaseCuvenit = sporConditiiPericuloase;

                #endregion

                #region SporTitluDoctorPredareSimultana

                d.SporPredareSimultanaCuvenit = zeroDec;

                #endregion

                #region ControlFinanciarPreventiv

                // Kept in a local for the same reason as sporConditiiPericuloase.
                decimal controlFinanciarPreventiv = d.ControlFinanciarPreventivPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value);
                controlFinanciarPreventiv = Math.Round(controlFinanciarPreventiv, 0, MidpointRounding.AwayFromZero);
                d.ControlFinanciarPreventivCuvenit = controlFinanciarPreventiv;

                #endregion

                #region Audit

                d.AuditCuvenit = zeroDec;

                #endregion

                #region SporNevazatoriCuvenit

                // Kept in a local for the same reason as sporConditiiPericuloase.
                decimal x1 = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value;
                decimal sporNevazatori = d.SporNevazatoriPr.Value / 100 * x1;
                sporNevazatori = Math.Round(sporNevazatori, 0, MidpointRounding.AwayFromZero);
                d.SporNevazatoriCuvenit = sporNevazatori;

                #endregion

                #region SporModelCuvenit

                d.SporModelCuvenit = zeroDec;

                #endregion

                #region SporDepozitDeCarte

                d.SporDepozitDeCarteCuvenit = zeroDec;

                #endregion

                #region SporNoapte

                // Only rows flagged for a forecast night bonus get a maximum from
                // CalculeazaMaxSporNoapte, and SporNoapte2010 takes that maximum only if the
                // update flag is also true. An unflagged row has SporNoapte2010 zeroed, and a null
                // flag counts as false.
                if (d.HasSporNoaptePrevizionat ?? false)
                {
                    d.MaxNoaptePrevizionat = CalculeazaMaxSporNoapte(d);

                    if (d.UpdateSporNoaptePrevizionat ?? false)
                    {
                        d.SporNoapte2010 = d.MaxNoaptePrevizionat;
                    }
                }
                else
                {
                    d.SporNoapte2010 = zeroDec;
                }

                #endregion

                #region   DREPTURI  658
                // The floor applies only to a base-function position with minimum-wage capping
                // set. This flag selects the branch below and two later floors on DrepturiCuvenite
                // and VenitBrut.
                bool plafonareStatutara = (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) &&
                    (d.PlafonatLaSalariuMinim ?? false);

                decimal salariuBaza = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + d.SporVechimeInMuncaCuvenit.Value +
                    d.IndemnizatieInvatamentSpecialCompensatii.Value + d.SporTitluDoctorCompensatii.Value + d.ControlFinanciarPreventivCompensatii.Value + d.AuditCompensatii.Value;
                // Each factor is applied with Math.Ceiling in turn; e.g. a base of 1265 gives
                // 948.75, rounded up to 949, then 949 × 1.15 gives 1091.35, rounded up to 1092.
                d.Salariu2011 = Math.Ceiling(salariuBaza * 75 / 100);
                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * 115 / 100);

                if (plafonareStatutara)
                {
                    // The base starts as Salariu2011 and is raised to the minimum wage times the
                    // norm coefficient, rounded up, when it falls below that.
                    d.SalBazaCuvenit = d.Salariu2011;

                    if (d.SalBazaCuvenit < ComputeUtil.SalariuMinim * d.CoeficientNormare)
                    {
                        d.SalBazaCuvenit = Math.Ceiling(ComputeUtil.SalariuMinim * d.CoeficientNormare);
                    }

                    // SporModelCuvenit and SporDepozitDeCarteCuvenit were zeroed above, so only
                    // the CFP, night, dangerous-conditions and blind-staff amounts add anything
                    // here.
                    decimal sporuriCuvenite = d.ControlFinanciarPreventivCuvenit.Value + d.SporNoapte2010.Value
                            + d.SporConditiiPericuloaseCuvenit.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value;
                    d.DrepturiCuvenite = salariuBaza + sporuriCuvenite;
                    // Unlike Salariu2011, this total is rounded to nearest after each factor, so
                    // it can fall one unit below it: 1265 gives 949 and then 1091, against 1092.
                    d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * 75 / 100, MidpointRounding.AwayFromZero);
                    d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * 115 / 100, MidpointRounding.AwayFromZero);

                    // With no bonuses, the total is lifted to SalBazaCuvenit, which covers both
                    // that rounding gap and the minimum-wage raise.
                    if (sporuriCuvenite == Decimal.Zero)
                    {
                        d.DrepturiCuvenite = Math.Max(d.SalBazaCuvenit.Value, d.DrepturiCuvenite.Value);
                    }

                    bool majorareSalariala = false;

                    // Records whether the floor of 690 times the norm coefficient, rounded, has to
                    // be applied; e.g. at 0.5 the floor is 345. The flag later decides whether the
                    // increase is computed here or taken from the row.
                    if (d.DrepturiCuvenite < Math.Round(690 * d.CoeficientNormare, MidpointRounding.AwayFromZero))
                    {
                        majorareSalariala = true;
                    }
                    d.DrepturiCuvenite = Math.Max(d.DrepturiCuvenite.Value,
                        Math.Round(690 * d.CoeficientNormare, MidpointRounding.AwayFromZero));

                    // The bonuses get the same 75/100 then 115/100 scaling, rounded once after
                    // both factors, so they can be set against the floored total.
                    d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value * 75 / 100 * 115 / 100, MidpointRounding.AwayFromZero);
                    d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value * 75 / 100 * 115 / 100, MidpointRounding.AwayFromZero);
                    d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value * 75 / 100 * 115 / 100, MidpointRounding.AwayFromZero);
                    d.SporNoaptePrevizionat = Math.Round(d.SporNoapte2010.Value * 75 / 100 * 115 / 100, MidpointRounding.AwayFromZero);

                    // The gap is what the floored total leaves after the base and the scaled
                    // bonuses. A negative gap is absorbed by cutting bonuses in the order night,
                    // dangerous conditions, CFP, blind staff, none below zero. E.g. a gap of -100
                    // with night 80 and dangerous 50 leaves night at 0 and dangerous at 30.
                    decimal diferentaSal = d.DrepturiCuvenite.Value - d.SalBazaCuvenit.Value - d.SporNevazatoriCuvenit.Value
                        - d.ControlFinanciarPreventivCuvenit.Value - d.SporConditiiPericuloaseCuvenit.Value - d.SporNoaptePrevizionat.Value;
                    if (diferentaSal < Decimal.Zero)
                    {
                        // scadem sporul de noapte
                        diferentaSal = d.SporNoaptePrevizionat.Value + diferentaSal;
                        d.SporNoaptePrevizionat = Math.Max(diferentaSal, Decimal.Zero);

                        if (diferentaSal < Decimal.Zero)
                        {
                            // scadem sporul de conditii periculoase
                            diferentaSal = d.SporConditiiPericuloaseCuvenit.Value + diferentaSal;
                            d.SporConditiiPericuloaseCuvenit = Math.Max(diferentaSal, Decimal.Zero);

                            if (diferentaSal < Decimal.Zero)
                            {
                                // scadem CFP
                                diferentaSal = d.ControlFinanciarPreventivCuvenit.Value + diferentaSal;
                                d.ControlFinanciarPreventivCuvenit = Math.Max(diferentaSal, Decimal.Zero);

                                if (diferentaSal < Decimal.Zero)
                                {
                                    // scadem sporul de nevazatori
                                    diferentaSal = d.SporNevazatoriCuvenit.Value + diferentaSal;
                                    d.SporNevazatoriCuvenit = Math.Max(diferentaSal, Decimal.Zero);
                                }
                            }
                        }
                    }

                    // calcul dif majorare salariala
                    if (majorareSalariala)
                    {
                        // The increase is whatever the floored total still exceeds the base plus
                        // the cut bonuses, never negative. Without the flag, the increase already
                        // stored in MajorareSalariala is used as given.
                        d.MaxMajorareSalariala = Math.Max(d.DrepturiCuvenite.Value - d.SalBazaCuvenit.Value - d.SporNevazatoriCuvenit.Value
                            - d.ControlFinanciarPreventivCuvenit.Value - d.SporConditiiPericuloaseCuvenit.Value - d.SporNoaptePrevizionat.Value, Decimal.Zero);

                        d.DrepturiCuvenite = d.DrepturiCuvenite + d.MaxMajorareSalariala;
                    }
                    else
                    {
                        d.DrepturiCuvenite = d.DrepturiCuvenite + d.MajorareSalariala;
                    }
                }
                else
                {
                    // Without the floor, the base stays Salariu2011 and the bonuses are only
                    // scaled, with no cuts.
                    d.SalBazaCuvenit = d.Salariu2011;
                    d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value * 75 / 100 * 115 / 100, MidpointRounding.AwayFromZero);
                    d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value * 75 / 100 * 115 / 100, MidpointRounding.AwayFromZero);
                    d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value * 75 / 100 * 115 / 100, MidpointRounding.AwayFromZero);
                    d.SporNoaptePrevizionat = Math.Round(d.SporNoapte2010.Value * 75 / 100 * 115 / 100, MidpointRounding.AwayFromZero);

                    d.DrepturiCuvenite = d.Salariu2011.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value +
                            d.SporNoaptePrevizionat.Value + d.MajorareSalariala + d.SporNevazatoriCuvenit.Value
                        + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value;
                }

                // DrepturiCuvenite is rebuilt from the components as they now stand on either
                // path, with the row's MajorareSalariala as the increase.
                decimal drepturiCuvenite = d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value
                                                + d.SporNoaptePrevizionat.Value + d.MajorareSalariala.Value + d.SporNevazatoriCuvenit.Value
                                                + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value;
                d.DrepturiCuvenite = drepturiCuvenite;

                if (plafonareStatutara)
                {
                    // The floor is applied again here, unrounded, and rounded at the end; e.g. at
                    // 0.75 it is 517.5, which becomes 518.
                    if (d.DrepturiCuvenite < new decimal(690) * d.CoeficientNormare) // plafonare in functie de norma
                    {
                        d.DrepturiCuvenite = new decimal(690) * d.CoeficientNormare;
                    }
                }

                #endregion

                d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                #region SporInvatamentSpecial

                pr = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value +
                    d.IndemnizatieZoneIzolatePr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100;
                pr += d.IndemnizatieZoneIzolateCompensatii.Value;
                pr = Math.Round(pr, 0, MidpointRounding.AwayFromZero);

                #endregion

                d.DrepturiCuvenitePlataCuOra = zeroDec;
                d.TotalDrepturiPlataCuOra = zeroDec;
                // The realized salary is the normed salary prorated by _oreLucrate over o; e.g.
                // 1000 × 15 / 20 gives 750. A zero o makes this division throw, which ends in -1.
                d.SalariuRealizat = d.SalariuTarifarNormat * _oreLucrate.Value / numarZileLucratoare;
                d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

                // A null compensation makes the lifted result null, so the .Value on the next line
                // throws.
                d.IndemnizatieInvatamentSpecial = d.IndemnizatieInvatamentSpecialCompensatii / numarZileLucratoare * _oreLucrate;
                d.IndemnizatieInvatamentSpecial = Math.Round(d.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = zeroDec;


                // The realized management allowance takes the realized salary as its base,
                // mirroring the entitled one.
                d.IndemnizatieConducere = (d.IndemnizatieConducerePr / C) * d.SalariuRealizat;
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
                d.GradatieMerit = zeroDec;
                d.SporStabilitate = zeroDec;
                d.SporNevazatori = zeroDec;
                d.SporModel = zeroDec;
                d.SporDepozitDeCarte = zeroDec;


                // The model and book-depot bonuses stay zero unless _oreLucrate is positive (a
                // null compares false). Their base is the realized salary plus the realized
                // management allowance.
                if (_oreLucrate > 0)
                {
                    decimal bazaRealizata = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value;

                    d.SporModel = (d.SporModelPr / C) * bazaRealizata;
                    d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);

                    d.SporDepozitDeCarte = (d.SporDepozitDeCartePr / C) * bazaRealizata;
                    d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
                }
                d.GradatieMerit = Math.Round(d.GradatieMerit ?? 0, 0, MidpointRounding.AwayFromZero);
                d.SporStabilitate = Math.Round(d.SporStabilitate ?? 0, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieDirigentie = zeroDec;

                // The realized seniority and doctorate bonuses share the same realized base; e.g.
                // 15% of (750 + 75) gives 123.75, rounded to 124.
                d.SporVechimeInMunca = d.SporVechimeInMuncaPr / C * (d.SalariuRealizat + d.IndemnizatieConducere);
                d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieZoneIzolate = zeroDec;
                d.ZoneIzolateCompRealizat = zeroDec;
                d.SporTitluDoctor = d.SporTitluDoctorPr / C * (d.SalariuRealizat + d.IndemnizatieConducere);
                d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);

                d.SporPracticaPedagogica = zeroDec;
                d.SporPredareSimultana = zeroDec;
                d.CFPCompRealizat = zeroDec;
                // CFP compensation is prorated only when both o and _oreLucrate are positive. The
                // null check covers a null ControlFinanciarPreventivCompensatii, which makes the
                // lifted result null.
                if (o>0)
                {
                    if (_oreLucrate > zeroDec)
                    {
                        d.CFPCompRealizat = d.ControlFinanciarPreventivCompensatii / o * _oreLucrate;
                        if (d.CFPCompRealizat != null)
                        {
                            d.CFPCompRealizat = Math.Round(d.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                d.Audit = zeroDec;
                // A null AuditCompensatii makes the result null, so the .Value on the next line
                // throws. Math.Round without a digit count rounds to a whole unit.
                d.Audit = d.AuditCompensatii / o * _oreLucrate + d.Audit.Value;
                d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);

                // Monthly base for night pay: the grid salary raised by the management percentage,
                // then scaled by 75/100 and 115/100 without rounding; e.g. 2000 at 10% gives
                // 1897.5.
                decimal? salariuNoapte = d.SalariuGrilaNormaCompleta * (1 + d.IndemnizatieConducerePr.Value / 100) * 75 / 100 * 115 / 100;
                decimal venitBrut = zeroDec;

                // With an entitled night bonus, the realized amounts are prorated from Salariu2011
                // and the original, uncut bonus locals. Otherwise they come from SalBazaCuvenit
                // and the bonus fields as adjusted in the floor step. A null SporNoapte2010
                // compares false and takes the second path.
                if (d.SporNoapte2010 > zeroDec)
                {
                    d.SalBazaRealizat = d.Salariu2011 / o * _oreLucrate;
                    d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);

                    // Scaling and proration are done on the unrounded local before a single final
                    // rounding.
                    d.SporConditiiPericuloase = sporConditiiPericuloase * 75 / 100 * 115 / 100 / o * _oreLucrate;
                    d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

                    d.ControlFinanciarPreventiv = controlFinanciarPreventiv * 75 / 100 * 115 / 100 / o * _oreLucrate;
                    d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);

                    d.SporNevazatori = sporNevazatori * 75 / 100 * 115 / 100 / o * _oreLucrate;
                    d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

                    d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / o * _oreLucrate.Value;
                    d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);

                    // Night pay is a quarter of salariuNoapte per night hour over o days of 8
                    // hours; e.g. 0.25 × 1897.5 × 16 / 160 gives 47.4375, rounded to 47.
                    d.SporNoapte = 0.25M * salariuNoapte * d.OreNoapte / (o * 8);
                    d.SporNoapte = Math.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

                    d.IndemnizatieConcediuOdihna = zeroDec;
                    // Leave pay is computed only when NormaCumul is zero or negative; a null
                    // NormaCumul compares false and leaves it at zero.
                    if (d.NormaCumul <= 0)
                    {
                        // The leave rate comes from Salariu2011 plus each scaled bonus rounded on
                        // its own, then is taken per working day times ZileConcediuOdihna.
                        d.IndemnizatieConcediuOdihna = (d.Salariu2011 +
                            Math.Round(controlFinanciarPreventiv * 75 / 100 * 115 / 100, MidpointRounding.AwayFromZero) +
                            Math.Round(sporConditiiPericuloase * 75 / 100 * 115 / 100, MidpointRounding.AwayFromZero) +
                            Math.Round(sporNevazatori * 75 / 100 * 115 / 100, MidpointRounding.AwayFromZero)) * d.ZileConcediuOdihna / o;
                        d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                    }

                    venitBrut = d.SalBazaRealizat.Value + d.SporConditiiPericuloase.Value + d.ControlFinanciarPreventiv.Value +
                        d.MajorareSalarialaOreLucrate.Value + d.SporNevazatori.Value +
                        d.SporModel.Value + d.SporDepozitDeCarte.Value + d.IndemnizatieConcediuOdihna.Value + d.SporNoapte.Value;
                }
                else
                {
                    d.SalBazaRealizat = d.SalBazaCuvenit / o * _oreLucrate;
                    d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);

                    d.SporConditiiPericuloase = d.SporConditiiPericuloaseCuvenit / o * _oreLucrate;
                    d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

                    d.ControlFinanciarPreventiv = d.ControlFinanciarPreventivCuvenit / o * _oreLucrate;
                    d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);

                    d.SporNevazatori = d.SporNevazatoriCuvenit / o * _oreLucrate;
                    d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

                    d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / o * _oreLucrate.Value;
                    d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);

                    d.SporNoapte = 0.25M * salariuNoapte * d.OreNoapte / (o * 8);
                    d.SporNoapte = Math.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

                    d.IndemnizatieConcediuOdihna = zeroDec;
                    if (d.NormaCumul <= 0)
                    {
                        // Here the leave rate comes from DrepturiCuvenite less the forecast night
                        // bonus and the row's increase, so neither counts toward leave days.
                        d.IndemnizatieConcediuOdihna = (d.DrepturiCuvenite - d.SporNoaptePrevizionat - d.MajorareSalariala) * d.ZileConcediuOdihna / o;
                        d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                    }

                    // Same components as the other branch; only how each one was derived differs.
                    venitBrut = d.SalBazaRealizat.Value + d.SporConditiiPericuloase.Value + d.ControlFinanciarPreventiv.Value +
                        d.MajorareSalarialaOreLucrate.Value + d.SporNevazatori.Value +
                        d.SporModel.Value + d.SporDepozitDeCarte.Value + d.IndemnizatieConcediuOdihna.Value + d.SporNoapte.Value;
                }

                d.CumulPlataCuOra = zeroDec;

                // The hourly-pay count and night hours are copied over unchanged as the realized
                // values.
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;


                if (plafonareStatutara)
                {
                    // Floored rows get at least the floor prorated over OreLucrate plus both
                    // leave-day counts; e.g. 690 × 1 / 20 × (15 + 5 + 0) gives 690. This reads the
                    // row's OreLucrate, not the _oreLucrate field used above.
                    venitBrut = Math.Max(venitBrut, new decimal(690) * d.CoeficientNormare / o * (d.OreLucrate.Value + d.ZileConcediuOdihna.Value + d.ZileConcediuOdihnaEvenSpec.Value));
                }


                d.VenitBrut = Math.Round(venitBrut, MidpointRounding.AwayFromZero);


                // Contributions are computed last, from the rounded gross; an exception thrown
                // there is also caught below and yields -1.
                CaculeazaContributii(d, d.VenitBrut.Value, o);
            }
            catch (Exception ex)
            {
                // Every failure, from a null read through .Value to a zero o, is logged and
                // reported as -1. Fields assigned before the failure keep their new values.
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }
    }
}
