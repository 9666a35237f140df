/*
 * Computes the gross income of one payroll detail row by writing a chain of derived amounts into
 * the row `d`. Each amount is rounded to whole units, away from zero, before later steps use it.
 * Base salary and stability bonus come first, because most indemnities are percentages of their
 * sum. Those indemnities form the base for further bonuses, which are summed into
 * `SalBazaRealizat`, optionally raised to a minimum floor, and then added up into `VenitBrut`.
 * Hours come from the shared field `_oreLucrate`, and proration divides by `oreNorma`.
 */
using System;
using System.Security.Cryptography;

namespace Compute
{
    #region ComputeSalary_1_17
    public partial class ComputeSalary_1_17 : IComputeItem, IComputeItemExtended
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ComputeVenitBrut(StatPlataDetaliiRow d, decimal? drepturiCuvenite, decimal bazaSuplimentara, int oreNorma)
        {
            int procentDivizor = 100;
            // True only for a main-function row whose cap flag is set; a null flag counts as
            // false.
            var plafonatLaSalariuMinim = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim.GetValueOrDefault();
            // Prorates the normed salary by hours worked, for example 3000 * 120 / 160 = 2250.
            d.SalariuRealizat = Math.Round(d.SalariuTarifarNormat.Value * _oreLucrate.Value / oreNorma, 0, MidpointRounding.AwayFromZero);
            if (oreNorma > 0 && d.MajorareSalariala != null && _oreLucrate != null)
                d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalariala.Value / oreNorma * _oreLucrate.Value, 0, MidpointRounding.AwayFromZero);
            d.IndemnizatieDirigentie = 0M;
            // The stability bonus is a percentage of the prorated salary, and most later bases add
            // it to `SalariuRealizat`.
            d.SporStabilitate = Math.Round(d.SporStabilitatePr.Value / 100 * d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
            // For a director, the indemnity is based on the full-norm grid salary prorated per
            // hour and then scaled by 1 + stability percent. For example, 4000 / 160 * 120 = 3000,
            // then * 10% = 300, then * 1.05 = 315. Otherwise it is a percentage of
            // `SalariuRealizat + SporStabilitate`.
            if (d.PentruDirector == true)
            {
                var procentConducere = d.IndemnizatieConducerePr.Value / 100;
                var salariuPeOra = d.SalariuGrilaNormaCompleta.Value / oreNorma;
                var oreLucrate = _oreLucrate;
                var salariuOreLucrate = oreLucrate == null ? (decimal?)null : salariuPeOra * oreLucrate.GetValueOrDefault();
                var indemnizatie = salariuOreLucrate == null ? (decimal?)null : procentConducere * salariuOreLucrate.GetValueOrDefault();
                var procentStabilitate = d.SporStabilitatePr.Value / 100;
                var coeficientStabilitate = decimal.One + procentStabilitate;
                var indemnizatieConducere = indemnizatie == null ? (decimal?)null : indemnizatie.GetValueOrDefault() * coeficientStabilitate;
                d.IndemnizatieConducere = indemnizatieConducere;
            }
            else
                d.IndemnizatieConducere = (d.IndemnizatieConducerePr.Value / 100) * (d.SalariuRealizat.Value + d.SporStabilitate);
            d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
            d.IndemnInvSpecialComp = 0M;
            // Lifted nullable operators are used here, so a null percentage yields null instead of
            // zero.
            d.IndemnizatieInvatamentSpecial = ((d.IndemnizatieInvatamentSpecialPr / procentDivizor) * (d.SalariuRealizat + d.SporStabilitate));
            d.IndemnizatieInvatamentSpecial = Math.Round(d.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
            d.GradatieMerit = ((d.GradatieMeritPr / procentDivizor) * (d.SalariuRealizat + d.SporStabilitate));
            d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
            // When `oreNorma` is not positive, the class-teacher indemnity keeps the 0 set above.
            if (oreNorma > 0)
            {
                d.IndemnizatieDirigentie = (d.IndemnizatieDirigentieCuvenit * _oreLucrate.Value) / oreNorma;
                d.IndemnizatieDirigentie = Math.Round(d.IndemnizatieDirigentie.Value, 0, MidpointRounding.AwayFromZero);
            }
            // Each term is already rounded, so this base is the sum of whole amounts. The three
            // bonuses below take a percentage of it, and later lines rebuild the same sum inline.
            var bazaSporuri = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;
            d.SporNevazatori = (d.SporNevazatoriPr / procentDivizor) * bazaSporuri;
            d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            d.SporModel = (d.SporModelPr / procentDivizor) * bazaSporuri;
            d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);
            d.SporDepozitDeCarte = (d.SporDepozitDeCartePr / procentDivizor) * bazaSporuri;
            d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
            d.SporVechimeInMunca = (d.SporVechimeInMuncaPr / procentDivizor) * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
            d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
            d.IndemnizatieZoneIzolate = (d.IndemnizatieZoneIzolatePr / procentDivizor) * (d.SalariuRealizat.Value + d.SporStabilitate);
            if (d.IndemnizatieZoneIzolate.HasValue)
                d.IndemnizatieZoneIzolate = Math.Round(d.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
            // Fixed compensations are prorated by hours worked over `oreNorma`, just like the base
            // salary.
            d.ZoneIzolateCompRealizat = (d.IndemnizatieZoneIzolateCompensatii / oreNorma) * _oreLucrate;
            if (d.ZoneIzolateCompRealizat != null)
                d.ZoneIzolateCompRealizat = Math.Round(d.ZoneIzolateCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
            d.SporTitluDoctor = (d.SporTitluDoctorCompensatii / oreNorma) * _oreLucrate;
            d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
            // Copied from the entitled amount without proration.
            d.SporPracticaPedagogica = d.SporPracticaPedagogicaCuvenit;
            d.SporPracticaPedagogica = Math.Round(d.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
            d.SporConditiiPericuloase = (d.SporConditiiPericuloasePr / procentDivizor) * (d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value);
            d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            d.SporPredareSimultana = (d.SporPredareSimultanaPr.Value / 100) * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
            d.SporPredareSimultana = Math.Round(d.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
            d.ControlFinanciarPreventiv = 0M;
            d.CFPCompRealizat = 0M;
            d.Audit = 0M;
            // `Audit` starts at 0 and adds only its prorated compensation. The two-argument
            // `Math.Round` also rounds to 0 decimals.
            d.Audit = d.Audit + d.AuditCompensatii / oreNorma * _oreLucrate;
            d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);
            d.SalBazaRealizat = 0M;
            // The base stays 0 unless the norm coefficient is nonzero and hours are positive, and
            // then the `SporLegea490Pe2004` bonus computed from it is 0 too.
            if (d.CoeficientNormare != decimal.Zero && _oreLucrate > 0)
            {
                d.SalBazaRealizat = d.SalariuRealizat + d.SporStabilitate + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporVechimeInMunca + d.ZoneIzolateCompRealizat + d.SporTitluDoctor + d.CFPCompRealizat + d.Audit;
                // The floor scales `PlafonareSalMinim850` by coefficient and hours. With
                // coefficient 1 and 80 of 160 hours, the floor is half of it.
                if (plafonatLaSalariuMinim)
                    if (d.SalBazaRealizat < PlafonareSalMinim850 * d.CoeficientNormare * _oreLucrate / oreNorma)
                        d.SalBazaRealizat = PlafonareSalMinim850 * d.CoeficientNormare * _oreLucrate / oreNorma;
                d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
            d.SporLegea490Pe2004 = (d.SporLegea490Pe2004Pr / procentDivizor) * d.SalBazaRealizat;
            d.SporLegea490Pe2004 = Math.Round(d.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
            d.IndemnizatieConcediuOdihna = 0M;
            // Leave pay is computed only when there is no cumulative norm. A null `NormaCumul`
            // compares false, so the pay stays 0.
            if (d.NormaCumul <= decimal.Zero)
            {
                // A pensioner paid only by the hour gets hourly rights times hourly norm times
                // leave days, divided by `oreNorma`.
                if (d.CoeficientNormare == 0 && d.NormaPlataCuOra > 0 && d.IDNomPensionar == EstePensionar.Da)
                {
                    d.IndemnizatieConcediuOdihna = ((d.DrepturiCuvenitePlataCuOra * d.NormaPlataCuOra) * d.ZileConcediuOdihna) / oreNorma;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Night-bonus forecast, teaching-practice bonus and salary increase are
                    // removed from the entitled rights first. For example, (3000 - 0 - 0 - 0) * 5
                    // / 160 = 93.75, which rounds to 94.
                    d.IndemnizatieConcediuOdihna = (((drepturiCuvenite - d.SporNoaptePrevizionat) - d.SporPracticaPedagogicaCuvenit) - d.MajorareSalariala) * d.ZileConcediuOdihna / oreNorma;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            d.SporNoapte = 0M;
            d.CumulPlataCuOra = 0M;
            // The guard leaves the amount at 0 when the monthly teaching norm is not positive,
            // avoiding division by zero.
            if (d.NormaDidacticaLunara > decimal.Zero)
            {
                d.CumulPlataCuOra = (d.DrepturiCuvenitePlataCuOra * d.NumarOrePlataCuOra) / d.NormaDidacticaLunara;
            }
            d.CumulPlataCuOra = Math.Round(d.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
            d.OreNoapteRealizat = d.OreNoapte;
            // `SalBazaRealizat` already contains seniority, management, merit and similar items,
            // so those are not added again. `SporNoapte` is always 0 at this point. A null term
            // makes the whole sum null.
            d.VenitBrut = d.SalBazaRealizat + d.IndemnizatieZoneIzolate + d.SporPracticaPedagogica + d.SporConditiiPericuloase + d.SporPredareSimultana + d.ControlFinanciarPreventiv + d.MajorareSalarialaOreLucrate + d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna + d.SporNoapte + d.CumulPlataCuOra + d.SporLegea490Pe2004;
            // The seniority bonus for cumulative work uses the full-norm grid salary plus
            // `bazaSuplimentara`, not the prorated amounts.
            var sporVechimeCumul = d.SporVechimeInMuncaPr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value + bazaSuplimentara);
            // Extra hours are added only when the cumulative norm, the hours worked in it and the
            // monthly teaching norm are all positive. For example, 18 * (1800 + 200) / 72 = 500.
            if (d.NormaCumul > decimal.Zero)
            {
                if (d.OreEfectuateInCumul > decimal.Zero)
                {
                    if (d.NormaDidacticaLunara > decimal.Zero)
                    {
                        d.VenitBrut = d.VenitBrut + d.OreEfectuateInCumul * (d.DrepturiCuvenitePlataCuOra + sporVechimeCumul) / d.NormaDidacticaLunara.Value;
                    }
                }
            }
            d.DiferentaPlafonare = 0M;
            // Final rounding to whole units, with 0.5 rounding up to 1.
            d.VenitBrut = Math.Round(d.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
    #endregion ComputeSalary_1_17
}
