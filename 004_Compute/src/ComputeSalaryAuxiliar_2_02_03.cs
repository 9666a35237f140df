/*
 * Prorates the monthly pay components of an auxiliary-staff payslip row by the share of hours
 * worked, then rounds each result to whole units with midpoints away from zero. The hours worked
 * are OreLucrate plus OreInvoiri plus OreLibereMECS, and the share is that sum over
 * OreLucratoareInLuna. Each override writes one field of the StatPlataDetaliiRow.
 * SalariuBazaRealizat then adds those fields to others, raises the total to a prorated minimum and
 * applies procentMajorare_2015_02. It reads what SalariuRealizat, SporTitluDoctorRealizat,
 * ControlFinanciarPreventivCompensatieRealizat and AuditRealizat store, so it must run after them
 * to include their current values.
 */
using System;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_02_03 : ComputeSalaryAuxiliar_2_02
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_02_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            // For example, a normed tariff salary of 2000 with 100 counted hours out of 168 gives
            // 2000 * 100 / 168 = 1190.48, which the next line rounds to 1190.
            sp.SalariuRealizat = sp.SalariuTarifarNormat.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // If the day count is not positive, or MajorareSalariala or _oreLucrate has no value,
            // MajorareSalarialaOreLucrate keeps its previous value instead of being reset.
            if (pNrZileLucratoareLuna > 0)
            {
                if (sp.MajorareSalariala.HasValue && _oreLucrate.HasValue)
                {
                    sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;                    
                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctor = ((sp.SporTitluDoctorCompensatii * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna);
            sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp)
        {
            sp.CFPCompRealizat = 0;
            // With no counted hours the result stays at the 0 set above and is not prorated.
            if (pNrZileLucratoareLuna > 0 && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
            {
                sp.CFPCompRealizat = ((sp.ControlFinanciarPreventivCompensatii * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                // A null ControlFinanciarPreventivCompensatii makes the lifted product null, so
                // rounding runs only when there is a value.
                if (sp.CFPCompRealizat != null)
                    sp.CFPCompRealizat = Math.Round(sp.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AuditRealizat(StatPlataDetaliiRow sp)
        {
            sp.Audit = 0;
            sp.Audit = sp.Audit + ((sp.AuditCompensatii * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna);
            // This Math.Round overload also rounds to zero decimals, like the explicit 0 used in
            // the other methods.
            sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            sp.SalBazaRealizat = 0;
            // Zero counted hours leave SalBazaRealizat at 0, and the increase below keeps it at 0.
            if (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
            {
                sp.SalBazaRealizat = sp.SalariuRealizat + sp.SporStabilitate + 
                                    sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial +
                                     sp.GradatieMerit + sp.IndemnizatieDirigentie +
                                     sp.SporVechimeInMunca + sp.ZoneIzolateCompRealizat +
                                     sp.SporTitluDoctor + sp.CFPCompRealizat + sp.Audit;
                // The floor is the minimum amount scaled by the norm coefficient and the worked
                // share. For example, a coefficient of 0.5 with 80 of 160 hours sets the floor at
                // a quarter of PlafonareSalMinim850.
                if (sp.SalBazaRealizat < PlafonareSalMinim850 * sp.CoeficientNormare * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna)
                {
                    sp.SalBazaRealizat = PlafonareSalMinim850 * sp.CoeficientNormare * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                }                

                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
            // The increase sits outside the if, so it applies to the already rounded base, and the
            // product is rounded again to whole units.
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
        }
    }
}
