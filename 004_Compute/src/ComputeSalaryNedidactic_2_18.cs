/*
 * Overrides two bonus steps from ComputeSalaryNedidactic_2_17: SporNevazatoriCuvenit sets the
 * monthly amount on sp from a rounded base and a percentage, and SporNevazatoriRealizat prorates
 * that amount by timesheet hours, so it must run first.
 */
using System;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_18 : ComputeSalaryNedidactic_2_17
    {
        public ComputeSalaryNedidactic_2_18(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }

        #region Sporuri

        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Zeroing first means both early exits leave 0.
            sp.SporNevazatoriCuvenit = 0;
            if (sp.IDNomScutireImpozit == 1)
                return;

            if (sp.Reincadrare == true)
            {
                sp.SporNevazatoriCuvenit = 0;
                return;
            }

            decimal salariuTarifarNormatOUG20 = sp.SalariuTarifarNormatOUG20.Value;

            if (sp.IDNomScutireImpozit != 1)
                salariuTarifarNormatOUG20 += Math.Ceiling(salariuTarifarNormatOUG20 * 28 / 1000);

            decimal baza = salariuTarifarNormatOUG20 + sp.ControlFinanciarPreventivCuvenit.Value;
            // Math.Round without a mode rounds midpoints to even, unlike the away-from-zero
            // rounding below.
            baza = Math.Round(baza);

            // E.g. 10% of 3084 is 308.4, rounded to 308.
            sp.SporNevazatoriCuvenit = sp.SporNevazatoriPr.Value / 100 * baza;
            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            // E.g. 308 × 84 hours / 168 working hours = 154.
            sp.SporNevazatori = (sp.SporNevazatoriCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS))
                                / sp.Pontaj.OreLucratoareInLuna;

            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }        

        #endregion
    }
}
