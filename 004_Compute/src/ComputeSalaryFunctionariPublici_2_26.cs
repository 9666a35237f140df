/*
 * Extends ComputeSalaryFunctionariPublici_2_24 only by changing how the realized SporMajorareHG325
 * is set. The constructor forwards the three parameter rows to the base class and then calls
 * Protection.RuntimeCheck.Verify.
 */
using System.Runtime.CompilerServices;
using System;
using EduSal.BusinessLogic;
using System.Xml.Serialization;

namespace Compute
{
    public class ComputeSalaryFunctionariPublici_2_26 : Compute.ComputeSalaryFunctionariPublici_2_24
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryFunctionariPublici_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
            Protection.RuntimeCheck.Verify();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
        {
            // Copies the entitled amount, so 150 gives 150. A null entitled value throws
            // InvalidOperationException from Nullable.Value.
            sp.SporMajorareHG325 = new Decimal?(sp.SporMajorareHG325Cuvenit.Value);
        }
    }
}
