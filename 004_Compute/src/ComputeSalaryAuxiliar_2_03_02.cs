/*
 * Computes the base-salary figures and the night bonus for one auxiliary-staff pay row, overriding
 * steps of the base calculator and writing each result back onto the StatPlataDetaliiRow. The
 * entitled base is summed from its components and rounded up. The OUG83 base scales that sum by
 * procentMajorare_2015_02 and then raises it to two floors in turn. The realized base does the
 * same with the worked components, prorated by hours. SporNoapteRealizat reads SalBazaOUG83 and
 * SalariuBazaOUG83 reads SalBazaCuvenit, so those steps must run in that order.
 */
using System;
using System.Linq;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_03_02 : ComputeSalaryAuxiliar_2_03
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_03_02(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaCuvenit(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da ? (sp.PlafonatLaSalariuMinim == true) : false;
            sp.SalBazaCuvenit =
                sp.SalariuTarifarNormat +
                sp.IndemnizatieConducereCuvenit +
                sp.IndemnizatieInvatamentSpecialCuvenit +
                sp.GradatieMeritCuvenit +
                sp.SporStabilitateCuvenit +
                sp.SporVechimeInMuncaCuvenit +
                sp.SporTitluDoctorCompensatii +
                sp.AuditCompensatii +
                sp.ControlFinanciarPreventivCompensatii;
            // Both fields get the same ceiling here, because no cap is applied in this step.
            // Ceiling always rounds up, so 2345.10 becomes 2346.
            sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);
            sp.SalBazaCuvenit = Math.Ceiling(sp.SalBazaCuvenit.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            sp.SalBazaOUG83 = sp.SalBazaCuvenit * procentMajorare_2015_02;
            // Rounds half away from zero to whole units, so 2500.5 becomes 2501.
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            // Two floors are applied in order, each scaled by CoeficientNormare: first
            // PlafonareSalMinim850, then the economy minimum. The second floor is not rounded, so
            // a fractional coefficient can leave decimals; for example, a minimum of 2000 with
            // coefficient 0.5 gives 1000.
            if (sp.SalBazaOUG83 < PlafonareSalMinim850 * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = PlafonareSalMinim850 * sp.CoeficientNormare;
                sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            }
            if (sp.SalBazaOUG83 < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Resetting to zero first means a row with no paid hours ends at zero instead of
            // keeping an earlier value.
            sp.SalBazaRealizat = 0;

            // Worked, leave and MECS free hours together count as paid hours; a total of zero or
            // less means nothing is realized.
            if (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS <= 0)
                return;

            // Unlike the entitled base, this sum also includes IndemnizatieDirigentie and the
            // isolated-zone compensation.
            sp.SalBazaRealizat =
                sp.SalariuRealizat +
                sp.SporStabilitate +
                sp.IndemnizatieConducere +
                sp.IndemnizatieInvatamentSpecial +
                sp.GradatieMerit +
                sp.IndemnizatieDirigentie +
                sp.SporVechimeInMunca +
                sp.ZoneIzolateCompRealizat +
                sp.SporTitluDoctor +
                sp.CFPCompRealizat +
                sp.Audit;
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
            // The floor is prorated by paid hours over the month's working hours. For example, a
            // floor of 1000 with coefficient 1 and 84 of 168 hours gives 500.
            if (sp.SalBazaRealizat < PlafonareSalMinim850 * sp.CoeficientNormare * 
                (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
            {
                sp.SalBazaRealizat = PlafonareSalMinim850 * sp.CoeficientNormare * 
                    (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            }
            // Rounding happens after the first floor only; the economy-minimum floor below is left
            // unrounded.
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            if (sp.SalBazaRealizat < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare *
                (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
            {
                sp.SalBazaRealizat = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare *
                   (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // When the working-day count held by the calculator is zero, there is no night bonus.
            if (pNrZileLucratoareLuna == 0)
            {
                sp.SporNoapte = 0;
                return;
            }
            // Only rows with TipIncadrare 2 or a positive cumul norm get the bonus; every other
            // row gets zero.
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
            {
                if (sp.CoeficientNormare == 0)
                {
                    sp.SporNoapte = 0;
                    return;
                }
                // Dividing by the normare coefficient gives a full-norm base, which is why a zero
                // coefficient is excluded above.
                decimal SBCuvenitCoef1 = Math.Round(sp.SalBazaOUG83.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero);
                // The bonus is 25% of that base, prorated by night hours over working days times
                // 8. For example, base 4000, 20 days and 16 night hours give 0.25*4000*16/160 =
                // 100.
                decimal SporT = 0.25m * SBCuvenitCoef1 * (decimal)sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                sp.SporNoapte = Math.Round(SporT, 0, MidpointRounding.AwayFromZero);
                // A second amount, built on the economy minimum scaled by the coefficient, acts as
                // a lower bound: the larger of the two amounts is kept.
                decimal MinCoef1 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
                decimal SporTMin = Math.Round(MinCoef1 * 0.25m * (decimal)sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, SporTMin);
            }
            else
            {
                sp.SporNoapte = 0;
                return;
            }
        }
    }
}
