/*
 * Computes, for auxiliary staff, the monthly entitlement total and the realized base salary,
 * overriding two steps of the inherited calculation. Both methods read and write the same pay-slip
 * row. TotalDrepturiCuvenite picks a base salary from the OUG20 and OUG83 amounts and adds the
 * allowances. SalariuBazaRealizat sums the realized components and raises the sum to pro-rated
 * floors. In both methods the choice between the OUG20 and OUG83 bases depends on
 * PlafonatLaSalariuBazaAnterior and AreAceleasiConditiiFataDeLunaPrecedenta.
 */
using System;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_05_06 : ComputeSalaryAuxiliar_2_05, IComputeOUG20
    {
        #region "Constructori"

        public ComputeSalaryAuxiliar_2_05_06(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        #endregion

        #region "Metode publice"

        /// <summary>
        /// A.14.1.2. Suma tuturor drepturilor cuvenite : punctul 2 + punctul 3 + punctul 4 + punctul 5 + punctul 6 (daca este cazul)
        /// </summary>
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            decimal? _sporTitluDoctorCompensatii = sp.SporTitluDoctorCompensatii == null ? 0 : sp.SporTitluDoctorCompensatii;
            decimal? _indemInvSpecCompensatii = sp.IndemnizatieInvatamentSpecialCompensatii == null ? 0 : sp.IndemnizatieInvatamentSpecialCompensatii;

            decimal? vSalariuBaza = 0;
            // A null PlafonatLaSalariuBazaAnterior does not equal false, so it takes the else
            // branch, the same as true.
            if (sp.PlafonatLaSalariuBazaAnterior == false)
            {
                vSalariuBaza = sp.SalariuBazaOUG20;
            }
            else
            {
                // The higher base is kept only while conditions match the previous month,
                // otherwise the OUG20 base is used. For example, with OUG83 2000 and OUG20 1900
                // the base is 2000 under the same conditions and 1900 without them.
                vSalariuBaza = (sp.SalBazaOUG83 > sp.SalariuBazaOUG20) ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;

                //Conditii comune pentru aplicarea majorarilor

                if (!AreAceleasiConditiiFataDeLunaPrecedenta(sp))
                {
                    vSalariuBaza = sp.SalariuBazaOUG20;
                }
            }

            _indemInvSpecCompensatii = sp.IndemnizatieInvatamentSpecialCuvenit;

            // The unrounded sum goes back to the caller through the ref parameter, and only
            // sp.DrepturiCuvenite is rounded.
            drepturiCuveniteNeplafonat = vSalariuBaza
                                         + sp.SporConditiiPericuloaseCuvenit +
                                         + sp.ControlFinanciarPreventivCuvenit +
                                         + sp.SporNoaptePrevizionat.Value +
                                         + sp.MajorareSalariala.Value +
                                         + sp.SporNevazatoriCuvenit +
                                         + sp.SporModelCuvenit
                                         + sp.SporDepozitDeCarteCuvenit;

            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            // Rounds to whole units with halves away from zero, so 2450.5 becomes 2451.
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Reset first so that a month with no worked, leave or MECS-free hours ends with 0
            // rather than a leftover value.
            sp.SalBazaRealizat = 0;

            //Daca sunt ore lucrate, se aplica regula, altfel se pune 0
            if ((sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
            {
                sp.SalBazaRealizat = sp.SalariuRealizatOUG20
                    + sp.SporStabilitateOUG20
                    + sp.IndemnizatieInvatamentSpecialOUG20
                    + sp.GradatieMeritOUG20
                    + sp.IndemnizatieDirigentieOUG20
                    + sp.ZoneIzolateCompRealizatOUG20
                    + sp.SporTitluDoctorOUG20
                    + sp.CFPCompRealizatOUG20
                    + sp.AuditOUG20
                    ;

                // This is the full-norm floor scaled by the employment coefficient and rounded to
                // whole units. The caller receives it through the ref parameter even when the
                // floor is not applied.
                BCSporL490 = PlafonareSalMinim1268 * sp.CoeficientNormare;
                BCSporL490 = Math.Round(BCSporL490, MidpointRounding.AwayFromZero);

                // Pro-rates the floor by hours, so BCSporL490 1268 with 84 of 168 working hours
                // gives salParc 634. OreLucratoareInLuna must be non-zero or the decimal division
                // throws.
                decimal salParc = BCSporL490 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;

                if (sp.SalBazaRealizat < salParc)
                {
                    sp.SalBazaRealizat = BCSporL490 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                }

                //Calculul pentru ambele tipuri de calcul (cu conditiile de ieri si cu majorarile) sunt pastrate in orice apliactie salary
                //in vederea refacerii statelor de plata in aplicatie din perioada aplicarii OUG #20/2015
                if (sp.PlafonatLaSalariuBazaAnterior.Value == false)
                {
                    // Each check below can only raise the value, so the result is the largest of
                    // the realized sum and the pro-rated floors that apply.
                    if (sp.SalBazaRealizat < sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                    {
                        sp.SalBazaRealizat = sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    }
                }
                else
                {
                    // The OUG83 base is used as a floor only here, when conditions match the
                    // previous month and SalariuDeComparat is true; that flag must be non-null.
                    // Both floors then apply, and the higher one wins.
                    if (AreAceleasiConditiiFataDeLunaPrecedenta(sp) && sp.SalariuDeComparat.Value)
                    {
                        if (sp.SalBazaRealizat < sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                        {
                            sp.SalBazaRealizat = sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                        }

                        if (sp.SalBazaRealizat < sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                        {
                            sp.SalBazaRealizat = sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                        }
                    }
                    else
                    {
                        if (sp.SalBazaRealizat < sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                        {
                            sp.SalBazaRealizat = sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                        }
                    }
                }

                //2.07 Rotunjire
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
        }

        #endregion

    }

}
