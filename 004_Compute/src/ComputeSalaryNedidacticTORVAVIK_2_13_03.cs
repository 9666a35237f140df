/*
 * Subclass of ComputeSalaryNedidacticTORVAVIK_2_13 that declares two more interfaces; its
 * constructor passes the parameters to the base, then calls DateArhiva.InstalareLanguage.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_13_03: ComputeSalaryNedidacticTORVAVIK_2_13, IComputeL153, IComputeL2022
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_13_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
            Unitate.Classes.DateArhiva.InstalareLanguage();
        }
    }
}
