/*
 * Computes payroll amounts for one StatPlataDetaliiRow and writes most results back onto the row.
 * Salary, night bonus and leave base each pick a routine by IDNomCategorieAngajare: 3, 1, or any
 * other value. CaculeazaContributii reads VenitBrut and the deduction fields already on the row.
 * It then fills DeducerePersonala, Somaj, Sanatate, Pensie, VenitNet, VenitBC, Impozit,
 * RestDePlata and the totals in that order, so later steps read earlier results. Most amounts are
 * rounded to whole units with midpoints away from zero, and contributions between 0 and 1 are
 * raised to 1 (Somaj only for non-pensioners).
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_11
    {
        /// <summary>
        /// Overwritten with OreLucrate at the start of every ComputeSalaryForCurentPerson call, so
        /// it holds the hours of the last row passed in.
        /// </summary>
        private decimal? temporaryVariabile;
        private bool _isStatPersonal;

        /// <summary>
        /// Write-only: callers can set the flag, but this part offers no getter.
        /// </summary>
        public bool IsStatPersonal { set => _isStatPersonal = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal startSalariuCuSporNoapteCalcul(StatPlataDetaliiRow d)
        {
            // The base is the sum of five amounts. With Value on each, a null in any of them
            // throws InvalidOperationException.
            var salariuTarifarNormatCuActeAdit = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + d.SporStabilitateCuvenit.Value + d.IndemnizatieInvatamentSpecialCuvenit.Value + d.GradatieMeritCuvenit.Value;
            // The minimum-salary floor applies only when both conditions hold:
            // IDNomEsteFunctieDeBaza is 1 and PlafonatLaSalariuMinim is true. Otherwise the plain
            // sum is used.
            if (d.IDNomEsteFunctieDeBaza == 1)
            {
                if (d.PlafonatLaSalariuMinim == true)
                {
                    // If SalariuMinim * CoeficientNormare were 1000 and the sum 800, the result is
                    // 1000 * 0.25 = 250 rather than 800 * 0.25 = 200.
                    if (salariuTarifarNormatCuActeAdit < (ComputeUtil.SalariuMinim * d.CoeficientNormare))
                    {
                        return (ComputeUtil.SalariuMinim * d.CoeficientNormare) * (decimal).25;
                    }
                }
            }
            return salariuTarifarNormatCuActeAdit * (decimal).25;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal startComputeBazaCalculCO(StatPlataDetaliiRow d, int pZile, int nrZileLucratoareLuna)
        {
            decimal bazaCalculCO = default(decimal);
            // Rows with a positive NormaCumul get 0 from this routine.
            if (d.NormaCumul <= 0)
            {
                // Multiplying by pZile before dividing keeps precision. A sum of 2000 with 5 days
                // out of 20 gives 2000 * 5 / 20 = 500. A zero nrZileLucratoareLuna throws
                // DivideByZeroException.
                bazaCalculCO = (d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value +
                                        d.ControlFinanciarPreventivCuvenit.Value + d.SporNevazatoriCuvenit.Value +
                                        d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value
                                        ) * pZile / nrZileLucratoareLuna;

            }
            return bazaCalculCO;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal roundUpLeiBani(decimal d)
        {
            // Rounds up to the next multiple of 10. 123.4 becomes 124, then 12.4, then 13, then
            // 130. Exact multiples of 10 and negative values fail the test and come back
            // unchanged.
            if ((d % 10) > 0)
            {
                d = Math.Ceiling(d);
                d = d / 10;
                d = Math.Ceiling(d);
                d = d * 10;
            }
            return d;
        }

        public decimal ComputeSalaryForCurentPerson(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Stored before dispatch, for every category.
            temporaryVariabile = sp.OreLucrate;
            // Category 3 and category 1 rows each go to their own routine; any other value,
            // including null, falls through to the common calculation.
            if (sp.IDNomCategorieAngajare == 3)
            {
                return computeSalaryHourForCurentPerson(sp, pNrZileLucratoareLuna);
            }
            if (sp.IDNomCategorieAngajare == 1)
            {
                return computeSalaryDayPerWeekForCurentPerson(sp, pNrZileLucratoareLuna);
            }
            return computeSalaryCommonForCurentPerson(sp, pNrZileLucratoareLuna);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CaculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutDeducere, int pNrZileLucratoareLuna)
        {
            // The cast requires IndemnizatieCMNeimpozabil to be non-null. The same amount is
            // subtracted again from VenitBC further down.
            decimal indemnizatiiNeimpozabile = (decimal)sp.IndemnizatieCMNeimpozabil;
            // Floored at 0 so that a negative base selects no deduction tier. A base of exactly 0
            // matches none of the tiers below and leaves DeducerePersonala at 0.
            decimal baza_impozabila = venitBrutDeducere + (decimal)sp.VenitBrutDinSalarii - indemnizatiiNeimpozabile;

            if (baza_impozabila < 0)
                baza_impozabila = 0;
            sp.DeducerePersonala = default(decimal);

            //contributia schimbata cu noile legi noi la 1000,2000
            if (sp.CalculeazaDeducere.Value)
            {
                if (baza_impozabila > 0 && baza_impozabila <= 1000)
                {
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = 250;
                    else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = 350;
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = 450;
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = 550;
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                        sp.DeducerePersonala = 650;
                }
                //la Secu+Pensie-Somaj-Sanatate ramane baza impozabila intreaga 
                //la impozit se scade deducerea (ca la mine fara Secu+Pensie-Somaj-Sanatate)
                else if (baza_impozabila > 1000 && baza_impozabila <= 3000)
                {
                    // The tier amount shrinks linearly from full at 1000 to zero at 3000. With one
                    // dependant and a base of 2000, 350 * (1 - 1000 / 2000) = 175.
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = 250 * (1 - ((baza_impozabila - 1000) / 2000));
                    else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = 350 * (1 - ((baza_impozabila - 1000) / 2000));
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = 450 * (1 - ((baza_impozabila - 1000) / 2000));
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = 550 * (1 - ((baza_impozabila - 1000) / 2000));
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                        sp.DeducerePersonala = 650 * (1 - ((baza_impozabila - 1000) / 2000));
                    // Rounds the tapered amount up to a multiple of 10, so 175 becomes 180.
                    sp.DeducerePersonala = roundUpLeiBani((decimal)sp.DeducerePersonala);
                }
                else if (baza_impozabila > 3000)    // salar prea mare - fara deduceri
                {
                    sp.DeducerePersonala = default(decimal);
                }
            }
            else
            {
                sp.DeducerePersonala = default(decimal);
            }
            // Every branch ends here, and the deduction is stored as a whole number.
            sp.DeducerePersonala = Math.Round((decimal)sp.DeducerePersonala, 0, MidpointRounding.AwayFromZero);

            //5.2.7. SOMAJ
            if (sp.UpdateSomaj)
            {
                // Somaj is zeroed for pensioners. It is also zeroed when ZileFNUASS plus
                // ZileFAAMBP cover all working days of the month. Otherwise it is charged on
                // VenitBrut minus those two indemnities.
                if (sp.IDNomPensionar == (int)EstePensionar.Da || sp.ZileFNUASS + sp.ZileFAAMBP >= pNrZileLucratoareLuna)
                {
                    sp.Somaj = default(decimal);
                }
                else
                {
                    sp.Somaj = (ComputeUtil.ProcentSomaj * (sp.VenitBrut - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP));
                }
                // The raise to 1 is applied only for rows marked EstePensionar.Nu.
                if (sp.IDNomPensionar == (int)EstePensionar.Nu)
                {
                    if (sp.Somaj < 1)
                    {
                        if (sp.Somaj > (decimal)0)
                        {
                            sp.Somaj = 1;
                        }
                    }
                }
                // This Math.Round overload rounds to 0 decimals, like the explicit calls below.
                sp.Somaj = Math.Round((decimal)sp.Somaj, MidpointRounding.AwayFromZero);
            }

            //5.2.6. ASIGURARI SANATATE
            if (sp.UpdateSanatate)
            {
                // Unlike Somaj, this also removes IndemnizatieFdSalarii. There is no pensioner
                // exemption, so any positive result under 1 becomes 1.
                sp.Sanatate = (ComputeUtil.ProcentSanatate * (sp.VenitBrut - sp.IndemnizatieFdSalarii - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP));
                if (sp.Sanatate < 1)
                {
                    if (sp.Sanatate > (decimal)0)
                    {
                        sp.Sanatate = 1;
                    }
                }
                sp.Sanatate = Math.Round((decimal)sp.Sanatate, 0, MidpointRounding.AwayFromZero);
            }

            //5.2.5. PENSIE
            if (sp.UpdatePensie)
            {
                //rotunjire la 0 zecimale 
                var salariuStatPlatDeBaza_impozabil = Math.Round(5 * ComputeUtil.SalariuMediu, 0, MidpointRounding.AwayFromZero);
                // Adds 0.35 * SalariuMediu prorated by TotalZileFNUASS over the month's working
                // days. With SalariuMediu 1000, 10 such days and 20 working days, it adds 175.
                var suma_1 = sp.VenitBrut - sp.IndemnizatieFNUASS - sp.IndemnizatieFdSalarii - sp.IndemnizatieFAAMBP + ((decimal).35 * ComputeUtil.SalariuMediu) * sp.TotalZileFNUASS / pNrZileLucratoareLuna;
                var salariuStatPlatDeBaza_neimpozabil = Math.Round((decimal)suma_1, 0, MidpointRounding.AwayFromZero);

                // The contribution base is capped at 5 * SalariuMediu: the smaller of the cap and
                // the rounded income is multiplied by ProcentCAS.
                sp.Pensie = ((decimal)ComputeUtil.ProcentCAS) * Math.Min(salariuStatPlatDeBaza_impozabil, salariuStatPlatDeBaza_neimpozabil);

                if (sp.Pensie < 1)
                {
                    if (sp.Pensie > (decimal)0)
                    {
                        sp.Pensie = 1;
                    }
                }

                sp.Pensie = Math.Round((decimal)sp.Pensie, 0, MidpointRounding.AwayFromZero);
            }

            // If an Update flag is off, the Somaj, Pensie or Sanatate value already on the row is
            // used unchanged. A null in any operand makes VenitNet null, which the check below
            // skips.
            sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate;

            if (sp.VenitNet != null)
                sp.VenitNet = Math.Round((decimal)sp.VenitNet, 0, MidpointRounding.AwayFromZero);

            // VenitBrutDinSalarii is added back only when the row marks it as taxable.
            sp.VenitBC = (sp.VenitNet - sp.DeducerePersonala - sp.Sindicat - sp.DeducerePensieFacultativa - indemnizatiiNeimpozabile + (sp.VenitBrutDinSalariiEsteImpozabil.Value ? sp.VenitBrutDinSalarii : 0));
            // Negative results are clamped to 0 before rounding, so Impozit cannot go below 0
            // through VenitBC.
            if (sp.VenitBC <= 0) sp.VenitBC = 0;
            if (sp.VenitBC != null)
                sp.VenitBC = Math.Round((decimal)sp.VenitBC, 0, MidpointRounding.AwayFromZero);

            if (sp.UpdateImpozit)
            {
                // An exempt row pays no Impozit regardless of VenitBC.
                if (sp.IDNomScutireImpozit == (int)EsteScutitImpozit.Da)
                {
                    sp.Impozit = default(decimal);
                }
                else
                {
                    sp.Impozit = (sp.VenitBC * ComputeUtil.ProcentImpozit);
                    if (sp.Impozit < 0)
                    {
                        sp.Impozit = default(decimal);
                    }
                }

                // The raise to 1 applies only when there is positive taxable income. For example,
                // ProcentImpozit 0.1 on a VenitBC of 4 gives 0.4, which becomes 1.
                if (sp.VenitBC > 0)
                {
                    if (sp.Impozit < 1)
                    {
                        if (sp.Impozit > (decimal)0)
                        {
                            sp.Impozit = 1;
                        }
                    }
                }

                sp.Impozit = Math.Round((decimal)sp.Impozit, 0, MidpointRounding.AwayFromZero);
            }

            // Uses the Somaj, Pensie, Sanatate and Impozit values settled above, so this step must
            // stay after them.
            sp.RestDePlata = sp.VenitBrut - sp.Sindicat - sp.SindicatNedeductibil - sp.CAR - sp.Popriri -
                             sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit - sp.Avans -
                             sp.PensieAlimentara -
                             sp.Garantii - sp.AlteRetineri - sp.DeducerePensieFacultativaNedeductibila -
                              sp.DeducerePensieFacultativa - sp.Debite - sp.TitluriExecutorii;

            // The amount paid out is never negative: anything at or below 0 becomes 0.
            if (sp.RestDePlata <= 0) sp.RestDePlata = default(decimal);
            if (sp.RestDePlata != null)
                sp.RestDePlata = Math.Round((decimal)sp.RestDePlata, 0, MidpointRounding.AwayFromZero);

            sp.AlteDeduceri = (decimal)sp.Sindicat + (decimal)sp.DeducerePensieFacultativa;

            // Unlike VenitNet, this is not rounded. It is clamped at 0 only when it is negative or
            // zero.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;

            if (sp.SalariuNet <= 0)
                sp.SalariuNet = default(decimal);

            // The cast members must be non-null, while the uncast ones propagate null into the
            // sum.
            sp.TotalRetineri = ((decimal)sp.Sindicat + (decimal)sp.SindicatNedeductibil + (decimal)sp.Garantii + (decimal)sp.PensieAlimentara + (decimal)sp.CAR + (decimal)sp.Popriri
                                    + (decimal)sp.AlteRetineri + (decimal)sp.DeducerePensieFacultativaNedeductibila + sp.DeducerePensieFacultativa + sp.Debite + sp.TitluriExecutorii);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal CalculeazaSporNoaptePrevizionat(StatPlataDetaliiRow spdRow)
        {
            decimal sporNoapte_prevazat = default(decimal);

            // Dispatches on the same categories as ComputeSalaryForCurentPerson.
            if (spdRow.IDNomCategorieAngajare == 3)
            {
                sporNoapte_prevazat = startSalariuCuSporNoapteCalculHour(spdRow);
            }
            else if (spdRow.IDNomCategorieAngajare == 1)
            {
                sporNoapte_prevazat = startSalariuCuSporNoapteCalculDayPerWeek(spdRow);
            }
            else
            {
                sporNoapte_prevazat = startSalariuCuSporNoapteCalcul(spdRow);
            }

            // The chosen bonus is rounded to a whole number, so 262.5 becomes 263.
            return Math.Round(sporNoapte_prevazat, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal CalculeazaBazaCalculCO(StatPlataDetaliiRow spdRow, int nrZileCO, int pNrZileLucratoareLuna)
        {
            decimal bazaCalculCO = default(decimal);
            // Same category dispatch as above. The leave base is returned without rounding.
            if (spdRow.IDNomCategorieAngajare == 3)
            {
                bazaCalculCO = computeBazaCalculCOHour(spdRow, nrZileCO, pNrZileLucratoareLuna);
            }
            else if (spdRow.IDNomCategorieAngajare == 1)
            {
                bazaCalculCO = computeBazaCalculCODayPerWeek(spdRow, nrZileCO, pNrZileLucratoareLuna);
            }
            else
            {
                bazaCalculCO = startComputeBazaCalculCO(spdRow, nrZileCO, pNrZileLucratoareLuna);
            }

            return bazaCalculCO;
        }
    }
}
