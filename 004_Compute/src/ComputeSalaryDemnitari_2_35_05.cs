/*
 * Extends the inherited gross income calculation by adding IndemnizatieConcursPVRealizat to
 * VenitBrut afterwards.
 */
namespace Compute;

public class ComputeSalaryDemnitari_2_35_05 : ComputeSalaryDemnitari_2_33_04
{
    public ComputeSalaryDemnitari_2_35_05(ParametriCalculContainer parCalcul)
        : base(parCalcul)
    {
    }

    public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
    {
        base.VenitBrut(sp, IndemnInvSpecGradMerit);
        // It is added last, so it stays outside any rounding the base method applies.
        sp.VenitBrut += (decimal)sp.IndemnizatieConcursPVRealizat;
    }
}
