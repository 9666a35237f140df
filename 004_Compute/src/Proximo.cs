/*
 * Prorates a set of monthly pay components by the hours actually credited in the month and routes
 * each payroll row to the calculator for its employment category. For each component, the amount
 * due is multiplied by the credited hours, divided by the month's working hours
 * (Pontaj.OreLucratoareInLuna) and rounded to a whole unit with midpoints away from zero. Some
 * components count OreLucrate, OreInvoiri and OreLibereMECS; others also count OreTelemunca.
 * ComputeSalary_2_03 picks one of four category calculators from IDNomCategorieAngajare, builds a
 * new one with the same calculation parameters, and returns its Compute result.
 */
using System;
using EduSal.DataAccessLayer;

namespace Compute {
    /// <summary>
    /// Overrides the inherited realized-amount steps so that every component is prorated by hours
    /// rather than by any other basis, keeping the base constructor's parameters.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_02_03 : ComputeSalaryNedidacticTORVAVIK_2_02 {
        public ComputeSalaryNedidacticTORVAVIK_2_02_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul) { }

        /// <summary>
        /// Telework hours are not credited here. Example: SalariuTarifarNormat 3000 with 120
        /// worked, 8 leave and 0 MECS hours in a 168-hour month gives 3000 × 128 / 168 = 2285.71,
        /// rounded to 2286. A null normed salary makes the lifted product null, and .Value then
        /// throws.
        /// </summary>
        public override void SalariuRealizat(StatPlataDetaliiRow sp) {
            sp.SalariuRealizat = Math.Round(
                (sp.SalariuTarifarNormat * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                / (decimal)sp.Pontaj.OreLucratoareInLuna).Value,
                0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Unlike the base salary, this allowance also credits telework hours. .Value is taken on
        /// the allowance itself, so a null allowance throws before any arithmetic.
        /// </summary>
        public override void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp) {
            sp.IndemnInvSpecialComp = Math.Round(
                sp.IndemnizatieInvatamentSpecialCompensatii.Value
                * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)
                / (decimal)sp.Pontaj.OreLucratoareInLuna,
                0, MidpointRounding.AwayFromZero);
        }

        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp) {
            sp.SporTitluDoctor = Math.Round(
                (sp.SporTitluDoctorCompensatii
                * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)
                / (decimal)sp.Pontaj.OreLucratoareInLuna).Value,
                0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The result defaults to 0 and is only prorated when pNrZileLucratoareLuna is positive and
        /// at least one credited hour exists.
        /// </summary>
        public override void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp) {
            sp.CFPCompRealizat = 0;
            if (pNrZileLucratoareLuna > 0 && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca > 0) {
                sp.CFPCompRealizat = sp.ControlFinanciarPreventivCompensatii
                    * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)
                    / (decimal)sp.Pontaj.OreLucratoareInLuna;
                // A null ControlFinanciarPreventivCompensatii propagates through the lifted
                // arithmetic, so the field can stay null and rounding is skipped.
                if (sp.CFPCompRealizat != null)
                    sp.CFPCompRealizat = Math.Round(sp.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Audit is reset to 0 so the sum starts from zero. A null AuditCompensatii makes the sum
        /// null, and the later .Value throws.
        /// </summary>
        public override void AuditRealizat(StatPlataDetaliiRow sp) {
            sp.Audit = 0;
            sp.Audit = sp.Audit + sp.AuditCompensatii
                * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)
                / (decimal)sp.Pontaj.OreLucratoareInLuna;
            // Rounding with no digit count also yields a whole number, the same as passing 0.
            sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The two ref arguments are not read or changed by this override. Only worked, leave and
        /// MECS hours are credited, without telework.
        /// </summary>
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103) {
            sp.SalBazaRealizat = Math.Round(
                (sp.SalBazaCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                / (decimal)sp.Pontaj.OreLucratoareInLuna).Value,
                MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The aplicaProcMajOUG103 flag is ignored. Telework hours are not credited for this bonus.
        /// </summary>
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103) {
            sp.SporConditiiPericuloase = Math.Round(
                (sp.SporConditiiPericuloaseCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                / (decimal)sp.Pontaj.OreLucratoareInLuna).Value,
                0, MidpointRounding.AwayFromZero);
        }

        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103) {
            // With no credited hours the bonus is set straight to 0 and the base amount due is
            // never read.
            if (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca > 0) {
                sp.SporNevazatori = Math.Round(
                    (sp.SporNevazatoriCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)
                    / (decimal)sp.Pontaj.OreLucratoareInLuna).Value,
                    0, MidpointRounding.AwayFromZero);
            } else {
                sp.SporNevazatori = 0;
            }
        }

        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp) {
            sp.ControlFinanciarPreventiv = Math.Round(
                (sp.ControlFinanciarPreventivCuvenit
                * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)
                / (decimal)sp.Pontaj.OreLucratoareInLuna).Value,
                MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Both the base value and the flag are unused. The increase is prorated over all four hour
        /// kinds.
        /// </summary>
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103) {
            sp.MajorareSalarialaOreLucrate = Math.Round(
                sp.MajorareSalariala.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)
                / (decimal)sp.Pontaj.OreLucratoareInLuna,
                0, MidpointRounding.AwayFromZero);
        }

        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103) {
            sp.SporLegea490Pe2004 = Math.Round(
                (sp.SporLegea490Pe2004Cuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)
                / (decimal)sp.Pontaj.OreLucratoareInLuna).Value,
                MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Like the base salary, the incentive excludes telework hours.
        /// </summary>
        public override void StimulenteOIPOSDRURealizat(StatPlataDetaliiRow sp) {
            sp.StimulenteOIPOSDRU = Math.Round(
                (sp.StimulenteOIPOSDRUCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                / (decimal)sp.Pontaj.OreLucratoareInLuna).Value,
                0, MidpointRounding.AwayFromZero);
        }
    }

    public class ComputeSalaryAuxiliar_2_03 : ComputeSalaryAuxiliar_2_02_03 {
        public ComputeSalaryAuxiliar_2_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul) { }
    }

    public class ComputeSalary_2_03 : ComputeSalary_2_02_03 {
        public ComputeSalary_2_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul) { }

        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna) {
            // The worked plus leave hours are stored on this instance before dispatch. MECS and
            // telework hours are left out of this stored value.
            this._oreLucrate = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            // Categories 1 to 4 map to the didactic, auxiliary, non-didactic and TORVAVIK
            // calculators. Each call creates a fresh calculator sharing _parametriCalcul.
            if (sp.IDNomCategorieAngajare == 1)
                return new ComputeSalaryDidactic_2_03(this._parametriCalcul)
                    .Compute(sp, pNrZileLucratoareLuna);
            if (sp.IDNomCategorieAngajare == 2)
                return new ComputeSalaryAuxiliar_2_03(this._parametriCalcul)
                    .Compute(sp, pNrZileLucratoareLuna);
            if (sp.IDNomCategorieAngajare == 3)
                return new ComputeSalaryNedidactic_2_03(this._parametriCalcul)
                    .Compute(sp, pNrZileLucratoareLuna);
            if (sp.IDNomCategorieAngajare == 4)
                return new ComputeSalaryNedidacticTORVAVIK_2_03(this._parametriCalcul)
                    .Compute(sp, pNrZileLucratoareLuna);
            // Any other category ID stops the computation, and the message carries the employee
            // name and function.
            throw new Exception($"Pontaj: {sp.Nume} / Functie: {sp.Functie}");
        }
    }
}
