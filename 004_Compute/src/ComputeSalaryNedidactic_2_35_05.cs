/*
 * Lets the parent compute VenitBrut, then raises it by the row's IndemnizatieConcursPVRealizat.
 */
namespace Compute;

public class ComputeSalaryNedidactic_2_35_05 : ComputeSalaryNedidactic_2_35
{
    public ComputeSalaryNedidactic_2_35_05(ParametriCalculContainer parCalcul)
        : base(parCalcul)
    {
    }

    public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
    {
        base.VenitBrut(sp, IndemnInvSpecGradMerit);
        // The base result must exist first; adding before the call would be lost when the base
        // assigns VenitBrut.
        sp.VenitBrut += (decimal)sp.IndemnizatieConcursPVRealizat;
    }
}
