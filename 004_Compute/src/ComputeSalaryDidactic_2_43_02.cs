/*
 * Computes one didactic pay row under the 2_43_02 rules by running several steps in turn on the
 * same StatPlataDetaliiRow. Compute first applies the whole 2_38 didactic processor, then the
 * inherited monthly-rights and achieved-value steps, and finally a new ComputeSalary_2_43_02 that
 * works out contributions from the row's VenitBrut. Compute logs any exception and returns -1; it
 * returns 0 on success. The helpers choose the normal or execution normed tariff and scale amounts
 * by a percent or by hours worked.
 */
using System;
using EduSal.DataAccessLayer;
using System.Collections.Generic;

namespace Compute
{
    public class ComputeSalaryDidactic_2_43_02 : ComputeSalaryDidactic_2_42_03, IComputeOUG57
    {
        /// <summary>
        /// School code kept only to build the ComputeSalary_2_43_02 that Compute uses for
        /// contributions.
        /// </summary>
        private readonly string codScoala;

        public ComputeSalaryDidactic_2_43_02(ParametriCalculContainer parCalcul, string CodScoala)
            : base(parCalcul, CodScoala)
        {
            this.codScoala = "";
            this.codScoala = CodScoala;
        }

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            CheckConditions2022(sp);
            // The value the 2_38 processor returns is not checked, so the later steps run on the
            // row as that processor leaves it.
            new ComputeSalaryDidactic_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);
            // A row counts as L153 only when its 2022 grid salary is above zero and at most
            // salariuPunctDeReferintaPentru2022, and its Legea 250 flag is off; in every other
            // case the result is false.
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
            // A null percent counts as 0. For example, 25 percent of a 3000 tariff gives 750.
            var cuvenit = procent.GetValueOrDefault() / 100m * tarifarNormat;

            return Math.Round(cuvenit, 0, MidpointRounding.AwayFromZero);
        }

        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Worked, leave and MECS free hours together form the share of the month's working
            // hours. For example, 750 with 84 of 168 hours gives 375. If there are zero working
            // hours, the decimal division throws.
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
