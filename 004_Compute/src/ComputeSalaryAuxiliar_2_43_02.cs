/*
 * Computes one auxiliary-staff pay row by running the 2_38 auxiliary calculator, then the
 * inherited entitlement and realised-value steps, and finally the contributions on the row's
 * VenitBrut. The percentage and proration helpers round to whole units away from zero and take the
 * executive tariff when EsteExecutie holds. Exceptions never leave Compute: it logs them and
 * returns -1, and returns 0 otherwise.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_43_02 : ComputeSalaryAuxiliar_2_42_03, IComputeOUG57
    {
        private string _codScoala;

        public ComputeSalaryAuxiliar_2_43_02(ParametriCalculContainer parCalcul, string CodScoala)
            : base(parCalcul, CodScoala)
        {
            // Reused in Compute to build the fresh instance that computes contributions.
            _codScoala = CodScoala;
        }

        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                return !sp.ComputeSporuriLegea250;

            return false;
        }

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryAuxiliar_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            // Both parts must hold: an IdNomFunctieConducere of 1 or less, or an executive grid
            // salary not above 0, selects the normal tariff.
            return sp.IdNomFunctieConducere > 1 && sp.SalariuGrilaOUG57Executie > 0;
        }

        protected virtual decimal GetTarifarNormat(StatPlataDetaliiRow sp)
        {
            if (EsteExecutie(sp) == false)
            {
                // A null tariff throws here, and Compute turns that into -1.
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
            var cuvenit = procent.GetValueOrDefault() / 100 * SalariuTarifOrarNorma;
            return Math.Round(cuvenit, 0, MidpointRounding.AwayFromZero);
        }

        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // OreLucrate, OreInvoiri and OreLibereMECS all count as paid time. Example: a cuvenit
            // of 1000 with 120 of 160 hours gives 750.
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

                // The fresh instance reads the VenitBrut set by the earlier steps, so this call
                // must stay last.
                new ComputeSalaryAuxiliar_2_43_02(ParCalcul, _codScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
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
