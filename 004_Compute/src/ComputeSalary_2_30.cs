/*
 * Picks the version 2.30 salary processor for each staff category and overrides the
 * contribution-capping steps for a salary row. Every processor is built from the ParCalcul
 * container stored by the constructor, so all of them share one set of calculation parameters. The
 * tax, pension and health capping steps only zero their amounts, while the taxable-base step also
 * recomputes income from other salaries. CalculeazaContributiilePlafonate starts from
 * NewContributiiPlafonateArgs, then derives a prorated minimum wage and whether the row falls
 * below it.
 */
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;
using Compute.Pontaj;

namespace Compute
{
    public class ComputeSalary_2_30 : ComputeSalary_2_29
    {
        // The constructor is lost from every rendering of the 2.30 classes; their callers pass the
        // parameter container, and the base classes take its first three sets.
        public ComputeSalary_2_30(ParametriCalculContainer parCalcul)
            : base(parCalcul.ParametriCalcul, parCalcul.ParametriCalcul201712, parCalcul.ParametriCalcul201812)
        {
            ParCalcul = parCalcul;
        }

        protected ParametriCalculContainer ParCalcul { get; private set; }

        #region Get Laws Processors

        protected override IComputeProcessor GetDidacticProcessor()
        {
            // Only the didactic and auxiliary processors are given this calculator's TipUnitate
            // and CategorieUnitate; the other categories get only the parameter container.
            return new ComputeSalaryDidactic_2_30(ParCalcul) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_30(ParCalcul) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_30(ParCalcul);
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_30(ParCalcul);
        }

        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_30(ParCalcul);
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_30(ParCalcul);
        }

        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_30(ParCalcul);
        }

        #endregion

        #region Plafonare contributii

        public override void ImpozitPlafonat(StatPlataDetaliiRow sp, PlafonareContributiiArgs args)
        {
            // Both the capped amount and its difference are cleared, so no tax capping is carried
            // out at this level.
            sp.ImpozitPlafonat = 0;
            sp.ImpozitDiferenta = 0;
        }

        public override void PensiePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna, PlafonareContributiiArgs plafonareArgs)
        {
            sp.PensiePlafonat = 0;
            sp.PensieDiferenta = 0;
        }

        public override void SanatatePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, PlafonareContributiiArgs args)
        {
            sp.SanatatePlafonat = 0;
            sp.SanatateDiferenta = 0;
        }

        public override void VenitBCPlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, decimal indemnizatieCMNeimpozabil, PlafonareContributiiArgs args)
        {
            sp.VenitBCPlafonat = 0;
            sp.VenitBCDiferenta = 0;

            // Reading Value throws if the taxable flag is null, so the row must have it set before
            // this step.
            if (sp.VenitBrutDinSalariiEsteImpozabil.Value)
            {
                if (sp.UpdVenitImpozDinAlteSalarii.GetValueOrDefault())
                {
                    // Net income is gross times one minus the unemployment, health and pension
                    // rates, for example 3000 * (1 - 0.1 - 0.1 - 0.25) = 1650. It is recomputed
                    // only when the update flag is true, and a null flag counts as false.
                    sp.VenitImpozDinAlteSalarii = ((1 - _parametriCalcul.ProcentSomaj - _parametriCalcul.ProcentSanatate - _parametriCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value);
                    // Math.Round on a decimal with no mode rounds midpoints to the even whole
                    // number.
                    sp.VenitImpozDinAlteSalarii = Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
                }
            }
            else
            {
                // A non-taxable gross clears this income whatever the update flag says.
                sp.VenitImpozDinAlteSalarii = 0;
            }
        }
        #endregion

        public override PlafonareContributiiArgs CalculeazaContributiilePlafonate(StatPlataDetaliiRow sp)
        {
            PlafonareContributiiArgs results = this.NewContributiiPlafonateArgs(sp);

            // calcul nr zile lucrate in perioada de incadrare cu ore
            if (sp.CoeficientNormare == 0.0M)
            {
                // If any of the three hour counts is null the sum is null, the test below is
                // false, and the starting day count is kept.
                decimal? numarOre = sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat + sp.NumarOrePlataCuOraSuplimentareRealizat;
                if (numarOre > 0 && sp.Pontaj.ZileConcediuMedical == 0)
                {
                    int oreNormale = PontajRow.TipContractToOre(sp.IdNomTipContract);
                    // For hourly rows with no medical leave, days are hours divided by the
                    // contract's normal daily hours, rounded away from zero, so 60 hours at 8 per
                    // day gives 7.5 and then 8 days.
                    results.NrZileLucrate = Math.Round(((sp.NumarOrePlataCuOraRealizat.Value + sp.NumarOrePlataCuOraMinoritatiRealizat.Value + sp.NumarOrePlataCuOraSuplimentareRealizat.Value)  / (decimal)oreNormale), MidpointRounding.AwayFromZero);
                }
            }
            // The minimum wage is prorated by days, for example 2000 * 10 / 20 = 1000, and rounded
            // to a whole amount.
            results.SalMinimDupaZileLucrate = Math.Round(this.ParametriDeCalcul.SalariulMinimPeEconomie * results.NrZileLucrate / (decimal)sp.Pontaj.ZileLucratoareInLuna);

            results.SalMinimDupaZileLucrate += sp.IndemnizatieFNUASS.Value + sp.IndemnizatieFdSalarii.Value + sp.IndemnizatieFAAMBP.Value;

            // The flag is set only for rows with IDStatPlataIncadrare 0. Rows with a funding
            // source and TipIncadrare 2 test VenitBrutTotal, and rows without a funding source
            // test VenitBrut; a zero income never counts as below the minimum.
            results.EstePeSursaSubMinim = sp.IDStatPlataIncadrare == 0 && 
                ((sp.VenitBrutTotal > 0 && sp.VenitBrutTotal < results.SalMinimDupaZileLucrate && sp.IdNomSursaFinantare > 0 && sp.TipIncadrare == 2) ||
                (sp.VenitBrut > 0 && sp.VenitBrut < results.SalMinimDupaZileLucrate && sp.IdNomSursaFinantare == 0));

            return results;
        }

        protected virtual PlafonareContributiiArgs NewContributiiPlafonateArgs(StatPlataDetaliiRow sp)
        {
            // The starting day count sums worked days, time off, annual and study leave, and
            // telework days.
            return new PlafonareContributiiArgs { HasContributiiPlafonate = false
                , NrZileLucrate = sp.Pontaj.ZileLucrate + sp.Pontaj.ZileInvoiri + sp.Pontaj.ZileLibereMECS
                    + sp.Pontaj.ZileConcediuDeOdihna + sp.Pontaj.ZileConcediuDeOdihnaEvSpec + sp.Pontaj.ZileConcediuDeStudii + sp.Pontaj.ZileTelemunca };
        }
    }
}
