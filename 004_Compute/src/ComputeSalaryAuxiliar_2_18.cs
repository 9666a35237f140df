/*
 * Overrides two steps of the inherited auxiliary-staff salary calculation: the entitled amount
 * SporNevazatoriCuvenit and the realised amount SporNevazatori. SporNevazatoriRealizat prorates
 * SporNevazatoriCuvenit, so SporNevazatoriCuvenit must be computed first.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_18 : ComputeSalaryAuxiliar_2_17
    {
        public ComputeSalaryAuxiliar_2_18(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : base (parametriCalcul, parametriCalcul_201712){ }

        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The base rule applies only when the full-norm grid salary is positive and at most
            // salariuPunctDeReferintaPentru2022. A zero grid salary falls through to the steps
            // below.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                base.SporNevazatoriCuvenit(sp, invSpecAux);
                return;
            }

            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNevazatoriCuvenit = 0;
                return;
            }

            // The tariff salary is raised by the two 2018 factors, rounding up after each one. For
            // example, with factors of 1.1 and 1.05, 1001 becomes 1102 and then 1158. The
            // allowances are then added.
            var baza = Math.Ceiling(Math.Ceiling(sp.SalariuTarifarNormatL250.Value * procentMajorare_2018_01) * procentMajorare_2018_03) +
                       sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value +
                       sp.GradatieMeritCuvenitOUG20.Value +
                       sp.IndemnizatieDirigentieCuvenitOUG20.Value +
                       sp.SporPredSimultCuvenitOUG103.Value +
                       sp.ControlFinanciarPreventivCuvenit.Value +
                       sp.SporStabilitateCuvenitOUG20.Value;
            baza = Math.Round(baza);

            // For example, a 15% percentage on a rounded base of 3000 gives 450, rounded half away
            // from zero.
            sp.SporNevazatoriCuvenit = sp.SporNevazatoriPr.Value / 100 * baza;
            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte,
                                                    bool aplicaProcMajOUG103)
        {
            // Counts worked, leave and free hours against the month's working hours. For example,
            // 450 × 84 / 168 = 225.
            sp.SporNevazatori = sp.SporNevazatoriCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
}
