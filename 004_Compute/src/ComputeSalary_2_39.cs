/*
 * Supplies the 2_39 calculator for each staff category on top of ComputeSalary_2_38. Each factory
 * override builds a new processor from the shared ParCalcul. It copies this calculator's
 * TipUnitate and CategorieUnitate onto the processor and returns it as IComputeProcessor. Because
 * an instance is made per call, processors share no state beyond the parameter container and the
 * copied unit settings.
 */
using System.Runtime.CompilerServices;
namespace Compute
{
    public class ComputeSalary_2_39 : ComputeSalary_2_38
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_39(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
            return;
        }

        /// <summary>
        /// Unit type and category are copied once at creation; reassigning them on this calculator
        /// later does not change a processor already returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDidacticProcessor()
        {
            ComputeSalaryDidactic_2_39 result = new ComputeSalaryDidactic_2_39(ParCalcul);
            result.TipUnitate = TipUnitate;
            result.CategorieUnitate = CategorieUnitate;
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            ComputeSalaryAuxiliar_2_39 p = new ComputeSalaryAuxiliar_2_39(ParCalcul);
            p.TipUnitate = TipUnitate;
            p.CategorieUnitate = CategorieUnitate;
            return p;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            ComputeSalaryAuxTORVAVIK_2_39 p = new ComputeSalaryAuxTORVAVIK_2_39(ParCalcul);
            p.TipUnitate = TipUnitate;
            p.CategorieUnitate = CategorieUnitate;
            return p;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticProcessor()
        {
            ComputeSalaryNedidactic_2_39 p = new ComputeSalaryNedidactic_2_39(ParCalcul);
            p.TipUnitate = TipUnitate;
            p.CategorieUnitate = CategorieUnitate;
            return p;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            ComputeSalaryNedidacticTORVAVIK_2_39 p = new ComputeSalaryNedidacticTORVAVIK_2_39(ParCalcul);
            p.TipUnitate = TipUnitate;
            p.CategorieUnitate = CategorieUnitate;
            return p;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            ComputeSalaryFunctionariPublici_2_39 p = new ComputeSalaryFunctionariPublici_2_39(ParCalcul);
            p.TipUnitate = TipUnitate;
            p.CategorieUnitate = CategorieUnitate;
            return p;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            ComputeSalaryFunctionariPublici_2_39 p = new ComputeSalaryFunctionariPublici_2_39(ParCalcul);
            p.TipUnitate = TipUnitate;
            p.CategorieUnitate = CategorieUnitate;
            return p;
        }

        /// <summary>
        /// The ComputeSalaryDemnitari_2_39 returned here builds its own 2_38 helpers from the same
        /// ParCalcul while computing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDemnitariProcessor()
        {
            ComputeSalaryDemnitari_2_39 p = new ComputeSalaryDemnitari_2_39(ParCalcul);
            p.TipUnitate = TipUnitate;
            p.CategorieUnitate = CategorieUnitate;
            return p;
        }        
        
    }//class
}//nm
