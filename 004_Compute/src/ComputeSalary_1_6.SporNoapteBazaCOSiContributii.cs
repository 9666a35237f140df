/*
 * Computes payroll figures for one StatPlataDetaliiRow. The entry points pick a calculation by
 * IDNomCategorieAngajare: medical staff, the LegeaNr153_2017 category, or the standard path
 * defined here. They cover salary, the night-work bonus and the leave pay base.
 * CaculeazaContributii then fills the row's deduction, contribution, tax and net fields in a fixed
 * order, each later figure reading the ones written before it. The row is the shared state:
 * results are written back into it, while two private fields hold values set from outside the row
 * calculation.
 */
using System;

namespace Compute
{
    public partial class ComputeSalary_1_6
    {
        /// <summary>
        /// Holds the hours worked of the row most recently passed to ComputeSalaryForCurentPerson;
        /// it is stored before the category-specific method runs.
        /// </summary>
        private decimal? _oreLucrate = null;
        /// <summary>
        /// Set only through the write-only IsStatPersonal property.
        /// </summary>
        private bool _isStatPersonal = false;

        /// <summary>
        /// Night bonus for the standard category is 25% of a base made of five pay components;
        /// every component must be non-null, since .Value throws otherwise. For a main position
        /// capped at the minimum wage, a base below SalariuMinim times CoeficientNormare is lifted
        /// to that product first. For example, if the product is 2000 and the base is 1800, the
        /// result is 500 rather than 450.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal CalculeazaSporOreNoapte_standard(StatPlataDetaliiRow d)
        {
            decimal baza = d.SalariuTarifarNormat.Value +
                            d.IndemnizatieConducereCuvenit.Value +
                            d.SporStabilitateCuvenit.Value +
                            d.IndemnizatieInvatamentSpecialCuvenit.Value +
                            d.GradatieMeritCuvenit.Value;

            // The minimum-wage floor applies only to the main position (flag value 1); every other
            // row always gets 25% of its own base.
            if (d.IDNomEsteFunctieDeBaza == 1)
            {
                if (d.PlafonatLaSalariuMinim == true && baza < ComputeUtil.SalariuMinim * d.CoeficientNormare)
                    return ComputeUtil.SalariuMinim * d.CoeficientNormare * 0.25M;
            }

            return baza * 0.25M;
        }


        /// <summary>
        /// Leave pay base for the standard category is the sum of six earned components, prorated
        /// by leave days over working days. For example, 3000 * 5 / 20 = 750. Multiplying before
        /// dividing keeps precision, and a zero zileLuc throws DivideByZeroException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal CalculeazaBazaCalculCO_standard(StatPlataDetaliiRow spd, int nrZileCO, int zileLuc)
        {
            decimal bazaCalculCO = 0;

            // Only rows with NormaCumul zero or negative get a base; any other row returns 0.
            if (spd.NormaCumul <= 0) // norma repartizata cf normare : standard
            {
                bazaCalculCO = (spd.SalBazaCuvenit.Value +
                                spd.SporConditiiPericuloaseCuvenit.Value +
                                spd.ControlFinanciarPreventivCuvenit.Value +
                                spd.SporNevazatoriCuvenit.Value +
                                spd.SporModelCuvenit.Value +
                                spd.SporDepozitDeCarteCuvenit.Value) * nrZileCO / zileLuc;
            }

            return bazaCalculCO;
        }

        /// <summary>
        /// Stores the row's hours worked, then hands the whole salary calculation to the method for
        /// the row's category, with standard as the fallback for any unlisted category.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public decimal ComputeSalaryForCurentPerson(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            _oreLucrate = sp.OreLucrate;
            if (sp.IDNomCategorieAngajare == (int)NomCategorieAngajare.PersonalMedical)
                return ComputeSalaryForCurentPersonMedical(sp, pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == (int)NomCategorieAngajare.LegeaNr153_2017)
                return ComputeSalaryForCurentPersonJustitie(sp, pNrZileLucratoareLuna);
            else
                return ComputeSalaryForCurentPersonStandard(sp, pNrZileLucratoareLuna);
        }

        public bool IsStatPersonal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._isStatPersonal = value; }
        }

        /// <summary>
        /// Rounds a positive value up to the next multiple of 10. For example, 123.4 becomes 124,
        /// then 12.4, then 13, then 130, and 120.5 also ends at 130. Exact multiples of 10 and
        /// negative values come back unchanged, because their remainder is not above zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal _Rotunjire(decimal val)
        {
            if ((val % 10) > 0)
            {
                val = Math.Ceiling(val);
                val /= 10;
                val = Math.Ceiling(val);
                val *= 10;
            }
            return val;
        }

        /// <summary>
        /// Writes the personal deduction, unemployment, health and pension contributions, net
        /// income, taxable base, tax and take-home pay onto sp, in dependency order. A contribution
        /// whose Update flag is false keeps whatever value the row already held.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CaculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutDeducere, int pNrZileLucratoareLuna)
        {
            int DPersonala1 = 250; // Deducere 0 persoane in intretinere
            int DPersonala2 = 350; // Deducere 1 persoane in intretinere
            int DPersonala3 = 450; // Deducere 2 persoane in intretinere
            int DPersonala4 = 550; // Deducere 3 persoane in intretinere
            int DPersonala5 = 650; // Deducere > 3 persoane in intretinere
            // Any positive contribution or tax below this amount is raised to it.
            int minRamasDePlata = 1;

            decimal venitIndemnizatiePrest = sp.IndemnizatieCMNeimpozabil.Value;
            // Income used to choose the deduction band: the given amount plus salary income, minus
            // the non-taxable sick-leave indemnity, floored at 0.
            decimal venitBrutImpTemp = venitBrutDeducere + sp.VenitBrutDinSalarii.Value - venitIndemnizatiePrest;

            if (venitBrutImpTemp < 0)
                venitBrutImpTemp = 0;

            sp.DeducerePersonala = 0;
            if (sp.CalculeazaDeducere.Value == true)
            {
                // Full deduction for income up to 1000, tapered between 1000 and 3000, and none
                // above 3000. Zero income also leaves the deduction at 0.
                if (venitBrutImpTemp > 0 && venitBrutImpTemp <= 1000)
                {
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = DPersonala1;
                    else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = DPersonala2;
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = DPersonala3;
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = DPersonala4;
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                        sp.DeducerePersonala = DPersonala5;
                }
                else if (venitBrutImpTemp > 1000 && venitBrutImpTemp <= 3000)
                {
                    // Linear taper. With income 2000 and one dependant, 350 * (1 - 0.5) = 175,
                    // which rounds up to 180. With 1500 and none, 250 * 0.75 = 187.5, which rounds
                    // up to 190.
                    if (sp.NumarPersoaneInIntretinere <= 0)
                        sp.DeducerePersonala = 250 * (1m - (venitBrutImpTemp - 1000) / 2000);
                    else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = 350 * (1m - ((venitBrutImpTemp - 1000) / 2000));
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = 450 * (1m - ((venitBrutImpTemp - 1000) / 2000));
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = 550 * (1m - ((venitBrutImpTemp - 1000) / 2000));
                    else if (sp.NumarPersoaneInIntretinere >= 4)
                        sp.DeducerePersonala = 650 * (1m - ((venitBrutImpTemp - 1000) / 2000));

                    sp.DeducerePersonala = _Rotunjire(sp.DeducerePersonala.Value);
                }
                else if (venitBrutImpTemp > 3000)
                {
                    sp.DeducerePersonala = 0;
                }
            }
            else
                sp.DeducerePersonala = 0;

            sp.DeducerePersonala = Math.Round(sp.DeducerePersonala.Value, 0, MidpointRounding.AwayFromZero);

            if (sp.UpdateSomaj == true)
            {
                // No unemployment contribution for pensioners, or when sick-leave days from both
                // funds cover the whole working month. Otherwise the rate applies to gross pay
                // minus those two indemnities.
                if ((sp.IDNomPensionar == (int)EstePensionar.Da) || ((sp.ZileFNUASS + sp.ZileFAAMBP) >= pNrZileLucratoareLuna))
                    sp.Somaj = 0;
                else
                    sp.Somaj = ComputeUtil.ProcentSomaj * (sp.VenitBrut - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);

                // The floor of 1 applies only to rows marked as not a pensioner.
                if (sp.IDNomPensionar == (int)EstePensionar.Nu && sp.Somaj < minRamasDePlata && sp.Somaj > 0)
                    sp.Somaj = minRamasDePlata;

                sp.Somaj = Math.Round(sp.Somaj.Value, MidpointRounding.AwayFromZero);
            }

            if (sp.UpdateSanatate == true)
            {
                // Unlike unemployment, the health base also excludes the indemnity paid from
                // salary funds.
                sp.Sanatate = ComputeUtil.ProcentSanatate * (sp.VenitBrut - sp.IndemnizatieFdSalarii - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);

                if (sp.Sanatate < minRamasDePlata && sp.Sanatate > 0)
                    sp.Sanatate = minRamasDePlata;

                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);
            }

            if (sp.UpdatePensie == true)
            {
                // Pension base is capped at five average salaries.
                decimal m = Math.Round(5 * ComputeUtil.SalariuMediu, 0, MidpointRounding.AwayFromZero);

                // Gross pay minus the three indemnities, plus 35% of the average salary prorated
                // by FNUASS days. For example, an average of 4000 with 10 of 20 days adds 700.
                decimal p2 = sp.VenitBrut.Value
                                - sp.IndemnizatieFNUASS.Value
                                - sp.IndemnizatieFdSalarii.Value
                                - sp.IndemnizatieFAAMBP.Value
                                + 0.35M * ComputeUtil.SalariuMediu * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna;

                decimal minim = Math.Round(p2, 0, MidpointRounding.AwayFromZero);
                sp.Pensie = ComputeUtil.ProcentCAS * Math.Min(m, minim);

                if (sp.Pensie < minRamasDePlata && sp.Pensie > 0)
                    sp.Pensie = minRamasDePlata;

                sp.Pensie = Math.Round(sp.Pensie.Value, 0, MidpointRounding.AwayFromZero);
            }

            // Lifted nullable arithmetic gives null if any operand is null, hence the guard before
            // rounding.
            sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate;

            if (sp.VenitNet != null)
                sp.VenitNet = Math.Round(sp.VenitNet.Value, 0, MidpointRounding.AwayFromZero);

            // Taxable base: net income minus deductions and the non-taxable indemnity, plus salary
            // income only when it is flagged taxable, floored at 0. A null result fails the <= 0
            // test and stays null.
            sp.VenitBC = sp.VenitNet - sp.DeducerePersonala - sp.Sindicat - sp.DeducerePensieFacultativa - venitIndemnizatiePrest + (sp.VenitBrutDinSalariiEsteImpozabil.Value == false ? 0 : sp.VenitBrutDinSalarii);
            if (sp.VenitBC <= 0)
                sp.VenitBC = 0;

            if (sp.VenitBC != null)
                sp.VenitBC = Math.Round(sp.VenitBC.Value, 0, MidpointRounding.AwayFromZero);

            if (sp.UpdateImpozit == true)
            {
                // Exempt rows pay no tax. The minimum of 1 applies only when there is a positive
                // taxable base.
                if (sp.IDNomScutireImpozit == (int)EsteScutitImpozit.Da)
                    sp.Impozit = 0;
                else
                    sp.Impozit = sp.VenitBC * ComputeUtil.ProcentImpozit;

                if (sp.VenitBC > 0 && sp.Impozit < minRamasDePlata && sp.Impozit > 0)
                    sp.Impozit = minRamasDePlata;

                if (sp.Impozit < 0)
                    sp.Impozit = 0;

                sp.Impozit = Math.Round(sp.Impozit.Value, 0, MidpointRounding.AwayFromZero);
            }

            // Take-home pay: gross minus contributions, tax, advance and every withholding,
            // floored at 0 and rounded.
            sp.RestDePlata = sp.VenitBrut - sp.Sindicat - sp.SindicatNedeductibil - sp.CAR - sp.Popriri - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit - sp.Avans - sp.PensieAlimentara - sp.Garantii - sp.AlteRetineri - sp.DeducerePensieFacultativaNedeductibila - sp.DeducerePensieFacultativa - sp.Debite - sp.TitluriExecutorii;
            if (sp.RestDePlata <= 0)
                sp.RestDePlata = 0;

            if (sp.RestDePlata != null)
                sp.RestDePlata = Math.Round(sp.RestDePlata.Value, 0, MidpointRounding.AwayFromZero);

            sp.AlteDeduceri = sp.Sindicat.Value + sp.DeducerePensieFacultativa.Value;

            // Net salary before other withholdings, floored at 0 but not rounded here.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
            if (sp.SalariuNet <= 0)
                sp.SalariuNet = 0;

            // The last term has no .Value, so the sum stays nullable and is null when that
            // deduction is null.
            sp.TotalRetineri = sp.Sindicat.Value + sp.SindicatNedeductibil.Value + sp.Garantii.Value + sp.PensieAlimentara.Value + sp.CAR.Value + sp.Popriri.Value + sp.AlteRetineri.Value + sp.DeducerePensieFacultativaNedeductibila.Value + sp.DeducerePensieFacultativa;
        }

        /// <summary>
        /// Dispatches the night bonus by category like ComputeSalaryForCurentPerson, then rounds to
        /// a whole amount, halves away from zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public decimal CalculeazaSporNoaptePrevizionat(StatPlataDetaliiRow spdRow)
        {
            decimal bazaCalcul = 0;

            if (spdRow.IDNomCategorieAngajare == (int)NomCategorieAngajare.PersonalMedical)
            {
                bazaCalcul = CalculeazaSporOreNoaptePentruPersonalMedical(spdRow);
            }
            else if (spdRow.IDNomCategorieAngajare == (int)NomCategorieAngajare.LegeaNr153_2017)
            {
                bazaCalcul = CalculeazaSporOreNoapte_Justitie(spdRow);
            }
            else
            {
                bazaCalcul = CalculeazaSporOreNoapte_standard(spdRow);
            }

            return Math.Round(bazaCalcul, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Dispatches the leave pay base by category, with standard as the fallback. Unlike the
        /// night bonus, the result is returned unrounded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static decimal CalculeazaBazaCalculCO(StatPlataDetaliiRow spdRow, int nrZileCO, int pNrZileLucratoareLuna)
        {
            decimal bazaCalculCO = 0;

            if (spdRow.IDNomCategorieAngajare == (int)NomCategorieAngajare.PersonalMedical)
            {
                bazaCalculCO = CalculeazaBazaCalculCO_PersonalMedical(spdRow, nrZileCO, pNrZileLucratoareLuna);
            }
            else if (spdRow.IDNomCategorieAngajare == (int)NomCategorieAngajare.LegeaNr153_2017)
            {
                bazaCalculCO = CalculeazaBazaCalculCO_Justitie(spdRow, nrZileCO, pNrZileLucratoareLuna);
            }
            else
            {
                bazaCalculCO = CalculeazaBazaCalculCO_standard(spdRow, nrZileCO, pNrZileLucratoareLuna);
            }

            return bazaCalculCO;
        }
    }
}
