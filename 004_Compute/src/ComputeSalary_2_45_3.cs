/*
 * Computes salaries by reusing the base class's flow while swapping in its own processor for each
 * staff category. Each Get...Processor override builds a fresh processor from the shared
 * calculation parameters and the stored school code. It copies this instance's unit type and
 * category onto that processor. Contribution calculation is passed straight to the base class.
 */
namespace Compute
{
    public class ComputeSalary_2_45_3 : ComputeSalary_2_45_1
    {
        /// <summary>
        /// School code handed to every processor this class creates; it is set from the constructor
        /// argument.
        /// </summary>
        private string codScoala;

        public ComputeSalary_2_45_3 (ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul,CodScoala)
        {
            codScoala = "";
            codScoala = CodScoala;
        }

        protected override IComputeProcessor GetDidacticProcessor()
        {
            // Only the didactic processor comes from a 2_45_03 class; every other category uses a
            // 2_45_01 class. TipUnitate and CategorieUnitate are read when the method runs, so
            // they must be set on this instance before a processor is requested.
            return new ComputeSalaryDidactic_2_45_03(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_45_01(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_45_01(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_45_01(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_45_01(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_45_01(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_45_01(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_45_01(ParCalcul, codScoala) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        /// <summary>
        /// Only delegates, so contributions are computed exactly as in the base class.
        /// </summary>
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }
    }
}
