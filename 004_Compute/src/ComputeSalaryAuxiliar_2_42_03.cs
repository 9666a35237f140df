/*
 * Calculates one payroll row for a specific school unit. Compute first applies the 2_38 legacy
 * bonus rules, then sets the monthly entitlements, then prorates them by hours into realized
 * amounts, and finally passes the gross income to the 2_38 contribution calculation. Most amounts
 * are rounded to whole units with midpoint away from zero. Results are written onto the
 * StatPlataDetaliiRow passed in, and the school code given to the constructor decides whether the
 * dangerous-conditions bonus is kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Compute
{
    /// <summary>
    /// Inherits the 2_39 calculation and overrides the entitlement and realized-value steps so that
    /// percentage bonuses are based on the OUG57 normalized salary.
    /// </summary>
    public class ComputeSalaryAuxiliar_2_42_03 : ComputeSalaryAuxiliar_2_39, IComputeOUG57
    {
        /// <summary>
        /// School code from the constructor, compared with "14933" when deciding the
        /// dangerous-conditions bonus.
        /// </summary>
        private string _codSchool;

        public ComputeSalaryAuxiliar_2_42_03(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul)
        {
            _codSchool = string.Empty;
            _codSchool = CodScoala;
        }

        /// <summary>
        /// Returns true only when the 2022 grid salary is above zero and at most the 2022 reference
        /// salary, and the row is not flagged for Law 250 bonuses. CheckConditions2022 runs first
        /// so the row's fields are prepared before they are read.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            this.CheckConditions2022(sp);
            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return !sp.ComputeSporuriLegea250;
            }
            return false;
        }
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            ComputeSalaryAuxiliar_2_38 auxiliar = new ComputeSalaryAuxiliar_2_38(ParCalcul);
            auxiliar.Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }
        /// <summary>
        /// A null IdNomFunctieConducere counts as 0, so the row counts as executive only when that
        /// id is above 1 and an OUG57 executive grid salary exists.
        /// </summary>
        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            return (sp.IdNomFunctieConducere.GetValueOrDefault() > 1) &&
                sp.SalariuGrilaOUG57Executie > 0;
        }
        protected override decimal GetTarifarNormat(StatPlataDetaliiRow sp)
        {
            return EsteExecutie(sp) ? (decimal)sp.SalariuTarifarNormatOUG57Executie : (decimal)sp.SalariuTarifarNormatOUG57;
        }
        /// <summary>
        /// Example: procent 10 on a normalized salary of 3455 gives 345.5, which rounds to 346. A
        /// null percentage gives 0.
        /// </summary>
        protected override decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            decimal valoareCuvenitCalcul = procent.GetValueOrDefault() / 100 * GetTarifarNormat(sp);
            return Math.Round(valoareCuvenitCalcul, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Worked hours, excused hours and MECS free hours are paid alike. Example: 346 due, with
        /// 120 paid hours out of 168, gives 247.14, rounded to 247. Zero working hours in the month
        /// makes the decimal division throw.
        /// </summary>
        protected override decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            int oreEfectiv = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS;
            decimal lucratoareInLuna = (decimal)sp.Pontaj.OreLucratoareInLuna;

            decimal valoareRealizataCalcul = cuvenit.GetValueOrDefault() * oreEfectiv / lucratoareInLuna;
            return Math.Round(valoareRealizataCalcul, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The order matters because each stage reads fields set by the one before it. Any
        /// exception, including a null VenitBrut or a division by zero, is logged and turns into
        /// -1, and the row may then be left partly updated. 0 means success.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);

                ComputeSalary_2_38 calcul = new ComputeSalary_2_38(ParCalcul);
                calcul.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);            
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }

        protected override void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Reset on every run so a value left from an earlier calculation is not carried
            // forward.
            sp.Diferenta1Pe4 = 0;

            // The normalized salaries are computed first because CalculCuvenit and the
            // dangerous-conditions bonus read them.
            this.SalariuTarifarNormat(sp);

            this.SalariuTarifarNormatOUG20(sp);
            this.SalariuTarifarNormatL250(sp);
            this.SalariuTarifarNormatL153(sp);
            this.SalariuTarifarNormatL2022(sp);
            this.SalariuTarifarNormatOUG57(sp);

            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporStresPersMedicalCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            SporPenitenciarCuvenit(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporSuprasNeuroCuvenitL153(sp);
            SporNoaptePrevizionat(sp);
            SporConditiiPericuloaseCuvenit(sp);
            // Runs after SporConditiiPericuloaseCuvenit so the override below can add that bonus.
            // The steps after it are not included in this total.
            TotalDrepturiCuvenite(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }
        protected virtual void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp)
        {
            var notAffectedUnits = new List<string>()
            {
                "12220036728",
                "12220036758",
                "12220036788",
                "12220036818",
                "12220036848",
                "12220036878",
                "12220036908",
                "12220036938",
                "12220036968",
                "12220036998",
                "12220037028",
                "12220037058",
                "12220037088",
                "12220037118",
                "12220037148",
                "12220037178",
                "12220037208",
                "12220037238",
                "12220037268",
                "12220037298",
                "12220037328",
                "12220037358",
                "12220037388",
                "12220037418",
                "12220037448",
                "12220037478",
                "12220037508",
                "12220037538",
                "12220037568",
                "12220037598",
                "12220037628",
                "12220037658",
                "12220037688",
                "12220037718",
                "12220037748",
                "12220037778",
                "12220037808",
                "12220037838",
                "12220037868"
            };

            // A positive percentage is cleared, together with its amount, unless the row's CNP is
            // in the list and the school code is "14933". A percentage of zero or less skips the
            // clearing and goes to the formula below.
            if (sp.SporConditiiPericuloasePr > 0 && (!notAffectedUnits.Contains(sp.CNP) || _codSchool != "14933"))
            {
                sp.SporConditiiPericuloasePr = 0;
                sp.SporConditiiPericuloaseCuvenit = 0;
                return;
            }
            // Base is the Law 250 normalized salary divided by 1.1 and rounded. Example: 3300
            // gives 3000, and a 15 percent bonus gives 450.
            sp.SporConditiiPericuloaseCuvenit = (sp.SporConditiiPericuloasePr / 100) * Math.Round(((decimal)sp.SalariuTarifarNormatL250 / 1.1M), 0, MidpointRounding.AwayFromZero);
            sp.SporConditiiPericuloaseCuvenit = Math.Round(((decimal)sp.SporConditiiPericuloaseCuvenit), 0, MidpointRounding.AwayFromZero);
        }
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            base.TotalDrepturiCuvenite(sp);
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporConditiiPericuloaseCuvenit;
        }

        /// <summary>
        /// VenitBrut runs last, so every realized value above is already set when it runs. Compute
        /// then reads sp.VenitBrut.
        /// </summary>
        protected override void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            this.SalariuRealizat(sp);
            this.SalariuRealizatOUG20(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);
            SporStresPersMedicalRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            SporConditiiPericuloaseRealizat(sp);
            IndemnizatieHranaRealizat(sp);
            SalariuBazaRealizat(sp);
            IndemnizatieCORealizat(sp);
            VenitBrut(sp);
        }
        public override void IndemnizatieHranaRealizat(StatPlataDetaliiRow sp)
        {
            // Only hours actually worked count here, unlike CalculRealizat. Example: 300 due, with
            // 84 of 168 hours worked, gives 150.
            sp.IndemnizatieHranaRealizat = sp.IndemnizatieHranaCuvenit * sp.Pontaj.OreLucrate / sp.Pontaj.OreLucratoareInLuna;
            sp.IndemnizatieHranaRealizat = Math.Round((decimal)sp.IndemnizatieHranaRealizat, 0, MidpointRounding.AwayFromZero);
        }
        protected virtual void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp)
        {
            // Prorated with the same hours rule and rounding as the other realized bonuses.
            Func<StatPlataDetaliiRow, decimal> dSporConditii_ = (StatPlataDetaliiRow spTMP) => CalculRealizat(spTMP.SporConditiiPericuloaseCuvenit, spTMP);
            sp.SporConditiiPericuloase = dSporConditii_(sp);
        }
    }
}
