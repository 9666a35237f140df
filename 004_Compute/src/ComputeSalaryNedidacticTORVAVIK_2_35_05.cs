/*
 * Runs the inherited gross income calculation for this category, then adds
 * IndemnizatieConcursPVRealizat to the resulting VenitBrut.
 */
namespace Compute;

public class ComputeSalaryNedidacticTORVAVIK_2_35_05 : ComputeSalaryNedidacticTORVAVIK_2_35
{
    public ComputeSalaryNedidacticTORVAVIK_2_35_05(ParametriCalculContainer parCalcul)
        : base(parCalcul)
    {
    }

    public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
    {
        base.VenitBrut(sp, IndemnInvSpecGradMerit);
        // It is added after the base call, so any rounding done there excludes this amount.
        sp.VenitBrut += (decimal)sp.IndemnizatieConcursPVRealizat;
    }
}
