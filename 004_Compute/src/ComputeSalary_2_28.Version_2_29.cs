/*
 * Extends the 2.28 salary computation by overriding the factory methods that choose a processor
 * for didactic, auxiliary and non-didactic staff. Each factory builds a new processor from the
 * three parameter rows handed to the constructor, read back through the inherited _parametriCalcul
 * fields. The didactic and auxiliary processors also receive this object's TipUnitate and
 * CategorieUnitate. NoInlining keeps every constructor and override in this file as its own call
 * frame that the JIT will not merge into its caller.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalary_2_29 : ComputeSalary_2_28
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_29(ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) :
            base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDidacticProcessor()
        {
            // The object initializer sets the unit type and category only after the processor's
            // constructor has run, so that constructor cannot see them.
            return new ComputeSalaryDidactic_2_29(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_29(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_27(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812);
        }
    }

    public class ComputeSalaryDidactic_2_29 : ComputeSalaryDidactic_2_28
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_29(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) :
            base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
    }

    public class ComputeSalaryNedidactic_2_29 : ComputeSalaryNedidactic_2_27
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_29(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) :
            base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
    }
}
