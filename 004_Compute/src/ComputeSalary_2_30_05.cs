/*
 * Supplies the 2_30_05 per-category processors to ComputeSalary_2_30_03 by overriding its
 * Get…Processor factory methods. Each call builds a new processor over the same ParCalcul
 * container, so all categories read one set of parameters.
 */
using System.Runtime.CompilerServices;


namespace Compute
{
    public class ComputeSalary_2_30_05 : ComputeSalary_2_30_03
    {
        #region "Constructori si resetare proprietati"
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_30_05(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }

        #endregion


        #region "Processors"
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDidacticProcessor()
        {
            // TipUnitate and CategorieUnitate are copied at creation, so reassigning them on this
            // object later does not change a processor already built.
            return new ComputeSalaryDidactic_2_30_05(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            // Only this processor and the Didactic one receive the two unit settings; the
            // remaining factories pass the container alone.
            return new ComputeSalaryAuxiliar_2_30_05(ParCalcul)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticProcessor()
        {
            // Non-teaching staff has two calculators, one general and one for the TORVAVIK variant, and
            // each category must map to the matching one.
            return new ComputeSalaryNedidactic_2_30_05(ParCalcul);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_30_05(ParCalcul);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_30_05(ParCalcul);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_30_05(ParCalcul);;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_30_05(ParCalcul);
        }
        #endregion
    }
}
