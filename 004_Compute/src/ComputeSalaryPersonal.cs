/*
 * Holds three salary calculators, for Nedidactic, NedidacticTORVAVIK and contractual staff. Each
 * derives from its _2_24 counterpart and forwards the same three parameter rows to it. Every
 * constructor calls Protection.RuntimeCheck.Verify after the base constructor has run. Only the
 * contractual class changes behaviour: it overrides SporMajorareHG325Realizat and also declares
 * IComputeItemExtended_2_20.
 */
using System.Runtime.CompilerServices;
using System;
using EduSal.BusinessLogic;
using System.Xml.Serialization;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_26 : Compute.ComputeSalaryNedidactic_2_24
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
            Protection.RuntimeCheck.Verify();
        }
    }

    /// <summary>
    /// Adds nothing beyond forwarding to ComputeSalaryNedidacticTORVAVIK_2_24.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_26 : Compute.ComputeSalaryNedidacticTORVAVIK_2_24
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
            Protection.RuntimeCheck.Verify();
        }
    }

    public class ComputeSalaryPersonalContractual_2_26 : Compute.ComputeSalaryPersonalContractual_2_24, IComputeItemExtended_2_20
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
            Protection.RuntimeCheck.Verify();
        }
        /// <summary>
        /// Replaces the inherited rule, so the realized supplement equals the entitled one exactly,
        /// with no adjustment.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
        {
            // Entitled 150 gives realized 150. A null entitled value leaves the
            // field empty.
            sp.SporMajorareHG325 = sp.SporMajorareHG325Cuvenit;
        }
    }
}
