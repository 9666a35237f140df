/*
 * Works out one non-teaching payroll row. Compute first runs a ComputeSalaryNedidactic_2_38 pass
 * over the row, then this class's monthly entitlements, then the realized amounts ending in
 * VenitBrut, and last the contributions through ComputeSalary_2_45_1 with the stored school code.
 * Each step works on the same row, so later steps read what earlier ones wrote. Any exception is
 * logged and Compute returns -1; otherwise it returns 0.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_45_01 : ComputeSalaryNedidactic_2_44_03
    {

        /// <summary>
        /// Separate copy of the school code, used only for the contributions call in Compute; the
        /// base class also receives it through its constructor.
        /// </summary>
        private string cod_scoala;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_45_01(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
        {
            cod_scoala = "";
            cod_scoala = codScoala;
        }

        /// <summary>
        /// Runs a ComputeSalaryNedidactic_2_38 calculator over the same row first, so its results
        /// are what the later steps start from.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            ComputeSalaryNedidactic_2_38 oComp = new ComputeSalaryNedidactic_2_38(ParCalcul);
            oComp.Compute(sp, nrZileLucratoareLuna);
        }

        /// <summary>
        /// Runs CheckConditions2022 before testing, so the test reads the state that call leaves;
        /// true only for a positive 2022 grid salary at or below the reference value with
        /// ComputeSporuriLegea250 off.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0.0M && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250)
            {
                return true;
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // Order matters: realized values depend on entitlements, and contributions depend
                // on the VenitBrut set last in ComputeValoriRealizate.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);
                // cod scoala
                ComputeSalary_2_45_1 computeSalay = new ComputeSalary_2_45_1(ParCalcul, cod_scoala);
                computeSalay.CalculeazaContributii(sp, (decimal)sp.VenitBrut, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Cleared up front so no earlier value stays on the row.
            sp.Diferenta1Pe4 = 0;
            // Sets the OUG57 tariff base that SporNevazatoriCuvenit and other bonuses read, so it
            // must come first.
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            SporNevazatoriCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);

            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);

            CalculSporArt16L153_2022_Cuvenit(sp);

            // Totals after all entitlements; the override adds SporNevazatoriCuvenitOUG103, and
            // both PCO steps follow.
            TotalDrepturiCuvenite(sp);
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            SalariuRealizat(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);
            SporNevazatoriRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            IndemnizatieCORealizat(sp);
            SalariuBazaRealizat(sp);
            VenitBrut(sp);
        }

        /// <summary>
        /// Base is the OUG57 tariff salary only, with no fallback, so a 0 tariff gives 0; e.g. 10%
        /// of 3500 = 350, rounded away from zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporNevazatoriCuvenitOUG103 = 0;
            sp.SporNevazatoriCuvenit = 0;
            sp.SporNevazatoriCuvenitL153 = 0;

            if (sp.IDNomScutireImpozit == 1)
            {
                return;
            }

            if (sp.CoeficientNormare <= 0)
            {
                return;
            }
            sp.SporNevazatoriCuvenitOUG103 = (decimal)(sp.SporNevazatoriPr / 100 * sp.SalariuTarifarNormatOUG57);
            sp.SporNevazatoriCuvenitOUG103 = Math.Round((decimal)sp.SporNevazatoriCuvenitOUG103, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates by worked, excused and OreLibereMECS hours over monthly working hours, e.g. 350
        /// × 42 / 168 = 87.5, which rounds to 88; the cast throws if the entitlement is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            decimal? ore = (decimal)sp.SporNevazatoriCuvenitOUG103 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            decimal? value = ore / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporNevazatori = value;
            sp.SporNevazatori = Math.Round((decimal)sp.SporNevazatori, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The base total is topped up with the blind-worker entitlement computed earlier in
        /// ComputeDrepturiLunare.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            base.TotalDrepturiCuvenite(sp);
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporNevazatoriCuvenitOUG103;
        }
    }
}
