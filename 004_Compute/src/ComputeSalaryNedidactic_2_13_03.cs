/*
 * Subclass of ComputeSalaryNedidactic_2_13 declaring one more interface; its constructor runs the
 * base with the parameters, then calls DateArhiva.InstalareLanguage.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_13_03: ComputeSalaryNedidactic_2_13, IComputeL153
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_13_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
            Unitate.Classes.DateArhiva.InstalareLanguage();
        }
    }
}
