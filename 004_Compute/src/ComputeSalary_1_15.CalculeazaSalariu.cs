/*
 * Fills one payroll detail row with derived amounts and writes every result back onto the row
 * passed in. CalculeazaSalariu works in a fixed order. It builds a normed base from the full-norm
 * grid salary, adds percentage bonuses on that base, then sets capped bonuses that either carry a
 * 2011 amount forward or take the new maximum. It finishes with Salariu2011, the base entitlement
 * and the rounded total DrepturiCuvenite. Later steps read fields that earlier steps set, so
 * reordering them changes results. CalculeazaProportional prorates the row's totals by days
 * worked, and CalculeazaMaxSporNoapte repeats the night-bonus ceiling formula; both read fields
 * that CalculeazaSalariu must already have set.
 */
using System;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class ComputeSalary_1_15 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// Most inputs are nullable and read through .Value, so a null percentage, grid salary or
        /// update flag throws InvalidOperationException instead of counting as zero.
        /// </summary>
        private void CalculeazaSalariu(StatPlataDetaliiRow d)
        {
            #region Start compute

            d.MaxMajorareSalariala = null;
            d.MaxSporPredateSimultana = null;

            // Example: SporStabilitatePr 10 and SalariuGrilaNormaCompleta 2000 give 200; halves
            // round away from zero, so 12.5 becomes 13.
            d.SporStabGrila = (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value;
            d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);



            d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;
            
            // Scales the full-norm grid salary by the row's norm fraction, e.g. 2000 * 0.5 = 1000;
            // nearly every later amount is built on this value.
            d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
            d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
            
            d.IndemnizatieInvatamentSpecialPr = default(decimal);
            d.IndemnizatieInvatamentSpecialCuvenit = default(decimal);

            // IndemnizatieInvatamentSpecialCuvenit was just set to zero, so this is effectively a
            // percentage of SalariuTarifarNormat alone: 20% of 1000 gives 200.
            decimal? indemnizatieConducere = (d.IndemnizatieConducerePr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieInvatamentSpecialCuvenit);
            d.IndemnizatieConducereCuvenit = indemnizatieConducere;
            d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            


            d.GradatieMeritCuvenit = default(decimal);
            d.SporStabilitateCuvenit = default(decimal);
            d.IndemnizatieDirigentieCuvenit = default(decimal);
            d.IndemnizatieZoneIzolateCuvenit = default(decimal);
            d.IndemnizatieZoneIzolate = default(decimal);
            d.SporPracticaPedagogicaCuvenit = default(decimal);
            // The seniority and doctorate bonuses share one base, SalariuTarifarNormat plus the
            // management allowance, e.g. 25% of 1200 is 300. The additions are lifted nullable
            // sums, so a null operand yields null and the following .Value throws.
            d.SporVechimeInMuncaCuvenit = ((d.SporVechimeInMuncaPr.Value / 100) * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit));
            d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            d.SporTitluDoctorCuvenit = ((d.SporTitluDoctorPr.Value / 100) * (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit));
            d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // The compensation field is overwritten only when the flag is true; otherwise it keeps
            // its stored value, which venitBaza adds later.
            if (d.UpdateSporTitluDoctor == true)
            {
                d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
            }


            // IndemnizatieInvatamentSpecialPr was zeroed above, so only GradatieMeritPr
            // contributes to this percentage.
            decimal procentIndemnizatii = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value);
            decimal grilaCuStabilitate = (d.SalariuGrilaNormaCompleta.Value + (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value);
            decimal multiplicatorSe = default(decimal);
            multiplicatorSe = procentIndemnizatii * grilaCuStabilitate;
            multiplicatorSe = multiplicatorSe / 100;
            multiplicatorSe = Math.Round(multiplicatorSe, 0, MidpointRounding.AwayFromZero);

            // This hourly-pay variant uses a different base from SalariuTarifarNormat: the grid
            // salary plus the stability bonus plus multiplicatorSe, the GradatieMeritPr share
            // computed just above.
            d.SporTitluDoctorCuvenitPlataCuOra = (d.SporTitluDoctorPr.Value / 100) * (d.SalariuGrilaNormaCompleta + d.SporStabGrila + multiplicatorSe);
            d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);


            decimal maxsporCP;
            maxsporCP = (d.SporConditiiPericuloasePr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value);
            // Example: 15% of 1200 is 180; 180 * 0.75 * 1.15 = 155.25 rounds to 155, and 155 *
            // 1.08 = 167.4 rounds to 167.
            d.MaxSporConditiiPericuloase = maxsporCP * (decimal).75 * (decimal)1.15;
            d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value * (decimal)1.08, 0, MidpointRounding.AwayFromZero);
            

            // The stored 2011 amount is raised by 1.08 only when the percentage, function ID and
            // normed salary all still equal their 2011 values; any change falls back to the
            // recomputed maximum. With the flag false, the existing amount stays as it is.
            if(d.UpdateSporConditiiPericuloase.Value)
            {
                if(d.SporConditiiPericuloasePr == d.SporConditiiPericuloasePr2011 &&
                   d.IDNomFunctie == d.IDNomFunctie2011 &&
                   d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                {
                    d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit2011.Value * (decimal)1.08, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    d.SporConditiiPericuloaseCuvenit = d.MaxSporConditiiPericuloase.Value;
                }
            }

            
            d.SporPredareSimultanaCuvenit = default(decimal);

            decimal maxSporNev;
            // Follows the same cap pattern as the hazardous-conditions bonus, applied to the
            // SporNevazatori percentage.
            maxSporNev = (d.SporNevazatoriPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value);
            d.MaxSporNevazatori = maxSporNev * (decimal).75 * (decimal)1.15;
            d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value * (decimal)1.08, 0, MidpointRounding.AwayFromZero);

            if(d.UpdateSporNevazatori.Value)
            {
                if (d.SporNevazatoriPr == d.SporNevazatoriPr2011 &&
                    d.IDNomFunctie == d.IDNomFunctie2011 &&
                    d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                {
                    d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit2011.Value * (decimal)1.08, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    d.SporNevazatoriCuvenit = d.MaxSporNevazatori.Value;
                }
            }


            d.SporModelCuvenit = default(decimal);
            d.SporDepozitDeCarteCuvenit = default(decimal);

            // Without a forecast night bonus, SporNoapte2010 is cleared so that later sums add
            // zero. With one, it is replaced by the 25% ceiling only when its update flag is set.
            if(d.HasSporNoaptePrevizionat == true)
            {
                d.MaxNoaptePrevizionat = ((d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit) * (decimal).25);
                // This overload rounds to a whole number, matching the explicit zero-decimal calls
                // elsewhere.
                d.MaxNoaptePrevizionat = Math.Round(d.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);

                if (d.UpdateSporNoaptePrevizionat == true)
                {
                    d.SporNoapte2010 = d.MaxNoaptePrevizionat;
                }
            }
            else
            {
                d.SporNoapte2010 = default(decimal);
            }



            #region Calcul Salariu2011

            bool isVenitBazaCuvenit = false;

            // Only a base-function row with PlafonatLaSalariuMinim set takes the minimum-salary
            // floor path below.
            if (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim == true)
            {
                isVenitBazaCuvenit = true;
            }
            else
            {
                isVenitBazaCuvenit = false;
            }

            decimal venitBaza = (d.SalariuTarifarNormat.Value 
                + d.IndemnizatieConducereCuvenit.Value 
                + d.SporVechimeInMuncaCuvenit.Value 
                + d.IndemnizatieInvatamentSpecialCompensatii.Value 
                + d.SporTitluDoctorCompensatii.Value 
                + d.ControlFinanciarPreventivCompensatii.Value 
                + d.AuditCompensatii.Value);

            // Each factor is applied with Math.Ceiling, so fractions always round up. Example:
            // venitBaza 1500 gives 1125, then 1293.75 becomes 1294, and at the final step 1397.52
            // becomes 1398.
            d.Salariu2011 = Math.Ceiling(venitBaza * (decimal).75);
            d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * (decimal)1.15);


            // The grade coefficient applies only when a grade is set and differs from the 2011
            // grade; a null CoeficientGradatie makes Salariu2011 null and the next line throws.
            if (d.IdNomGradatie.HasValue && d.IdNomGradatie != d.IdNomGradatie2011)
            {
                d.Salariu2011 = d.Salariu2011 * d.CoeficientGradatie;
                d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value);
            }


            d.Salariu2011 = Math.Ceiling(d.Salariu2011.Value * (decimal)1.08);

            if (isVenitBazaCuvenit)
            {
                d.SalBazaCuvenit = d.Salariu2011;

                // Floors the base at PlafonareSalMinim850 scaled by the norm fraction and rounded
                // up, so with a half norm the floor is half of that value.
                if ((d.SalBazaCuvenit) < (PlafonareSalMinim850 * d.CoeficientNormare))
                {
                    d.SalBazaCuvenit = Math.Ceiling(PlafonareSalMinim850 * d.CoeficientNormare);
                }

                d.DrepturiCuvenite = venitBaza +
                    (d.SporNoapte2010.Value +
                    d.SporConditiiPericuloaseCuvenit.Value +
                    d.ControlFinanciarPreventivCuvenit.Value +
                    d.SporNevazatoriCuvenit.Value +
                    d.SporModelCuvenit.Value +
                    d.SporDepozitDeCarteCuvenit.Value);

                d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * (decimal).75, MidpointRounding.AwayFromZero);
                d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value * (decimal)1.15, MidpointRounding.AwayFromZero);

                // The night bonus goes through the same three factors as Salariu2011 but is
                // rounded only once, at the end.
                d.SporNoaptePrevizionat = Math.Round((d.SporNoapte2010.Value * (decimal).75 * (decimal)1.15 * (decimal)1.08), MidpointRounding.AwayFromZero);

                d.DrepturiCuvenite = d.DrepturiCuvenite + d.MajorareSalariala;

            }
            else
            {
                d.SalBazaCuvenit = d.Salariu2011;
                d.SporNoaptePrevizionat = Math.Round((d.SporNoapte2010.Value * (decimal).75 * (decimal)1.15 * (decimal)1.08), MidpointRounding.AwayFromZero);
                d.DrepturiCuvenite = (d.Salariu2011.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNoaptePrevizionat.Value) + d.MajorareSalariala + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value;
            }


            // Takes the percentage of Salariu2011 after all its factors, not of the normed tariff
            // salary.
            d.MaxControlFinanciarPreventiv = (d.ControlFinanciarPreventivPr.Value / (decimal)100) * d.Salariu2011;
            d.MaxControlFinanciarPreventiv = Math.Round(d.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            
            // Uses the same carry-forward rule as the other capped bonuses: the 2011 amount is
            // copied first, then multiplied by 1.08 and rounded.
            if(d.UpdateControlFinanciarPreventiv.Value)
            {
                if (d.ControlFinanciarPreventivPr == d.ControlFinanciarPreventivPr2011 &&
                    d.IDNomFunctie == d.IDNomFunctie2011 &&
                    d.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                {
                    d.ControlFinanciarPreventivCuvenit = d.ControlFinanciarPreventivCuvenit2011.Value;
                    d.ControlFinanciarPreventivCuvenit = Math.Round(d.ControlFinanciarPreventivCuvenit.Value * (decimal)1.08, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    d.ControlFinanciarPreventivCuvenit = d.MaxControlFinanciarPreventiv.Value;
                }
            }

            d.AuditCuvenit = default(decimal);



            // Totals the floored base plus each bonus as stored on the row at this point, then
            // rounds to a whole unit; MajorareSalariala is read with .Value and must not be null
            // here.
            d.DrepturiCuvenite = d.SalBazaCuvenit.Value + 
                d.SporConditiiPericuloaseCuvenit.Value + 
                d.ControlFinanciarPreventivCuvenit.Value + 
                d.SporNoaptePrevizionat.Value + 
                d.MajorareSalariala.Value + 
                d.SporNevazatoriCuvenit.Value + 
                d.SporModelCuvenit.Value + 
                d.SporDepozitDeCarteCuvenit.Value;

            d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);


            // Clears the hourly-pay totals; this path does not compute them.
            d.DrepturiCuvenitePlataCuOra = default(decimal);
            d.TotalDrepturiPlataCuOra = default(decimal);
            

            #endregion






            #endregion
        }
        private decimal CalculeazaMaxSporNoapte(StatPlataDetaliiRow d)
        {
            // Uses the same ceiling as MaxNoaptePrevizionat: 25% of the normed salary plus the
            // management allowance, rounded to a whole number, e.g. (1000 + 200) * 0.25 = 300.
            return Math.Round((d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * (decimal).25, MidpointRounding.AwayFromZero);
        }
        private static decimal CalculeazaProportional(StatPlataDetaliiRow d, int zileLucrate, int zileTotal)
        {
            decimal valoare;

            valoare = default(decimal);

            // Prorates only when NormaCumul is not positive and the row is not marked as belonging
            // to the previous month, where a null mark counts as not previous; in every other case
            // it returns zero.
            if(d.NormaCumul <= 0)
            {
                if(!d.EstePeLunaPrecedenta.HasValue || !d.EstePeLunaPrecedenta.Value)
                {
                    // Multiplies before dividing, so 3000 * 15 / 30 gives 1500 with no
                    // intermediate rounding; a zileTotal of zero throws DivideByZeroException.
                    valoare = (d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value) * zileLucrate / zileTotal;
                }
            }

            return valoare;
        }
    }
}
