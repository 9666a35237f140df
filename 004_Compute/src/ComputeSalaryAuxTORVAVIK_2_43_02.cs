/*
 * Computes one auxiliary-staff pay row in a fixed order. The 2_38 calculator fills the row first,
 * then the inherited monthly-entitlement and realised-value steps work on it. Last, a
 * ComputeSalary_2_43_02 built with the same parameters and institution code computes the
 * contributions from the resulting VenitBrut. The protected helpers turn a percentage into a
 * monthly amount from the normed tariff and prorate it by timesheet hours, and each is virtual so
 * a subclass can replace a single step.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    public class ComputeSalaryAuxTORVAVIK_2_43_02 : ComputeSalaryAuxTORVAVIK_2_42_03, IComputeOUG57
    {
        /// <summary>
        /// Kept only to build the contributions calculator in Compute.
        /// </summary>
        private readonly string _codInst;

        public ComputeSalaryAuxTORVAVIK_2_43_02(ParametriCalculContainer parCalcul, string CodScoala)
            : base(parCalcul, CodScoala)
        {
            _codInst = CodScoala;
        }

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryAuxTORVAVIK_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // True only for a 2022 grid salary above 0 and not above the inherited reference
            // amount, and then only when ComputeSporuriLegea250 is false.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                return !sp.ComputeSporuriLegea250;

            return false;
        }

        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            return sp.IdNomFunctieConducere > 1 && sp.SalariuGrilaOUG57Executie > 0;
        }

        protected virtual decimal GetTarifarNormat(StatPlataDetaliiRow sp)
        {
            if (EsteExecutie(sp) == false)
            {
                return sp.SalariuTarifarNormatOUG57.Value;
            }
            else
            {
                return sp.SalariuTarifarNormatOUG57Executie.Value;
            }
        }

        protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            var SalariuTarifOrarNorma = GetTarifarNormat(sp);
            // Example: a procent of 15 on a tariff of 4000 gives 600, and a null procent gives 0.
            var cuvenit = procent.GetValueOrDefault() / 100 * SalariuTarifOrarNorma;
            return Math.Round(cuvenit, 0, MidpointRounding.AwayFromZero);
        }

        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Example: 600 with 84 of 168 hours gives 300. An OreLucratoareInLuna of 0 makes the
            // decimal division throw.
            var realizat = cuvenit.GetValueOrDefault() * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            return Math.Round(realizat, 0, MidpointRounding.AwayFromZero);
        }

        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);

                new ComputeSalary_2_43_02(ParCalcul, _codInst).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }
    }
}
