/*
 * Computes the realized pay for one payroll row and writes every component back into the
 * StatPlataDetaliiRow it receives. Calc2_14 first lets ComputeMajorariSalariale fill a monthly
 * gross by reference. It then prorates the normed salary and fixed compensations by _oreLucrate
 * over the worked days and derives percentage bonuses from that earned salary. Next it applies an
 * optional minimum-salary floor, adds holiday and night pay, and sums everything into VenitBrut,
 * which is passed to CalculeazaContributii. It returns 0 on success and -1 after logging any
 * exception.
 */
namespace Compute
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Calcul 2.14
    /// </summary>
    public partial class ComputeSalary_1_14 : IComputeItem
    {
        /// <summary>
        /// Calcul salariu realizat
        /// </summary>
        /// <param name="d">Rand</param>
        /// <param name="zileLucratoareRealizate">Zile lucratoare realizate</param>
        /// <returns>Rezultatul</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal Calc2_14(StatPlataDetaliiRow d, int zileLucratoareRealizate)
        {
            const int c100 = 100;
            const int cMinus1 = -1;
            const int cOne = 1;

            try
            {
                // cRet stays 0 throughout; it is the success return value and is also written as
                // the night bonus when there are no worked days.
                decimal cRet = 0;
                decimal? venBrutLunar = 0;
                // ComputeMajorariSalariale fills venBrutLunar by reference, and only the
                // holiday-pay step reads it, so this call must stay ahead of that step.
                this.ComputeMajorariSalariale(d, ref venBrutLunar);

                // Earned salary is the normed salary scaled by _oreLucrate over the worked days. For
                // example, 3000 * 20 / 21 = 2857.14, which rounds to 2857.
                d.SalariuRealizat = zileLucratoareRealizate > 0 ? d.SalariuTarifarNormat.Value * this._oreLucrate.Value / zileLucratoareRealizate : 0;
                d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

                if (zileLucratoareRealizate > 0)
                {
                    if (d.MajorareSalariala != null && this._oreLucrate != null)
                    {
                       // Division happens before multiplication, e.g. 300 / 21 * 20 = 285.71,
                       // which rounds to 286. Without worked days, a MajorareSalariala or an
                       // _oreLucrate, MajorareSalarialaOreLucrate keeps whatever value it already
                       // had.
                       d.MajorareSalarialaOreLucrate = (d.MajorareSalariala.Value / zileLucratoareRealizate) * this._oreLucrate.Value;
                       d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }

                d.IndemnizatieDirigentie = 0;
                d.IndemnizatieDirigentie = 0;
                d.IndemnInvSpecialComp = 0;

                // These percentage parts stay unrounded here, so SporStabilitate and bazaSporuri
                // are built from exact values; they are rounded only after the three bonuses on
                // bazaSporuri are done. A null percentage yields null through lifted arithmetic,
                // and the .Value reads in bazaSporuri then throw into the -1 path.
                d.IndemnizatieInvatamentSpecial = ((d.IndemnizatieInvatamentSpecialPr / c100) * d.SalariuRealizat);
                d.IndemnizatieConducere = ((d.IndemnizatieConducerePr / c100) * d.SalariuRealizat);
                d.GradatieMerit = ((d.GradatieMeritPr / c100) * d.SalariuRealizat);
                // Example: SalariuRealizat 2857 with IndemnizatieConducerePr 10 gives 285.7, so a
                // 5% stability bonus on 3142.7 is 157.135, later rounded to 157.
                d.SporStabilitate = (d.SporStabilitatePr / c100) * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit);
                decimal bazaSporuri = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value
                                + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;
                d.SporNevazatori = (d.SporNevazatoriPr / c100) * bazaSporuri;
                d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

                d.SporModel = (d.SporModelPr / c100) * bazaSporuri;
                d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);

                d.SporDepozitDeCarte = (d.SporDepozitDeCartePr / c100) * bazaSporuri;
                d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);

                // samd
                d.IndemnizatieInvatamentSpecial = Math.Round(d.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
                d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = 0;

                // tar Spor vech munca.
                d.SporVechimeInMunca = (d.SporVechimeInMuncaPr / c100) * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
                // SporVechimeInMunca is built on the components already rounded above, unlike
                // SporNevazatori, SporModel and SporDepozitDeCarte.
                d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);

                // norme - compenasatii
                d.IndemnizatieZoneIzolate = 0;

                d.ZoneIzolateCompRealizat = 0;

                // The fixed compensation is prorated like the salary, as amount / days *
                // _oreLucrate, and is 0 with no worked days. A null _oreLucrate leaves it null,
                // and the rounding .Value then throws.
                d.SporTitluDoctor = zileLucratoareRealizate > 0 ? ((d.SporTitluDoctorCompensatii / zileLucratoareRealizate) * _oreLucrate) : 0;

                d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);

                d.SporPracticaPedagogica = 0;

                d.SporConditiiPericuloase = ((d.SporConditiiPericuloasePr / c100) * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate));
                d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

                d.SporPredareSimultana = 0;

                // A null percentage leaves this null, hence the check before rounding; the null
                // then carries into venitBrutLunar.
                d.ControlFinanciarPreventiv = (d.ControlFinanciarPreventivPr / c100) * (d.SalariuRealizat + d.IndemnizatieConducere + d.GradatieMerit + d.IndemnizatieInvatamentSpecial + d.SporStabilitate);
                if (d.ControlFinanciarPreventiv != null)
                {
                    d.ControlFinanciarPreventiv = Math.Round(d.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
                }

                d.CFPCompRealizat = 0;

                // A null _oreLucrate fails the lifted comparison, so CFPCompRealizat stays 0 in
                // that case as well as when there are no worked days.
                if (zileLucratoareRealizate > 0 && this._oreLucrate > 0)
                {
                    d.CFPCompRealizat = d.ControlFinanciarPreventivCompensatii / zileLucratoareRealizate * this._oreLucrate;
                    if (d.CFPCompRealizat != null)
                    {
                        d.CFPCompRealizat = Math.Round(d.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }

                d.Audit = 0;
                d.Audit += (zileLucratoareRealizate > 0 ? d.AuditCompensatii / zileLucratoareRealizate * _oreLucrate * 1 : 0);
                // This overload rounds to whole units, like the explicit 0 digits used elsewhere.
                d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);

                bool plafonat = false;

                // The floor applies only to a base-function row flagged PlafonatLaSalariuMinim; a
                // null flag does not equal true.
                if (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim == true)
                {
                    plafonat = true;
                }

                d.SalBazaRealizat = 0;

                // Without a positive _oreLucrate the base salary stays 0, but the other components
                // are still added to the gross below.
                if(this._oreLucrate > 0)
                {
                    d.SalBazaRealizat = d.SalariuRealizat + d.SporStabilitate + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporVechimeInMunca + d.ZoneIzolateCompRealizat + d.SporTitluDoctor + d.CFPCompRealizat + d.Audit;

                    if (plafonat == true && zileLucratoareRealizate > 0)
                    {
                        // The floor is scaled by the norm coefficient and by _oreLucrate over the
                        // worked days. For example, with a coefficient of 1, 10 of 20 days gives
                        // half the floor.
                        if (d.SalBazaRealizat < (PlafonareSalMinim850 * d.CoeficientNormare) * _oreLucrate / zileLucratoareRealizate)
                        {
                            d.SalBazaRealizat = (PlafonareSalMinim850 * d.CoeficientNormare) * _oreLucrate / zileLucratoareRealizate;
                        }
                    }

                    d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }

                d.IndemnizatieConcediuOdihna = 0;
                // Holiday pay is computed only when NormaCumul is zero or negative and the month has
                // working days. The forecast night bonus and the salary increase are removed from
                // the monthly gross first.
                if (d.NormaCumul <= decimal.Zero && zileLucratoareRealizate > 0)
                {
                    // Example: venBrutLunar 4000, SporNoaptePrevizionat 200, MajorareSalariala 300
                    // and 2 holiday days over 20 worked days give 3500 * 2 / 20 = 350.
                    d.IndemnizatieConcediuOdihna = ((venBrutLunar.Value - d.SporNoaptePrevizionat) - d.MajorareSalariala) * d.ZileConcediuOdihna / zileLucratoareRealizate;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }

                if (zileLucratoareRealizate == 0)
                {
                    d.SporNoapte = cRet;
                }
                else
                {
                    // The night bonus uses the full-norm grid salary, not the prorated one. It is
                    // grid * (1 + stability) * (1 + the three indemnity percentages), paid at 25%
                    // per night hour over zileLucratoareRealizate * 8 hours.
                    decimal? sal = d.SalariuGrilaNormaCompleta;
                    decimal? spol = d.SporStabilitatePr / c100;

                    decimal? salTotal = sal * (cOne + spol);

                    decimal salIndemn = cOne + d.IndemnizatieConducerePr.Value / 100 + d.IndemnizatieInvatamentSpecialPr.Value / 100 + d.GradatieMeritPr.Value / 100;

                    decimal nScosNoapte = 0.25m;

                    decimal? salTotalIndemn = salTotal * salIndemn;

                    // Example: a grid of 3000 with 10% stability gives 3300, and 10% indemnities
                    // give 3630. With 20 days (160 hours) and 10 night hours, 0.25 * 3630 * 10 /
                    // 160 = 56.72, which rounds to 57.
                    d.SporNoapte = nScosNoapte * salTotalIndemn * d.OreNoapte / (zileLucratoareRealizate * 8);

                    d.SporNoapte = Math.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                }

                d.CumulPlataCuOra = 0;

                // The planned hours are copied unchanged into the realized fields.
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
                d.OreNoapteRealizat = d.OreNoapte;

                // Any null component makes the total null, and reading VenitBrut.Value below then
                // throws into the -1 path.
                decimal? venitBrutLunar = d.SalBazaRealizat + d.SporConditiiPericuloase + d.ControlFinanciarPreventiv + d.MajorareSalarialaOreLucrate + d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna + d.SporNoapte + d.CumulPlataCuOra;

                d.DiferentaPlafonare = 0;

                d.VenitBrut = venitBrutLunar;
                d.VenitBrut = Math.Round(d.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);

                // Contributions are computed from the rounded gross, so this call must follow the
                // assignment of VenitBrut.
                this.CalculeazaContributii(d, d.VenitBrut.Value, zileLucratoareRealizate);

                return cRet;
            }
            catch (Exception ex)
            {
                // Fields already written to d before the failure are kept, and the caller sees
                // only -1.
                ComputeUtil.LogMessage(ex);
                return cMinus1;
            }
        }
    }
}
