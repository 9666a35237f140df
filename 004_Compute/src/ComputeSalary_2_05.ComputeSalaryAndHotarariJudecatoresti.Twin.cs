/*
 * Sends each pay row to a calculator for its employment category and works out the court-ordered
 * (HJ) share of the unemployment, health and pension contributions, the taxable income and the
 * income tax. Each contribution method adds the two realized court-ordered amounts, multiplies the
 * sum by a rate from the calculation parameters, keeps the result between zero and the row's total
 * contribution, then rounds to whole units. VenitBCHJ reads SomajHJ, SanatateHJ and PensieHJ, and
 * ImpozitHJ reads VenitBCHJ, so they must run in that order on the same row.
 */
using RO.Rovinieta;using RO.Web;using Common;
using System;
using System.Linq;
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Data.SqlTypes;


using System.Runtime.CompilerServices;
namespace Compute
{
    public class ComputeSalary_2_05 : ComputeSalary_2_04_02
    {
   
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_05(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Stores worked hours plus leave-of-absence hours in the inherited field before
            // dispatch; the category calculators below are built from _parametriCalcul only and
            // are not handed this value.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;                
            if (sp.IDNomCategorieAngajare == ECategorieAngajare.Didactic)
            {
                // A fresh calculator is created on every call, so no calculator state carries over
                // from one row to the next.
                ComputeSalaryDidactic_2_05 compute = new ComputeSalaryDidactic_2_05(_parametriCalcul);
                return compute.Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == ECategorieAngajare.Auxiliar)
            {
                ComputeSalaryAuxiliar_2_05 compute = new ComputeSalaryAuxiliar_2_05(_parametriCalcul);
                return compute.Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == ECategorieAngajare.Nedidactic)
            {
                ComputeSalaryNedidactic_2_05 compute = new ComputeSalaryNedidactic_2_05(_parametriCalcul);
                return compute.Compute(sp, pNrZileLucratoareLuna);
            }
            else if (sp.IDNomCategorieAngajare == ECategorieAngajare.NedidacticTORVAVIK)
            {
                ComputeSalaryNedidacticTORVAVIK_2_05 compute = new ComputeSalaryNedidacticTORVAVIK_2_05(_parametriCalcul);
                return compute.Compute(sp, pNrZileLucratoareLuna);
            }
            // A category outside the four handled above raises a generic exception instead of
            // returning an amount.
            throw new Exception("err_09" + "!!!");
        }

        // HOTARARI JUDECATORESTI
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SomajHJ(StatPlataDetaliiRow sp)
        {
            if (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value > 0)
            {
                // Pensioners owe no court-ordered unemployment share, and neither do rows that
                // have sick-leave or absence days but no paid days, worked hours or vacation days.
                if (sp.IDNomPensionar == EstePensionar.Da || (sp.ZileFNUASS + sp.ZileFAAMBP + sp.ZileAbsente > 0 && sp.ZileFdSalarii + sp.OreLucrate + sp.ZileConcediuOdihna == 0))
                {
                    sp.SomajHJ = 0;
                    return;
                }
                // Example: a ProcentSomaj of 0.01 on court amounts of 1000 + 500 gives 15. If
                // sp.Somaj is 12, the cap lowers it to 12; a value of 12.5 would round up to 13.
                sp.SomajHJ = _parametriCalcul.ProcentSomaj * (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value);
                sp.SomajHJ = Math.Max(sp.SomajHJ.Value, 0M);
                sp.SomajHJ = Math.Min(sp.SomajHJ.Value,sp.Somaj.Value);
                sp.SomajHJ = Math.Round(sp.SomajHJ.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SomajHJ = 0M;
            }
        }

         [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SanatateHJ(StatPlataDetaliiRow sp)
        {
            if (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value > 0)
            {
                // Unlike the unemployment share, there is no pensioner or absence-only exclusion
                // here.
                sp.SanatateHJ = _parametriCalcul.ProcentSanatate * (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value);
                sp.SanatateHJ = Math.Max(sp.SanatateHJ.Value, 0M);
                sp.SanatateHJ = Math.Min(sp.SanatateHJ.Value, sp.Sanatate.Value);
                sp.SanatateHJ = Math.Round(sp.SanatateHJ.Value, System.MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SanatateHJ = 0M;
            }
        }
     
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PensieHJ(StatPlataDetaliiRow sp)
        {
            if (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value > 0)
            {
                // Capping at sp.Pensie keeps the court-ordered pension share from exceeding the
                // row's whole pension contribution.
                sp.PensieHJ = _parametriCalcul.ProcentCAS * (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value);
                sp.PensieHJ = Math.Max(sp.PensieHJ.Value, 0M);
                sp.PensieHJ = Math.Min(sp.PensieHJ.Value, sp.Pensie.Value);
                sp.PensieHJ = Math.Round(sp.PensieHJ.Value, System.MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.PensieHJ = 0M;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBCHJ(StatPlataDetaliiRow sp)
        {
            if (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value > 0)
            {
                // Deducts the three court-ordered contributions, so SomajHJ, SanatateHJ and
                // PensieHJ must already be set for this row.
                sp.VenitBCHJ = sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value - sp.SomajHJ - sp.SanatateHJ - sp.PensieHJ;

                // The base deduction (personal deduction plus other deductions) is only taken off
                // here when court-ordered amounts make up the whole gross income; otherwise the
                // court-ordered taxable income is left without it.
                if (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value == sp.VenitBrut)
                {
                    //Venit BC
                    sp.VenitBCHJ = sp.VenitBCHJ - (sp.DeducerePersonala + sp.AlteDeduceri );
                }
            }
            else
            {
                // With no court-ordered amounts the taxable base is zero and the deduction test
                // above is skipped.
                sp.VenitBCHJ = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ImpozitHJ(StatPlataDetaliiRow sp)
        {
            if (sp.HotarariJudecatorestiRealizat.Value + sp.HotarariJudecatorestiHG85Realizat.Value > 0)
            {
                // When UpdateImpozit is false, ImpozitHJ keeps whatever value it already had.
                if (sp.UpdateImpozit)
                {
                    if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
                    {
                        sp.ImpozitHJ = 0;
                    }
                    else
                    {
                        // Example: a VenitBCHJ of 1200 at a ProcentImpozit of 0.1 gives 120; a
                        // negative base, such as one left after subtracting deductions, is set to
                        // zero.
                        sp.ImpozitHJ = sp.VenitBCHJ * _parametriCalcul.ProcentImpozit;
                        if (sp.ImpozitHJ < 0) sp.ImpozitHJ = 0;
                    }

                    // The amount is rounded first and then capped at sp.Impozit, so the result
                    // never exceeds the row's total tax.
                    sp.ImpozitHJ = Math.Round(sp.ImpozitHJ.Value, 0, MidpointRounding.AwayFromZero);
                    sp.ImpozitHJ = Math.Max(sp.ImpozitHJ.Value, 0M);
                    sp.ImpozitHJ = Math.Min(sp.ImpozitHJ.Value, sp.Impozit.Value);
                }
            }
            else
            {
                // Rows with no court-ordered amounts always get a tax share of zero, whatever
                // UpdateImpozit says.
                sp.ImpozitHJ = 0;
            }
        }

    }
}
