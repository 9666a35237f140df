/*
 * Adds IndemnizatieConcursPVRealizat to the gross income that the inherited calculation produces
 * for this category.
 */
namespace Compute;

public class ComputeSalaryPersonalContractual_2_35_05 : ComputeSalaryPersonalContractual_2_33_04
{
    public ComputeSalaryPersonalContractual_2_35_05(ParametriCalculContainer parCalcul)
        : base(parCalcul)
    {
    }

    public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
    {
        base.VenitBrut(sp, IndemnInvSpecGradMerit);
        // Applied after the base call, so it escapes any rounding performed inside the base
        // method.
        sp.VenitBrut += (decimal)sp.IndemnizatieConcursPVRealizat;
    }
}
