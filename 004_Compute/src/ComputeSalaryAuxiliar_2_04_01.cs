/*
 * Adds no behaviour of its own: the constructor only hands the ParametriCalculRow to
 * ComputeSalaryAuxiliar_2_04, which does all the computing.
 */
namespace Compute
{
    using EduSal.DataAccessLayer;
    using System.Runtime.CompilerServices;

    public class ComputeSalaryAuxiliar_2_04_01 : ComputeSalaryAuxiliar_2_04
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_04_01(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }
    }
}
