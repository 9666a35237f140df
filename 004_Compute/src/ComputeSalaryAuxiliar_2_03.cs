/*
 * Adds no logic of its own: the 2_03 calculator inherits all behaviour from
 * ComputeSalaryAuxiliar_2_02_03 and only forwards the parameters row to it.
 */
using EduPay.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_03 : ComputeSalaryAuxiliar_2_02_03
    {
        public ComputeSalaryAuxiliar_2_03(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }
    }
}
