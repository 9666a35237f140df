/*
 * Prorates each monthly component on a StatPlataDetaliiRow by the share of the month's hours that
 * count, overriding the ComputeSalaryNedidacticTORVAVIK_2_02 versions. Every method multiplies an
 * entitled amount by counted hours, divides by sp.Pontaj.OreLucratoareInLuna, then rounds to a
 * whole unit with midpoints away from zero, so 1234.5 becomes 1235. Counted hours are always
 * OreLucrate, OreInvoiri and OreLibereMECS. Most methods also add OreTelemunca, but salary, base
 * salary, SporConditiiPericuloase and StimulenteOIPOSDRU leave it out. Each method writes a single
 * result field back into sp.
 */
using System;
using System.Data.SqlClient;
using EduPay.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_02_03 : ComputeSalaryNedidacticTORVAVIK_2_02
    {
        public ComputeSalaryNedidacticTORVAVIK_2_02_03(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }

        /// <summary>
        /// Worked example: SalariuTarifarNormat 3000, with 80 OreLucrate, 4 OreInvoiri and 0
        /// OreLibereMECS in a 168-hour month, gives 3000 * 84 / 168 = 1500, and OreTelemunca is not
        /// counted.
        /// </summary>
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            sp.SalariuRealizat = sp.SalariuTarifarNormat * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Unlike SalariuRealizat, telework counts here, so adding 8 OreTelemunca to the example
        /// pays 92/168 of the amount; reading it with .Value throws InvalidOperationException if
        /// the row holds null.
        /// </summary>
        public override void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp)
        {
            sp.IndemnInvSpecialComp = sp.IndemnizatieInvatamentSpecialCompensatii.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.IndemnInvSpecialComp = Math.Round(sp.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same proration as IndemnizatieInvatamantSpecialCompensatie, with telework counted,
        /// applied to SporTitluDoctorCompensatii.
        /// </summary>
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctor = sp.SporTitluDoctorCompensatii * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp)
        {
            // Reset first so the field ends at 0, not at an earlier value, when
            // pNrZileLucratoareLuna is not positive or no counted hours exist.
            sp.CFPCompRealizat = 0;
            if (pNrZileLucratoareLuna > 0 && (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca > 0))
            {
                sp.CFPCompRealizat = sp.ControlFinanciarPreventivCompensatii * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                // A null operand makes the lifted arithmetic yield null, which is kept as is
                // because .Value would throw.
                if (sp.CFPCompRealizat != null)
                    sp.CFPCompRealizat = Math.Round(sp.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void AuditRealizat(StatPlataDetaliiRow sp)
        {
            // The field is zeroed and then the prorated AuditCompensatii, telework included, is
            // added; the overload without a digits argument also rounds to a whole unit.
            sp.Audit = 0;
            sp.Audit = sp.Audit + sp.AuditCompensatii * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Telework is left out, so 8 OreTelemunca in a 168-hour month lowers SalBazaRealizat by
        /// 8/168 of SalBazaCuvenit compared with the allowances.
        /// </summary>
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            sp.SalBazaRealizat = sp.SalBazaCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same hour set as the base salary, without telework.
        /// </summary>
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporConditiiPericuloase = sp.SporConditiiPericuloaseCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// A zero or negative hour sum sets SporNevazatori to 0 directly instead of dividing.
        /// </summary>
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            if (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca > 0)
            {
                sp.SporNevazatori = sp.SporNevazatoriCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                sp.SporNevazatori = 0;
        }

        /// <summary>
        /// Telework counts here, unlike in the base salary.
        /// </summary>
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// MajorareSalariala is read with .Value, so it must be set before this runs, and a zero
        /// OreLucratoareInLuna makes the decimal division throw DivideByZeroException.
        /// </summary>
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates SporLegea490Pe2004Cuvenit with telework counted.
        /// </summary>
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004Cuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Follows the base-salary hour set and excludes OreTelemunca.
        /// </summary>
        public override void StimulenteOIPOSDRURealizat(StatPlataDetaliiRow sp)
        {
            sp.StimulenteOIPOSDRU = sp.StimulenteOIPOSDRUCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.StimulenteOIPOSDRU = Math.Round(sp.StimulenteOIPOSDRU.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
}
