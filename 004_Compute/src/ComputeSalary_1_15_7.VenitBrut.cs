/*
 * Computes the gross income (VenitBrut) of one payment detail row and writes every intermediate
 * amount back into that row. It first prorates the contract salary by the hours worked in
 * mOre_lucrate against ilmuncalalungbrut. It then derives percentage bonuses on a growing base.
 * Salary plus stability bonus is the base first, then the six-part sum, so earlier rounded amounts
 * feed later ones and the steps must keep this order. Finally it assembles the base realized
 * salary, with an optional minimum floor, holiday pay, hourly cumulation and extra-norm hours into
 * VenitBrut.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;


using static System.Net.Mime.MediaTypeNames;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_15_7 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// The caller must set mOre_lucrate and PlafonareSalMinim850 first. The parameter oreLuna
        /// is used only as a money amount in holiday pay, and majsalincadrtimpmunca only in the
        /// extra-norm base near the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CalculeazaVenitBrut(StatPlataDetaliiRow d, decimal? oreLuna, decimal majsalincadrtimpmunca, int ilmuncalalungbrut)
        {
            // Divisor that turns the stored percentages into fractions.
            int coef = 100;
            // The minimum-salary floor applies only to a base-function row whose
            // PlafonatLaSalariuMinim is true; a null flag does not count.
            bool plafonareLaSalariuMinim = (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim == true);
            decimal x1, x2;

            // 1. Salariul incadrarii realizat, proportional cu orele lucrate
            d.SalariuRealizat = d.SalariuTarifarNormat.Value * mOre_lucrate.Value / ilmuncalalungbrut;
            // Rounds to whole units, with halves going away from zero; 1500.5 becomes 1501. The
            // same rule applies to every later Math.Round.
            d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, MidpointRounding.AwayFromZero);
            // 2. Majorari de salariu : salariul lunii
            if (ilmuncalalungbrut > 0)
            {
                if (d.MajorareSalariala != null && mOre_lucrate != null)
                {
                    // Divides before multiplying, and stays null when MajorareSalariala is null.
                    d.MajorareSalarialaOreLucrate = d.MajorareSalariala / ilmuncalalungbrut * mOre_lucrate;
                    d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, MidpointRounding.AwayFromZero);
                }
            }

            // Default for rows where ilmuncalalungbrut is not positive; it is overwritten below
            // otherwise.
            d.IndemnizatieDirigentie = 0;
            // 1.5. Sporurile de salariu (procente la salariul de baza realizat
            x1 = d.SporStabilitatePr.Value / 100;
            x2 = d.SalariuRealizat.Value;
            // For example, 10% of a realized 1500 gives 150.
            d.SporStabilitate = x1 * x2;
            d.SporStabilitate = Math.Round(d.SporStabilitate.Value, MidpointRounding.AwayFromZero);

            if (d.PentruDirector == true)
            {
                x1 = d.IndemnizatieConducerePr.Value / 100;
                x2 = d.SalariuGrilaNormaCompleta.Value / ilmuncalalungbrut;
                // For a director, the allowance uses the full-norm grid salary prorated by hours
                // and raised by the stability percentage. With grid 4000, 160 hours, 80 worked,
                // 20% and 10%: 25 × 80 × 0.2 × 1.1 = 440.
                d.IndemnizatieConducere = x1 * (x2 * mOre_lucrate) * (decimal.One + (d.SporStabilitatePr.Value / 100));
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                // Other rows take the percentage of realized salary plus stability bonus. With 20%
                // of 1500 + 150, this gives 330.
                d.IndemnizatieConducere = (d.IndemnizatieConducerePr.Value / 100) * (d.SalariuRealizat.Value + d.SporStabilitate);
                d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, MidpointRounding.AwayFromZero);
            }
            // 08112010
            d.IndemnInvSpecialComp = 0;
            // Nullable arithmetic, so a null percentage yields null and the following .Value
            // throws InvalidOperationException.
            d.IndemnizatieInvatamentSpecial = (d.IndemnizatieInvatamentSpecialPr / (decimal)coef) * (d.SalariuRealizat + d.SporStabilitate);
            d.IndemnizatieInvatamentSpecial = Math.Round(d.IndemnizatieInvatamentSpecial.Value, MidpointRounding.AwayFromZero);

            d.GradatieMerit = d.GradatieMeritPr / (decimal)coef * (d.SalariuRealizat + d.SporStabilitate);
            //'16112010
            d.GradatieMerit = Math.Round(d.GradatieMerit.Value, MidpointRounding.AwayFromZero); // 04082010
            if (ilmuncalalungbrut > 0)
            {
                // Prorated like the salary, and left at 0 when ilmuncalalungbrut is not positive.
                d.IndemnizatieDirigentie = d.IndemnizatieDirigentieCuvenit * mOre_lucrate.Value / ilmuncalalungbrut;
                d.IndemnizatieDirigentie = Math.Round(d.IndemnizatieDirigentie.Value, MidpointRounding.AwayFromZero);// ' 04082010
            }
            // Premegere coeficienti de sporuri. // 21092010
            // 27122010
            x1 = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;
            // The base x1 is the six-part sum of salary, management, special education, merit,
            // class-master and stability amounts. It is recomputed unchanged before each of the
            // three bonuses. With a base of 2000 and 5%, this gives 100.
            d.SporNevazatori = d.SporNevazatoriPr / (decimal)coef * x1;
            d.SporNevazatori = Math.Round(d.SporNevazatori.Value, MidpointRounding.AwayFromZero);
            x1 = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;
            d.SporModel = d.SporModelPr / (decimal)coef * x1;
            d.SporModel = Math.Round(d.SporModel.Value, MidpointRounding.AwayFromZero);
            x1 = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;
            d.SporDepozitDeCarte = d.SporDepozitDeCartePr / (decimal)coef * x1;
            d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, MidpointRounding.AwayFromZero);

            // Same six-part base as above, written with nullable operands.
            d.SporVechimeInMunca = d.SporVechimeInMuncaPr / (decimal)coef * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
            d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, MidpointRounding.AwayFromZero);

            // Uses only salary plus stability. A null percentage leaves the allowance null, so
            // rounding is guarded; a null carries through into VenitBrut.
            d.IndemnizatieZoneIzolate = d.IndemnizatieZoneIzolatePr / (decimal)coef * (d.SalariuRealizat + d.SporStabilitate);
            if (d.IndemnizatieZoneIzolate != null)
            {
                d.IndemnizatieZoneIzolate = Math.Round(d.IndemnizatieZoneIzolate.Value, MidpointRounding.AwayFromZero);
            }
            // A fixed compensation prorated by hours worked, with the same null guard.
            d.ZoneIzolateCompRealizat = d.IndemnizatieZoneIzolateCompensatii / ilmuncalalungbrut * mOre_lucrate;
            if (d.ZoneIzolateCompRealizat != null)
            {
                d.ZoneIzolateCompRealizat = Math.Round(d.ZoneIzolateCompRealizat.Value, MidpointRounding.AwayFromZero);
            }
            d.SporTitluDoctor = (d.SporTitluDoctorCompensatii / ilmuncalalungbrut) * mOre_lucrate;
            d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, MidpointRounding.AwayFromZero);
            // Taken as the entitled amount without proration.
            d.SporPracticaPedagogica = d.SporPracticaPedagogicaCuvenit;
            d.SporPracticaPedagogica = Math.Round(d.SporPracticaPedagogica.Value, MidpointRounding.AwayFromZero);
            // Same six-part base as the bonuses above.
            d.SporConditiiPericuloase = d.SporConditiiPericuloasePr / (decimal)coef * (d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
            d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, MidpointRounding.AwayFromZero);
            //'16112010
            x1 = d.SporPredareSimultanaPr.Value / 100;
            x2 = d.SalariuRealizat.Value + d.IndemnizatieConducere.Value + d.IndemnizatieInvatamentSpecial.Value + d.GradatieMerit.Value + d.IndemnizatieDirigentie.Value + d.SporStabilitate.Value;
            d.SporPredareSimultana = x1 * x2;
            d.SporPredareSimultana = Math.Round(d.SporPredareSimultana.Value, MidpointRounding.AwayFromZero);
            // These two are fixed at zero here but still enter the later sums.
            d.ControlFinanciarPreventiv = 0;
            d.CFPCompRealizat = 0;
            d.Audit = 0;
            // Audit compensation is prorated by hours like the isolated-zone compensation.
            d.Audit = d.AuditCompensatii / ilmuncalalungbrut * mOre_lucrate;
            d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);
            //22112010
            d.SalBazaRealizat = 0;
            if (d.CoeficientNormare != decimal.Zero)
            {
                if (mOre_lucrate > 0)
                {
                    d.SalBazaRealizat = d.SalariuRealizat +
                                        d.SporStabilitate +
                                        d.IndemnizatieConducere +
                                        d.IndemnizatieInvatamentSpecial +
                                        d.GradatieMerit +
                                        d.IndemnizatieDirigentie +
                                        d.SporVechimeInMunca +
                                        d.ZoneIzolateCompRealizat +
                                        d.SporTitluDoctor +
                                        d.CFPCompRealizat +
                                        d.Audit;

                    // The floor is the minimum scaled by CoeficientNormare and the worked
                    // fraction. If the minimum were 1000, with coefficient 1 and 80 of 160 hours,
                    // the floor would be 500, and a sum of 480 is raised to 500.
                    if (plafonareLaSalariuMinim)
                    {
                        x2 = d.SalBazaRealizat.Value;
                        x1 = PlafonareSalMinim850 * d.CoeficientNormare * mOre_lucrate.Value / ilmuncalalungbrut;
                        if (x2 < x1)
                        {
                            d.SalBazaRealizat = PlafonareSalMinim850 * d.CoeficientNormare * mOre_lucrate / ilmuncalalungbrut;
                        }
                    }
                    d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }
            //'20112010
            d.IndemnizatieConcediuOdihna = 0;
            // Holiday pay is computed only for a row with no cumulative norm. A null NormaCumul
            // compares false and leaves it at 0.
            if (d.NormaCumul <= decimal.Zero)
            {
                // For a retiree paid only by the hour, the pay is hourly rights × hourly norm ×
                // leave days / ilmuncalalungbrut.
                if (d.CoeficientNormare == decimal.Zero && d.NormaPlataCuOra > decimal.Zero && d.IDNomPensionar == EstePensionar.Da)
                {
                    d.IndemnizatieConcediuOdihna =
                        (d.DrepturiCuvenitePlataCuOra * d.NormaPlataCuOra * d.ZileConcediuOdihna) / ilmuncalalungbrut;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Otherwise, oreLuna minus night, pedagogical practice and raise amounts is
                    // scaled by leave days. For example, (3000 − 0 − 100 − 200) × 5 / 160 =
                    // 84.375, which rounds to 84.
                    d.IndemnizatieConcediuOdihna = ((oreLuna - d.SporNoaptePrevizionat - d.SporPracticaPedagogicaCuvenit -
                        d.MajorareSalariala) * d.ZileConcediuOdihna) / ilmuncalalungbrut;
                    d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, MidpointRounding.AwayFromZero);
                }
            }
            //'20112010
            d.SporNoapte = 0;
            // Stays 0 when NormaDidacticaLunara is null or not positive, which avoids dividing by
            // it.
            d.CumulPlataCuOra = 0;
            if (d.NormaDidacticaLunara > 0)
            {
                d.CumulPlataCuOra = (d.DrepturiCuvenitePlataCuOra * d.NumarOrePlataCuOra) / d.NormaDidacticaLunara;
            }
            d.CumulPlataCuOra = Math.Round(d.CumulPlataCuOra.Value, MidpointRounding.AwayFromZero);
            d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
            d.OreNoapteRealizat = d.OreNoapte;
            // Thirteen components are summed; SporNoapte and the two zeroed control amounts add
            // nothing. Any null component makes VenitBrut null, and the final .Value then throws.
            d.VenitBrut = d.SalBazaRealizat + d.IndemnizatieZoneIzolate + d.SporPracticaPedagogica + d.SporConditiiPericuloase + d.SporPredareSimultana + d.ControlFinanciarPreventiv + d.MajorareSalarialaOreLucrate + d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna + d.SporNoapte + d.CumulPlataCuOra;
            // Adaugat 27102010 + 25102010
            decimal normPeSalarInco;
            // Seniority percentage of grid salary, grid stability and the passed raise. For
            // example, 10% of (3000 + 300 + 0) = 330.
            normPeSalarInco = d.SporVechimeInMuncaPr.Value / (decimal)100 * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value + majsalincadrtimpmunca);
            // Extra-norm hours are added only when norm, hours and monthly norm are all positive.
            // For example, 10 × (50 + 330) / 20 = 190.
            if (d.NormaCumul > decimal.Zero)
            {
                if (d.OreEfectuateInCumul > decimal.Zero)
                {
                    if (d.NormaDidacticaLunara > decimal.Zero)
                    {
                        d.VenitBrut = d.VenitBrut +
                            ((d.OreEfectuateInCumul * (d.DrepturiCuvenitePlataCuOra + normPeSalarInco)) / d.NormaDidacticaLunara);
                    }
                }
            }
            d.DiferentaPlafonare = 0;
            // Rounding happens once, after the extra-norm addition, so that amount is not rounded
            // on its own.
            d.VenitBrut = Math.Round(d.VenitBrut.Value, MidpointRounding.AwayFromZero);

        }

    }
}
