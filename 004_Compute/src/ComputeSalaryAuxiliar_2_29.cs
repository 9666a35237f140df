/*
 * Adds a salary-calculation auxiliary type that takes all its behavior from
 * ComputeSalaryAuxiliar_2_27 and only passes the three parameter rows on to it.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_29 : ComputeSalaryAuxiliar_2_27
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_29(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
    }
}
