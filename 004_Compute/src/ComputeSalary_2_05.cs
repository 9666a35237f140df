/*
 * Computes one pay line under the 2_05 rules. ComputeSalary records the hours and passes the row
 * to a calculator chosen by employment category. The HJ overrides take a share of the
 * HotarariJudecatorestiRealizat and HotarariJudecatorestiHG85Realizat amounts from the
 * contributions and tax already on the row. VenitBCHJ reads SomajHJ, SanatateHJ and PensieHJ, so
 * those three must be set first. ImpozitHJ reads VenitBCHJ, so it must run after that.
 */
using System;
namespace Compute
{
    public class ComputeSalary_2_05 : ComputeSalary_2_04_02
    {
        /// <summary>
        /// The CNP of a vacant or reserved post (PersoaneRow gives its empty rows this CNP).
        /// </summary>
        public const string CNP_POST_NOU = "0000000000000";

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalary_2_05(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }
        #region ComputeSalary
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Stores worked plus excused hours in the inherited field before dispatch. Each call
            // then builds a new category calculator from the same parameters.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Didactic)
            {
                return new ComputeSalaryDidactic_2_05(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Auxiliar)
            {
                return new ComputeSalaryAuxiliar_2_05(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Nedidactic)
            {
                return new ComputeSalaryNedidactic_2_05(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.NedidacticTORVAVIK)
            {
                return new ComputeSalaryNedidacticTORVAVIK_2_05(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            // Reached for any category id other than the four handled above, including unknown
            // ones.
            throw new Exception(EduPayViewController.GetTranslation(7198));
        }
        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SomajHJ(StatPlataDetaliiRow sp)
        {
            #region SomajHJ
            // Both ruling amounts are read through .Value, so neither may be null here.
            if (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value > 0)
            {
                // A pensioner gets no unemployment share. So does a row that has only FNUASS,
                // FAAMBP or absence days and no paid days, worked hours or holiday: with
                // ZileFNUASS 3 and the other counts 0, SomajHJ becomes 0.
                if (sp.IDNomPensionar == (int)EstePensionar.Da
                    || ((sp.ZileFNUASS + sp.ZileFAAMBP + sp.ZileAbsente) > 0 && (sp.ZileFdSalarii + sp.OreLucrate + sp.ZileConcediuOdihna) == 0))
                {
                    sp.SomajHJ = 0;
                    return;
                }
                // The share is capped at the row's full Somaj and then rounded. For example,
                // rulings of 1000 and 500 at a percentage of 0.01 give 15; with Somaj 12 the
                // result is 12.
                sp.SomajHJ = _parametriCalcul.ProcentSomaj * (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value);
                sp.SomajHJ = Math.Max(sp.SomajHJ.Value, 0);
                sp.SomajHJ = Math.Min(sp.SomajHJ.Value, sp.Somaj.Value);
                sp.SomajHJ = Math.Round(sp.SomajHJ.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SomajHJ = 0;
            }
            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SanatateHJ(StatPlataDetaliiRow sp)
        {
            #region SanatateHJ
            if (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value > 0)
            {
                // Unlike SomajHJ, there is no pensioner or leave-only exemption here. The same
                // clamp-then-round order applies, with Sanatate as the cap.
                sp.SanatateHJ = _parametriCalcul.ProcentSanatate * (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value);
                sp.SanatateHJ = Math.Max(sp.SanatateHJ.Value, 0);
                sp.SanatateHJ = Math.Min(sp.SanatateHJ.Value, sp.Sanatate.Value);
                sp.SanatateHJ = Math.Round(sp.SanatateHJ.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SanatateHJ = 0;
            }
            #endregion
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void PensieHJ(StatPlataDetaliiRow sp)
        {
            #region PensieHJ
            if (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value > 0)
            {
                // Same steps with ProcentCAS, capped at the row's full Pensie.
                sp.PensieHJ = _parametriCalcul.ProcentCAS * (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value);
                sp.PensieHJ = Math.Max(sp.PensieHJ.Value, 0);
                sp.PensieHJ = Math.Min(sp.PensieHJ.Value, sp.Pensie.Value);
                sp.PensieHJ = Math.Round(sp.PensieHJ.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.PensieHJ = 0;
            }
            #endregion
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void VenitBCHJ(StatPlataDetaliiRow sp)
        {
            #region VenitBCHJ
            if (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value > 0)
            {
                // Lifted nullable arithmetic applies here: if any of the three shares is null,
                // VenitBCHJ becomes null.
                sp.VenitBCHJ = (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value) - sp.SomajHJ - sp.SanatateHJ - sp.PensieHJ;
                // Personal and other deductions come off the ruling base only when the rulings
                // make up the whole gross income. For example, rulings 2000 equal VenitBrut, the
                // shares are 50, 100 and 500, and the deductions are 300, so VenitBCHJ is 1050.
                if (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value == sp.VenitBrut)
                {
                    sp.VenitBCHJ = sp.VenitBCHJ - (sp.DeducerePersonala + sp.AlteDeduceri);
                }
            }
            else
            {
                sp.VenitBCHJ = 0;
            }

            #endregion
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ImpozitHJ(StatPlataDetaliiRow sp)
        {
            #region ImpozitHJ
            if (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value > 0)
            {
                // When UpdateImpozit is false or null, ImpozitHJ keeps whatever value it already
                // has.
                if (sp.UpdateImpozit == true)
                {
                    if (sp.IDNomScutireImpozit == (int)EsteScutitImpozit.Da)
                        sp.ImpozitHJ = 0;
                    else
                    {
                        // A negative base, for example deductions larger than the remaining ruling
                        // income, gives negative tax, which is reset to zero.
                        sp.ImpozitHJ = sp.VenitBCHJ * _parametriCalcul.ProcentImpozit;
                        if (sp.ImpozitHJ < 0)
                            sp.ImpozitHJ = 0;
                    }
                    // The result is rounded to whole units and then capped at the row's full
                    // Impozit. For example, VenitBCHJ 1050 at a rate of 0.1 gives 105; with
                    // Impozit 90 the result is 90.
                    sp.ImpozitHJ = Math.Round(sp.ImpozitHJ.Value, 0, MidpointRounding.AwayFromZero);
                    sp.ImpozitHJ = Math.Max(sp.ImpozitHJ.Value, 0);
                    sp.ImpozitHJ = Math.Min(sp.ImpozitHJ.Value, sp.Impozit.Value);
                }
            }
            else
            {
                // No ruling amounts means no tax share, whatever UpdateImpozit says.
                sp.ImpozitHJ = 0;
            }
            #endregion
        }

    }
}
