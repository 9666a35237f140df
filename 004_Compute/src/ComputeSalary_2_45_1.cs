/*
 * Chooses the 2_45_01 processor for each staff category and also serves as the contributions
 * calculator that the auxiliary processors create. Each getter builds a fresh processor with the
 * same parameters and school code, then copies TipUnitate and CategorieUnitate onto it, so every
 * processor sees the same unit settings as this object.
 */
namespace Compute
{
    public class ComputeSalary_2_45_1 : ComputeSalary_2_45
    {
        /// <summary>
        /// School code passed to every processor the getters build.
        /// </summary>
        string pCodScoala;

        public ComputeSalary_2_45_1(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul, CodScoala)
        {
            pCodScoala = "";
            pCodScoala = CodScoala;
        }  

        /// <summary>
        /// The two unit settings are set by the object initializer after the constructor returns,
        /// so anything the processor's constructor does runs before they are set.
        /// </summary>
        protected override IComputeProcessor GetDidacticProcessor()
        {
            return new ComputeSalaryDidactic_2_45_01(ParCalcul, pCodScoala)
            {
                TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_45_01(ParCalcul, pCodScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            return new ComputeSalaryAuxTORVAVIK_2_45_01(ParCalcul, pCodScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_45_01(ParCalcul, pCodScoala)
            {
                TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate
            };       
        }

        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_45_01(ParCalcul, pCodScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_45_01(ParCalcul, pCodScoala)
            {
                TipUnitate = TipUnitate, 
                CategorieUnitate = CategorieUnitate
            };         
        }

        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_45_01(ParCalcul, pCodScoala)
            {
                TipUnitate = TipUnitate, 
                CategorieUnitate = CategorieUnitate
            };
        }

        protected override IComputeProcessor GetDemnitariProcessor()
        {       
            return new ComputeSalaryDemnitari_2_45_01(ParCalcul, pCodScoala)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }
        /// <summary>
        /// Passes straight to the base, so contributions follow the ComputeSalary_2_45 calculation
        /// unchanged.
        /// </summary>
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }
    }
}
