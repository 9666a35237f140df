/*
 * Computes one non-teaching staff member's monthly pay in place on the StatPlataDetaliiRow it is
 * given. Compute first applies the 2_38 bonus rules, then fills the entitled amounts (Cuvenit),
 * then scales them to the hours counted (Realizat), and finally computes contributions on the
 * resulting gross income. Most steps come from the base class. This class computes the
 * hazardous-conditions bonus itself and overrides the entitlement total so that bonus is included.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_42_03 : ComputeSalaryNedidactic_2_39, IComputeOUG57
    {
        /// <summary>
        /// Set in the constructor and read only when deciding whether the hazardous-conditions
        /// bonus is kept.
        /// </summary>
        private string CodScoala;

        public ComputeSalaryNedidactic_2_42_03(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul)
        {
            this.CodScoala = "";
            this.CodScoala = CodScoala;
        }

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryNedidactic_2_38(base.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // True only for a positive 2022 grid salary that does not exceed the base class's 2022
            // reference point, and only when the Law 250 bonus flag is off.
            return sp.SalariuGrilaNormaCompletaL2022 > 0m && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250;
        }

        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            return sp.IdNomFunctieConducere > 1 && sp.SalariuGrilaOUG57Executie > 0;
        }

        protected virtual decimal GetTarifarNormat(StatPlataDetaliiRow sp)
        {
            // Both tarifar fields are nullable, and reading .Value throws if the chosen one is
            // unset.
            return EsteExecutie(sp) ? sp.SalariuTarifarNormatOUG57Executie.Value : sp.SalariuTarifarNormatOUG57.Value;
        }

        protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            decimal tn = GetTarifarNormat(sp);
            // A null percentage counts as 0. For example, 7.5% of 4123 gives 309.225, which rounds
            // to 309.
            decimal calc = procent.GetValueOrDefault() / 100 * tn;

            calc = Math.Round(calc, 0, MidpointRounding.AwayFromZero);
            return calc;
        }

        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Scales the entitlement by the hours counted over the month's working hours. For
            // example, 1000 with 84 of 168 hours gives 500. Inside Compute, zero working hours
            // throws and makes Compute return -1.
            decimal calc = cuvenit.GetValueOrDefault() * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;

            calc = Math.Round(calc, 0, MidpointRounding.AwayFromZero);
            return calc;
        }

        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // The order matters because each stage reads fields the previous one wrote, and
                // contributions need VenitBrut from the realised stage.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                ComputeDrepturiLunare(sp);

                ComputeValoriRealizate(sp);

                // Contributii
                ComputeSalary_2_38 csc = new ComputeSalary_2_38(ParCalcul);
                // VenitBrut.Value throws if the realised stage left it unset.
                csc.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);

            }
            catch (Exception ex)
            {
                // Any failure is logged and reported as -1, but fields already written to sp stay
                // as they are.
                ComputeUtil.LogMessage(ex);
                return (-1);
            }
            return 0;
        }

        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Diferenta1Pe4 - folosita in calculul cheltuielilor salariale
            sp.Diferenta1Pe4 = 0;

            // Drepturi cuvenite
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            SporConditiiPericuloaseCuvenit(sp);
            // The total must come after SporConditiiPericuloaseCuvenit, because the override below
            // adds that bonus to it.
            TotalDrepturiCuvenite(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0m);
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        protected virtual void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp)
        {
            List<string> ListaExceptieCnp = new List<string>() { @"2970202450019", @"2970202280023", @"2970202280013",
                                                                 @"2970202280066", @"6040119050015", @"6040119050016",
                                                                 @"6040120000148", @"6040120000027", @"6040120000068",
                                                                 @"6040119050009", @"2931030130012", @"1830630070042",
                                                                 @"6020301410160", @"2831211050014", @"2840623020127",
                                                                 @"2869999142041", @"2740517345127", @"2831211050006",
                                                                 @"2660313056201", @"2810604130027", @"2700918350011",
                                                                 @"2910212350013", @"2700918450014", @"2831211050007",
                                                                 @"2810604130126", @"2831211050059", @"2831211050095",
                                                                 @"2831211050013", @"2831211050087", @"2831211050020" };

            // A positive percentage is kept only when the CNP is in the list and the school code
            // matches; otherwise both the percentage and the amount are zeroed. A zero percentage
            // falls through to the calculation and yields 0.
            if (sp.SporConditiiPericuloasePr.GetValueOrDefault() > 0 && (!ListaExceptieCnp.Contains(sp.CNP) || this.CodScoala != @"DSGWTSJ2"))
            {
                sp.SporConditiiPericuloasePr = 0;
                sp.SporConditiiPericuloaseCuvenit = 0;
            }
            else
            {
                decimal calc = sp.SporConditiiPericuloasePr.Value / 100 * Math.Round(sp.SalariuTarifarNormatOUG20.Value / 1.1m, 0, MidpointRounding.AwayFromZero);
                sp.SporConditiiPericuloaseCuvenit = calc;
                sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            base.TotalDrepturiCuvenite(sp);
            // Adds the hazardous-conditions bonus, which the base total does not include here.
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporConditiiPericuloaseCuvenit;
        }

        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            SporConditiiPericuloaseRealizat(sp);
            IndemnizatieCORealizat(sp);
            SalariuBazaRealizat(sp);
            // Runs last so that every realised amount above is set before the gross income is
            // formed.
            VenitBrut(sp);
        }

        protected virtual void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp)
        {
            // Realised the same way as the other bonuses, proportional to the hours counted.
            sp.SporConditiiPericuloase = CalculRealizat(sp.SporConditiiPericuloaseCuvenit, sp);
        }
    }
}
