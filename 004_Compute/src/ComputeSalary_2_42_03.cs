/*
 * Chooses a salary processor for each staff category and runs contributions under the 2_42_03
 * rules. Didactic, auxiliary, auxiliary TORVAVIK, non-didactic and non-didactic TORVAVIK
 * processors are built at the 2_42_03 level with the stored school code. Contractual staff, civil
 * servants and officials use the 2_39 processors without it. Each factory copies TipUnitate and
 * CategorieUnitate onto the new processor.
 */
namespace Compute
{
    /// <summary>
    ///     Clasa principala
    /// </summary>
    public class ComputeSalary_2_42_03 : ComputeSalary_2_42
    {
        /// <summary>
        /// Set once in the constructor and only passed on to the processors built below.
        /// </summary>
        private readonly string pCodScoala;

        public ComputeSalary_2_42_03(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul)
        {
            pCodScoala = "";
            pCodScoala = CodScoala;
        }

        /// <summary>
        /// Didactic, auxiliary and non-didactic processors receive the school code, which the
        /// auxiliary TORVAVIK processor uses to restrict the hazardous bonus.
        /// </summary>
        protected override IComputeProcessor GetDidacticProcessor()
            => new ComputeSalaryDidactic_2_42_03(ParCalcul, pCodScoala) {TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate};

        protected override IComputeProcessor GetAuxiliarProcessor()
            =>
                new ComputeSalaryAuxiliar_2_42_03(ParCalcul, pCodScoala) {TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate};

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
            => new ComputeSalaryAuxTORVAVIK_2_42_03(ParCalcul, pCodScoala) {TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate};

        protected override IComputeProcessor GetNedidacticProcessor()
            =>
                new ComputeSalaryNedidactic_2_42_03(ParCalcul, pCodScoala) {TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate};

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
            =>
                new ComputeSalaryNedidacticTORVAVIK_2_42_03(ParCalcul, pCodScoala) {TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate};

        /// <summary>
        /// No school code is passed here, so this category gets no school-specific rule from this
        /// class.
        /// </summary>
        protected override IComputeProcessor GetPersonalContractualProcessor()
            => new ComputeSalaryPersonalContractual_2_39(ParCalcul) {TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate};

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
            => new ComputeSalaryFunctionariPublici_2_39(ParCalcul) {TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate};

        protected override IComputeProcessor GetDemnitariProcessor()
            => new ComputeSalaryDemnitari_2_39(ParCalcul) {TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate};

        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            // The optional pension is processed before the inherited contribution calculation
            // runs.
            ProcessPensieFacultativa(sp);

            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }
    }
}
