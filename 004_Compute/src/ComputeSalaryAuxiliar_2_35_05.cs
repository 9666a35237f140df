/*
 * Builds the gross income of one payroll row by adding its realized base pay, bonuses, allowances
 * and CumulPlataCuOra, replacing any earlier VenitBrut.
 */
using System;

namespace Compute;

public class ComputeSalaryAuxiliar_2_35_05 : ComputeSalaryAuxiliar_2_35
{
    public ComputeSalaryAuxiliar_2_35_05(ParametriCalculContainer parCalcul)
        : base(parCalcul)
    {
    }

    public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
    {
        sp.VenitBrut =
            sp.SalBazaRealizat +
            sp.SporConditiiPericuloase +
            sp.ControlFinanciarPreventiv +
            sp.MajorareSalarialaOreLucrate +
            sp.SporNevazatori +
            sp.SporModel +
            sp.SporDepozitDeCarte +
            sp.IndemnizatieConcediuOdihna +
            sp.IndemnizatieConcediuOdihnaEvSpec +
            sp.IndemnizatieConcediuDeStudii +
            sp.SporNoapte +
            sp.SporMajorareHG325 +
            sp.CumulPlataCuOra +
            sp.IndemnizatieHranaRealizat +
            sp.ImpozitIndemnizatieExamenCIM +
            sp.IndemZileLibereL19 +
            sp.SporStresPersMedicalRealizat +
            (decimal)sp.SporPenitenciar +
            (decimal)sp.IndemnizatieConcursPVRealizat;

        // The total is rounded once, after the full sum, to zero decimals with midpoints going
        // away from zero: 4321.50 becomes 4322 and -2.5 becomes -3.
        sp.VenitBrut = Math.Round((decimal)sp.VenitBrut, 0,
            MidpointRounding.AwayFromZero);
    }
}
