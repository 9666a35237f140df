/*
 * Computes, for one StatPlataDetaliiRow, the pay elements that are prorated by hours worked,
 * writing each result back onto that row. ComputeSalaryCumul first calls
 * CalculeazaSporuriNormaOreCompletate. It then scales the monthly entitlements by _oreLucrate / o
 * and rounds them to whole units away from zero. Finally it sums a chosen set into VenitBrut and
 * hands that to CalculeazaContributii. ComputeSalary_1_14_Prev prorates a set of entitled amounts
 * by days, and ComputeSalary_1_13_Copy runs the ComputeSalary_1_13 calculation on a row rebuilt
 * from the input.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    public partial class ComputeSalary_1_14 : IComputeItem   // 2.17.7.5
    {
        /// <summary>
        /// Returns 0 for any row; the argument is never read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal ComputeSalary_1_14_Mariri(StatPlataDetaliiRow d)
        {
            return 0;
        }
        /// <summary>
        /// Returns 0 unless NormaCumul is at most 0 and the row is not flagged as previous-month,
        /// where a null flag counts as not flagged. Otherwise the seven entitled amounts are
        /// summed, multiplied by o and only then divided by totalZile, e.g. 3000 * 10 / 20 = 1500,
        /// and the result is not rounded. Nothing here catches a zero totalZile, so that case
        /// throws to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]  // 2.17.0.1.0
        private static decimal ComputeSalary_1_14_Prev(StatPlataDetaliiRow d, int o, int totalZile)
        {
            decimal SalariuBazaCuvenit = 0;
            if ((decimal)d.NormaCumul <= 0 && (d.EstePeLunaPrecedenta ?? false) == false)
            {
                SalariuBazaCuvenit = (d.SalBazaCuvenit.Value +
                        d.IndemnizatieZoneIzolateCuvenit.Value +
                        d.SporConditiiPericuloaseCuvenit.Value +
                        d.SporPredareSimultanaCuvenit.Value +
                        d.SporNevazatoriCuvenit.Value +
                        d.SporModelCuvenit.Value +
                        d.SporDepozitDeCarteCuvenit.Value) * o / totalZile;
            }

            return SalariuBazaCuvenit;
        }
        /// <summary>
        /// Rebuilds a StatPlataDetaliiRow from d through a new PersoaneRow and gives that rebuilt
        /// row d1, not d, to ComputeSalary_1_13, using this instance's _parametriDeCalcul; d1 is
        /// returned with whatever that call wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private StatPlataDetaliiRow ComputeSalary_1_13_Copy(StatPlataDetaliiRow d, int o)
        {
            PersoaneRow p = new PersoaneRow();
            p.CopyFromStatDePlataDetalii(d);

            StatPlataDetaliiRow d1 = p.ToStatDePlataDetalii();
            new ComputeSalary_1_13(this._parametriDeCalcul).ComputeSalary(d1, o);

            return d1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]   // 2.18.2.3.0
        private decimal ComputeSalaryCumul(StatPlataDetaliiRow d, int o)
        {
            // Serves as the divisor for every *Pr field below, so those fields hold percentages:
            // 20 becomes 0.20.
            int PROCENTAJ_CONDUCERE = 100;
            decimal VenitBrut;


            try
            {
                // Called before any proration, so whatever it writes is in place before the
                // scaling below starts.
                CalculeazaSporuriNormaOreCompletate(d, o);

                // If _oreLucrate is null or o is 0, this throws. The catch then logs it and returns
                // -1. For example, 4000 * 10 / 20 = 2000.
                d.SalariuRealizat = d.SalariuTarifarNormat * this._oreLucrate.Value / (new decimal(o));
                d.SalariuRealizat = decimal.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieInvatamentSpecial = new decimal(0);
                d.IndemnInvSpecialComp = d.IndemnizatieInvatamentSpecialCompensatii.Value / (new decimal(o)) * this._oreLucrate.Value;
                d.IndemnInvSpecialComp = decimal.Round(d.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = new decimal(0);
                // Uses the already rounded SalariuRealizat: with 2000 and IndemnizatieConducerePr
                // 20, 20 / 100 * 2000 = 400.
                d.IndemnizatieConducere = d.IndemnizatieConducerePr / new decimal(PROCENTAJ_CONDUCERE) * d.SalariuRealizat;
                d.IndemnizatieConducere = decimal.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
                d.GradatieMerit = new decimal(0);
                d.SporStabilitate = new decimal(0);
                d.SporNevazatori = new decimal(0);
                d.SporModel = new decimal(0);
                d.SporDepozitDeCarte = new decimal(0);
                // SporModel and SporDepozitDeCarte keep the 0 set just above unless hours are
                // positive. When they are, both are percentages of PremiuSPB: 2000 + 400 = 2400,
                // and 10% of that gives 240.
                if (this._oreLucrate.GetValueOrDefault() > 0)
                {
                    decimal PremiuSPB = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value;
                    d.SporModel = d.SporModelPr / new decimal(PROCENTAJ_CONDUCERE) * PremiuSPB;
                    d.SporModel = decimal.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);
                    d.SporDepozitDeCarte = d.SporDepozitDeCartePr / new decimal(PROCENTAJ_CONDUCERE) * PremiuSPB;
                    d.SporDepozitDeCarte = decimal.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
                }
                d.GradatieMerit = decimal.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
                d.SporStabilitate = decimal.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieDirigentie = new decimal(0);
                // Based on the rounded SalariuRealizat plus IndemnizatieConducere: 25 / 100 * 2400
                // = 600. A null operand makes the lifted result null, and .Value then throws into
                // the catch.
                d.SporVechimeInMunca = d.SporVechimeInMuncaPr / new decimal(PROCENTAJ_CONDUCERE) * (d.SalariuRealizat + d.IndemnizatieConducere);
                d.SporVechimeInMunca = decimal.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieZoneIzolate = new decimal(0);
                d.ZoneIzolateCompRealizat = new decimal(0);
                d.SporTitluDoctor = d.SporTitluDoctorPr / new decimal(PROCENTAJ_CONDUCERE) * (d.SalariuRealizat + d.IndemnizatieConducere);
                d.SporTitluDoctor = decimal.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
                d.SporPracticaPedagogica = new decimal(0);
                d.SporPredareSimultana = new decimal(0);
                d.CFPCompRealizat = new decimal(0);
                // CFPCompRealizat stays 0 when o or the hours are not positive. A null
                // ControlFinanciarPreventivCompensatii yields null, so rounding is skipped and
                // null is stored.
                if (o > 0)
                {
                    if (this._oreLucrate.GetValueOrDefault() > (decimal)0)
                    {
                        d.CFPCompRealizat = d.ControlFinanciarPreventivCompensatii / new decimal(o) * this._oreLucrate;
                        if (d.CFPCompRealizat != null)
                        {
                            d.CFPCompRealizat = decimal.Round(d.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                d.Audit = new decimal(0);
                // Round without a decimals argument also rounds to whole units, as on the other
                // lines that omit it.
                d.Audit = d.Audit + d.AuditCompensatii / new decimal(o) * this._oreLucrate;
                d.Audit = decimal.Round(d.Audit.Value, MidpointRounding.AwayFromZero);

                //initializarea elementelor de salarizare
                decimal? PlafonIndexNominal;
                VenitBrut = 0;   //2.18.2.3.11
                // PlafonIndexNominal feeds only the night bonus: the grid salary is raised by the
                // management percentage, then multiplied by 0.75 and 1.15. For example, 4000 *
                // 1.20 * 0.75 * 1.15 = 4140.
                PlafonIndexNominal = d.SalariuGrilaNormaCompleta *
                            (new decimal(1) + d.IndemnizatieConducerePr.Value / new decimal(100)) *
                            (new decimal(75, 0, 0, false, 2)) * (new decimal(115, 0, 0, false, 2));
                //Calculeaza valoarea drepturilor salariale realizate
                //Salariul de baza
                d.SalBazaRealizat = d.SalBazaCuvenit / (new decimal(o)) * this._oreLucrate.Value;
                d.SalBazaRealizat = decimal.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                ///Spor conditii deosebite
                d.SporConditiiPericuloase = d.SporConditiiPericuloaseCuvenit / (new decimal(o)) * this._oreLucrate.Value;
                d.SporConditiiPericuloase = decimal.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
                //Control financiar preventiv
                d.ControlFinanciarPreventiv = d.ControlFinanciarPreventivCuvenit / (new decimal(o)) * this._oreLucrate.Value;
                d.ControlFinanciarPreventiv = decimal.Round(d.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);
                //Spor nevazatori
                d.SporNevazatori = d.SporNevazatoriCuvenit / (new decimal(o)) * this._oreLucrate.Value;
                d.SporNevazatori = decimal.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                //marirea salariala
                d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / (new decimal(o)) * this._oreLucrate.Value;
                d.MajorareSalarialaOreLucrate = decimal.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                //Spor noapte
                d.SporNoapte = (new decimal(25, 0, 0, false, 2)) * PlafonIndexNominal * d.OreNoapte / (new decimal(o * 8));
                d.SporNoapte = decimal.Round(d.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                d.IndemnizatieConcediuOdihna = new decimal(0);
                // This tests d.NormaCumul, not this._oreLucrate. A null value compares false, so
                // the leave pay stays 0.
                if (d.NormaCumul <= (decimal)0)
                {
                    //compensatii pentru concediu de odihna
                    /*
                    2.18.2.3.39 ComputeSalary_1_14 d.IndemnizatieConcediuOdihna Start
                    */

                    //Indemnizatii de concediu de odihna
                    d.IndemnizatieConcediuOdihna = (d.DrepturiCuvenite
                     - (d.SporNoaptePrevizionat)
                     - (d.MajorareSalariala)
                        ) * d.ZileConcediuOdihna / new decimal(o);
                    d.IndemnizatieConcediuOdihna = decimal.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Adds only these nine realized amounts. SalariuRealizat, IndemnizatieConducere,
                // SporVechimeInMunca, SporTitluDoctor, Audit, CFPCompRealizat and
                // IndemnInvSpecialComp are stored on d but left out of this total.
                VenitBrut = d.SalBazaRealizat.Value + d.SporConditiiPericuloase.Value +
                        d.ControlFinanciarPreventiv.Value + d.MajorareSalarialaOreLucrate.Value + d.SporNevazatori.Value +
                        d.SporModel.Value + d.SporDepozitDeCarte.Value + d.IndemnizatieConcediuOdihna.Value + d.SporNoapte.Value; //2.18.2.3.47

                d.CumulPlataCuOra = 0;     //2.18.2.3.48
                d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;   //2.18.2.3.49
                d.OreNoapteRealizat = d.OreNoapte;    //2.18.2.3.50
                d.DiferentaPlafonare = 0;   //2.18.2.3.51
                d.VenitBrut = VenitBrut;  //2.18.2.3.52
                d.VenitBrut = decimal.Round(d.VenitBrut.Value, MidpointRounding.AwayFromZero);    //2.18.2.3.53

                // Contributions are computed from the rounded total just stored, so VenitBrut must
                // be set before this call.
                CalculeazaContributii(d, d.VenitBrut.Value, o);


                // The amounts are delivered through d; the 0 only signals that no step threw.
                return 0;

            }
            catch (Exception exc)
            {
                // Any exception, such as division by zero or .Value on a null, is logged and
                // reported as -1. Fields already written to d keep their new values.
                ComputeUtil.LogMessage(exc);
                return -1;
            }
        }
    }


}
