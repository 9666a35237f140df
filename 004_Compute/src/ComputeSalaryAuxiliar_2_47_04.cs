/*
 * Computes one payroll row for auxiliary staff in a fixed sequence. Legacy bonuses go through
 * ComputeSalaryAuxiliar_2_38 and the 2022 condition check. Then come the monthly entitlements,
 * then the realized amounts ending in gross income, and last the contributions on that gross
 * through ComputeSalary_2_47_04. The doctorate bonus is recomputed here with a fixed 500 cap; the
 * other steps are inherited.
 */
using System;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_47_04 : ComputeSalaryAuxiliar_2_45_06
    {
        /// <summary>
        /// Upper limit for the capped doctorate amounts; the uncapped figure stays in
        /// SporTitluDoctorCuvenitL153.
        /// </summary>
        public const decimal SumaMaximaSporTitluDoctor = 500m;
        /// <summary>
        /// Kept from the constructor so Compute can build the contribution calculator with the same
        /// school code.
        /// </summary>
        string codScoala = "";
        public ComputeSalaryAuxiliar_2_47_04(ParametriCalculContainer parCalcul, string CodScoala)
            : base(parCalcul, CodScoala)
        {
            codScoala = CodScoala;
        }

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryAuxiliar_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna);
            CheckConditions2022(sp);
        }

        /// <summary>
        /// True only when the 2022 grid salary is set, lies in (0,
        /// salariuPunctDeReferintaPentru2022] and ComputeSporuriLegea250 is off. A null or zero
        /// grid salary gives false, and CheckConditions2022 runs first on every call.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);
            if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0.00m && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
            {
                return !sp.ComputeSporuriLegea250;
            }
            return false;
        }

        public override Decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // Order matters: the contribution step reads sp.VenitBrut, which is set only by
                // the last call in ComputeValoriRealizate.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                ComputeDrepturiLunare(sp);

                ComputeValoriRealizate(sp);

                (new ComputeSalary_2_47_04(ParCalcul, this.codScoala) as ComputeSalary_1_18).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);

            }
            catch (Exception e)
            {
                // An exception from any step is logged and returns -1, leaving whatever fields
                // were already written; success returns 0.
                ComputeUtil.LogMessage(e);
                return -1;
            }
            return 0;
        }

        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Reset before the chain so no value from an earlier computation of this row remains.
            sp.Diferenta1Pe4 = 0.00m;
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporNoaptePrevizionat(sp);
            SporNevazatoriCuvenit(sp);
            IndemnizatieHranaCuvenit(sp);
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
            TotalDrepturiCuvenite(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0.00m);
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);

        }
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            L153(sp);
            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);
            IndemnizatieHranaRealizat(sp);
            SporNevazatoriRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporStresPersMedicalRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporNoapteRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            SalariuBazaRealizat(sp);
            IndemnizatieCORealizat(sp);
            VenitBrut(sp);
        }

        /// <summary>
        /// The rate is a percent of 1000 scaled by the norm coefficient and rounded half away from
        /// zero. Example: 10% at coefficient 1 gives 100, under the cap. 60% gives 600 in the L153
        /// field but 500 in Cuvenit and Compensatii. A coefficient of zero or less leaves all three
        /// at 0.
        /// </summary>
        public override void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctorCuvenitL153 = 0.00m;
            sp.SporTitluDoctorCuvenit = 0.00m;
            sp.SporTitluDoctorCompensatii = 0.00m;
            if (sp.CoeficientNormare > 0.00m)
            {
                sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorPr.Value / 100m * sp.CoeficientNormare * 1000m, 0, MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCompensatii = Math.Min(sp.SporTitluDoctorCuvenitL153.Value, SumaMaximaSporTitluDoctor);
                sp.SporTitluDoctorCuvenit = Math.Min(sp.SporTitluDoctorCuvenitL153.Value, SumaMaximaSporTitluDoctor);
            }
        }
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            base.SporTitluDoctorRealizat(sp);
        }

    }

}
