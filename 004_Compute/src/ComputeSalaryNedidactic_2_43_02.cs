/*
 * Computes one non-didactic pay row under the 2_43_02 rules. Compute applies the whole 2_38
 * non-didactic processor to the row, then the inherited monthly-rights and achieved-value steps,
 * and then hands the row's VenitBrut to a new ComputeSalary_2_43_02 for contributions. An
 * exception in any step is logged and turns into a -1 result, while success returns 0. The
 * remaining helpers pick the normal or execution tariff and round prorated amounts to whole units.
 */
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_43_02 : ComputeSalaryNedidactic_2_42_03, IComputeOUG57
    {
        /// <summary>
        /// School code, needed only for the contribution step in Compute.
        /// </summary>
        private string codScoala;

        public ComputeSalaryNedidactic_2_43_02(ParametriCalculContainer parCalcul, string CodScoala)
            : base(parCalcul, CodScoala)
        {
            this.codScoala = "";
            this.codScoala = CodScoala;
        }

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryNedidactic_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // False unless the 2022 grid salary lies above zero and at or below
            // salariuPunctDeReferintaPentru2022. Within that range, the result is the opposite of
            // the Legea 250 flag.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return !sp.ComputeSporuriLegea250;
            }

            return false;
        }

        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            return sp.IdNomFunctieConducere > 1 && sp.SalariuGrilaOUG57Executie > 0;
        }

        protected virtual decimal GetTarifarNormat(StatPlataDetaliiRow sp)
        {
            return !EsteExecutie(sp) ? sp.SalariuTarifarNormatOUG57.Value : sp.SalariuTarifarNormatOUG57Executie.Value;
        }
        protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            var tarifarNormat = GetTarifarNormat(sp);
            // Percent over 100 times the tariff. For example, 20 percent of 3500 is 700.
            var cuvenit = procent.GetValueOrDefault() / 100m * tarifarNormat;

            return Math.Round(cuvenit, 0, MidpointRounding.AwayFromZero);
        }

        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // For example, 700 with 160 of 168 hours gives 666.67, which rounds to 667. Zero
            // working hours in the month makes the decimal division throw.
            var realizat = cuvenit.GetValueOrDefault() * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;

            return Math.Round(realizat, 0, MidpointRounding.AwayFromZero);
        }

        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);
                new ComputeSalary_2_43_02(ParCalcul, codScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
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
