/*
 * Applies a 12% raise on top of the 2_03_02 non-teaching rules by overriding individual
 * calculation steps while the base class still runs its own Compute. Compute records 12 on the row
 * and stores the matching multiplier 1.12 in procentMajorare before delegating; every other
 * override reads that field, so on a fresh instance they see zero until Compute has run. The base
 * salary gets the raise and then two minimum floors. Bonuses are then derived either from that
 * base or from the normed tariff salary through a chain of 8%, 7.4% and 12% increases, each
 * rounded to whole units. A running total sums the resulting row fields.
 */
using System;
using System.Linq;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_03_03 : ComputeSalaryNedidactic_2_03_02
    {
        /// <summary>
        /// Multiplier for the raise, written only by Compute; a decimal field starts at 0, so any
        /// override called before Compute on this instance multiplies its amount by zero.
        /// </summary>
        protected decimal procentMajorare;

        public ComputeSalaryNedidactic_2_03_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            // The percent stored on the row (12) and the multiplier (1.12) express the same raise
            // and must be changed together.
            int p = 12;
            procentMajorare = 1.12m;

            sp.ProcentMajorare = p;
            // The row and the multiplier are set before delegating so that the base calculation
            // works with the 12% values.
            return base.Compute(sp, _pNrZileLucratoareLuna);
        }

        /// <summary>
        /// Salarul brut de baza dupa aplicarea OUG 92/2008
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="estePlafonat"></param>
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // The inherited rules produce the pre-raise base first; the raise is applied to their
            // result, e.g. 3,000 becomes 3,360.
            base.SalariuBazaOUG83(sp, estePlafonat);

            //adaug procent de majoare
            sp.SalBazaOUG83 = sp.SalBazaOUG83 * procentMajorare;
            // Rounds to whole units with halves away from zero, so 3,360.5 becomes 3,361.
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);


            // The first floor is the 1176 minimum scaled by the work-time coefficient and rounded
            // up. The second, the economy-wide minimum, is checked after it without rounding, so
            // whichever of the two is higher wins.
            if (sp.SalBazaOUG83 < PlafonareSalMinim1176 * sp.CoeficientNormare)
                sp.SalBazaOUG83 = Math.Ceiling(PlafonareSalMinim1176 * sp.CoeficientNormare);

            if (sp.SalBazaOUG83 < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
                sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
        }

        /// <summary>
        /// Spor de noapte previzionat
        /// </summary>
        /// <param name="sp"></param>
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            //OUG117_2020
            if (sp.HasSporNoaptePrevizionat == true)
            {
                // The night bonus is a quarter of the raised base, e.g. 3,361 × 0.25 = 840.25,
                // which rounds to 840.
                sp.MaxNoaptePrevizionat = sp.SalBazaOUG83 * 0.25M; //Sporul se calculeaza intotdeauna la salariul brut de baza indiferent de media orelor lucrate
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);

                // The computed maximum is always stored, but it is copied into SporNoapte2010 only
                // when the update flag is set; otherwise the earlier amount stays.
                if (sp.UpdateSporNoaptePrevizionat == true)
                    sp.SporNoapte2010 = sp.MaxNoaptePrevizionat;
            }
            else
                sp.SporNoapte2010 = 0;
        }

        /// <summary>
        /// sporul pe 2010 se calculeaza diferit facand recalcul istoric
        ///  
        /// </summary>
        /// <param name="sp"></param>
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Maximum = percent/100 × (normed tariff + management allowance) × 0.75 × 1.15,
            // rounded, then raised by 8%, 7.4% and 12% with rounding after each step. Example: 10%
            // of 2,000 gives 172.5 → 173, then 187, 201 and 225.
            sp.MaxSporConditiiPericuloase = (sp.SporConditiiPericuloasePr / 100) * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value) * 0.75M * 1.15M;
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            //INCEPAND CU 01.09.2011 aplicam increment de 8.00% si dupa care majorarea de ORDONANTA DE URGENTA nr. 1 din 14.03.2011
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
            //INCEPAND CU 01.09.2013 aplicam increment de 7.4% si dupa care majorarea de ORDONANTA DE URGENTA nr. 1 din 14.03.2011
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * 1.074M, 0, MidpointRounding.AwayFromZero);
            //INCEPAND CU 01.07.2016 aplicam majorarea de ORDONANTA DE URGENTA nr. 1 din 14.03.2011
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * procentMajorare, 0, MidpointRounding.AwayFromZero);

           
            // Value on a null flag throws InvalidOperationException; a false flag leaves the
            // entitled amount untouched while the maximum above is still refreshed.
            if (sp.UpdateSporConditiiPericuloase.Value)
            {
                // Only when the percent, position and normed tariff all equal their 2011 values is
                // the stored 2011 amount carried forward through the same increases; any
                // difference falls back to the fresh maximum.
                if (sp.SporConditiiPericuloasePr == sp.SporConditiiPericuloasePr2011 &&
                    sp.IDNomFunctie == sp.IDNomFunctie2011 && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {

                    sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloaseCuvenit2011.Value;
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * 1.074M, 0, MidpointRounding.AwayFromZero);
                    // The last multiplication is left unrounded here because the rounding after
                    // the branch covers both paths.
                    sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare;
                }
                else
                    sp.SporConditiiPericuloaseCuvenit = sp.MaxSporConditiiPericuloase.Value;

                //Update MEN
                sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// sporul pe 2010 se calculeaza diferit facand recalcul istoric
        ///   
        /// </summary>
        /// <param name="sp"></param>
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Unlike the other bonuses, the maximum is based on Salariu2011 and gets only the 12%
            // raise with a single rounding, e.g. 10% of 1,500 = 150 × 1.12 = 168.
            sp.MaxControlFinanciarPreventiv = (sp.ControlFinanciarPreventivPr.Value / 100) * (sp.Salariu2011);
            sp.MaxControlFinanciarPreventiv = sp.MaxControlFinanciarPreventiv.Value * procentMajorare;
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);


            if (sp.UpdateControlFinanciarPreventiv.Value)
            {
                // The match test compares SalariuTarifarNormat, even though the maximum above is
                // based on Salariu2011.
                if (sp.ControlFinanciarPreventivPr == sp.ControlFinanciarPreventivPr2011 &&
                    sp.IDNomFunctie == sp.IDNomFunctie2011 && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {

                    sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivCuvenit2011.Value;
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * 1.074M, 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivCuvenit.Value * procentMajorare;
                }
                else
                    sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv.Value;
            
                //Update MEN
                sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            }

        }

        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Same formula and increase chain as the dangerous-conditions bonus, applied to the
            // blind-staff percent.
            sp.MaxSporNevazatori = (sp.SporNevazatoriPr / 100) * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value)
                                                            * 0.75M * 1.15M;
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.074M, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * procentMajorare, 0, MidpointRounding.AwayFromZero);

            //SALARIU CUVENIT
            //calculam doar daca sporul e pe faza si nu luma sfarsitu anului

            if (sp.UpdateSporNevazatori.Value)
            {
                // Carries the 2011 amount forward under the same three-way match used by the other
                // bonuses.
                if (sp.SporNevazatoriPr == sp.SporNevazatoriPr2011 &&
                sp.IDNomFunctie == sp.IDNomFunctie2011 && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {

                    sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit2011.Value;
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.08M, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.074M, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit.Value * procentMajorare;
                }
                else
                    sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori.Value;

                //update MEN
                sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            }
        }

        /// <summary>
        /// Dupa aplicarea OUG 92/2008
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="BCSporL490"></param>
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Prorates the raised base by worked, leave and OreLibereMECS hours over the workable
            // hours, e.g. 3,361 × 84 / 168 = 1,680.5 → 1,681. OreLucratoareInLuna must be
            // non-zero, and the two ref parameters are left unchanged.
            sp.SalBazaRealizat = sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        /// <param name="sp"></param>
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {                      //OUG117_2020
            
            // A night bonus is computed only for TipIncadrare 2 or a positive cumulative norm;
            // everyone else gets zero.
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0.00M)
            {
                // A zero coefficient returns zero before the division below.
                if (sp.CoeficientNormare == 0.0M)
                {
                    sp.SporNoapte = 0.0M;
                    return;
                }

                decimal temp_Salariu_Norma_Luna;
                // Dividing by the coefficient restores the full-norm salary, e.g. 1,681 at
                // coefficient 0.5 gives 3,362.
                temp_Salariu_Norma_Luna = Math.Round(sp.SalBazaOUG83.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero);

                // 25% of the full-norm salary, spread over the month's workdays at 8 hours each,
                // e.g. 0.25 × 3,362 × 40 / 168 = 200.1, which rounds to 200.
                sp.SporNoapte = .25M * temp_Salariu_Norma_Luna * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

                // Minimum-wage floor for the same night hours: 1.12 × minimum wage × coefficient ×
                // 0.25 × hours / (workdays × 8). This one multiplies by the coefficient, while the
                // amount above divides by it.
                decimal temp_Ore_noapte_calcul = Math.Round(procentMajorare * ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25M *
                                                     (decimal)sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);

                // The employee receives the higher of the salary-based amount and the floor.
                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, temp_Ore_noapte_calcul);
                
                
            }
            else
            {
                sp.SporNoapte = 0.0M;
            }

        }


        /// <summary>
        /// Drepturile cuvenite oficial
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="drepturiCuveniteNeplafonat"></param>
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            decimal? tempSporTitluDoctor = sp.SporTitluDoctorCompensatii ?? 0;
            decimal? tempInvSpecialCompensatii = sp.IndemnizatieInvatamentSpecialCompensatii ?? 0;

            // Adds nullable decimals, so a single null term makes the sum null and the Value call
            // below throws. The caller's unrounded total is kept as it is, and only
            // DrepturiCuvenite is rounded.
            drepturiCuveniteNeplafonat = sp.SalBazaOUG83 + sp.SporConditiiPericuloaseCuvenit + sp.ControlFinanciarPreventivCuvenit
                                        + sp.SporNoaptePrevizionat + sp.MajorareSalariala + sp.SporNevazatoriCuvenit + sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit;
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;

            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
}
