/*
 * Selects the processors used for each staff category by overriding the base getters, each
 * returning a new 2_47_04 instance. Every instance gets the same ParCalcul, the school code, and
 * this object's TipUnitate and CategorieUnitate. Withholding totals and contributions pass
 * straight to the base class.
 */
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalary_2_47_04 : ComputeSalary_2_46
	{
        /// <summary>
        /// School code passed to every processor created below.
        /// </summary>
        string codScoala = "";

        public ComputeSalary_2_47_04(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul, CodScoala)
        {
            this.codScoala = CodScoala;
        }

        /// <summary>
        /// A new processor is created on every call. TipUnitate and CategorieUnitate are copied in
        /// after its constructor runs.
        /// </summary>
        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_47_04(this.ParCalcul, this.codScoala) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_47_04(this.ParCalcul, this.codScoala) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_47_04(this.ParCalcul, this.codScoala) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_47_04(this.ParCalcul, this.codScoala) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_47_04(this.ParCalcul, this.codScoala) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_47_04(this.ParCalcul, this.codScoala) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_47_04(this.ParCalcul, this.codScoala) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_47_04(this.ParCalcul, this.codScoala) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        #region Methods to Override in the future versions

        /// <summary>
        /// Withholding totals are computed entirely by the base class.
        /// </summary>
        public override void TotalRetineri(StatPlataDetaliiRow sp)
        {
            base.TotalRetineri(sp);
        }

        /// <summary>
        /// Passes straight through to the base. The AuxTORVAVIK processor calls this version for its
        /// contributions.
        /// </summary>
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }
        
        #endregion
	}
}
