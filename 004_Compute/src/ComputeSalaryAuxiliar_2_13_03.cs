/*
 * Subclass of ComputeSalaryAuxiliar_2_13 that declares four more interfaces; its constructor hands
 * the parameters to the base, then calls DateArhiva.InstalareLanguage.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_13_03: ComputeSalaryAuxiliar_2_13, IComputeOUG20, IComputeL250, IComputeL153, IComputeL2022
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_13_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
            Unitate.Classes.DateArhiva.InstalareLanguage();
        }
    }
}
