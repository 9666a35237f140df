/*
 * Fills one pay-statement row in place in three stages that all read and write the same object d.
 * First it computes entitled amounts at full rate from the normed grid salary and the percentage
 * fields. Then it computes earned amounts from SalariuRealizat, or prorates stored values by
 * temporaryVariabile over o. Last it builds VenitBrut, which goes to CaculeazaContributii. Later
 * stages read fields written by earlier ones, so statements cannot be reordered freely. Most
 * amounts are rounded to whole units with midpoints going away from zero, and SalBazaCuvenit is
 * rounded up with Math.Ceiling.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using DorleDor.Common;
using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class ComputeSalary_1_11
    {
        /// <summary>
        /// Computes entitled (Cuvenit) amounts from grid salary and percentages, then amounts
        /// earned (realizat) for temporaryVariabile out of o hours, then gross income, and passes that to
        /// CaculeazaContributii. Returns 0 on success and -1 on any exception after logging it;
        /// fields already assigned on d stay assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaSalariuLunar(StatPlataDetaliiRow d, int o)
        {
            // lo turns the ...Pr percentage fields into fractions in the earned stage, while the
            // entitled stage divides by the literal 100; both give the same fraction.
            int lo = 100;

            // In the night-bonus base lp is added to SporStabilitatePr / lo, so the grid salary is
            // scaled by one plus the stability percentage, e.g. 3000 * (1 + 10/100) = 3300.
            int lp = 1;

            // sporGrilaValue later holds the rounded IndemnizatieInvatamentSpecialCuvenit and is
            // added into each entitled base; rezCalcCuvintat first holds a percentage fraction and
            // later a stored base sum.
            decimal sporGrilaValue = 0, sporuriGrila, rezCalcCuvintat;
            bool plafonatLaSalMin;
            decimal? drepturiCuviValue, calcRealizateBrut, baza;
            // rezCalcRealizat first holds the earned base for the nevazatori, model and book-depot
            // bonuses, then the multiplier used for the night bonus.
            decimal rezCalcRealizat, plafonVenitBrut;

            try
            {
                sporGrilaValue = 0;

                // The stability bonus is taken on the full-norm grid salary, ignoring
                // CoeficientNormare, e.g. 10% of 3000 is 300; further down it feeds only the
                // hourly doctor-title amount.
                d.SporStabGrila = d.SporStabilitatePr.Value / 100 * d.SalariuGrilaNormaCompleta.Value;
                d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
                // Every .Value read throws InvalidOperationException when that nullable field is
                // null, and the catch then turns it into -1.
                d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;

                // The grid salary is scaled by CoeficientNormare, e.g. 3000 * 0.5 = 1500; the
                // percentage-based entitled amounts below are taken on this rounded value.
                d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
                d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);

                // temporaryVariabile is a field, not a parameter. With o == 0 this division throws, and
                // the catch returns -1.
                d.SalariuRealizat = d.SalariuTarifarNormat.Value * temporaryVariabile.Value / o;
                d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieInvatamentSpecialCuvenit = d.IndemnizatieInvatamentSpecialPr.Value / 100 * d.SalariuTarifarNormat.Value;
                d.IndemnizatieInvatamentSpecialCuvenit = Math.Round(d.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieConducereCuvenit = d.IndemnizatieConducerePr.Value / 100 * d.SalariuTarifarNormat.Value;
                // sporGrilaValue is read before the management allowance is rounded, but after the
                // special education allowance was rounded above, so later sums use that whole-unit
                // value.
                sporGrilaValue = d.IndemnizatieInvatamentSpecialCuvenit.Value;
                d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                d.GradatieMeritCuvenit = d.GradatieMeritPr.Value / 100 * d.SalariuTarifarNormat.Value;
                d.GradatieMeritCuvenit = Math.Round(d.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                rezCalcCuvintat = d.SporStabilitatePr.Value / 100;
                // The stability bonus uses the normed salary plus the special, merit and
                // management allowances; e.g. (1500 + 150 + 75 + 0) * 0.10 = 172.5, rounded to
                // 173.
                d.SporStabilitateCuvenit = (d.SalariuTarifarNormat + sporGrilaValue + d.GradatieMeritCuvenit + d.IndemnizatieConducereCuvenit) * rezCalcCuvintat;
                d.SporStabilitateCuvenit = Math.Round(d.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // These entitled amounts are fixed at zero, so they add nothing to the bases that
                // include them below.
                d.IndemnizatieDirigentieCuvenit = 0;
                d.IndemnizatieZoneIzolate = 0;
                d.SporPracticaPedagogicaCuvenit = 0;

                rezCalcCuvintat = d.SporVechimeInMuncaPr.Value / 100;
                // The seniority base also includes the rounded stability bonus, so that bonus must
                // be computed first.
                d.SporVechimeInMuncaCuvenit = (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + sporGrilaValue + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit) * rezCalcCuvintat;
                d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // When UpdateSporTitluDoctor is true, the compensation field is cleared here and
                // set from the freshly rounded entitled doctor bonus after it; otherwise the
                // stored SporTitluDoctorCompensatii enters SalBazaCuvenit unchanged.
                if (d.UpdateSporTitluDoctor == true) d.SporTitluDoctorCompensatii = 0;
                rezCalcCuvintat = d.SporTitluDoctorPr.Value / 100;
                d.SporTitluDoctorCuvenit = (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + sporGrilaValue + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit) * rezCalcCuvintat;
                d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                if (d.UpdateSporTitluDoctor == true) d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;

                // Special plus merit percentages are applied to the full-norm grid salary raised
                // by the stability percentage, e.g. (10 + 5) * (3000 + 300) / 100 = 495.
                sporuriGrila = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabilitatePr.Value / 100 * d.SalariuGrilaNormaCompleta.Value) / 100;

                sporuriGrila = Math.Round(sporuriGrila, 0, MidpointRounding.AwayFromZero);

                // e.g. 10% of (3000 + 300 + 495) = 379.5, which rounds to 380.
                d.SporTitluDoctorCuvenitPlataCuOra = d.SporTitluDoctorPr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + sporuriGrila);
                d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

                d.SporConditiiPericuloaseCuvenit = d.SporConditiiPericuloasePr.Value / 100 * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + sporGrilaValue + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                d.SporPredareSimultanaCuvenit = 0;

                // This base leaves out IndemnizatieDirigentieCuvenit, which was set to zero above,
                // so the result equals the common base.
                d.ControlFinanciarPreventivCuvenit = d.ControlFinanciarPreventivPr.Value / 100 * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + sporGrilaValue + d.GradatieMeritCuvenit + d.SporStabilitateCuvenit);
                d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                d.AuditCuvenit = 0;

                // Because this sum reads each field through .Value, a null among them throws
                // instead of yielding a null sum.
                rezCalcCuvintat = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + sporGrilaValue + d.GradatieMeritCuvenit.Value + d.IndemnizatieDirigentieCuvenit.Value + d.SporStabilitateCuvenit.Value; // retinem suma pt calcule ulterioare

                d.SporNevazatoriCuvenit = d.SporNevazatoriPr.Value / 100 * rezCalcCuvintat;
                d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                d.SporModelCuvenit = d.SporModelPr.Value / 100 * rezCalcCuvintat;
                d.SporModelCuvenit = Math.Round(d.SporModelCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                d.SporDepozitDeCarteCuvenit = d.SporDepozitDeCartePr.Value / 100 * rezCalcCuvintat;
                d.SporDepozitDeCarteCuvenit = Math.Round(d.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                // Calcule Compensatii - Cuvenite

                plafonatLaSalMin = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da ? d.PlafonatLaSalariuMinim == true : false;

                // This mixes entitled amounts with stored compensation fields; with nullable
                // addition any null operand makes the sum null, and the Ceiling below then throws
                // on .Value.
                d.SalBazaCuvenit = d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + d.IndemnizatieInvatamentSpecialCuvenit + d.GradatieMeritCuvenit + d.SporStabilitateCuvenit + d.SporVechimeInMuncaCuvenit + d.SporTitluDoctorCompensatii + d.AuditCompensatii + d.ControlFinanciarPreventivCompensatii;

                // e.g. with SalariuMinim 3000 and CoeficientNormare 0.5, a base under 1500 is
                // raised to 1500.
                if (plafonatLaSalMin)
                    if (d.SalBazaCuvenit < ComputeUtil.SalariuMinim * d.CoeficientNormare) d.SalBazaCuvenit = ComputeUtil.SalariuMinim * d.CoeficientNormare;

                // Modificare suplimentara pt Compensatii - se rotunjeste - spre valoarea imediat urmatoare
                d.SalBazaCuvenit = Math.Ceiling(d.SalBazaCuvenit.Value);

                // drepturiCuviValue keeps the unfloored, unrounded total, and the holiday
                // allowance below reads it instead of DrepturiCuvenite.
                drepturiCuviValue = d.SalBazaCuvenit + d.SporConditiiPericuloaseCuvenit + d.ControlFinanciarPreventivCuvenit + d.SporNoaptePrevizionat.Value + d.MajorareSalariala.Value + d.SporNevazatoriCuvenit + d.SporModelCuvenit + d.SporDepozitDeCarteCuvenit;
                d.DrepturiCuvenite = drepturiCuviValue;

                // The entitled total has its own floor of 690 times CoeficientNormare, e.g. 345 at
                // 0.5, separate from SalariuMinim.
                if (plafonatLaSalMin)
                    if (d.DrepturiCuvenite < 690M * d.CoeficientNormare) d.DrepturiCuvenite = 690M * d.CoeficientNormare;
                d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero); // rotunjire

                d.DrepturiCuvenitePlataCuOra = 0;

                d.TotalDrepturiPlataCuOra = 0;

                // The increase is prorated only when o is positive and both values are present,
                // e.g. 200 / 160 * 80 = 100; otherwise MajorareSalarialaOreLucrate keeps its prior
                // value, which still enters VenitBrut.
                if (o > 0)
                {
                    if (d.MajorareSalariala != null && temporaryVariabile != null)
                    {
                        d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / o * temporaryVariabile.Value;
                        d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }

                d.IndemnizatieDirigentie = 0;

                d.IndemnizatieDirigentie = 0;

                // Earned allowances use nullable arithmetic, so a null percentage gives a null
                // amount here rather than an exception.
                d.IndemnizatieInvatamentSpecial = d.IndemnizatieInvatamentSpecialPr / lo * d.SalariuRealizat;

                d.IndemnizatieConducere = d.IndemnizatieConducerePr / lo * d.SalariuRealizat;
                d.GradatieMerit = d.GradatieMeritPr / lo * d.SalariuRealizat;
                d.SporStabilitate = d.SporStabilitatePr / lo * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit);

                // This base and the stability bonus above use the allowances before they are
                // rounded.
                rezCalcRealizat = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;
                d.SporNevazatori = d.SporNevazatoriPr / lo * rezCalcRealizat;
                d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

                d.SporModel = d.SporModelPr / lo * rezCalcRealizat;
                d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);

                d.SporDepozitDeCarte = d.SporDepozitDeCartePr / lo * rezCalcRealizat;
                d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);

                // Rounding happens only after the nevazatori, model and book-depot bonuses were
                // derived from the unrounded values, so moving these lines changes those bonuses.
                d.IndemnizatieInvatamentSpecial = Math.Round(d.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
                d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = 0;

                // Unlike SporStabilitate, seniority is computed from the already rounded
                // allowances.
                d.SporVechimeInMunca = d.SporVechimeInMuncaPr / lo * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
                d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieZoneIzolate = 0;
                d.ZoneIzolateCompRealizat = 0;

                // The stored doctor compensation is prorated, e.g. 380 / 160 * 80 = 190.
                d.SporTitluDoctor = d.SporTitluDoctorCompensatii / o * temporaryVariabile;
                d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
                d.SporPracticaPedagogica = 0;

                d.SporConditiiPericuloase = d.SporConditiiPericuloasePr / lo * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
                d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

                d.SporPredareSimultana = 0;

                d.ControlFinanciarPreventiv = d.ControlFinanciarPreventivPr / lo * (d.SalariuRealizat + d.IndemnizatieConducere + d.GradatieMerit + d.IndemnizatieInvatamentSpecial + d.SporStabilitate);
                // A null ControlFinanciarPreventivPr leaves the earned amount null, and this guard
                // skips rounding it.
                if (d.ControlFinanciarPreventiv != null)
                    d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);

                d.CFPCompRealizat = 0;
                // CFPCompRealizat stays 0 unless both o and temporaryVariabile are positive.
                if (o > 0)
                    if (temporaryVariabile > 0)
                    {
                        d.CFPCompRealizat = d.ControlFinanciarPreventivCompensatii / o * temporaryVariabile;
                        if (d.CFPCompRealizat != null)
                            d.CFPCompRealizat = Math.Round(d.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                    }

                d.Audit = 0;
                // This overload rounds to zero decimals, like the others.
                d.Audit += d.AuditCompensatii / o * temporaryVariabile;
                d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);

                d.SalBazaRealizat = 0;
                // The earned base is the larger of the prorated entitled base and the sum of the
                // earned parts, e.g. max(1500 / 160 * 80 = 750, 760) = 760; it stays 0 when
                // temporaryVariabile is not positive or is null.
                if (temporaryVariabile > 0)
                {
                    calcRealizateBrut = d.SalariuRealizat + d.SporStabilitate + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporVechimeInMunca + d.ZoneIzolateCompRealizat + d.SporTitluDoctor + d.CFPCompRealizat + d.Audit;
                    d.SalBazaRealizat = d.SalBazaCuvenit / o * temporaryVariabile;
                    d.SalBazaRealizat = Math.Max(d.SalBazaRealizat.Value, calcRealizateBrut.Value);

                    d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }

                d.IndemnizatieConcediuOdihna = 0;
                // A null NormaCumul fails this comparison and leaves the allowance at 0. e.g.
                // (2000 - 0 - 0) * 5 / 20 = 500.
                if (d.NormaCumul <= 0)
                {
                    d.IndemnizatieConcediuOdihna = (drepturiCuviValue.Value - d.SporNoaptePrevizionat - d.MajorareSalariala) * d.ZileConcediuOdihna / o;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }

                // The night bonus is 25% of baza per night hour, over o * 8; e.g. baza 3300 * 1.15
                // = 3795 with 16 night hours and o 160 gives 0.25 * 3795 * 16 / 1280 = 11.86,
                // rounded to 12.
                if (o == 0)
                {
                    d.SporNoapte = 0;
                }
                else
                {
                    calcRealizateBrut = d.SalariuGrilaNormaCompleta * (lp + d.SporStabilitatePr / lo);
                    rezCalcRealizat = Convert.ToDecimal(1) + d.IndemnizatieConducerePr.Value / 100 + d.IndemnizatieInvatamentSpecialPr.Value / 100 + d.GradatieMeritPr.Value / 100;
                    baza = calcRealizateBrut * rezCalcRealizat;

                    if (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim != null && d.PlafonatLaSalariuMinim == true)
                    {
                        // SalariuMinim replaces baza only when DrepturiCuvenite equals baza
                        // exactly and baza is below SalariuMinim times CoeficientNormare; every
                        // other path uses baza.
                        if (d.DrepturiCuvenite - baza == 0)
                        {
                            if (baza < ComputeUtil.SalariuMinim * d.CoeficientNormare)
                            {
                                d.SporNoapte = 0.25M * ComputeUtil.SalariuMinim * d.OreNoapte / (o * 8);
                            }
                            else
                            {
                                d.SporNoapte = 0.25M * baza * d.OreNoapte / (o * 8);
                            }
                        }
                        else
                        {
                            d.SporNoapte = 0.25M * baza * d.OreNoapte / (o * 8);
                        }
                    }
                    else
                    {
                        d.SporNoapte = 0.25M * baza * d.OreNoapte / (o * 8);
                    }

                    d.SporNoapte = Math.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                }

                d.CumulPlataCuOra = 0;

                // The planned hours are copied unchanged into the realized fields.
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;

                // A null term makes VenitBrut null, so the rounding below throws; CumulPlataCuOra
                // was just zeroed and adds nothing.
                d.VenitBrut = (d.SalBazaRealizat + d.SporConditiiPericuloase + d.ControlFinanciarPreventiv + d.MajorareSalarialaOreLucrate + d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna + d.SporNoapte + d.CumulPlataCuOra);

                // The floor of 690 times CoeficientNormare is prorated over o by worked hours plus
                // both holiday day counts, e.g. 690 / 160 * (120 + 20 + 0) = 603.75.
                plafonVenitBrut = 690M * d.CoeficientNormare / o * (d.OreLucrate.Value + d.ZileConcediuOdihna.Value + (decimal)d.ZileConcediuOdihnaEvenSpec.Value);
                if (plafonatLaSalMin)
                    if (d.VenitBrut < plafonVenitBrut) d.VenitBrut = plafonVenitBrut;

                d.VenitBrut = Math.Round(d.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);

                // Exceptions from CaculeazaContributii are caught below as well, so 0 is returned
                // only if it completes.
                CaculeazaContributii(d, d.VenitBrut.Value, o);
                return 0;
            }
            catch (Exception exp)
            {
                ComputeUtil.LogMessage(exp);
                return -1;
            }
        }
    }
}
