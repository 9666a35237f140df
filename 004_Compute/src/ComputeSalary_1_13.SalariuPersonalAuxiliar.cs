/*
 * Computes the salary amounts of one pay-detail row from its percentages, grid salary, norm
 * coefficient and the worked count ValoareOreLucrate, writes them back onto the row, then passes
 * the resulting gross income to CalculeazaContributii. The first half builds the "Cuvenit" amounts
 * from the normed salary, each a percentage of a base that includes earlier results, so the order
 * of steps matters. The second half builds the realized amounts: the same percentages applied to
 * SalariuRealizat, or fixed compensations prorated by ValoareOreLucrate over nrZileCalendaristice.
 * Holiday and night components follow, and then VenitBrut, optionally raised to a floor. Nearly
 * every amount is rounded to whole units, away from zero, right after it is computed, and any
 * exception is logged and turns into -1.
 */
using System;

namespace Compute
{
    public partial class ComputeSalary_1_13 :
           IComputeItem
    {
        /// <summary>
        /// Returns 0 on success and -1 on any exception, with all results left on d. Reading .Value
        /// on a null nullable field throws InvalidOperationException, which the catch also turns
        /// into -1, so the percentage fields, SalariuGrilaNormaCompleta and ValoareOreLucrate need
        /// values.
        /// </summary>
        private decimal CalculeazaSalariuPersonalAuxiliar(StatPlataDetaliiRow d, int nrZileCalendaristice)
        {
            // Divisor for the realized-side percentages. With a nullable percentage, the lifted
            // division yields null instead of throwing.
            const decimal procent = 100;
            // The 1 in the night-work base at 483, which adds the stability percentage to the grid
            // salary.
            const decimal unu = 1;

            try
            {
                // Set at 62 to the rounded special-education indemnity and added into every later
                // Cuvenit base.
                decimal indemnizaiaInvaaamaantPlusGradaaieMerit = 0;

                // Cleared so that no maximum left on the row by an earlier computation remains.
                d.MaxMajorareSalariala = null;
                d.MaxSporPredateSimultana = null;

                // Stability share of the full-norm grid, rounded at 24. Example: 10% of 3000 gives
                // 300. Used later only by the per-hour doctor amount at 144.
                d.SporStabGrila =
                    d.SporStabilitatePr.Value / 100 *
                    d.SalariuGrilaNormaCompleta.Value;
                d.SporStabGrila =
                    Math.Round(
                        d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);


                d.TotalDiferente =
                    d.Premii.Value +
                    d.DiminuariBrute.Value +
                    d.Diferente.Value;

                // Grid salary scaled by the norm coefficient and rounded. Example: 3000 × 0.5 =
                // 1500. Every Cuvenit percentage below is applied to this value.
                d.SalariuTarifarNormat =
                    d.SalariuGrilaNormaCompleta.Value *
                    d.CoeficientNormare;
                d.SalariuTarifarNormat =
                    Math.Round(
                        d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);

                // Prorates the normed salary by ValoareOreLucrate over the calendar days. Example:
                // 1500 × 15 / 30 = 750. A zero nrZileCalendaristice throws DivideByZeroException
                // here, and the catch returns -1.
                d.SalariuRealizat =
                    d.SalariuTarifarNormat.Value *
                    ValoareOreLucrate.Value /
                    nrZileCalendaristice;
                d.SalariuRealizat =
                    Math.Round(
                        d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

                // Percentage of the normed salary, not of the grid. Example: 10% of 1500 gives
                // 150.
                d.IndemnizatieInvatamentSpecialCuvenit =
                    d.IndemnizatieInvatamentSpecialPr.Value / 100 *
                    d.SalariuTarifarNormat.Value;
                d.IndemnizatieInvatamentSpecialCuvenit =
                    Math.Round(
                        d.IndemnizatieInvatamentSpecialCuvenit.Value,
                        0,
                        MidpointRounding.AwayFromZero);

                // Computed here but rounded only at 65. The capture at 62 reads a different field,
                // so the order of the two steps does not change either value.
                d.IndemnizatieConducereCuvenit =
                    d.IndemnizatieConducerePr.Value / 100 *
                    d.SalariuTarifarNormat.Value;

                // Takes the value after the rounding at 52, so later bases add the whole-unit
                // amount.
                indemnizaiaInvaaamaantPlusGradaaieMerit =
                    d.IndemnizatieInvatamentSpecialCuvenit.Value;

                d.IndemnizatieConducereCuvenit =
                    Math.Round(
                        d.IndemnizatieConducereCuvenit.Value,
                        0,
                        MidpointRounding.AwayFromZero);

                d.GradatieMeritCuvenit =
                    d.GradatieMeritPr.Value / 100 *
                    d.SalariuTarifarNormat.Value;
                d.GradatieMeritCuvenit =
                    Math.Round(
                        d.GradatieMeritCuvenit.Value,
                        0,
                        MidpointRounding.AwayFromZero);

                // Base is normed salary + special-education + merit + management amounts, all
                // already rounded. Example: 10% of (1500 + 150 + 75 + 0) = 172.5, rounded away
                // from zero to 173.
                d.SporStabilitateCuvenit =
                    d.SporStabilitatePr.Value / 100 *
                    (d.SalariuTarifarNormat.Value + indemnizaiaInvaaamaantPlusGradaaieMerit + d.GradatieMeritCuvenit + d.IndemnizatieConducereCuvenit);
                d.SporStabilitateCuvenit =
                    Math.Round(
                        d.SporStabilitateCuvenit.Value,
                        0,
                        MidpointRounding.AwayFromZero);

                // These three are zeroed before the bases below read them, so they add nothing to
                // those bases.
                d.IndemnizatieDirigentieCuvenit = 0;

                d.IndemnizatieZoneIzolate = 0;

                d.SporPracticaPedagogicaCuvenit = 0;

                // The seniority base includes SporStabilitateCuvenit, so this step must come after
                // the rounding at 83. Example: 20% of (1500 + 0 + 150 + 75 + 0 + 173) = 379.6,
                // which rounds to 380.
                d.SporVechimeInMuncaCuvenit =
                    d.SporVechimeInMuncaPr.Value / 100 *
                    (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizaiaInvaaamaantPlusGradaaieMerit
                    + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporVechimeInMuncaCuvenit =
                    Math.Round(
                        d.SporVechimeInMuncaCuvenit.Value,
                        0,
                        MidpointRounding.AwayFromZero);

                // When UpdateSporTitluDoctor is true, the compensation is zeroed here and then
                // replaced at 122 by the newly computed Cuvenit amount. When it is false or null,
                // the existing compensation stays. SalBazaCuvenit at 220 adds the compensation,
                // not the Cuvenit value.
                if (d.UpdateSporTitluDoctor == true)
                {
                    d.SporTitluDoctorCompensatii = 0;
                }

                // Same six-term base as seniority. SporTitluDoctorCompensatii is not part of it,
                // so zeroing it at 107 does not change this result.
                d.SporTitluDoctorCuvenit =
                    d.SporTitluDoctorPr.Value / 100 *
                    (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizaiaInvaaamaantPlusGradaaieMerit
                    + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporTitluDoctorCuvenit =
                    Math.Round(
                        d.SporTitluDoctorCuvenit.Value,
                        0,
                        MidpointRounding.AwayFromZero);

                if (d.UpdateSporTitluDoctor == true)
                {
                    d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
                }

                // Two locals; the first feeds only the per-hour doctor amount at 144.
                decimal
                  sporConditiiPericuloasePlataCuOra,
                  procentTitluDoctorOraPlata = 0;

                // Sum of two percentages. Example: 10 + 5 = 15.
                procentTitluDoctorOraPlata =
                    d.IndemnizatieInvatamentSpecialPr.Value +
                    d.GradatieMeritPr.Value;

                // Applies that sum to the grid plus the grid's stability share, recomputed here
                // without rounding. Example: 15 × (3000 + 300) / 100 = 495.
                sporConditiiPericuloasePlataCuOra =
                    procentTitluDoctorOraPlata *
                    (d.SalariuGrilaNormaCompleta.Value + (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value) /
                    100;

                sporConditiiPericuloasePlataCuOra =
                    Math.Round(
                        sporConditiiPericuloasePlataCuOra,
                        0,
                        MidpointRounding.AwayFromZero);

                // Per-hour doctor amount, built on the full-norm grid rather than the normed
                // salary. Example: 10% of (3000 + 300 + 495) = 379.5, which rounds to 380.
                d.SporTitluDoctorCuvenitPlataCuOra =
                    d.SporTitluDoctorPr.Value / 100 *
                    (d.SalariuGrilaNormaCompleta.Value +
                     d.SporStabGrila +
                     sporConditiiPericuloasePlataCuOra);
                d.SporTitluDoctorCuvenitPlataCuOra =
                    Math.Round(
                        d.SporTitluDoctorCuvenitPlataCuOra.Value,
                        0,
                        MidpointRounding.AwayFromZero);

                // Hazardous-conditions amount on the same six-term base as seniority and doctor.
                d.SporConditiiPericuloaseCuvenit =
                    d.SporConditiiPericuloasePr.Value / 100 *
                    (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizaiaInvaaamaantPlusGradaaieMerit +
                     d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporConditiiPericuloaseCuvenit =
                    Math.Round(
                        d.SporConditiiPericuloaseCuvenit.Value,
                        0,
                        MidpointRounding.AwayFromZero);

                d.SporPredareSimultanaCuvenit = 0;

                // Uses the same base without IndemnizatieDirigentieCuvenit, which is zero at this
                // point anyway.
                d.ControlFinanciarPreventivCuvenit =
                    d.ControlFinanciarPreventivPr.Value / 100 *
                    (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizaiaInvaaamaantPlusGradaaieMerit +
                     d.GradatieMeritCuvenit + d.SporStabilitateCuvenit);
                d.ControlFinanciarPreventivCuvenit =
                    Math.Round(
                        d.ControlFinanciarPreventivCuvenit.Value,
                        0,
                        MidpointRounding.AwayFromZero);

                d.AuditCuvenit = 0;

                // One shared base for the three spors that follow: the same six rounded terms used
                // at 95 and 155.
                decimal
                    spSporNevazatoriCuvenitBaza =
                        d.SalariuTarifarNormat.Value +
                        d.IndemnizatieConducereCuvenit.Value +
                        indemnizaiaInvaaamaantPlusGradaaieMerit +
                        d.GradatieMeritCuvenit.Value +
                        d.IndemnizatieDirigentieCuvenit.Value +
                        d.SporStabilitateCuvenit.Value;

                // Each of the three amounts is its own percentage of the shared base, rounded
                // separately.
                d.SporNevazatoriCuvenit = d.SporNevazatoriPr.Value / 100 * spSporNevazatoriCuvenitBaza;
                d.SporNevazatoriCuvenit = Math.Round(
                       d.SporNevazatoriCuvenit.Value, 0,
                       MidpointRounding.AwayFromZero);

                d.SporModelCuvenit = d.SporModelPr.Value / 100 * spSporNevazatoriCuvenitBaza;
                d.SporModelCuvenit = Math.Round(
                       d.SporModelCuvenit.Value, 0,
                       MidpointRounding.AwayFromZero);

                d.SporDepozitDeCarteCuvenit = d.SporDepozitDeCartePr.Value / 100 * spSporNevazatoriCuvenitBaza;
                d.SporDepozitDeCarteCuvenit = Math.Round(
                       d.SporDepozitDeCarteCuvenit.Value, 0,
                       MidpointRounding.AwayFromZero);

                // When HasSporNoaptePrevizionat is true, the maximum comes from
                // CalculeazaProcent25. It is copied into SporNoaptePrevizionat only when
                // UpdateSporNoaptePrevizionat is true; otherwise the stored value stays. When
                // HasSporNoaptePrevizionat is false or null, the amount becomes 0.
                if (d.HasSporNoaptePrevizionat == true)
                {
                    d.MaxNoaptePrevizionat = CalculeazaProcent25(d);
                    if (d.UpdateSporNoaptePrevizionat == true)
                    {
                        d.SporNoaptePrevizionat = d.MaxNoaptePrevizionat;
                    }
                }
                else
                {
                    d.SporNoaptePrevizionat = 0;
                }

                // The salary floors apply only to base-function rows whose PlafonatLaSalariuMinim
                // is true; null counts as false.
                bool plafonareSalariuMinim =
                    (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da &&
                    d.PlafonatLaSalariuMinim == true);

                // Base salary adds Cuvenit amounts, but for doctor, audit and preventive control
                // it adds the Compensatii fields instead.
                d.SalBazaCuvenit =
                    d.SalariuTarifarNormat.Value +
                    d.IndemnizatieConducereCuvenit +
                    d.IndemnizatieInvatamentSpecialCuvenit +
                    d.GradatieMeritCuvenit +
                    d.SporStabilitateCuvenit +
                    d.SporVechimeInMuncaCuvenit +
                    d.SporTitluDoctorCompensatii +
                    d.AuditCompensatii +
                    d.ControlFinanciarPreventivCompensatii;

                // Floor of 670 × CoeficientNormare. Example: with coefficient 0.5, a base below
                // 335 becomes 335.
                if (plafonareSalariuMinim == true &&
                    d.SalBazaCuvenit < 670 * d.CoeficientNormare)
                {
                    d.SalBazaCuvenit = 670 * d.CoeficientNormare;
                }

                // Rounds up with Ceiling, unlike the away-from-zero rounding used elsewhere.
                // Example: 335.2 becomes 336.
                d.SalBazaCuvenit =
                     Math.Ceiling(
                         d.SalBazaCuvenit.Value);

                // Sum before any floor. It is kept in a local because the holiday indemnity at 466
                // reuses it, so the 690 floor below never inflates that indemnity.
                decimal drepturiCuveniteNeplafonate =
                                     d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value +
                                     d.ControlFinanciarPreventivCuvenit.Value + d.SporNoaptePrevizionat.Value +
                                     d.MajorareSalariala.Value + d.SporNevazatoriCuvenit.Value +
                                     d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value
                                    ;
                d.DrepturiCuvenite = drepturiCuveniteNeplafonate;

                // Second floor, 690 × CoeficientNormare, applied to the entitlements before
                // rounding.
                if (plafonareSalariuMinim == true &&
                    d.DrepturiCuvenite < 690 * d.CoeficientNormare)
                {
                    d.DrepturiCuvenite = 690 * d.CoeficientNormare;
                }

                d.DrepturiCuvenite =
                    Math.Round(
                        d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                decimal
                    procentTitluDoctorOra = d.IndemnizatieInvatamentSpecialPr.Value +
                                            d.GradatieMeritPr.Value +
                                            d.IndemnizatieZoneIzolatePr.Value;

                decimal
                     indemnizaiaTitluDoctor =
                        procentTitluDoctorOra *
                        (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) /
                         100;

                indemnizaiaTitluDoctor += d.IndemnizatieZoneIzolateCompensatii.Value;
                indemnizaiaTitluDoctor =
                        Math.Round(
                            indemnizaiaTitluDoctor, 0, MidpointRounding.AwayFromZero);

                d.DrepturiCuvenitePlataCuOra = 0;

                d.TotalDrepturiPlataCuOra = 0;

                // Prorated raise, computed only when there are days and both values are set;
                // otherwise the row keeps its previous value. Example: 300 / 30 × 15 = 150.
                if (nrZileCalendaristice > 0)
                {
                    if (d.MajorareSalariala != null && ValoareOreLucrate != null)
                    {
                        d.MajorareSalarialaOreLucrate =
                            d.MajorareSalariala.Value / nrZileCalendaristice *
                            ValoareOreLucrate.Value;
                        d.MajorareSalarialaOreLucrate =
                            Math.Round(
                                d.MajorareSalarialaOreLucrate.Value,
                                0,
                                MidpointRounding.AwayFromZero);
                    }
                }

                //Sporuri	
                d.IndemnizatieDirigentie = 0;
                d.IndemnizatieDirigentie = 0;
                d.IndemnInvSpecialComp = 0;

                // Realized side: the same percentages applied to SalariuRealizat. These values are
                // not rounded until 337 to 352.
                d.IndemnizatieInvatamentSpecial =
                    (d.IndemnizatieInvatamentSpecialPr / procent) *
                    d.SalariuRealizat;

                d.IndemnizatieConducere =
                    (d.IndemnizatieConducerePr / procent) *
                    d.SalariuRealizat;

                d.GradatieMerit =
                    (d.GradatieMeritPr / procent) *
                    d.SalariuRealizat;

                // Because rounding happens later, this stability base and the sum at 320 use
                // unrounded management, special and merit amounts. Example: 10% of (750 + 0 + 75 +
                // 37.5) = 86.25.
                d.SporStabilitate =
                    (d.SporStabilitatePr / procent) *
                    (d.SalariuRealizat +
                     d.IndemnizatieConducere +
                     d.IndemnizatieInvatamentSpecial +
                     d.GradatieMerit);

                decimal SumaIndemnDirigentie_StabilNum_GradMer_IndemInvSpecial_IndemnConduc_SalReal;

                // Unrounded base shared by the three realized spors at 328 to 335.
                SumaIndemnDirigentie_StabilNum_GradMer_IndemInvSpecial_IndemnConduc_SalReal =
                    d.SalariuRealizat.Value +
                    d.IndemnizatieConducere.Value +
                    d.IndemnizatieInvatamentSpecial.Value +
                    d.GradatieMerit.Value +
                    d.IndemnizatieDirigentie.Value +
                    d.SporStabilitate.Value;

                d.SporNevazatori = d.SporNevazatoriPr / procent * SumaIndemnDirigentie_StabilNum_GradMer_IndemInvSpecial_IndemnConduc_SalReal;
                d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

                d.SporModel = d.SporModelPr / procent * SumaIndemnDirigentie_StabilNum_GradMer_IndemInvSpecial_IndemnConduc_SalReal;
                d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);

                d.SporDepozitDeCarte = d.SporDepozitDeCartePr / procent * SumaIndemnDirigentie_StabilNum_GradMer_IndemInvSpecial_IndemnConduc_SalReal;
                d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);

                // The rounding comes after the uses above, so seniority at 359 sees rounded values
                // while stability and the three spors do not.
                d.IndemnizatieInvatamentSpecial = Math.Round(
                    d.IndemnizatieInvatamentSpecial.Value,
                    0,
                    MidpointRounding.AwayFromZero);

                d.IndemnizatieConducere = Math.Round(
                    d.IndemnizatieConducere.Value,
                    0,
                    MidpointRounding.AwayFromZero);

                d.GradatieMerit = Math.Round(
                    d.GradatieMerit.Value,
                    0,
                    MidpointRounding.AwayFromZero);

                d.SporStabilitate = Math.Round(
                    d.SporStabilitate.Value,
                    0,
                    MidpointRounding.AwayFromZero);

                d.IndemnizatieDirigentie = 0;

                // Seniority on the rounded realized components. Example: 20% of (750 + 0 + 75 + 38
                // + 0 + 86) = 189.8, which rounds to 190.
                d.SporVechimeInMunca =
                    (d.SporVechimeInMuncaPr / procent) *
                    (d.SalariuRealizat.Value +
                     d.IndemnizatieConducere.Value +
                     d.IndemnizatieInvatamentSpecial.Value +
                     d.GradatieMerit.Value +
                     d.IndemnizatieDirigentie.Value +
                     d.SporStabilitate.Value);

                d.SporVechimeInMunca = Math.Round(
                    d.SporVechimeInMunca.Value,
                    0,
                    MidpointRounding.AwayFromZero);

                d.IndemnizatieZoneIzolate = 0;

                d.ZoneIzolateCompRealizat = 0;

                // Prorates the doctor compensation, which is an amount, not a percentage. Example:
                // 200 / 30 × 15 = 100.
                d.SporTitluDoctor =
                    (d.SporTitluDoctorCompensatii.Value / nrZileCalendaristice) *
                    (ValoareOreLucrate.Value);

                d.SporTitluDoctor = Math.Round(
                    d.SporTitluDoctor.Value,
                    0,
                    MidpointRounding.AwayFromZero);

                d.SporPracticaPedagogica = 0;

                // Hazardous-conditions amount on the same rounded realized base as seniority.
                d.SporConditiiPericuloase =
                    (d.SporConditiiPericuloasePr / procent) *
                    (d.SalariuRealizat +
                     d.IndemnizatieConducere +
                     d.IndemnizatieInvatamentSpecial +
                     d.GradatieMerit +
                     d.IndemnizatieDirigentie +
                     d.SporStabilitate);

                d.SporConditiiPericuloase = Math.Round(
                    d.SporConditiiPericuloase.Value,
                    0,
                    MidpointRounding.AwayFromZero);

                d.SporPredareSimultana = 0;

                // Lifted nullable arithmetic makes this null if the percentage or any term is
                // null, which is why rounding is guarded at 412.
                d.ControlFinanciarPreventiv =
                    (d.ControlFinanciarPreventivPr / procent) *
                    (d.SalariuRealizat +
                     d.IndemnizatieConducere +
                     d.GradatieMerit +
                     d.IndemnizatieInvatamentSpecial +
                     d.SporStabilitate);

                if (d.ControlFinanciarPreventiv != null)
                {
                    d.ControlFinanciarPreventiv = Math.Round(
                        d.ControlFinanciarPreventiv.Value,
                        0,
                        MidpointRounding.AwayFromZero);

                }
                // Stays 0 unless there are days and ValoareOreLucrate is positive; a null
                // ValoareOreLucrate makes the comparison false. Example: 90 / 30 × 15 = 45.
                d.CFPCompRealizat = 0;
                if (nrZileCalendaristice > 0)
                {
                    if (ValoareOreLucrate > 0)
                    {
                        d.CFPCompRealizat =
                            (d.ControlFinanciarPreventivCompensatii / nrZileCalendaristice) *
                            (ValoareOreLucrate);
                        if (d.CFPCompRealizat != null)
                        {
                            d.CFPCompRealizat =
                                Math.Round(
                                    d.CFPCompRealizat.Value,
                                    0,
                                    MidpointRounding.AwayFromZero);
                        }
                    }
                }
                // Prorated audit compensation. The Math.Round overload without a digit count at
                // 443 rounds to a whole number.
                d.Audit = 0;
                d.Audit =
                    (d.AuditCompensatii / nrZileCalendaristice) *
                    ValoareOreLucrate;

                d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);

                // Left at 0 when ValoareOreLucrate is not positive or is null.
                d.SalBazaRealizat = 0;
                if (ValoareOreLucrate > 0)
                {
                    decimal SumaRealizat_Stabilitate_GradulDict_IndemConduc_IndemInvSpec_GrMer_IndemnDirig_SporVech_IndLuaPregatBuc_IndemZoneIzol_SlarReal_CompZomeIzol_IndemnZomeIzol_SporTitluDoc_CFP_Audit;

                    // Adds the rounded realized components plus the prorated doctor,
                    // preventive-control and audit amounts; the zone and homeroom terms are zero
                    // at this point.
                    SumaRealizat_Stabilitate_GradulDict_IndemConduc_IndemInvSpec_GrMer_IndemnDirig_SporVech_IndLuaPregatBuc_IndemZoneIzol_SlarReal_CompZomeIzol_IndemnZomeIzol_SporTitluDoc_CFP_Audit = d.SalariuRealizat.Value + d.SporStabilitate.Value +
                                                                                                                                                                                       d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value +
                                                                                                                                                                                       d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporVechimeInMunca.Value +
                                                                                                                                                                                       d.ZoneIzolateCompRealizat.Value + d.SporTitluDoctor.Value +
                                                                                                                                                                                       d.CFPCompRealizat.Value + d.Audit.Value;
                    d.SalBazaRealizat =
                       (d.SalBazaCuvenit / nrZileCalendaristice) *
                       (ValoareOreLucrate);
                    d.SalBazaRealizat = Math.Max(d.SalBazaRealizat.Value, SumaRealizat_Stabilitate_GradulDict_IndemConduc_IndemInvSpec_GrMer_IndemnDirig_SporVech_IndLuaPregatBuc_IndemZoneIzol_SlarReal_CompZomeIzol_IndemnZomeIzol_SporTitluDoc_CFP_Audit);
                    d.SalBazaRealizat = SumaRealizat_Stabilitate_GradulDict_IndemConduc_IndemInvSpec_GrMer_IndemnDirig_SporVech_IndLuaPregatBuc_IndemZoneIzol_SlarReal_CompZomeIzol_IndemnZomeIzol_SporTitluDoc_CFP_Audit;
                    d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }

                // Holiday indemnity is computed only when NormaCumul is zero or negative; a null
                // NormaCumul leaves it 0. Example: (2000 − 0 − 100) × 3 / 30 = 190.
                d.IndemnizatieConcediuOdihna = 0;
                if (d.NormaCumul <= 0)
                {
                    d.IndemnizatieConcediuOdihna =
                        ((drepturiCuveniteNeplafonate - d.SporNoaptePrevizionat - d.MajorareSalariala) *
                        d.ZileConcediuOdihna) / nrZileCalendaristice;
                    d.IndemnizatieConcediuOdihna =
                        Math.Round(
                            d.IndemnizatieConcediuOdihna.Value,
                            0,
                            MidpointRounding.AwayFromZero);
                }
                // Night amount is 0 when there are no calendar days.
                if (nrZileCalendaristice == 0)
                {
                    d.SporNoapte = 0;
                }
                else
                {
                    decimal
                        spor;
                    // Example: 3000 × (1 + 0.10) = 3300.
                    spor =
                        d.SalariuGrilaNormaCompleta.Value *
                        (unu +
                        (d.SporStabilitatePr.Value / 100));

                    decimal
                        coef;

                    // Example: 1 + 0 + 0.10 + 0.05 = 1.15, so urmHurm is 3300 × 1.15 = 3795.
                    coef = (decimal)1 +
                           (d.IndemnizatieConducerePr.Value / 100) +
                           (d.IndemnizatieInvatamentSpecialPr.Value / 100) +
                           (d.GradatieMeritPr.Value / 100);

                    decimal urmHurm;

                    urmHurm = spor * coef;

                    bool sporNoapteLaSalariuMinim = false;

                    // The alternative night formula applies only to a base-function row flagged
                    // for the floor whose DrepturiCuvenite exactly equals urmHurm and whose
                    // urmHurm is below PlafonareSalMinim850 × CoeficientNormare.
                    if (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                    {
                        if (d.PlafonatLaSalariuMinim != null)
                        {
                            if (d.PlafonatLaSalariuMinim.Value == true)
                            {
                                if (d.DrepturiCuvenite - urmHurm == 0)
                                {
                                    if (urmHurm < PlafonareSalMinim850 * d.CoeficientNormare)
                                    {
                                        // In that case 25% of PlafonareSalMinim850 replaces
                                        // urmHurm in the formula used at 523.
                                        d.SporNoapte = ((decimal)0.25 * PlafonareSalMinim850) *
                                                       d.OreNoapte / (8 * nrZileCalendaristice);
                                        sporNoapteLaSalariuMinim = true;
                                    }
                                }
                            }
                        }
                    }

                    if (!sporNoapteLaSalariuMinim)
                    {
                        // Example: 0.25 × 3795 × 16 / (8 × 30) = 63.25, which rounds to 63.
                        d.SporNoapte = (decimal)0.25 *
                                       urmHurm *
                                       d.OreNoapte /
                                       (8 * nrZileCalendaristice);
                    }

                    d.SporNoapte =
                        Math.Round(
                            d.SporNoapte.Value,
                            0,
                            MidpointRounding.AwayFromZero
                        );
                }

                // Cumul orar
                d.CumulPlataCuOra = 0;

                // Copies the planned per-hour and night counts into their realized fields
                // unchanged.
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;

                // Venit Brut
                d.VenitBrut =
                    d.SalBazaRealizat +
                    d.SporConditiiPericuloase +
                    d.ControlFinanciarPreventiv +
                    d.MajorareSalarialaOreLucrate +
                    d.SporNevazatori +
                    d.SporModel +
                    d.SporDepozitDeCarte +
                    d.IndemnizatieConcediuOdihna +
                    d.SporNoapte +
                    d.CumulPlataCuOra;

                // VenitBrut was just summed with lifted nullable addition, so a null term leaves
                // it null. This block may raise it to a floor.
                d.DiferentaPlafonare = 0;
                // Daily floor rate is 690 × CoeficientNormare / days, then multiplied by worked
                // days plus both kinds of holiday days. Example: coefficient 1 and 30 days give
                // 23; with 20 + 2 + 0 days that is 506.
                decimal
                  coefPlafonareSalMin = (decimal)690 * d.CoeficientNormare / (decimal)nrZileCalendaristice;

                decimal
                    urmelSalarii = coefPlafonareSalMin *
                                   (d.OreLucrate.Value + d.ZileConcediuOdihna.Value + d.ZileConcediuOdihnaEvenSpec.Value);


                // On a floored row with VenitBrut below the floor, the gap is recorded and
                // VenitBrut is raised to the floor. Example: 480 gives a difference of 26. When
                // NormaCumul is nonzero or null, the recorded difference stays 0.
                if (plafonareSalariuMinim == true)
                {
                    if (d.VenitBrut < urmelSalarii)
                    {
                        d.DiferentaPlafonare =
                            (d.NormaCumul != 0) ? 0
                                                 : Math.Round(urmelSalarii - d.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
                        d.VenitBrut = urmelSalarii;
                    }
                }

                // The rounded gross income is what CalculeazaContributii receives next.
                d.VenitBrut =
                    Math.Round(
                        d.VenitBrut.Value,
                        0,
                        MidpointRounding.AwayFromZero);

                // Calcul contribuţii

                CalculeazaContributii(d, d.VenitBrut.Value, nrZileCalendaristice);

                // Success code; the results are on the row.
                return 0;
            }
            catch (Exception ex)
            {
                // The exception is logged and the method returns -1; fields set before the failure
                // keep their new values.
                ComputeUtil.LogMessage(ex);
                return -1;
            }
        }
    }
}
