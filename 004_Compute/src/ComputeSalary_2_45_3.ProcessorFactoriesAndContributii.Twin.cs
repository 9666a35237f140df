/*
 * Gives the salary computation one processor for each staff category. Each overridden getter
 * builds a new processor from the shared calculation parameters and the school code kept at
 * construction, then copies the unit type and unit category onto it. Only the didactic getter
 * creates a 2_45_03 processor; every other category gets a 2_45_01 one. Contribution calculation
 * is passed straight to the base class, so its results are those of ComputeSalary_2_45_1.
 */
using System.Runtime.CompilerServices;
using EduSal.Common;
using Compute;
using Compute.StatPlata;
using Edusal.Core.SalaryComputing;

namespace Compute
{
    public class ComputeSalary_2_45_3 : ComputeSalary_2_45_1
    {
        /// <summary>
        /// Holds the school code for this class so each getter can pass it to the processor it
        /// creates; the base constructor receives the same value.
        /// </summary>
        private string codScoala;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_45_3(ParametriCalculContainer parCalcul, string CodScoala)
            :
                base(
                    parCalcul, CodScoala)
        {
            codScoala = "";
            // The caller's code replaces the empty default at once, so the field ends up with
            // whatever was passed in, null included.
            codScoala = CodScoala;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDidacticProcessor()
        {
            // Each call creates a new processor, so no processor state carries over between calls.
            // TipUnitate and CategorieUnitate are assigned when it is created, so assigning new
            // values to them here later does not reach a processor already returned.
            return new ComputeSalaryDidactic_2_45_03(
                ParCalcul, codScoala)
                {
                    TipUnitate = TipUnitate,
                    CategorieUnitate = CategorieUnitate
                };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            // Built like the didactic processor, but with the 2_45_01 auxiliary variant.
            return new ComputeSalaryAuxiliar_2_45_01(
                ParCalcul, codScoala)
                {
                    TipUnitate = TipUnitate,
                    CategorieUnitate = CategorieUnitate
                };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetAuxiliarTORVAVIKProcessor()
        {
            // The TORVAVIK variants of the auxiliary and non-teaching categories have getters of their
            // own, so each one has to be overridden apart from the plain category.
            return new ComputeSalaryAuxTORVAVIK_2_45_01(
                ParCalcul, codScoala)
                {
                    TipUnitate = TipUnitate,
                    CategorieUnitate = CategorieUnitate
                };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_45_01(
                ParCalcul, codScoala)
                {
                    TipUnitate = TipUnitate,
                    CategorieUnitate = CategorieUnitate
                };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            // The TORVAVIK non-teaching variant gets the same parameters, school code and unit
            // settings as the plain non-teaching processor.
            return new ComputeSalaryNedidacticTORVAVIK_2_45_01(
                ParCalcul, codScoala)
                {
                    TipUnitate = TipUnitate,
                    CategorieUnitate = CategorieUnitate
                };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_45_01(
                ParCalcul, codScoala)
                {
                    TipUnitate = TipUnitate,
                    CategorieUnitate = CategorieUnitate
                };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_45_01(
                ParCalcul, codScoala)
                {
                    TipUnitate = TipUnitate,
                    CategorieUnitate = CategorieUnitate
                };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_45_01(
                ParCalcul, codScoala)
                {
                    TipUnitate = TipUnitate,
                    CategorieUnitate = CategorieUnitate
                };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            // This override adds nothing: sp receives exactly the contributions that the base
            // implementation computes from venitBrutTotal and pNrZileLucratoareLuna.
            base.CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }
    }
}
