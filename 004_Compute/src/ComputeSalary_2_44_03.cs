/*
 * Chooses which 2_44_03 processor computes a row, one per staff category. Each getter builds a new
 * processor from ParCalcul and copies TipUnitate and CategorieUnitate onto it. The school code is
 * passed only to the didactic, auxiliary and nedidactic variants. Contributions are worked out by
 * the base class.
 */
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalary_2_44_03 : ComputeSalary_2_43_02
    {
        /// <summary>
        /// Stored separately so that the processor getters can hand the school code to the
        /// processors that take one.
        /// </summary>
        string codScoala;

        public ComputeSalary_2_44_03(ParametriCalculContainer parCalcul, string CodScoala)
            : base(parCalcul, CodScoala)
        {
            this.codScoala = "";
            this.codScoala = CodScoala;
        }

        protected override IComputeProcessor GetDidacticProcessor()
        {
            // TipUnitate and CategorieUnitate are set through an object initializer, so the new
            // processor has them before the caller uses it.
            return new ComputeSalaryDidactic_2_44_03(ParCalcul, codScoala)
                {
                    TipUnitate = this.TipUnitate,
                    CategorieUnitate = this.CategorieUnitate
                };
        }
        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_44_03(ParCalcul, codScoala)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }
        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_44_03(ParCalcul, codScoala)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }
        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_44_03(ParCalcul, codScoala)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }
        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_44_03(ParCalcul, codScoala)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }
        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            // The contractual and public-servant processors are built without the school code.
            return new ComputeSalaryPersonalContractual_2_44_03(ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }
        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_44_03(ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }
        protected override IComputeProcessor GetDemnitariProcessor()
        {
            // Dignitaries are still computed by the 2_39 processor, not a 2_44_03 one.
            return new ComputeSalaryDemnitari_2_39(ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }

        /// <summary>
        /// This override only forwards to ComputeSalary_2_43_02, so the contribution rules are
        /// those of the base class. ComputeSalaryAuxTORVAVIK_2_44_03.Compute calls it with the
        /// row's gross income.
        /// </summary>
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }
    }
}
