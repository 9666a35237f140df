/*
 * Recomputes the OUG20 allowance amounts and the OUG20 base salary for one payroll detail row,
 * writing each result back onto the row. Each method first checks whether
 * SalariuGrilaNormaCompletaL2022 is positive and no greater than
 * salariuPunctDeReferintaPentru2022; inside that band the OUG20 amount is zeroed, and the homeroom
 * allowance is moved to its L153 field. Outside the band an amount is scaled by a percentage and
 * then by a chain of multipliers, each rounded to a whole unit. SalariuBazaOUG20 adds up OUG20
 * fields that the other methods set, so it gives correct totals only after they have run.
 */
using System;

namespace Compute
{
    /// <summary>
    /// Calcule pentru didactic de la 01.09.2022 - prev
    /// </summary>
    public partial class ComputeSalaryDidactic_2_11 : ComputeSalaryDidactic_2_10, IComputeOUG20, IComputeL250, IComputeL153, IComputeL2022
    {
        /// <summary>
        /// Functia calculeaza indemnizatia de dirigentie - cuvenita
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            // In the band the allowance is worked out from SalariuTarifarNormatL2022, copied to
            // the L153 field, and the OUG20 field is cleared.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0m && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // A zero normalization coefficient gives a zero amount; the multipliers below then
                // keep it at zero.
                if (sp.CoeficientNormare == 0)
                {
                    sp.IndemnizatieDirigentieCuvenitOUG20 = 0.00m;
                }
                else
                {
                    // IndemnizatieDirigentiePr is a percentage, so it is divided by 100: 10 on
                    // 3000 + 500 gives 0.1 × 3500 = 350.
                    sp.IndemnizatieDirigentieCuvenitOUG20 = (sp.IndemnizatieDirigentiePr / 100) * (sp.SalariuTarifarNormatL2022 + IndCondInvSpecGradMeritOUG20);
                    // AwayFromZero sends halves upward for positive amounts, so 350.5 becomes 351
                    // rather than the banker's 350.
                    sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);              // apatul la unu intreg
                }

                // Each multiplier is applied and rounded on its own, so the result can differ from
                // multiplying once by their product: with a factor of 1.25, 351 becomes 438.75 and
                // rounds to 439 before the next factor is applied.
                sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);       // rotunjire la unu intreg
                sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);       // rotunjire la unu intreg
                // The member field keeps the computed amount before the row's OUG20 field is
                // cleared below.
                IndemnizatieDirigentieCuvenitNormataOUG20 = sp.IndemnizatieDirigentieCuvenitOUG20.Value;

                // The copy must come before the zeroing on the next line, or the L153 field would
                // receive 0.
                sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentieCuvenitOUG20;

                sp.IndemnizatieDirigentieCuvenitOUG20 = 0.00m;
                // Returning here skips the calculation below, which uses
                // SalariuGrilaNormaCompletaOUG20.
                return;
            }

            if (sp.CoeficientNormare == 0)
            {
                sp.IndemnizatieDirigentieCuvenitOUG20 = 0.00m;
            }
            else
            {
                // Outside the band the base is the full-norm OUG20 grid salary rather than the
                // normed L2022 tariff salary.
                sp.IndemnizatieDirigentieCuvenitOUG20 = (sp.IndemnizatieDirigentiePr / 100) * (sp.SalariuGrilaNormaCompletaOUG20 + IndCondInvSpecGradMeritOUG20);       // primul calcul - pana la rectificare aug 2018
                sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);               // apatul la unu intreg

            }

            sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);     // rotunjire la unu intreg
            sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);     // rotunjire la unu intreg

            // In both paths the member field ends up equal to the amount that was computed.
            IndemnizatieDirigentieCuvenitNormataOUG20 = sp.IndemnizatieDirigentieCuvenitOUG20.Value;
        }

 
        /// <summary>
        /// Functia calculeaza indemnizatia pentru invatamant special - cuvenita
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamentSpecialCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            // Turns the percentage SalBazaPrMajorare into a factor: an amount of 500 with 20 gives
            // 500 × 120 / 100 = 600.
            const int bazaNormaCompleta = 100;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0m && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = 0.00m;
            }
            else
            {
                // IndemnizatieInvatamentSpecialCompensatii must hold a value here, because reading
                // .Value on an empty nullable throws InvalidOperationException.
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = (sp.IndemnizatieInvatamentSpecialCompensatii.Value * (bazaNormaCompleta + sp.SalBazaPrMajorare)) / bazaNormaCompleta;
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);

                // The Math.Round overload without a digits argument also rounds to a whole number,
                // the same as the calls that pass 0.
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);        //rectificare 1-15 feb 2016 - 10%

                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value * procentMajorare_diferenta, MidpointRounding.AwayFromZero);      //diferenta pana la 30% de pe 09.2015

                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value * procentMajorare_2015_12, MidpointRounding.AwayFromZero);     //de la 01.12.2015
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);   //de la 01.01.2018
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);   //de la 01.03.2018
            }
        }

        /// <summary>
        /// Functia calculeaza indemnizatia pentru zone izolate - cuvenita
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            const int bazaNormaCompleta = 100;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0m && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieZoneIzolateCompensatiiOUG20 = 0.00m;
            }
            else
            {
                // Unlike the special-education allowance, this scaled value is not rounded on its
                // own; the first rounding comes after the procentMajorare_2015_02 multiplier.
                sp.IndemnizatieZoneIzolateCompensatiiOUG20 = (sp.IndemnizatieZoneIzolateCompensatii.Value * (bazaNormaCompleta + sp.SalBazaPrMajorare)) / bazaNormaCompleta;

                sp.IndemnizatieZoneIzolateCompensatiiOUG20 = Math.Round(sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
                sp.IndemnizatieZoneIzolateCompensatiiOUG20 = Math.Round(sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value * procentMajorare_diferenta, MidpointRounding.AwayFromZero);
                sp.IndemnizatieZoneIzolateCompensatiiOUG20 = Math.Round(sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value * procentMajorare_2015_12, MidpointRounding.AwayFromZero);
                sp.IndemnizatieZoneIzolateCompensatiiOUG20 = Math.Round(sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieZoneIzolateCompensatiiOUG20 = Math.Round(sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }



        /// <summary>
        /// Functia calculeaza sporul pentru titularii de doctorat - cuvenit
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCompensatiiOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            const int bazaNormaCompleta = 100;

            // The inherited calculation runs first; the branches below then overwrite
            // SporTitluDoctorCuvenitOUG20.
            base.SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0m && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporTitluDoctorCuvenitOUG20 = 0.00m;
            }
            else
            {
                // The same scaling and multiplier chain as the other compensations is applied,
                // here starting from SporTitluDoctorCuvenit.
                sp.SporTitluDoctorCuvenitOUG20 = (sp.SporTitluDoctorCuvenit.Value * (bazaNormaCompleta + sp.SalBazaPrMajorare)) / bazaNormaCompleta;

                sp.SporTitluDoctorCuvenitOUG20 = Math.Round(sp.SporTitluDoctorCuvenitOUG20.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCuvenitOUG20 = Math.Round(sp.SporTitluDoctorCuvenitOUG20.Value * procentMajorare_diferenta, MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCuvenitOUG20 = Math.Round(sp.SporTitluDoctorCuvenitOUG20.Value * procentMajorare_2015_12, MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCuvenitOUG20 = Math.Round(sp.SporTitluDoctorCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCuvenitOUG20 = Math.Round(sp.SporTitluDoctorCuvenitOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

                // SporTitluDoctorCompensatiiOUG20 is set only on this path; inside the band it
                // keeps whatever value the inherited call left.
                sp.SporTitluDoctorCompensatiiOUG20 = sp.SporTitluDoctorCuvenitOUG20;
            }
        }

        /// <summary>
        /// Functia calculeaza Salariul de Baza pentru titularii de doctorat - cuvenit
        /// </summary>
        /// <param name="sp"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            decimal salariuTarifarNormatBaza;


            // A row in the reference band gets no OUG20 base salary; the floor below does not lift
            // it because the value is zero.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0m && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalariuBazaOUG20 = 0.00m;
            }
            else
            {
                if (sp.CoeficientNormare != 0)
                {
                    // The cast requires SalariuDeComparat to hold a value. The comparison with the
                    // previous month is used only when the row's conditions are unchanged and
                    // comparison is requested.
                    if (AceleasiConditiiFataDeLunaPrecedenta_2_06(sp) && ((bool)sp.SalariuDeComparat))
                    {
                        // The higher of the two normed tariffs is kept: L250 2800 against OUG20
                        // 2900 gives 2900.
                        salariuTarifarNormatBaza = sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20
                            ? (decimal)sp.SalariuTarifarNormatL250
                            : (decimal)sp.SalariuTarifarNormatOUG20;
                    }
                    else
                    {
                        // Otherwise only the L250 normed tariff is used, and it must not be null.
                        salariuTarifarNormatBaza = sp.SalariuTarifarNormatL250.Value;
                    }

                    // The two multipliers are rounded one at a time, as in the allowance methods.
                    salariuTarifarNormatBaza = Math.Round(salariuTarifarNormatBaza * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    salariuTarifarNormatBaza = Math.Round(salariuTarifarNormatBaza * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

                    // The components are the OUG20 amounts already on the row, except the
                    // doctorate bonus, which is taken from its L153 field; every one must hold a
                    // value.
                    sp.SalariuBazaOUG20 = salariuTarifarNormatBaza
                                              + sp.IndemnizatieConducereCuvenitOUG20.Value
                                              + sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value
                                              + sp.GradatieMeritCuvenitOUG20.Value
                                              + sp.SporStabilitateCuvenitOUG20.Value
                                              + sp.SporVechimeInMuncaCuvenitOUG20.Value
                                              + sp.IndemnizatieDirigentieCuvenitOUG20.Value
                                              + sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value
                                              + sp.SporTitluDoctorCuvenitL153.Value;

                    // When both full-norm grids are zero, the sum is dropped even if some
                    // components are non-zero.
                    if (sp.SalariuGrilaNormaCompletaOUG20 == 0.00m && sp.SalariuGrilaNormaCompletaL250 == 0.00m)
                    {
                        sp.SalariuBazaOUG20 = 0.00m;
                    }
                }
                else
                {
                    sp.SalariuBazaOUG20 = 0.00m;
                }
            }

            // The minimum-wage floor is scaled by the normalization coefficient and applied only
            // to positive bases: with a minimum of 3000 and a coefficient of 0.5, a sum of 1400 is
            // raised to 1500.
            if (sp.SalariuBazaOUG20 > 0)
            {
                sp.SalariuBazaOUG20 = Math.Max(sp.SalariuBazaOUG20.Value, ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare);
            }

            // Comparing a nullable bool with == true treats null as false, so only an explicit
            // true clears the base.
            if (sp.Reincadrare == true)
            {
                sp.SalariuBazaOUG20 = 0m;
            }

            // The final rounding is needed because the floor product can carry decimals, for
            // example with a coefficient of 0.333.
            sp.SalariuBazaOUG20 = Math.Round(sp.SalariuBazaOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
}
