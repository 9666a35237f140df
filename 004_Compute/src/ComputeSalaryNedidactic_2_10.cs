/*
 * Computes the monthly pay entitlements of one pay-sheet row for non-teaching staff, adding a
 * raise on top of the inherited calculation. Compute chooses a raise percentage from the
 * tax-exemption field, writes it to the row and keeps it as a multiplier in an instance field. It
 * then delegates to the base Compute. The overrides below read that multiplier, so it is valid
 * only for the row most recently passed to Compute. ComputeDrepturiLunare runs the component steps
 * in a fixed order because later steps read amounts that earlier steps wrote to the row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EduSal.DataAccessLayer;
using Compute.Row.StatPlata;

namespace Compute
{
    // Aplicarea OUG nr 83
    public class ComputeSalaryNedidactic_2_10 :
        ComputeSalaryNedidactic_2_08_02,
        IComputeL153
    {

        /// <summary>
        /// Multiplier of the form 1 + percent/100 (28.5 gives 1.285), set by Compute for each row;
        /// every override that scales by it depends on Compute having run first for the same row.
        /// </summary>
        protected decimal procentMajorare_2018_01;
        /// <summary>
        /// Only the parameters go to the base constructor; the certificate list is stored
        /// afterwards and stays null when it is omitted.
        /// </summary>
        public ComputeSalaryNedidactic_2_10(ParametriCalculRow parametriCalcul, List<CertificateMedicaleRow> certificate = null)
            : base(parametriCalcul)
        {
            this.CertificateMedicale = certificate;
        }

        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            decimal procentPersonalConstituit;
            // A null exemption ID reads as 0 through GetValueOrDefault, so only the exact value 1
            // selects 25; every other case gets 28.5.
            if (sp.IDNomScutireImpozit.GetValueOrDefault() == 1)
                procentPersonalConstituit = 25;
            else
                procentPersonalConstituit = 28.5m;

            sp.ProcentMajorare = procentPersonalConstituit;

            // For example, 25 becomes 1.25; this must be set before base.Compute runs so that the
            // overrides called during it use this row's rate.
            procentMajorare_2018_01 = 1 + sp.ProcentMajorare.Value / 100;

            return base.Compute(sp, _pNrZileLucratoareLuna);
        }

        // apelează toate metodele specifice comput\u0103rii util. pt. nedidactici
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // A null PlafonatLaSalariuMinim counts as false, so the minimum-wage cap applies only
            // to a base function with the flag explicitly set.
            bool plafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();
            // Starts at 0 and is filled by reference in IndemnizatieInvatamantSpecialCuvenit;
            // SporStabilitateCuvenit, called earlier, therefore receives 0, while
            // ControlFinanciarPreventivCuvenit receives the updated value.
            decimal invSpecAux = 0m;

            // Clears earlier OUG103 and maximum values so that a recomputed row does not keep
            // amounts from a previous pass.
            ResetValoriOUG103(sp);

            sp.MaxMajorareSalariala = null;

            sp.MaxSporPredateSimultana = null;

            SporStabilitateGrila(sp);

            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SalariuTarifarNormatL153(sp);

            SporStabilitateCuvenit(sp, invSpecAux);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            // Must run before SalariuBazaOUG20, which adds SporTitluDoctorCuvenitL153 to the OUG20
            // base salary.
            SporTitluDoctorCuvenitL153(sp);
            // Base salaries are built before the night bonus, because SporNoaptePrevizionat
            // derives from SalBazaOUG83.
            SalariuBazaCuvenit(sp, plafonat);
            SalariuBazaOUG83(sp, false);
            SalariuBazaOUG20(sp, false);
            SalariuBazaL153(sp, false);
            SporNoaptePrevizionat(sp);
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            L153(sp);
            SporNevazatoriCuvenit(sp, 0);
            SporModelCuvenit(sp, 0);
            SporLegea490Pe2004Cuvenit(sp);
            SporPenitenciarCuvenitL153(sp);
            // Totals the row only after every component above has been written.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }

        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            base.SalariuBazaOUG83(sp, estePlafonat);
            // The inherited result is scaled and rounded to a whole unit, for example 3000 × 1.25
            // = 3750.
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // For example, a tariff of 2000 × 1.285 = 2570 before rounding, plus the doctorate
            // bonus.
            sp.SalariuBazaOUG20 = Math.Round(sp.SalariuTarifarNormatOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero) + sp.SporTitluDoctorCuvenitL153;

            // Floor equal to the minimum wage scaled by the norm coefficient, so a half norm is
            // floored at half the minimum.
            sp.SalariuBazaOUG20 = Math.Max(
                sp.SalariuBazaOUG20.Value,
                ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare) ;

            // Rounded again because the floor product can carry fractions.
            sp.SalariuBazaOUG20 = Math.Round(sp.SalariuBazaOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Both dangerous-conditions amounts are zeroed unconditionally for this category.
            sp.SporConditiiPericuloaseCuvenit = 0;
            sp.SporCondPericCuvenitOUG103 = 0;
        }

        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The cap starts from the 2011 salary share and is then raised by each multiplier in
            // turn, rounding after each step.
            sp.MaxControlFinanciarPreventiv = sp.ControlFinanciarPreventivPr.Value / 100 * sp.Salariu2011;

            sp.MaxControlFinanciarPreventiv  = Math.Round((sp.MaxControlFinanciarPreventiv.Value * procentMajorare), 0, MidpointRounding.AwayFromZero);
            sp.MaxControlFinanciarPreventiv = Math.Round((sp.MaxControlFinanciarPreventiv.Value * procentMajorare_201512), 0, MidpointRounding.AwayFromZero);
            sp.MaxControlFinanciarPreventiv = Math.Round((sp.MaxControlFinanciarPreventiv.Value * procentMajorare_2018_01), 0, MidpointRounding.AwayFromZero);

            // The entitled amount changes only when the update flag is set; otherwise the row
            // keeps its existing value.
            if (sp.UpdateControlFinanciarPreventiv.Value)
            {
                // When percent, function and tariff are unchanged since 2011, the 2011 amount is
                // carried forward through fixed 1.08 and 1.074 raises and the three multipliers;
                // otherwise the current cap is used.
                if (sp.ControlFinanciarPreventivPr == sp.ControlFinanciarPreventivPr2011
                    && sp.IDNomFunctie == sp.IDNomFunctie2011
                    && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivCuvenit2011.Value;

                    sp.ControlFinanciarPreventivCuvenit = Math.Round(((sp.ControlFinanciarPreventivCuvenit.Value * 1.08m)), 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(((sp.ControlFinanciarPreventivCuvenit.Value * 1.074m)), 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = Math.Round((sp.ControlFinanciarPreventivCuvenit.Value * procentMajorare), 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = Math.Round((sp.ControlFinanciarPreventivCuvenit.Value * procentMajorare_201512), 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = Math.Round((sp.ControlFinanciarPreventivCuvenit.Value * procentMajorare_2018_01), 0, MidpointRounding.AwayFromZero);
                    
                }
                else
                    sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv.Value;

                // Final rounding to a whole unit.
                sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Example: 10% of (tariff + management allowance) 2000 gives 200 × 0.75 × 1.15 =
            // 172.5, which rounds away from zero to 173; × 1.08 = 186.84 then rounds to 187.
            sp.MaxSporNevazatori = sp.SporNevazatoriPr.Value / 100 * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value) * 0.75m * 1.15m;
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round((sp.MaxSporNevazatori.Value * 1.08m), 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round((sp.MaxSporNevazatori.Value * 1.074m), 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round((sp.MaxSporNevazatori.Value * procentMajorare ), 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round((sp.MaxSporNevazatori.Value * procentMajorare_201512), 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round((sp.MaxSporNevazatori.Value * procentMajorare_2018_01), 0, MidpointRounding.AwayFromZero);

            if (sp.UpdateSporNevazatori.Value)
            {
                // Same carry-forward rule as the preventive-control amount: the raised 2011 value
                // when nothing changed, otherwise the cap.
                if (sp.SporNevazatoriPr == sp.SporNevazatoriPr2011
                    && sp.IDNomFunctie == sp.IDNomFunctie2011
                    && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit2011.Value;

                    sp.SporNevazatoriCuvenit = Math.Round((sp.SporNevazatoriCuvenit.Value * 1.08m), 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round((sp.SporNevazatoriCuvenit.Value * 1.074m), 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round((sp.SporNevazatoriCuvenit.Value * procentMajorare * 1m), 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round((sp.SporNevazatoriCuvenit.Value * procentMajorare_201512), 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round((sp.SporNevazatoriCuvenit.Value * procentMajorare_2018_01), 0, MidpointRounding.AwayFromZero);

                    
                }
                else
                    sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori.Value;

                sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // A null flag counts as false, which leads to a zero bonus.
            if (sp.HasSporNoaptePrevizionat.GetValueOrDefault())
            {
                sp.MaxNoaptePrevizionat = sp.SalBazaOUG83;

                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);

                // 25% of the rounded base salary, for example 3750 becomes 937.5 and then rounds
                // to 938.
                sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * 0.25m;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);

                // This Math.Round overload rounds to an integer; the floor is a quarter of
                // PlafonareSalMinim1352 scaled by the norm coefficient.
                decimal plafonMinim = Math.Round(PlafonareSalMinim1352 * sp.CoeficientNormare * 0.25m, MidpointRounding.AwayFromZero);

                sp.MaxNoaptePrevizionat = Math.Max(sp.MaxNoaptePrevizionat.Value, plafonMinim);

                sp.SporNoapte2010 = sp.MaxNoaptePrevizionat;
            }
            else
                sp.SporNoapte2010 = 0;

            // Runs on both branches, so a row without the flag gets 0; otherwise the fixed factor
            // chain is applied once and rounded once.
            sp.SporNoaptePrevizionat = Math.Round(sp.SporNoapte2010.Value * 0.75m * 1.15m * 1.08m * 1.074m, MidpointRounding.AwayFromZero);
        }

        public override void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {
            // A zero or negative norm coefficient gives no doctorate bonus.
            if (sp.CoeficientNormare > 0)
            {
                // Only exactly 50 percent pays, as half the minimum wage scaled by the
                // coefficient; for example, a coefficient of 1 and a minimum of 1900 give 950, and
                // any other percent gives 0.
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value == 50 ? (0.5m * sp.CoeficientNormare * ParametriDeCalcul.SalariulMinimPeEconomie) : 0m;
                sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                decimal aux;
                aux = 0;
                sp.SporTitluDoctorCuvenitL153 =  aux;
            }
        }

        public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            // The L153 dangerous-conditions bonus is always zero for this category.
            sp.SporCondPericCuvenitL153 = 0;
        }
    }
}
