/*
 * Computes one employee's monthly pay from a staff detail row and writes every component back into
 * that row. Base pay and fixed amounts are prorated by the worked hours in _oreLucrate over the
 * monthly norm o. Percentage allowances are taken from those prorated bases. Each component is
 * rounded to whole units away from zero before it is summed. The sums build a base salary, which
 * can be raised to a prorated minimum, and then a gross income that also adds leave pay, hourly
 * pay and cumulative teaching pay. The rounded gross is passed to CalculeazaContributii, and the
 * method returns 0 on success or -1 after logging any exception.
 */
using System;
using System.Runtime.CompilerServices;

using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class ComputeSalary_1_14 : IComputeItem
    {
        /// <summary>
        /// Needs _oreLucrate set before the call, and o is the monthly hour norm. The return value
        /// is only a status code, because every amount is stored on d.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private decimal CalculeazaSalariu(StatPlataDetaliiRow d, int o)
        {
            // Percent divisor used by the nullable percentage fields; several .Value expressions
            // divide by the literal 100 instead.
            int hs = 100;

            Decimal u;
            Decimal? x;
            Decimal sign;

            Decimal brutUpd;

            Boolean esteFunctieBazaBugetSiPlafonatLaSalariuMinim;

            try
            {
                u = 0;
                x = 0;
                sign = 0;

                // ComputeCasLocalBruto may set x and sign by reference. x later becomes the base
                // for leave pay, and sign is added to the grid base for cumulative-norm seniority.
                ComputeCasLocalBruto(d, ref u, ref x, ref sign);

                // Prorates the tariff salary, e.g. 3000 * 84 / 168 = 1500. This runs before the o
                // > 0 checks below, so o = 0 throws DivideByZeroException here and the method
                // returns -1.
                d.SalariuRealizat = d.SalariuTarifarNormat.Value * _oreLucrate.Value / o;
                d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

                if (o > 0)
                {
                    if (d.MajorareSalariala != null && _oreLucrate != null)
                    {
                        // Dividing first leaves a decimal residue that rounding absorbs: 500 / 168
                        // * 84 gives 249.999… and rounds to 250.
                        d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / o * _oreLucrate.Value;
                        d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }

                d.IndemnizatieDirigentie = 0;
                // The stability bonus is a percentage of the prorated salary only, e.g. 10% of
                // 1500 = 150. Most later bases add it back in.
                d.SporStabilitate = (d.SporStabilitatePr.Value / 100) * d.SalariuRealizat.Value;
                d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);

                // For directors the base is the full-norm grid salary prorated by hours and raised
                // by the stability percentage, e.g. 20% of (3000 / 168 * 84) * 1.10 = 330. Other
                // rows use realized salary plus stability bonus.
                if (d.PentruDirector ?? false)
                {
                    d.IndemnizatieConducere = (d.IndemnizatieConducerePr.Value / 100) * (d.SalariuGrilaNormaCompleta.Value / o * _oreLucrate) * (1 + d.SporStabilitatePr.Value / 100);
                }
                else
                {
                    d.IndemnizatieConducere = (d.IndemnizatieConducerePr.Value / 100) * (d.SalariuRealizat.Value + d.SporStabilitate);
                }
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnInvSpecialComp = 0;
                // This is lifted nullable arithmetic: a null percentage gives a null result, and
                // the .Value on the next line then throws, which ends in the -1 return.
                d.IndemnizatieInvatamentSpecial = (d.IndemnizatieInvatamentSpecialPr / hs) * ((d.SalariuRealizat) + (d.SporStabilitate));
                d.IndemnizatieInvatamentSpecial = Math.Round(d.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);

                d.GradatieMerit = ((d.GradatieMeritPr) / hs) * ((d.SalariuRealizat) + (d.SporStabilitate));
                d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);

                if (o > 0)
                {
                    d.IndemnizatieDirigentie = (d.IndemnizatieDirigentieCuvenit * _oreLucrate.Value) / o;
                    d.IndemnizatieDirigentie = Math.Round(d.IndemnizatieDirigentie.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Sum of six components used as the base for SporNevazatori, SporModel and
                // SporDepozitDeCarte. The variable is reused for a different value further down.
                brutUpd = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;

                d.SporNevazatori = (d.SporNevazatoriPr / hs) * brutUpd;
                d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

                d.SporModel = (d.SporModelPr / hs) * brutUpd;
                d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);

                d.SporDepozitDeCarte = (d.SporDepozitDeCartePr / hs) * brutUpd;
                d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);

                // Uses the same six components as brutUpd, written with nullable values.
                d.SporVechimeInMunca = (d.SporVechimeInMuncaPr / hs) * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
                d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);

                d.IndemnizatieZoneIzolate = (d.IndemnizatieZoneIzolatePr / hs) * (d.SalariuRealizat + d.SporStabilitate);
                // A null percentage leaves this allowance null here instead of throwing.
                if (d.IndemnizatieZoneIzolate != null)
                {
                    d.IndemnizatieZoneIzolate = Math.Round(d.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
                }

                d.ZoneIzolateCompRealizat = (d.IndemnizatieZoneIzolateCompensatii / o) * _oreLucrate;

                if (d.ZoneIzolateCompRealizat != null)
                {
                    d.ZoneIzolateCompRealizat = Math.Round(d.ZoneIzolateCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                }

                d.SporTitluDoctor = ((d.SporTitluDoctorCompensatii / o) * _oreLucrate);
                d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);

                // The teaching-practice bonus is copied from its entitled amount without
                // proration.
                d.SporPracticaPedagogica = d.SporPracticaPedagogicaCuvenit;
                d.SporPracticaPedagogica = Math.Round(d.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);

                d.SporConditiiPericuloase = (d.SporConditiiPericuloasePr / hs) * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
                d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

                d.SporPredareSimultana = (d.SporPredareSimultanaPr.Value / 100) * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
                d.SporPredareSimultana = Math.Round(d.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);

                // Preventive control and its compensation are forced to zero, so they add nothing
                // to the sums that include them.
                d.ControlFinanciarPreventiv = 0;

                d.CFPCompRealizat = 0;

                d.Audit = 0;
                // The prorated audit result is added to SalBazaRealizat.
                d.Audit += ((d.AuditCompensatii / o) * _oreLucrate);
                d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);


                // A null PlafonatLaSalariuMinim counts as false.
                esteFunctieBazaBugetSiPlafonatLaSalariuMinim = (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) && (d.PlafonatLaSalariuMinim ?? false);

                d.SalBazaRealizat = 0;

                // SalBazaRealizat stays 0 when CoeficientNormare is 0 or no hours were worked.
                // That also drops seniority, isolated-zone compensation, doctorate and audit
                // amounts from the gross, because they enter only through this sum.
                if(d.CoeficientNormare != 0)
                {
                    if (_oreLucrate > 0)
                    {
                        d.SalBazaRealizat = (d.SalariuRealizat + d.SporStabilitate
                            + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie
                            + d.SporVechimeInMunca + d.ZoneIzolateCompRealizat + d.SporTitluDoctor + d.CFPCompRealizat + d.Audit);

                        if (esteFunctieBazaBugetSiPlafonatLaSalariuMinim)
                        {
                            // The minimum floor is prorated by the norm coefficient and by hours:
                            // with coefficient 0.5 and 84 of 168 hours, it is a quarter of
                            // PlafonareSalMinim850.
                            if (d.SalBazaRealizat < (PlafonareSalMinim850 * d.CoeficientNormare) * _oreLucrate / o)
                            {
                                d.SalBazaRealizat = (PlafonareSalMinim850 * d.CoeficientNormare) * _oreLucrate / o;
                            }
                        }
                        d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                    }
                }

                d.IndemnizatieConcediuOdihna = 0;
                // Leave pay applies only to rows without a cumulative norm; a null NormaCumul
                // compares false and skips it. The base is x less the night, teaching-practice and
                // raise amounts, taken per leave day over o.
                if (d.NormaCumul <= 0)
                {
                    d.IndemnizatieConcediuOdihna = (x - d.SporNoaptePrevizionat - d.SporPracticaPedagogicaCuvenit - d.MajorareSalariala) * d.ZileConcediuOdihna / o;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }

                d.SporNoapte = 0;
                d.CumulPlataCuOra = 0;

                // Hourly pay is scaled by hours over the monthly teaching norm, e.g. 2000 * 10 /
                // 72 = 277.78, which rounds to 278. It stays 0 without a positive norm.
                if (d.NormaDidacticaLunara > 0)
                {
                    d.CumulPlataCuOra = (d.DrepturiCuvenitePlataCuOra * d.NumarOrePlataCuOra) / d.NormaDidacticaLunara;
                }

                d.CumulPlataCuOra = Math.Round(d.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;

                 // SporNoapte and ControlFinanciarPreventiv are zero at this point.
                 d.VenitBrut = d.SalBazaRealizat + d.IndemnizatieZoneIzolate + d.SporPracticaPedagogica + d.SporConditiiPericuloase + d.SporPredareSimultana
                                + d.ControlFinanciarPreventiv + d.MajorareSalarialaOreLucrate + d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna
                                + d.SporNoapte + d.CumulPlataCuOra;


                // brutUpd now holds the seniority amount on the full-norm grid base, e.g. 25% of
                // (3000 + 300 + 0) = 825.
                brutUpd = ((d.SporVechimeInMuncaPr.Value / 100) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value + sign));

                // Cumulative-norm rows add the worked cumulative hours, paid at hourly rights plus
                // seniority, over the teaching norm: 18 * (2000 + 825) / 72 = 706.25.
                if (d.NormaCumul > 0)
                {
                    if (d.OreEfectuateInCumul > 0)
                    {
                        if (d.NormaDidacticaLunara > 0)
                        {
                            d.VenitBrut = d.VenitBrut + ((d.OreEfectuateInCumul * (d.DrepturiCuvenitePlataCuOra + brutUpd)) / d.NormaDidacticaLunara.Value);
                        }
                    }
                }

                d.DiferentaPlafonare = 0;


                // Rounding happens only after the cumulative addition, so that part is not rounded
                // on its own.
                d.VenitBrut = Math.Round(d.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);

                // Contributions are computed from the rounded gross, so this call must follow
                // every component above.
                CalculeazaContributii(d, d.VenitBrut.Value, o);

                // Success overwrites whatever ComputeCasLocalBruto left in u.
                u = decimal.Zero;
            }
            catch (Exception ex)
            {
                // Any exception, including a division by zero or a null .Value, is logged and
                // reported as -1. Fields already written on d keep their partial values.
                ComputeUtil.LogMessage(ex);
                u = decimal.MinusOne;
            }

            return u;
        }
    }
}
