/*
 * Works out one payroll row's salary and deductions. ComputeSalary hands the row to a separate
 * calculator chosen by employment category. CalculeazaContributii runs the whole deduction chain
 * on the StatPlataDetaliiRow in a fixed order. Each step writes its result back to the row, and
 * later steps read those fields, so the order carries the data. The HJ2017 methods handle the
 * court-ordered amount on its own: pension, health and unemployment use rates from the December
 * 2017 parameter row, while income tax uses the current row.
 */
using System;

namespace Compute
{
    /// <summary>
    /// Functii comune pentru calculul de salarii
    /// </summary>
    public class ComputeSalary_2_24 : ComputeSalary_2_23, IComputeContributiiPlafonat, IComputeContributiSumaLegea85, IComputeContributiHJ2017
    {
        /// <summary>
        /// Only passes the three parameter rows to the base class. The HJ2017 contribution methods
        /// read their rates from the 201712 row and the HJ2017 tax from the current one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalary_2_24(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Stores worked hours plus leave-of-absence hours on this instance before dispatch.
            // This happens for every row, including one that ends in the exception below.
            this._oreLucrate = new decimal?((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri));
            int? idNomCategorieAngajare = sp.IDNomCategorieAngajare;
            if (idNomCategorieAngajare != null)
            {
                // Categories 1 to 7 each get a new calculator built from the same three parameter
                // rows. Only the didactic (1) and auxiliary (2) calculators also receive
                // TipUnitate and CategorieUnitate from this object.
                switch (idNomCategorieAngajare.GetValueOrDefault())
                {
                    case 1:
                        return new ComputeSalaryDidactic_2_24(this._parametriCalcul, this._parametriCalcul_201712, this._parametriCalcul_201812)
                        {
                            TipUnitate = this.TipUnitate,
                            CategorieUnitate = this.CategorieUnitate
                        }.Compute(sp, pNrZileLucratoareLuna);
                    case 2:
                        return new ComputeSalaryAuxiliar_2_24(this._parametriCalcul, this._parametriCalcul_201712, this._parametriCalcul_201812)
                        {
                            TipUnitate = this.TipUnitate,
                            CategorieUnitate = this.CategorieUnitate
                        }.Compute(sp, pNrZileLucratoareLuna);
                    case 3:
                        return new ComputeSalaryNedidactic_2_24(this._parametriCalcul, this._parametriCalcul_201712, this._parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                    case 4:
                        return new ComputeSalaryNedidacticTORVAVIK_2_24(this._parametriCalcul, this._parametriCalcul_201712, this._parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                    case 5:
                        return new ComputeSalaryPersonalContractual_2_24(this._parametriCalcul, this._parametriCalcul_201712, this._parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                    case 6:
                        return new ComputeSalaryFunctionariPublici_2_24(this._parametriCalcul, this._parametriCalcul_201712, this._parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                    case 7:
                        return new ComputeSalaryDemnitari_2_24(this._parametriCalcul, this._parametriCalcul_201712, this._parametriCalcul_201812).Compute(sp, pNrZileLucratoareLuna);
                }
            }
            // A null category, or any value outside 1 to 7, falls through to here, so no salary is
            // returned for such a row.
            throw new Exception("Hej, suntem pe cromca evaluar lucratori. grep: 83b2be3d35ee2336bd28");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void PensieHJ2017(StatPlataDetaliiRow sp)
        {
            // When UpdatePensie is false the method returns at once and keeps whatever
            // PensieHJ2017 the row already holds. Otherwise the base is the realised HJ2017 amount
            // minus its inflation part.
            int valoareMinima = 1;
            if (!sp.UpdatePensie)
            {
                return;
            }
            sp.PensieHJ2017 = (sp.HotarariJudecatoresti2017Realizat - sp.HotarariJudecatoresti2017Inflatia) * this._parametriCalcul_201712.ProcentCAS;
            decimal? pensie = sp.PensieHJ2017;
            decimal prag = (decimal)valoareMinima;
            // A positive result below 1 is raised to 1, for example 0.3 becomes 1, so a small
            // contribution is not rounded down to 0. Zero, negative and null results are left
            // unchanged by this step.
            if ((pensie.GetValueOrDefault() < prag ? (pensie.HasValue ? 1 : 0) : 0) != 0)
            {
                pensie = sp.PensieHJ2017;
                if ((pensie.GetValueOrDefault() > new decimal(0) ? (pensie.HasValue ? 1 : 0) : 0) != 0)
                {
                    sp.PensieHJ2017 = new decimal?((decimal)valoareMinima);
                }
            }
            // Rounds to whole units, with halves away from zero (2.5 becomes 3). This step needs a
            // non-null value, so both HJ2017 amounts must be set on the row or .Value throws.
            sp.PensieHJ2017 = new decimal?(Math.Round(sp.PensieHJ2017.Value, 0, MidpointRounding.AwayFromZero));
            int? idNomTipSalariat = sp.IdNomTipSalariat;
            // For salaried types 2, 15, 17 and 22 the contribution is still computed, then
            // overwritten with 0.
            if (!(idNomTipSalariat.GetValueOrDefault() == 2
                || idNomTipSalariat.GetValueOrDefault() == 15
                || idNomTipSalariat.GetValueOrDefault() == 17
                || idNomTipSalariat.GetValueOrDefault() == 22))
            {
                return;
            }
            sp.PensieHJ2017 = new decimal?(new decimal(0));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SanatateHJ2017(StatPlataDetaliiRow sp)
        {
            int valoareMinima = 1;
            if (!sp.UpdateSanatate)
            {
                return;
            }
            // Follows the same steps as the pension: base times ProcentSanatate from the 201712
            // row, positive values below 1 raised to 1, then rounded to whole units.
            sp.SanatateHJ2017 = (sp.HotarariJudecatoresti2017Realizat - sp.HotarariJudecatoresti2017Inflatia) * this._parametriCalcul_201712.ProcentSanatate;
            decimal? sanatate = sp.SanatateHJ2017;
            decimal prag = (decimal)valoareMinima;
            if ((sanatate.GetValueOrDefault() < prag ? (sanatate.HasValue ? 1 : 0) : 0) != 0)
            {
                sanatate = sp.SanatateHJ2017;
                if ((sanatate.GetValueOrDefault() > new decimal(0) ? (sanatate.HasValue ? 1 : 0) : 0) != 0)
                {
                    sp.SanatateHJ2017 = new decimal?((decimal)valoareMinima);
                }
            }
            sp.SanatateHJ2017 = new decimal?(Math.Round(sp.SanatateHJ2017.Value, 0, MidpointRounding.AwayFromZero));
            int? idNomTipSalariat = sp.IdNomTipSalariat;
            // Only salaried type 16 gets the health contribution set to 0.
            if (idNomTipSalariat.GetValueOrDefault() != 16)
            {
                return;
            }
            sp.SanatateHJ2017 = new decimal?(new decimal(0));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SomajHJ2017(StatPlataDetaliiRow sp)
        {
            int valoareMinima = 1;
            if (!sp.UpdateSomaj)
            {
                return;
            }
            int? idNomPensionar = sp.IDNomPensionar;
            // The contribution is charged unless the employee is marked as a pensioner, or the row
            // has only sick or absence days. That second case means FNUASS, FAAMBP or absent days
            // exist while salary-fund days, worked hours and holiday days are all 0. A null
            // IDNomPensionar does not equal Da, so such a row is charged.
            if (idNomPensionar != EstePensionar.Da
                && !(sp.ZileFNUASS + sp.ZileFAAMBP + (decimal)sp.Pontaj.ZileAbsente > new decimal(0)
                    && sp.ZileFdSalarii + (decimal)sp.Pontaj.OreLucrate + (decimal)sp.Pontaj.ZileConcediuDeOdihna == new decimal(0)))
            {
                sp.SomajHJ2017 = (sp.HotarariJudecatoresti2017Realizat - sp.HotarariJudecatoresti2017Inflatia) * this._parametriCalcul_201712.ProcentSomaj;
            }
            else
            {
                sp.SomajHJ2017 = new decimal?(new decimal(0));
            }
            idNomPensionar = sp.IDNomPensionar;
            decimal? somaj;
            decimal prag;
            // The raise-to-1 floor applies only when the row is explicitly marked
            // EstePensionar.Nu. A null IDNomPensionar skips the floor even though the contribution
            // was charged above.
            if (idNomPensionar == EstePensionar.Nu)
            {
                somaj = sp.SomajHJ2017;
                prag = new decimal(valoareMinima);
                if ((somaj.GetValueOrDefault() < prag ? (somaj.HasValue ? 1 : 0) : 0) != 0)
                {
                    somaj = sp.SomajHJ2017;
                    if ((somaj.GetValueOrDefault() > new decimal(0) ? (somaj.HasValue ? 1 : 0) : 0) != 0)
                    {
                        sp.SomajHJ2017 = new decimal?((decimal)valoareMinima);
                    }
                }
            }
            // This Round overload has no digits argument, so it also rounds to whole units, halves
            // away from zero.
            sp.SomajHJ2017 = new decimal?(Math.Round(sp.SomajHJ2017.Value, MidpointRounding.AwayFromZero));
            int? idNomTipSalariat = sp.IdNomTipSalariat;
            // These nine salaried types end with a 0 unemployment contribution on the
            // court-ordered amount.
            if (!(idNomTipSalariat.GetValueOrDefault() == 2
                || idNomTipSalariat.GetValueOrDefault() == 4
                || idNomTipSalariat.GetValueOrDefault() == 5
                || idNomTipSalariat.GetValueOrDefault() == 6
                || idNomTipSalariat.GetValueOrDefault() == 13
                || idNomTipSalariat.GetValueOrDefault() == 15
                || idNomTipSalariat.GetValueOrDefault() == 18
                || idNomTipSalariat.GetValueOrDefault() == 19
                || idNomTipSalariat.GetValueOrDefault() == 20))
            {
                return;
            }
            sp.SomajHJ2017 = new decimal?(new decimal(0));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ImpozitHJ2017(StatPlataDetaliiRow sp)
        {
            // When UpdateImpozit is false the stored tax is kept. Exempt employees get 0.
            if (!sp.UpdateImpozit)
            {
                return;
            }
            int? idNomScutireImpozit = sp.IDNomScutireImpozit;
            if (idNomScutireImpozit == EsteScutitImpozit.Da)
            {
                sp.ImpozitHJ2017 = new decimal?(new decimal(0));
            }
            else
            {
                // Tax is charged on the realised amount minus the three HJ2017 contributions, so
                // those three must already be computed. The inflation part is not subtracted here.
                // For example, realised 1000 with contributions 250, 100 and 0 gives a base of
                // 650, which is then multiplied by ProcentImpozit.
                sp.ImpozitHJ2017 = (sp.HotarariJudecatoresti2017Realizat - sp.PensieHJ2017 - sp.SanatateHJ2017 - sp.SomajHJ2017) * this._parametriCalcul.ProcentImpozit;
                decimal? impozit = sp.ImpozitHJ2017;
                decimal zero = new decimal(0);
                // A negative result, which happens when the contributions exceed the realised
                // amount, is clamped to 0 before rounding.
                if ((impozit.GetValueOrDefault() < zero ? (impozit.HasValue ? 1 : 0) : 0) != 0)
                {
                    sp.ImpozitHJ2017 = new decimal?(new decimal(0));
                }
            }
            sp.ImpozitHJ2017 = new decimal?(Math.Round(sp.ImpozitHJ2017.Value, 0, MidpointRounding.AwayFromZero));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void RestPlataHJ2017(StatPlataDetaliiRow sp)
        {
            // Has no Update flag, so it always recomputes from the four HJ2017 deductions above.
            // If any operand is null, the nullable arithmetic makes the result null.
            sp.RestDePlataHJ2017 = sp.HotarariJudecatoresti2017Realizat - sp.PensieHJ2017 - sp.SanatateHJ2017 - sp.SomajHJ2017 - sp.ImpozitHJ2017;
            decimal? restDePlataHj = sp.RestDePlataHJ2017;
            decimal zero = new decimal(0);
            // A zero or negative remainder becomes 0. A null remainder stays null, and the
            // rounding below is skipped for it.
            if ((restDePlataHj.GetValueOrDefault() <= zero ? (restDePlataHj.HasValue ? 1 : 0) : 0) != 0)
            {
                sp.RestDePlataHJ2017 = new decimal?(new decimal(0));
            }
            restDePlataHj = sp.RestDePlataHJ2017;
            if (!restDePlataHj.HasValue)
            {
                return;
            }
            sp.RestDePlataHJ2017 = new decimal?(Math.Round(restDePlataHj.Value, 0, MidpointRounding.AwayFromZero));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            // This amount and VenitBrutDinSalarii are read with .Value, so both must be set on the
            // row.
            decimal indemnizatieCMNeimpozabil = sp.IndemnizatieCMNeimpozabil.Value;
            // Adds the gross totals, travel permits, the Legea85 sum, the HJ2017 sum and other
            // salary income, then subtracts non-taxable sick-leave pay. A negative result is
            // clamped to 0. The sum is used only for the personal deduction.
            decimal flBrut = venitBrutTotal + permiseCalatorieTotal + sumaLegea85 + hj2017 + sp.VenitBrutDinSalarii.Value - indemnizatieCMNeimpozabil;
            if (flBrut < decimal.Zero)
            {
                flBrut = 0m;
            }
            // The order matters because each step reads fields written earlier. The plain
            // contributions come first, then the capped ones, which share the args returned by
            // CalculeazaContributiilePlafonate. The separate income streams follow, then the
            // totals.
            this.DeducerePersonala(sp, flBrut);
            this.Pensie(sp, permiseCalatorieTotal, pNrZileLucratoareLuna);
            this.Sanatate(sp, permiseCalatorieTotal);
            this.Somaj(sp, permiseCalatorieTotal);
            PlafonareContributiiArgs args = this.CalculeazaContributiilePlafonate(sp);
            this.PensiePlafonat(sp, permiseCalatorieTotal, pNrZileLucratoareLuna, args);
            this.SanatatePlafonat(sp, permiseCalatorieTotal, args);
            this.VenitBCPlafonat(sp, permiseCalatorieTotal, indemnizatieCMNeimpozabil, args);
            this.ImpozitPlafonat(sp, args);
            this.ImpozitIndemnizatieExamen(sp);
            this.RestPlataIndemnizatieExamen(sp);
            this.ImpozitDobanda(sp);
            this.RestPlataDobanda(sp);
            this.PensieSumaLegea85(sp);
            this.SanatateSumaLegea85(sp);
            this.SomajSumaLegea85(sp);
            this.ImpozitSumaLegea85(sp);
            this.RestPlataSumaLegea85(sp);
            // These must run in this order: ImpozitHJ2017 subtracts the three HJ2017
            // contributions, and RestPlataHJ2017 subtracts all four. VenitNet and SalariuNet
            // further down subtract the contributions as well.
            this.PensieHJ2017(sp);
            this.SanatateHJ2017(sp);
            this.SomajHJ2017(sp);
            this.ImpozitHJ2017(sp);
            this.RestPlataHJ2017(sp);
            this.ImpozitInspectieGrad(sp);
            this.RestPlataInspectieGrad(sp);
            this.VenitNet(sp, venitBrutTotal);
            this.VenitBC(sp, permiseCalatorieTotal, vouchere, indemnizatieCMNeimpozabil);
            this.Impozit(sp);
            this.AlteDeduceri(sp);
            this.TotalRetineri(sp);
            this.SalariuNet(sp, vouchere);
            this.RestDePlata(sp);
            // After the HJ-specific steps, SalariuNet is computed again, and the earlier call's
            // value is replaced.
            this.SomajHJ(sp);
            this.SanatateHJ(sp);
            this.PensieHJ(sp);
            this.VenitBCHJ(sp);
            this.ImpozitHJ(sp);
            this.SalariuNet(sp, vouchere);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void VenitNet(StatPlataDetaliiRow sp, decimal venitBrutTotal)
        {
            // Net income is gross minus the base contributions. The Legea85 and HJ2017 amounts are
            // each added net of their inflation part and their own three contributions. Any null
            // operand makes the whole sum null, and then the rounding is skipped.
            sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate
                + sp.SumaLegea85Realizat - sp.SumaLegea85Inflatia - sp.SomajSumaLegea85 - sp.PensieSumaLegea85 - sp.SanatateSumaLegea85
                + sp.HotarariJudecatoresti2017Realizat - sp.HotarariJudecatoresti2017Inflatia - sp.SomajHJ2017 - sp.PensieHJ2017 - sp.SanatateHJ2017;
            if (sp.VenitNet.HasValue)
            {
                sp.VenitNet = new decimal?(Math.Round(sp.VenitNet.Value, 0, MidpointRounding.AwayFromZero));
            }
            // new decimal(1, 0, 0, false, 2) is 0.01, so the union fee deduction is capped at 1%
            // of total gross plus other salary income. For example, a fee of 80 on 5000 gross is
            // capped at 50.
            decimal deducereSindicat = Math.Round(Math.Min(sp.DeducereSindicat.Value, new decimal(1, 0, 0, false, 2) * (venitBrutTotal + sp.VenitBrutDinSalarii.Value)), MidpointRounding.AwayFromZero);
            // The second union amount has the same 1% cap, but its base also includes the realised
            // HJ2017 amount. The two rounded amounts are added together to form the deduction used
            // for tax.
            decimal sindicatMai2012 = Math.Round(Math.Min(sp.SindicatMai2012.Value, new decimal(1, 0, 0, false, 2) * (venitBrutTotal + sp.HotarariJudecatoresti2017Realizat.Value + sp.VenitBrutDinSalarii.Value)), MidpointRounding.AwayFromZero);
            sp.DedSindicPentruImpozit = new decimal?(deducereSindicat + sindicatMai2012);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere)
        {
            int? idNomTipSalariat = sp.IdNomTipSalariat;
            // For salaried types 18 and 1000, net salary is forced to 0 when the combined income
            // is exactly 0 and vouchers were given. The combined income here is gross, taxed exam
            // indemnity, Legea85, HJ2017 and inspection income.
            if (idNomTipSalariat.GetValueOrDefault() == 18 || sp.IdNomTipSalariat.GetValueOrDefault() == 1000)
            {
                decimal? venitTotal = sp.VenitBrut + sp.IndemnizatieExamenCuImpozitRealizat + sp.SumaLegea85Realizat + sp.HotarariJudecatoresti2017Realizat + sp.InspectieGradRealizat;
                decimal zero = 0m;
                if ((venitTotal.GetValueOrDefault() == zero ? (venitTotal.HasValue ? 1 : 0) : 0) != 0 && vouchere > 0m)
                {
                    sp.SalariuNet = new decimal?(0m);
                    return;
                }
            }
            // Net salary adds gross, the realised Legea85 amount and the realised HJ2017 amount,
            // then subtracts every contribution on them and the main tax. ImpozitHJ2017 is
            // subtracted only when the salaried type is not 1 and holiday vouchers were realised.
            // In every other case 0 is subtracted.
            sp.SalariuNet = sp.VenitBrut + sp.SumaLegea85Realizat + sp.HotarariJudecatoresti2017Realizat
                - sp.Somaj - sp.SomajSumaLegea85 - sp.SomajHJ2017
                - sp.Pensie - sp.PensieSumaLegea85 - sp.PensieHJ2017
                - sp.Sanatate - sp.SanatateSumaLegea85 - sp.SanatateHJ2017
                - sp.Impozit
                - (sp.IdNomTipSalariat.GetValueOrDefault() != 1 && sp.VouchereVacantaRealizat > 0m ? sp.ImpozitHJ2017 : new decimal?(new decimal(0)));
            decimal? salariuNet = sp.SalariuNet;
            decimal limita = 0m;
            // A zero or negative net salary is set to 0. A null result is left null.
            if (!((salariuNet.GetValueOrDefault() <= limita ? (salariuNet.HasValue ? 1 : 0) : 0) != 0))
                return;
            sp.SalariuNet = new decimal?(0m);
        }
    }
}
