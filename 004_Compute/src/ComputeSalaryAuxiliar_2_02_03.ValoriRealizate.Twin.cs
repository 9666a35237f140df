/*
 * Prorates the salary components of one auxiliary-staff pay row by the share of paid hours in the
 * month and rounds each result to whole units, away from zero. Paid hours are always worked hours
 * plus OreInvoiri plus OreLibereMECS, divided by OreLucratoareInLuna. Each method overrides a
 * base-class hook and writes its result back onto the row. SalariuBazaRealizat adds up values that
 * the other overrides write, so its result depends on those having run first.
 */
using System;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer.Enum;
using EduSal.DataAccessLayer.Provider;
using EduSal.DataAccessLayer.DataSet;
using EduSal.DataAccessLayer;
using EduSal.DataAccessLayer.AppCode;
using DorleDor.Common;
using EduSal.DataAccessLayer.Caching;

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
            // Worked example: a tariff of 3000 with 120 worked hours, 8 OreInvoiri and 0 MECS
            // hours out of 160 gives 3000 * 128 / 160 = 2400.
            sp.SalariuRealizat = sp.SalariuTarifarNormat.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;

            // Rounding to 0 decimals away from zero turns 2400.5 into 2401, not the banker's 2400.
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // The amount is prorated only when the inherited day count is positive and both the
            // increase and the inherited _oreLucrate have values. Otherwise
            // MajorareSalarialaOreLucrate keeps whatever it held before.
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
            sp.SporTitluDoctor = sp.SporTitluDoctorCompensatii * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;

            sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp)
        {
            // The amount is reset first, so a month with no paid hours or no working days gives 0
            // rather than a stale value.
            sp.CFPCompRealizat = 0m;

            if (pNrZileLucratoareLuna > 0 && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
            {
                sp.CFPCompRealizat = sp.ControlFinanciarPreventivCompensatii * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                // Nullable arithmetic can leave the result null, so it is rounded only when it has
                // a value.
                if (sp.CFPCompRealizat != null)
                    sp.CFPCompRealizat = Math.Round(sp.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AuditRealizat(StatPlataDetaliiRow sp)
        {
            // The reset makes the addition below start from 0 instead of adding onto a value left
            // by an earlier run.
            sp.Audit = 0m;

            sp.Audit = sp.Audit + sp.AuditCompensatii * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            // This overload rounds to 0 decimals, the same as the explicit 0 used elsewhere.
            sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            sp.SalBazaRealizat = 0m;

            if (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
            {
                // The sum uses values set by SalariuRealizat, SporTitluDoctorRealizat,
                // ControlFinanciarPreventivCompensatieRealizat and AuditRealizat.
                sp.SalBazaRealizat = sp.SalariuRealizat + sp.SporStabilitate + sp.IndemnizatieConducere
                + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporVechimeInMunca
                + sp.ZoneIzolateCompRealizat + sp.SporTitluDoctor + sp.CFPCompRealizat + sp.Audit;

                // The floor is PlafonareSalMinim850 times CoeficientNormare, prorated by the same
                // hours fraction. For example, with 1000 and a coefficient of 1 at 80 of 160
                // hours, the floor is 500, so a sum of 450 is raised to 500.
                if (sp.SalBazaRealizat < PlafonareSalMinim850 * sp.CoeficientNormare * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna)
                {
                    sp.SalBazaRealizat = PlafonareSalMinim850 * sp.CoeficientNormare * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                }

                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }

            // procentMajorare_2015_02 is applied after the floor and the first rounding, and the
            // product is rounded again.
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
        }
    }
}
