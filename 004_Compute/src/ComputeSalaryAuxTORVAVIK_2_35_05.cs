/*
 * Computes the gross income for one payroll row of this category. It sums the row's realized base
 * pay, bonuses and allowances into VenitBrut and rounds the total to a whole amount, with halves
 * going away from zero. It clears DiferentaPlafonare first, and the sum replaces any earlier
 * VenitBrut.
 */
using System;

namespace Compute;

public class ComputeSalaryAuxTORVAVIK_2_35_05 : ComputeSalaryAuxTORVAVIK_2_35
{
    public ComputeSalaryAuxTORVAVIK_2_35_05(ParametriCalculContainer parCalcul)
        : base(parCalcul)
    {
    }

    public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
    {
        sp.DiferentaPlafonare = 0;
        // Only one merit step enters the sum: GradatieMeritOUG20 when it is positive, otherwise
        // GradatieMerit. With values 0 and 150, the sum gets 150.
        sp.VenitBrut =
            (decimal)sp.SalBazaRealizat +
            (decimal)sp.SporConditiiPericuloase +
            (decimal)sp.ControlFinanciarPreventiv +
            (decimal)sp.MajorareSalarialaOreLucrate +
            (decimal)sp.SporNevazatori +
            (decimal)sp.SporModel +
            (decimal)sp.SporDepozitDeCarte +
            (decimal)sp.IndemnizatieConcediuOdihna +
            sp.IndemnizatieConcediuOdihnaEvSpec +
            sp.IndemnizatieConcediuDeStudii +
            (decimal)sp.SporNoapte +
            (decimal)sp.SporLegea490Pe2004 +
            sp.SporComplexitateRealizat +
            sp.IndemnizatieHranaRealizat +
            sp.IndemnizatieExamenCIMRealizat +
            sp.IndemZileLibereL19 +
            sp.IndemnizatieConcursPVRealizat +
            (sp.GradatieMeritOUG20 > 0 ? (decimal)sp.GradatieMeritOUG20 : (decimal)sp.GradatieMerit);

        sp.VenitBrut = Math.Round((decimal)sp.VenitBrut,
            MidpointRounding.AwayFromZero);
    }
}
