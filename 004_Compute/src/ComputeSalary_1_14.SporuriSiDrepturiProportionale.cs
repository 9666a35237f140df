/*
 * Computes, on one payroll detail row, the bonuses and entitlements for a norm with completed
 * hours, and writes each result back into that row. CalculeazaSporuriNormaOreCompletate does the
 * work in order. It first takes a reference row and then the normed salary. It then adds the
 * management allowance, which feeds the seniority, doctor-title, hazard and blind-worker bonuses.
 * Last come the base salary and the totals. Amounts are rounded to whole units, away from zero, at
 * each step. CalculeazaDrepturiProportionale reads the base salary and bonus fields that the first
 * method has stored on the row.
 */
using System;
using DorleDor.Common;
using System.Xml.Serialization;

namespace Compute
{
    public partial class ComputeSalary_1_14 : IComputeItem
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CalculeazaSporuriNormaOreCompletate(StatPlataDetaliiRow d, int perioada)
        {
            // Taken before this method changes any field of d. Its percentage, function and normed
            // salary are compared with the row's *2011 fields further down, when choosing stored
            // or recomputed bonuses.
            StatPlataDetaliiRow rowReferinta = ComputeSalary_1_13_Copy(d, perioada);
            #region Sporuri pentru norma cu ore completate
            // resetare majorare salariala si spor predare simultana
            d.MaxMajorareSalariala = null;
            d.MaxSporPredateSimultana = null;

            // spor de stabilitate
            d.SporStabGrila = (d.SporStabilitatePr.Value / 100m) * d.SalariuGrilaNormaCompleta.Value;
            d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);

            // suma diferente
            d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;

            // salariu tarifar
            d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
            // The normed salary is the full-norm grid salary scaled by CoeficientNormare, for
            // example 2000 * 0.5 = 1000. Every bonus below that is based on SalariuTarifarNormat
            // depends on this line running first.
            d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);

            // active sporuri
            d.IndemnizatieInvatamentSpecialPr = 0;
            d.IndemnizatieInvatamentSpecialCuvenit = 0;

            // The special-education allowance was just set to 0, so in practice this is the
            // percentage of the normed salary alone. For example, 10% of 1000 gives 100.
            d.IndemnizatieConducereCuvenit =
                (d.IndemnizatieConducerePr.Value / 100m) * (d.SalariuTarifarNormat.Value + d.IndemnizatieInvatamentSpecialCuvenit);

            d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            d.GradatieMeritCuvenit = 0;
            d.SporStabilitateCuvenit = 0;
            d.IndemnizatieDirigentieCuvenit = 0;
            d.IndemnizatieZoneIzolateCuvenit = 0;
            d.IndemnizatieZoneIzolate = 0;
            d.SporPracticaPedagogicaCuvenit = 0;

            // sporul de vechime
            d.SporVechimeInMuncaCuvenit = (d.SporVechimeInMuncaPr.Value / 100m) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit);
            d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // sporul de titlu doctor
            d.SporTitluDoctorCuvenit = (d.SporTitluDoctorPr.Value / 100m) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit);
            d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            if (d.UpdateSporTitluDoctor == true)
            {
                d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
            }

            // Because IndemnizatieInvatamentSpecialPr is 0 here, only GradatieMeritPr counts. It
            // applies to the grid salary increased by the stability percentage. For example, 25%
            // of (2000 + 10% of 2000) = 550.
            decimal maxMajorareSal = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value) *
                    (d.SalariuGrilaNormaCompleta.Value + (d.SporStabilitatePr.Value / 100m) * d.SalariuGrilaNormaCompleta.Value) / 100m;

            maxMajorareSal = Math.Round(maxMajorareSal, 0, MidpointRounding.AwayFromZero);

            // sporul de titlu doctor la plata cu ora: salariu grila + spor de stab grila + maj sal
            d.SporTitluDoctorCuvenitPlataCuOra =
                (d.SporTitluDoctorPr.Value / 100m) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + maxMajorareSal);

            d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

            decimal sporConditiiPericArie = 0;

            // spor de conditii periculoase la nivelul ariei cat si la norma mica
            d.MaxSporConditiiPericuloase = (d.SporConditiiPericuloasePr.Value / 100m) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit);
            // Rounded once before and once after the 0.75 and 1.15 factors. For example, 10% of
            // 1100 = 110, then 110 * 0.8625 = 94.875, which rounds to 95.
            d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero) * 0.75m * 1.15m;
            d.MaxSporConditiiPericuloase = Math.Round(d.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

            // When the update flag is off, the stored hazard bonus is kept. When it is on, the
            // stored *2011 amount is reused only if the reference row still matches on percentage,
            // function and normed salary; otherwise the newly computed maximum is used.
            if (d.UpdateSporConditiiPericuloase.Value)
            {
                sporConditiiPericArie = (rowReferinta.SporConditiiPericuloasePr == d.SporConditiiPericuloasePr2011 &&
                                        rowReferinta.IDNomFunctie == d.IDNomFunctie2011 &&
                                        rowReferinta.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                                            ? d.SporConditiiPericuloaseCuvenit2011.Value
                                            : d.MaxSporConditiiPericuloase.Value;
                d.SporConditiiPericuloaseCuvenit = sporConditiiPericArie;
            }
            else
                sporConditiiPericArie = d.SporConditiiPericuloaseCuvenit.Value;

            d.SporPredareSimultanaCuvenit = 0;

            // sporul de nevazatori
            decimal sporNevazatori = 0;

            d.MaxSporNevazatori =
                (d.SporNevazatoriPr.Value / 100m) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit) * 0.75m * 1.15m;
            d.MaxSporNevazatori = Math.Round(d.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

            // Same choice as for the hazard bonus: keep the stored amount, reuse the *2011 amount
            // on a full match, or take the new maximum.
            if (d.UpdateSporNevazatori.Value)
            {
                sporNevazatori = (rowReferinta.SporNevazatoriPr == d.SporNevazatoriPr2011 &&
                                        rowReferinta.IDNomFunctie == d.IDNomFunctie2011 &&
                                        rowReferinta.SalariuTarifarNormat == d.SalariuTarifarNormat2011)
                                            ? d.SporNevazatoriCuvenit2011.Value
                                            : d.MaxSporNevazatori.Value;
                d.SporNevazatoriCuvenit = sporNevazatori;
            }
            else
                sporNevazatori = d.SporNevazatoriCuvenit.Value;

            d.SporModelCuvenit = 0;
            d.SporDepozitDeCarteCuvenit = 0;

            // Without a planned night bonus, SporNoapte2010 is forced to 0. With one,
            // SporNoapte2010 is overwritten by 25% of normed salary plus management allowance only
            // when UpdateSporNoaptePrevizionat is true.
            if (d.HasSporNoaptePrevizionat == true)
            {
                // sporul de noapte la previzionari
                d.MaxNoaptePrevizionat = (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit) * 25 / 100m;
                d.MaxNoaptePrevizionat = Math.Round(d.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                if (d.UpdateSporNoaptePrevizionat == true)
                {
                    d.SporNoapte2010 = d.MaxNoaptePrevizionat;
                }
            }
            else
            {
                d.SporNoapte2010 = 0;
            }
            #endregion

            // calcul drepturi bugetate pe functie	
            #region Drepturi Bugetare Par. Pers. Functie

            // salariu care intra in calcul pentru sp cond periculoase si nevaz + cf preventiv
            // salariu_tarifar_normat +  indemnizatie_conducere + spor_vechime_in_munca + indemnizatie_invat_spec + spor_titlu_doctor +
            // cf preventiv + audit

            decimal salariuBaza = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value +
                (d.SporVechimeInMuncaCuvenit.Value + d.IndemnizatieInvatamentSpecialCompensatii.Value +
                 d.SporTitluDoctorCompensatii.Value + d.ControlFinanciarPreventivCompensatii.Value + d.AuditCompensatii.Value);

            // Each factor is applied with its own ceiling. For example, 1265 * 0.75 = 948.75,
            // which becomes 949; then 949 * 1.15 = 1091.35, which becomes 1092.
            d.Salariu2011 = Math.Ceiling(salariuBaza * 0.75m);
            d.Salariu2011 = Math.Ceiling((decimal)d.Salariu2011 * 1.15m);

            // The grading coefficient is applied only when the current grading differs from the
            // stored *2011 grading, and the result is again rounded up.
            if (d.IdNomGradatie != d.IdNomGradatie2011)
            {
                d.Salariu2011 = d.Salariu2011 * d.CoeficientGradatie;
                d.Salariu2011 = Math.Ceiling((decimal)d.Salariu2011);
            }

            // sal_baza + cond pericul + cf preventiv + spor noapte + spor noapte prevspot + nevazatori + spor model + depozit carti
            if (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim == true)
            {
                d.SalBazaCuvenit = d.Salariu2011;

                // The minimum floor scales with the norm and applies only to a base function
                // marked PlafonatLaSalariuMinim. For example, with CoeficientNormare 0.5 the floor
                // is half of PlafonareSalMinim850, rounded up.
                if (d.SalBazaCuvenit < (PlafonareSalMinim850 * d.CoeficientNormare))
                    d.SalBazaCuvenit = Math.Ceiling(PlafonareSalMinim850 * d.CoeficientNormare);

                d.DrepturiCuvenite = (salariuBaza + (d.ControlFinanciarPreventivCuvenit.Value + d.SporNoapte2010.Value +
                                        d.SporConditiiPericuloaseCuvenit.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value +
                                        d.SporDepozitDeCarteCuvenit.Value));

                d.DrepturiCuvenite = Math.Round((decimal)d.DrepturiCuvenite * 0.75m, MidpointRounding.AwayFromZero);
                d.DrepturiCuvenite = Math.Round((decimal)d.DrepturiCuvenite * 1.15m, MidpointRounding.AwayFromZero);

                // The night bonus passes through the same 0.75 and 1.15 factors, but as one
                // product with a single rounding.
                d.SporNoaptePrevizionat = Math.Round(d.SporNoapte2010.Value * 0.75m * 1.15m, MidpointRounding.AwayFromZero);

                d.DrepturiCuvenite = d.DrepturiCuvenite + d.MajorareSalariala;
            }
            else
            {
                d.SalBazaCuvenit = d.Salariu2011;

                d.SporNoaptePrevizionat = Math.Round(d.SporNoapte2010.Value * 0.75m * 1.15m, MidpointRounding.AwayFromZero);

                d.DrepturiCuvenite = d.Salariu2011 + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value +
                                     d.SporNoaptePrevizionat + d.MajorareSalariala + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value +
                                     d.SporDepozitDeCarteCuvenit.Value;
            }

            // The control cap is a percentage of the scaled Salariu2011, not of the normed salary.
            d.MaxControlFinanciarPreventiv = (d.ControlFinanciarPreventivPr.Value / 100m) * d.Salariu2011;
            d.MaxControlFinanciarPreventiv = Math.Round(d.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);

            decimal controlFinanciarPreventiv = 0;

            // cf preventiv
            if (d.UpdateControlFinanciarPreventiv.Value)
            {
                controlFinanciarPreventiv =
                              (rowReferinta.ControlFinanciarPreventivPr == d.ControlFinanciarPreventivPr2011 &&
                               rowReferinta.IDNomFunctie == d.IDNomFunctie2011 &&
                               rowReferinta.SalariuTarifarNormat == d.SalariuTarifarNormat2011) ?
                               d.ControlFinanciarPreventivCuvenit2011.Value :
                               d.MaxControlFinanciarPreventiv.Value;
                d.ControlFinanciarPreventivCuvenit = controlFinanciarPreventiv;
            }
            else
                controlFinanciarPreventiv = d.ControlFinanciarPreventivCuvenit.Value;


            // audit
            d.AuditCuvenit = 0;
            #endregion

            // The entitlement total adds up the base salary after the floor and the chosen
            // bonuses, read from the row fields as they stand at this point.
            decimal salTotalNet = d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value +
                                  d.SporNoaptePrevizionat.Value + d.MajorareSalariala.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value +
                                  d.SporDepozitDeCarteCuvenit.Value;

            // drepturi cuvenite
            d.DrepturiCuvenite = salTotalNet;
            d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

            // Pay-by-the-hour entitlements are always zero for this norm type.
            d.DrepturiCuvenitePlataCuOra = 0;
            d.TotalDrepturiPlataCuOra = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal CalculeazaMaxSporNoapte(StatPlataDetaliiRow d)
        {
            // The same 25% cap as the planned night bonus above. For example, (1000 + 100) * 25 /
            // 100 = 275.
            return Math.Round((d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 25 / 100m, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal CalculeazaDrepturiProportionale(StatPlataDetaliiRow d, int zile, int totalZile)
        {
            decimal rezultat;
            rezultat = 0;
            // The prorated amount is only produced for a row with no cumulated norm (NormaCumul <=
            // 0) whose previous-month flag is null or false. Every other row yields 0.
            if (d.NormaCumul <= 0 &&
                (d.EstePeLunaPrecedenta == null || d.EstePeLunaPrecedenta.Value == false))
            {
                // Multiplying before dividing keeps precision, and the result is not rounded. For
                // example, 3000 * 10 / 20 = 1500. When this branch runs, a totalZile of 0 makes
                // the decimal division throw DivideByZeroException.
                rezultat = (d.SalBazaCuvenit.Value +
                            d.SporConditiiPericuloaseCuvenit.Value +
                            d.ControlFinanciarPreventivCuvenit.Value +
                            d.SporNevazatoriCuvenit.Value +
                            d.SporModelCuvenit.Value +
                            d.SporDepozitDeCarteCuvenit.Value) * zile / totalZile;
            }
            return rezultat;
        }
    }
}
