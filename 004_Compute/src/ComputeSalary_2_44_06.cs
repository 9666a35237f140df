/*
 * Selects the processor for each staff category for this salary version. Each factory method
 * builds a new processor with the stored school code where its constructor takes one. It copies
 * TipUnitate and CategorieUnitate onto that processor. Most categories get the 2_44_03 processors,
 * auxiliary staff get ComputeSalaryAuxiliar_2_44_06, and dignitaries get the 2_39 one.
 * Contributions are left to the inherited calculation.
 */
namespace Compute

{
    public class ComputeSalary_2_44_06:ComputeSalary_2_44_03
    {
        /// <summary>
        /// School code handed to the processors whose constructors take one.
        /// </summary>
        string _CodSiiir = "";

        public ComputeSalary_2_44_06(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul, CodScoala)
        {
            _CodSiiir = CodScoala;
        }

        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_44_03(ParCalcul, _CodSiiir) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            // The only processor of this version; its Compute builds a ComputeSalary_2_44_03 for
            // contributions.
            return new ComputeSalaryAuxiliar_2_44_06(ParCalcul, _CodSiiir) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_44_03(ParCalcul, _CodSiiir) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }


        protected override IComputeProcessor GetNedidacticProcessor()
        {

            return new ComputeSalaryNedidactic_2_44_03(ParCalcul, _CodSiiir) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_44_03(ParCalcul, _CodSiiir) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }


        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            // This processor and the civil-servant one are built without the school code.
            return new ComputeSalaryPersonalContractual_2_44_03(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {

            return new ComputeSalaryFunctionariPublici_2_44_03(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_39(ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        /// <summary>
        /// Uses the inherited contribution calculation unchanged.
        /// </summary>
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }

    }
}
