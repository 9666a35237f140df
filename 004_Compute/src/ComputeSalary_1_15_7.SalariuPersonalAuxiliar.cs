/*
 * Computes the pay components for one pay-detail row in two passes, and both passes write their
 * results onto d. The first pass builds the Cuvenit amounts from the normed salary and sums them
 * into SalBazaCuvenit and DrepturiCuvenite. The second pass prorates by mOre_lucrate over o to
 * build the earned amounts, SalBazaRealizat and VenitBrut. Percentages stack in a fixed order: the
 * normed salary plus the leadership, special-education and merit amounts is the base for
 * SporStabilitate, and that base plus SporStabilitate is the base for seniority, doctor-title and
 * most other bonuses. The rounded gross then goes to CalculeazaContributii.
 */
using System;

using EduSal.DataAccessLayer;

using DorleDor.Common;

namespace Compute
{
    public partial class ComputeSalary_1_15_7 : IComputeItem, IComputeItemExtended
    {

        /// <summary>
        /// Takes one pay-detail row and a divisor o, and writes every computed amount back onto the
        /// row. It returns 0 on success and -1 when any step throws. The exception is logged, not
        /// rethrown, so callers must check the return value. NoInlining keeps this method as its
        /// own stack frame. Auxiliary staff (merit and special-education pay, no form-master pay):
        /// not a twin of CalculeazaSalariu in ComputeSalary_1_15_7.8 (non-teaching, zeroes them all),
        /// so it goes under the name the dispatcher calls for the other categories.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        decimal ComputeFromTotalSalary(StatPlataDetaliiRow d, int o)
        {
            // procent and unitate take part in the nullable arithmetic of the second pass and the
            // night-pay base. With procent 100, a Pr of 15 becomes the factor 0.15.
            int procent = 100;
            int unitate = 1;
            try
            {
                decimal indemnizatieInvSpecial;
                decimal sporuriGrila;
                decimal bazaSporuri;
                bool plafonareSalMinim;
                decimal? drepturiCuvenite;
                decimal zoneIzolatePlataCuOra;
                decimal bazaSporuriRealizat;
                decimal? venitBrut;
                indemnizatieInvSpecial = 0;
                // Both maximums are cleared to null on every run.
                d.MaxMajorareSalariala = null;
                d.MaxSporPredateSimultana = null;
                d.SporStabGrila = d.SporStabilitatePr.Value / 100 * d.SalariuGrilaNormaCompleta.Value;
                d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
                d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;
                // The normed salary is the grid salary times CoeficientNormare. For example, 2000
                // * 0.75 = 1500. The Cuvenit percentages below apply to this value.
                d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
                d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
                // The normed salary is scaled by mOre_lucrate over o. For example, 1500 * 10 / 20 =
                // 750. Everything named without the Cuvenit suffix is built on this value.
                d.SalariuRealizat = d.SalariuTarifarNormat.Value * mOre_lucrate.Value / o;
                d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieInvatamentSpecialCuvenit = d.IndemnizatieInvatamentSpecialPr.Value / 100 * d.SalariuTarifarNormat.Value;
                d.IndemnizatieInvatamentSpecialCuvenit = Math.Round(d.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieConducereCuvenit = d.IndemnizatieConducerePr.Value / 100 * d.SalariuTarifarNormat.Value;
                indemnizatieInvSpecial = d.IndemnizatieInvatamentSpecialCuvenit.Value;
                d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.GradatieMeritCuvenit = d.GradatieMeritPr.Value / 100 * d.SalariuTarifarNormat.Value;
                d.GradatieMeritCuvenit = Math.Round(d.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // For example, with a normed salary of 1500, special-education 225, merit 375,
                // leadership 0 and stability 10 percent, the result is 0.10 * 2100 = 210.
                d.SporStabilitateCuvenit = (d.SporStabilitatePr.Value / 100) * (d.SalariuTarifarNormat.Value + indemnizatieInvSpecial + d.GradatieMeritCuvenit + d.IndemnizatieConducereCuvenit);
                d.SporStabilitateCuvenit = Math.Round(d.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentieCuvenit = 0;
                d.IndemnizatieZoneIzolateCuvenit = 0;
                d.IndemnizatieZoneIzolate = 0;
                d.SporPracticaPedagogicaCuvenit = 0;
                // Seniority uses the base that now includes SporStabilitateCuvenit. Continuing the
                // example with 2100 + 210 = 2310, 20 percent gives 462.
                d.SporVechimeInMuncaCuvenit = d.SporVechimeInMuncaPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieInvSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                // When UpdateSporTitluDoctor is set, SporTitluDoctorCompensatii ends up equal to
                // the freshly computed SporTitluDoctorCuvenit. When it is not set, the stored
                // compensation is kept. Either way that value later feeds SalBazaCuvenit and the
                // prorated SporTitluDoctor.
                if (d.UpdateSporTitluDoctor ?? false)
                {
                    d.SporTitluDoctorCompensatii = 0;
                }
                d.SporTitluDoctorCuvenit = (d.SporTitluDoctorPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieInvSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                if (d.UpdateSporTitluDoctor ?? false)
                {
                    d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
                }
                // Grid-based bonus total: the special-education and merit percentages applied to
                // the grid salary plus its stability bonus. For example, (15 + 25) percent of
                // (2000 + 200) gives 880.
                sporuriGrila = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value) * (d.SalariuGrilaNormaCompleta.Value + (d.SporStabilitatePr.Value / 100 * d.SalariuGrilaNormaCompleta.Value)) / 100;
                sporuriGrila = Math.Round(sporuriGrila, 0, MidpointRounding.AwayFromZero);
                d.SporTitluDoctorCuvenitPlataCuOra = (d.SporTitluDoctorPr.Value / 100) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + sporuriGrila);
                d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                d.SporConditiiPericuloaseCuvenit = (d.SporConditiiPericuloasePr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieInvSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
                d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporPredareSimultanaCuvenit = 0;
                d.ControlFinanciarPreventivCuvenit = (d.ControlFinanciarPreventivPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieInvSpecial + d.GradatieMeritCuvenit + d.SporStabilitateCuvenit);
                d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.AuditCuvenit = 0;
                bazaSporuri = (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + indemnizatieInvSpecial + d.GradatieMeritCuvenit.Value + d.IndemnizatieDirigentieCuvenit.Value + d.SporStabilitateCuvenit.Value);
                d.SporNevazatoriCuvenit = (d.SporNevazatoriPr.Value / 100) * bazaSporuri;
                d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporModelCuvenit = (d.SporModelPr.Value / 100) * bazaSporuri;
                d.SporModelCuvenit = Math.Round(d.SporModelCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporDepozitDeCarteCuvenit = (d.SporDepozitDeCartePr.Value / 100) * bazaSporuri;
                d.SporDepozitDeCarteCuvenit = Math.Round(d.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                if (d.HasSporNoaptePrevizionat ?? false)
                {
                    d.MaxNoaptePrevizionat = Calculeaza25LaSutaDinSalariu(d);
                    if (d.UpdateSporNoaptePrevizionat ?? false)
                    {
                        d.SporNoaptePrevizionat = d.MaxNoaptePrevizionat;
                    }
                }
                else
                {
                    d.SporNoaptePrevizionat = 0;
                }
                // The minimum-salary floor applies only to rows that are the base function and
                // have PlafonatLaSalariuMinim set. A null flag counts as false.
                plafonareSalMinim = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && (d.PlafonatLaSalariuMinim ?? false);
                // The audit and control-financial compensations enter as stored on the row; this
                // method does not compute them. Being a nullable sum, any null term makes the
                // total null.
                d.SalBazaCuvenit = d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + d.IndemnizatieInvatamentSpecialCuvenit + d.GradatieMeritCuvenit + d.SporStabilitateCuvenit + d.SporVechimeInMuncaCuvenit + d.SporTitluDoctorCompensatii + d.AuditCompensatii + d.ControlFinanciarPreventivCompensatii;
                if (plafonareSalMinim)
                {
                    // The floor is scaled by CoeficientNormare, so a half-norm row is floored at
                    // half of PlafonareSalMinim850.
                    if (d.SalBazaCuvenit < PlafonareSalMinim850 * d.CoeficientNormare & d.SalBazaCuvenit != null)
                    {
                        d.SalBazaCuvenit = PlafonareSalMinim850 * d.CoeficientNormare;
                    }
                }
                // Rounded up to a whole unit, unlike the half-away rounding elsewhere. For
                // example, 2345.2 becomes 2346.
                d.SalBazaCuvenit = Math.Ceiling(d.SalBazaCuvenit.Value);
                // The .Value calls on SporNoaptePrevizionat and MajorareSalariala throw if either
                // is null, which sends the run to the catch.
                drepturiCuvenite = d.SalBazaCuvenit + d.SporConditiiPericuloaseCuvenit + d.ControlFinanciarPreventivCuvenit + d.SporNoaptePrevizionat.Value + d.MajorareSalariala.Value + d.SporNevazatoriCuvenit + d.SporModelCuvenit + d.SporDepozitDeCarteCuvenit;
                d.DrepturiCuvenite = drepturiCuvenite;
                d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                zoneIzolatePlataCuOra = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value + d.IndemnizatieZoneIzolatePr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100;
                zoneIzolatePlataCuOra = zoneIzolatePlataCuOra + d.IndemnizatieZoneIzolateCompensatii.Value;
                zoneIzolatePlataCuOra = Math.Round(zoneIzolatePlataCuOra, 0, MidpointRounding.AwayFromZero);
                d.DrepturiCuvenitePlataCuOra = 0;
                d.TotalDrepturiPlataCuOra = 0;
                if (o > 0)
                {
                    if (d.MajorareSalariala.HasValue && mOre_lucrate.HasValue)
                    {
                        d.MajorareSalarialaOreLucrate = (d.MajorareSalariala.Value / o) * mOre_lucrate.Value;
                        d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
                d.IndemnizatieDirigentie = 0;
                d.IndemnizatieDirigentie = 0;
                d.IndemnInvSpecialComp = 0;
                d.IndemnizatieInvatamentSpecial = (d.IndemnizatieInvatamentSpecialPr / procent) * d.SalariuRealizat;
                d.IndemnizatieConducere = (d.IndemnizatieConducerePr / procent) * d.SalariuRealizat;
                d.GradatieMerit = (d.GradatieMeritPr / procent) * d.SalariuRealizat;
                d.SporStabilitate = (d.SporStabilitatePr / procent) * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit);
                bazaSporuriRealizat = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;
                d.SporNevazatori = (d.SporNevazatoriPr / procent) * bazaSporuriRealizat;
                d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                d.SporModel = (d.SporModelPr / procent) * bazaSporuriRealizat;
                d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);
                d.SporDepozitDeCarte = (d.SporDepozitDeCartePr / procent) * bazaSporuriRealizat;
                d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieInvatamentSpecial = Math.Round(d.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
                d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = 0;
                // Computed after the rounding above, so this base matches the sum of the rounded
                // amounts that later enter SalBazaRealizat.
                d.SporVechimeInMunca = (d.SporVechimeInMuncaPr / procent) * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
                d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieZoneIzolate = 0;
                d.ZoneIzolateCompRealizat = 0;
                // The earned doctor-title amount is the stored compensation prorated by mOre_lucrate
                // over o. It is not recomputed from a percentage.
                d.SporTitluDoctor = (d.SporTitluDoctorCompensatii / o) * mOre_lucrate;
                d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
                d.SporPracticaPedagogica = 0;
                d.SporConditiiPericuloase = (d.SporConditiiPericuloasePr / procent) * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
                d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                d.SporPredareSimultana = 0;
                d.ControlFinanciarPreventiv = (d.ControlFinanciarPreventivPr / procent) * (d.SalariuRealizat + d.IndemnizatieConducere + d.GradatieMerit + d.IndemnizatieInvatamentSpecial + d.SporStabilitate);
                if (d.ControlFinanciarPreventiv.HasValue)
                {
                    d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
                }
                d.CFPCompRealizat = 0;
                // The earned control-financial compensation is prorated only when o and
                // mOre_lucrate are both positive. In every other case it stays 0.
                if (o > 0)
                {
                    if (mOre_lucrate > 0)
                    {
                        d.CFPCompRealizat = d.ControlFinanciarPreventivCompensatii / o * mOre_lucrate;
                        if (d.CFPCompRealizat.HasValue)
                        {
                            d.CFPCompRealizat = Math.Round(d.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                d.Audit = 0;
                // The stored audit compensation is prorated without an o guard, so an o of 0
                // throws here. Math.Round without a digits argument rounds to a whole unit.
                d.Audit = d.Audit + d.AuditCompensatii / o * mOre_lucrate;
                d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);
                d.SalBazaRealizat = 0;
                // When mOre_lucrate is 0 or null, the earned base stays 0 and no floor is applied.
                if (mOre_lucrate > 0)
                {
                    d.SalBazaRealizat = d.SalariuRealizat + d.SporStabilitate + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporVechimeInMunca + d.ZoneIzolateCompRealizat + d.SporTitluDoctor + d.CFPCompRealizat + d.Audit;
                    if (plafonareSalMinim)
                    {
                        // The floor is prorated the same way as the salary. For example, with
                        // coefficient 0.5, mOre_lucrate 10 and o 20, the floor becomes a quarter of
                        // PlafonareSalMinim850.
                        if (d.SalBazaRealizat < PlafonareSalMinim850 * d.CoeficientNormare * mOre_lucrate / o)
                        {
                            d.SalBazaRealizat = PlafonareSalMinim850 * d.CoeficientNormare * mOre_lucrate / o;
                        }
                    }
                    d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
                d.IndemnizatieConcediuOdihna = 0;
                // Leave pay is computed only when NormaCumul is zero or negative. A null
                // NormaCumul compares false and leaves it at 0. Night and increase amounts are
                // removed from the entitlement first. For example, (3000 - 0 - 0) * 2 days / 20 =
                // 300.
                if (d.NormaCumul <= decimal.Zero)
                {
                    d.IndemnizatieConcediuOdihna = (drepturiCuvenite.Value - d.SporNoaptePrevizionat - d.MajorareSalariala) * d.ZileConcediuOdihna / o;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
                if (o == 0)
                {
                    d.SporNoapte = 0;
                }
                else
                {
                    // The night base is the grid salary raised by stability and then by
                    // leadership, special-education and merit. For example, 2000 * 1.10 = 2200,
                    // and 2200 * 1.40 = 3080.
                    decimal? sporNoapteBaza = d.SalariuGrilaNormaCompleta * (unitate + d.SporStabilitatePr / procent);
                    sporNoapteBaza = sporNoapteBaza * (decimal.One + d.IndemnizatieConducerePr.Value / 100 + d.IndemnizatieInvatamentSpecialPr.Value / 100 + d.GradatieMeritPr.Value / 100);
                    // Pays 25 percent of the base per night hour, with o * 8 taken as the hours in
                    // the period. For example, 0.25 * 3080 * 16 / 160 = 77.
                    d.SporNoapte = 0.25m * sporNoapteBaza * d.OreNoapte / (o * 8);
                    d.SporNoapte = Math.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                }
                d.CumulPlataCuOra = 0;
                // The hourly-pay and night-hour counts are copied through unchanged as the
                // realized counts.
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;
                venitBrut = d.SalBazaRealizat + d.SporConditiiPericuloase + d.ControlFinanciarPreventiv + d.MajorareSalarialaOreLucrate + d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna + d.SporNoapte + d.CumulPlataCuOra;
                d.DiferentaPlafonare = 0;
                d.VenitBrut = venitBrut;
                d.VenitBrut = Math.Round(d.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
                // Receives the rounded gross and the same divisor o. The method reports success
                // with 0 only if this call does not throw.
                CalculeazaContributii(d, d.VenitBrut.Value, o);
                return decimal.Zero;
            }
            catch (Exception e)
            {
                // The exception is only logged. Any fields assigned before the failing step keep
                // their new values.
                ComputeUtil.LogMessage(e);
                return decimal.MinusOne;
            }
        }
    }
}
