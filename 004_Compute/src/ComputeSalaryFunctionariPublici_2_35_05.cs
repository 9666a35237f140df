/*
 * Takes VenitBrut as the inherited calculation leaves it and increases it by
 * IndemnizatieConcursPVRealizat.
 */
namespace Compute;

public class ComputeSalaryFunctionariPublici_2_35_05 : ComputeSalaryFunctionariPublici_2_33_04
{
    public ComputeSalaryFunctionariPublici_2_35_05(ParametriCalculContainer parCalcul)
        : base(parCalcul)
    {
    }

    public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
    {
        base.VenitBrut(sp, IndemnInvSpecGradMerit);
        // The order matters: the base call must fill VenitBrut before this addition, or the sum
        // would be overwritten.
        sp.VenitBrut += (decimal)sp.IndemnizatieConcursPVRealizat;
    }
}
