/*
 * Subclass of ComputeSalaryAuxiliar_2_33 that passes ParametriCalculContainer to its base and
 * keeps every calculation of that base.
 */
namespace Compute
{
    public class ComputeSalaryAuxiliar_2_33_04 : ComputeSalaryAuxiliar_2_33
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_33_04(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Delegates with the same arguments, so results match the base calculation.
            base.SporTitluDoctorCuvenit(sp, invSpecAux);
        }
    }
}
