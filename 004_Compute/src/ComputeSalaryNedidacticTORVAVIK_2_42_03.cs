/*
 * Computes the monthly pay of a non-teaching staff row, adding to the 2_39 rules a
 * dangerous-conditions bonus that is kept only for listed personal codes in one school. Compute
 * runs the 2_38 rules, then the monthly entitlements, then the amounts earned from the timesheet,
 * and last the contributions on VenitBrut. The bonus entitlement is stored on the row, added into
 * the entitlement total and later pro-rated by hours, so the order of steps matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_42_03 :ComputeSalaryNedidacticTORVAVIK_2_39, IComputeOUG57
    {
        /// <summary>
        /// School code given to the constructor; only SporConditiiPericuloaseCuvenit reads it.
        /// </summary>
        string codScoala = "";
        public ComputeSalaryNedidacticTORVAVIK_2_42_03(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul)
        {
            codScoala = CodScoala;
        }

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryNedidacticTORVAVIK_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // True only when the 2022 full-norm grid salary is above zero, no higher than the 2022
            // reference salary, and the Legea250 flag is off.
            return sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250;
        }
        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            // A row counts as execution pay only when the management function id is above 1 and an
            // execution grid salary exists.
            return sp.IdNomFunctieConducere > 1 && sp.SalariuGrilaOUG57Executie > 0;
        }
        protected virtual decimal GetTarifarNormat(StatPlataDetaliiRow sp)
        {
            // Both branches read a nullable value with .Value, so a missing rate throws; Compute
            // catches that and returns -1.
            if (!EsteExecutie(sp)) return sp.SalariuTarifarNormatOUG57.Value;
            return sp.SalariuTarifarNormatOUG57Executie.Value;
        }
        protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            decimal tarifarNormat = GetTarifarNormat(sp);
            // For example, 10 percent of a rate of 3455 gives 345.5, which rounds away from zero
            // to 346; a null percentage gives 0.
            decimal val = (procent ?? 0) / 100 * tarifarNormat;
            return Math.Round(val, 0, MidpointRounding.AwayFromZero);
        }
        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Pro-rates by the worked, excused and MECS-free hours over the month's working hours,
            // e.g. 346 * 84 / 168 = 173; zero working hours throws and ends Compute with -1.
            decimal val = (cuvenit ?? 0) * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            return Math.Round(val, 0, MidpointRounding.AwayFromZero);
        }
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // Returns 0 on success, or -1 after logging any exception; fields set before the
            // failure stay on the row.
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);

                new ComputeSalary_2_38(ParCalcul).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception e)
            {
                ComputeUtil.LogMessage(e);
                return -1;
            }
            return 0;
        }
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Diferenta1Pe4 is reset before the entitlements are rebuilt.
            sp.Diferenta1Pe4 = 0;
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL2022(sp);
            SalariuTarifarNormat(sp);

            IndemnizatieConducereCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            CalculSporArt16L153_2022_Cuvenit(sp);
            // Must run before TotalDrepturiCuvenite, whose override adds this bonus to the total.
            SporConditiiPericuloaseCuvenit(sp);
            TotalDrepturiCuvenite(sp);
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }
        protected virtual void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp)
        {
            var listaIA = new List<string> {"0000000000001","0000000000002","0000000000003","0000000000004","0000000000005"
,"0000000000006","0000000000007","0000000000008","0000000000009","0000000000010"
,"0000000000011","0000000000012","0000000000013","0000000000014","0000000000015"
,"0000000000016","0000000000017","0000000000018","0000000000019","0000000000020"
,"0000000000021","0000000000022","0000000000023","0000000000024","0000000000025"
,"0000000000026","0000000000027","0000000000028","0000000000029","0000000000030"
,"0000000000031","0000000000032","0000000000033","0000000000034","0000000000035"
,"0000000000036","0000000000037","0000000000038","0000000000039"};

            // The percentage and bonus are zeroed unless the personal code is in the list and the
            // school code matches; a row with a zero percentage goes on to the steps below.
            if ((sp.SporConditiiPericuloasePr ?? 0) > 0 && (!listaIA.Contains(sp.CNP) || codScoala != "2500607"))
            {
                sp.SporConditiiPericuloasePr = 0;
                sp.SporConditiiPericuloaseCuvenit = 0;
                return;
            }
            // A zero normed rate gives no bonus but keeps the percentage.
            if (sp.SalariuTarifarNormat.Value == 0)
            {
                sp.SporConditiiPericuloaseCuvenit = 0;
                return;
            }

            // Percentage to fraction: 25 becomes 0.25.
            decimal sporVechime = sp.SporVechimeInMuncaPr.Value / 100;
            // SalBaza holds only the seniority part: (1000 + 0 + 0 + 200) * 0.25 = 300.
            decimal SalBaza = Math.Round((sp.SalariuTarifarNormat.Value + sp.SporStabilitateCuvenit.Value + sp.SporNeuropsihicCuvenit.Value + sp.IndemnizatieConducereCuvenit.Value) * sporVechime, 0, MidpointRounding.AwayFromZero);
            decimal sB = sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value + sp.SporNeuropsihicCuvenit.Value + sp.SporStabilitateCuvenit.Value + SalBaza +
                sp.IndemnizatieInvatamentSpecialCompensatii.Value + sp.SporTitluDoctorCompensatii.Value + sp.ControlFinanciarPreventivCompensatii.Value + sp.AuditCompensatii.Value;
            // Each step rounds up. For sB = 2000 without a grade change: 1500, 1725, 1863, then
            // 2000.862 becomes 2001.
            sp.Salariu2011 = Math.Ceiling(sB * 0.75M);
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.15M);
            // The grade coefficient applies only when the current grade differs from the 2011
            // grade.
            if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
            {
                sp.Salariu2011 = sp.Salariu2011 * sp.CoeficientGradatie;
                sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value);
            }
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.08M);
            sp.Salariu2011 = Math.Ceiling(sp.Salariu2011.Value * 1.074M);
            // This overwrites Salariu2011, SalBazaCuvenit and SalBazaOUG83 on the row, so later
            // steps that read them see these values.
            sp.SalBazaCuvenit = sp.Salariu2011 + sp.StimulenteOIPOSDRUCuvenit.Value;
            sp.SalBazaCuvenit = Math.Max(sp.SalBazaCuvenit.Value, Math.Ceiling(PlafonareSalMinim850 * sp.CoeficientNormare));
            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;
            // Two 15 percent raises, each rounded: 2001 gives 2301, then 2646.
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * 1.15M, 0, MidpointRounding.AwayFromZero);
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * 1.15M, 0, MidpointRounding.AwayFromZero);

            if (sp.SalBazaOUG83 < PlafonareSalMinim1438 * sp.CoeficientNormare)
                sp.SalBazaOUG83 = PlafonareSalMinim1438 * sp.CoeficientNormare;

            // 2646 * 1.25 = 3307.5, rounded away from zero to 3308, before the doctorate amount
            // and the 1900 floor scaled by the norm coefficient.
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * 1.25M, 0, MidpointRounding.AwayFromZero);
            sp.SalBazaOUG83 = sp.SalBazaOUG83 + sp.SporTitluDoctorCuvenitL153;
            if (sp.SalBazaOUG83 < 1900 * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = 1900 * sp.CoeficientNormare;
            }
            // With a 10 percent rate, 3308 gives 330.8, stored as 331.
            sp.SporConditiiPericuloaseCuvenit = (sp.SporConditiiPericuloasePr.Value / 100) * sp.SalBazaOUG83.Value;
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            base.TotalDrepturiCuvenite(sp);
            // If either side is null, the lifted addition makes the total null.
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporConditiiPericuloaseCuvenit;
        }
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            SporConditiiPericuloaseRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            SporConditiiPericuloaseRealizat(sp);
            IndemnizatieCORealizat(sp);
            SalariuBazaRealizat(sp);
            VenitBrut(sp);
        }
        protected virtual void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp)
        {
            // Pro-rates the entitled bonus by hours through CalculRealizat.
            sp.SporConditiiPericuloase = CalculRealizat(sp.SporConditiiPericuloaseCuvenit, sp);
        }
    }
}
