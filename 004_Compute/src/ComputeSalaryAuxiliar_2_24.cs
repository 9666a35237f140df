/*
 * Passes the three parameter rows unchanged to ComputeSalaryAuxiliar_2_23 and adds no calculation
 * of its own.
 */
using System.Runtime.CompilerServices;
using EduSal.BusinessLogic;
using System.Xml.Serialization;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_24 : Compute.ComputeSalaryAuxiliar_2_23
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_24(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
            // This runs only after the base constructor has finished with the parameter rows.
            Protection.RuntimeCheck.Verify();
        }
    }
}
