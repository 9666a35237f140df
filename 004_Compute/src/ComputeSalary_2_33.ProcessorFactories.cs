/*
 * Extends ComputeSalary_2_31_04 by overriding its processor factory methods so that each returns
 * the 2_33 processor for its category, built from the same ParCalcul container.
 */
using EduSal.DataAccessLayer;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalary_2_33 : ComputeSalary_2_31_04
    {
        public ComputeSalary_2_33(ParametriCalculContainer parCalcul) : base(parCalcul) { }

        /// <summary>
        /// Only the didactic and auxiliar processors get TipUnitate and CategorieUnitate set from
        /// this instance; the other factories pass ParCalcul alone.
        /// </summary>
        protected override IComputeProcessor GetDidacticProcessor() { return new ComputeSalaryDidactic_2_33(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate }; }
        protected override IComputeProcessor GetAuxiliarProcessor() { return new ComputeSalaryAuxiliar_2_33(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate }; }
        protected override IComputeProcessor GetNedidacticProcessor() { return new ComputeSalaryNedidactic_2_33(ParCalcul); }
        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor() { return new ComputeSalaryNedidacticTORVAVIK_2_33(ParCalcul); }
        /// <summary>
        /// Returns the 2_33 dignitary type, which adds nothing beyond
        /// ComputeSalaryDemnitari_2_30_05.
        /// </summary>
        protected override IComputeProcessor GetDemnitariProcessor() { return new ComputeSalaryDemnitari_2_33(ParCalcul); }
        protected override IComputeProcessor GetFunctionariPubliciProcessor() { return new ComputeSalaryFunctionariPublici_2_33(ParCalcul); }
        protected override IComputeProcessor GetPersonalContractualProcessor() { return new ComputeSalaryPersonalContractual_2_33(ParCalcul); }
 
    }
}
