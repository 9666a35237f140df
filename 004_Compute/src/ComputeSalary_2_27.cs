/*
 * Computes one pay-statement row. ComputeSalary stores the sum of OreLucrate and OreInvoiri in
 * _oreLucrate, then hands the row to a processor built fresh for the row's employment category.
 * CalculeazaContributii then fills in the row's contributions, taxes and net amounts in a fixed
 * order: uncapped and capped contributions, separate income streams, then totals. Later steps read
 * fields written by earlier ones. Every processor gets the same three parameter rows as this
 * instance. ComputeCONeefectuat converts unused-leave days to hours and delegates to the same
 * processor choice.
 */
using System;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;
using Compute.Pontaj;

namespace Compute
{
    /// <summary>
    /// Builds on ComputeSalary_2_26 and adds the CIM exam-indemnity contributions and
    /// category-based dispatch.
    /// </summary>
    public class ComputeSalary_2_27 :
        ComputeSalary_2_26,
        IComputeAlteDrepturi, IComputeContributiiExamenCIM
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_27(ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712,
            ParametriCalculRow parametriCalcul_201812) 
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Stored in a field before delegating, so any later step on this instance that reads
            // _oreLucrate sees this row's hours.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            // A new processor is created on every call. An unmapped category throws before any
            // computation.
            return GetComputeProcessor(sp).Compute(sp, pNrZileLucratoareLuna);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculeazaContributii(
            StatPlataDetaliiRow sp,
            decimal venitBrutTotal,
            decimal permiseCalatorieTotal,
            decimal vouchere,
            decimal sumaLegea85,
            decimal hj2017,
            int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            decimal indemnizatieCMNeimpozabil = sp.IndemnizatieCMNeimpozabil.Value;

            // Taxable gross adds all income parts and removes the non-taxable sick-leave
            // indemnity. For example, 3000 + 0 + 0 + 0 + 500 − 200 gives 3300.
            decimal venitBruiImpozabil = venitBrutTotal + permiseCalatorieTotal 
                + sumaLegea85 
                + hj2017 + sp.VenitBrutDinSalarii.Value 
                - indemnizatieCMNeimpozabil;

            // Clamped so DeducerePersonala never receives a negative base, for example when the
            // non-taxable indemnity exceeds the other income.
            if (venitBruiImpozabil < 0)
            {
                venitBruiImpozabil = 0;
            }

            // (1)
            DeducerePersonala(sp, venitBruiImpozabil);

            // (2)
            Pensie(sp, permiseCalatorieTotal, pNrZileLucratoareLuna);

            //(3)
            Sanatate(sp, permiseCalatorieTotal);
            
            //(4)
            Somaj(sp, permiseCalatorieTotal);

            // The capped contributions are computed after the uncapped ones, and the same result
            // object feeds steps 5 to 8.
            PlafonareContributiiArgs plafonare = CalculeazaContributiilePlafonate(sp);

            // (5)
            PensiePlafonat(sp, permiseCalatorieTotal, pNrZileLucratoareLuna, plafonare);

            // (6)
            SanatatePlafonat(sp, permiseCalatorieTotal, plafonare);

            // (7)
            VenitBCPlafonat(sp, permiseCalatorieTotal, indemnizatieCMNeimpozabil, plafonare);

            // (8)
            ImpozitPlafonat(sp, plafonare);

            //(9)
            ImpozitIndemnizatieExamen(sp);

            //(10)
            RestPlataIndemnizatieExamen(sp);

            //(11)
            ImpozitDobanda(sp);

            //(12)
            RestPlataDobanda(sp);

            //(13)
            PensieSumaLegea85(sp);

            //(14)
            SanatateSumaLegea85(sp);

            //(15)
            SomajSumaLegea85(sp);

            //(16)
            ImpozitSumaLegea85(sp);

            //(17)
            RestPlataSumaLegea85(sp);

            //(18)
            PensieHJ2017(sp);

            //(19)
            SanatateHJ2017(sp);

            //(20)
            SomajHJ2017(sp);

            //(21)
            ImpozitHJ2017(sp);

            //(22)
            RestPlataHJ2017(sp);

            //(23)
            ImpozitInspectieGrad(sp);

            //(24)
            RestPlataInspectieGrad(sp);

            // The CIM steps must run in this order: tax subtracts the three contributions, and the
            // amount paid subtracts all four.
            PensieIndemnizatieExamenCIM(sp);

            SanatateIndemnizatieExamenCIM(sp);

            SomajIndemnizatieExamenCIM(sp);

            ImpozitIndemnizatieExamenCIM(sp);
            RestDePlataIndemnizatieExamenCIM(sp);

            // Net and the tax base are computed only after every separate income stream above has
            // its own contributions and tax.
            VenitNet(sp, venitBrutTotal);

            VenitBC(sp, permiseCalatorieTotal, vouchere, indemnizatieCMNeimpozabil);
            Impozit(sp);

            AlteDeduceri(sp);
            TotalRetineri(sp);
            SalariuNet(sp, vouchere);
            RestDePlata(sp);

            // The HJ adjustments run after RestDePlata. SalariuNet is then called a second time so
            // that net salary is recomputed with whatever these steps wrote.
            SomajHJ(sp);
            SanatateHJ(sp);
            PensieHJ(sp);
            VenitBCHJ(sp);
            ImpozitHJ(sp);
            SalariuNet(sp, vouchere);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void PensieIndemnizatieExamenCIM(StatPlataDetaliiRow sp)
        {
            // Acts as a floor. A positive contribution below 1, such as 0.4, is raised to 1, while
            // zero stays zero.
            int nrContributii = 1;
            // When UpdatePensie is false the stored value is left untouched.
            if (sp.UpdatePensie)
            {
                sp.PensieIndemnizatieExamenCIM = sp.IndemnizatieExamenCIMRealizat * _parametriCalcul.ProcentCAS;

                if (sp.PensieIndemnizatieExamenCIM < nrContributii &&
                    sp.PensieIndemnizatieExamenCIM > 0)
                {
                    sp.PensieIndemnizatieExamenCIM = nrContributii;
                }

                // Rounds to whole units, with halves away from zero, so 12.5 becomes 13.
                sp.PensieIndemnizatieExamenCIM = Math.Round(sp.PensieIndemnizatieExamenCIM.Value, 0, MidpointRounding.AwayFromZero);

                // Employee types 2, 15, 17 and 22 end with no pension contribution, even after the
                // floor and rounding were applied.
                if (sp.IdNomTipSalariat == 2 ||
                    sp.IdNomTipSalariat == 15 ||
                    sp.IdNomTipSalariat == 17 ||
                    sp.IdNomTipSalariat == 22)
                {
                    sp.PensieIndemnizatieExamenCIM = 0;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SanatateIndemnizatieExamenCIM(StatPlataDetaliiRow sp)
        {
            // Same floor-of-1 rule as the pension step.
            int nrContributii = 1;
            if (sp.UpdateSanatate)
            {
                sp.SanatateIndemnizatieExamenCIM = sp.IndemnizatieExamenCIMRealizat * _parametriCalcul.ProcentSanatate;

                if (sp.SanatateIndemnizatieExamenCIM < nrContributii &&
                    sp.SanatateIndemnizatieExamenCIM > 0)
                {
                    sp.SanatateIndemnizatieExamenCIM = nrContributii;
                }

                // Rounded to whole units, with halves away from zero.
                sp.SanatateIndemnizatieExamenCIM = Math.Round(sp.SanatateIndemnizatieExamenCIM.Value, 0, MidpointRounding.AwayFromZero);

                // Only employee type 16 is zeroed here.
                if (sp.IdNomTipSalariat == 16)
                {
                    sp.SanatateIndemnizatieExamenCIM = 0;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SomajIndemnizatieExamenCIM(StatPlataDetaliiRow sp)
        {
            int nrContributii = 1;
            if (sp.UpdateSomaj)
            {
                // Zero for pensioners, or when the row has absence or sick days but the sum of
                // ZileFdSalarii, OreLucrate and ZileConcediuDeOdihna is zero.
                if (
                    sp.IDNomPensionar == EstePensionar.Da ||
                    (
                        (sp.ZileFNUASS + sp.ZileFAAMBP + sp.Pontaj.ZileAbsente) > 0 &&
                        (sp.ZileFdSalarii + sp.Pontaj.OreLucrate + sp.Pontaj.ZileConcediuDeOdihna) == 0
                    )
                )
                {
                    sp.SomajIndemnizatieExamenCIM = 0;
                }
                else
                {
                    sp.SomajIndemnizatieExamenCIM = sp.IndemnizatieExamenCIMRealizat * _parametriCalcul.ProcentSomaj;
                }

                // The floor of 1 applies only to explicit non-pensioners.
                if (sp.IDNomPensionar == EstePensionar.Nu)
                {
                    if (sp.SomajIndemnizatieExamenCIM < nrContributii && 
                        sp.SomajIndemnizatieExamenCIM > 0)
                    {
                        sp.SomajIndemnizatieExamenCIM = nrContributii;
                    }
                }

                // This overload has no digits argument, so it rounds to an integer, like the other
                // steps.
                sp.SomajIndemnizatieExamenCIM = Math.Round(sp.SomajIndemnizatieExamenCIM.Value, MidpointRounding.AwayFromZero);

                // The contribution is kept only for types 2, 4, 5, 6, 13, 15, 18, 19 and 20. Every
                // other type ends at 0.
                if (
                    sp.IdNomTipSalariat != 2 &&
                    sp.IdNomTipSalariat != 4 &&
                    sp.IdNomTipSalariat != 5 &&
                    sp.IdNomTipSalariat != 6 &&
                    sp.IdNomTipSalariat != 13 &&
                    sp.IdNomTipSalariat != 15 &&
                    sp.IdNomTipSalariat != 18 &&
                    sp.IdNomTipSalariat != 19 &&
                    sp.IdNomTipSalariat != 20)
                {
                    sp.SomajIndemnizatieExamenCIM = 0;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ImpozitIndemnizatieExamenCIM(StatPlataDetaliiRow sp)
        {
            if (sp.UpdateImpozit)
            {
                // Exempt rows get 0 tax, and the rounding below still runs on that 0.
                if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
                {
                    sp.ImpozitIndemnizatieExamenCIM = 0;
                }
                else
                {
                    // The base is the indemnity minus the three contributions. For example, (1000
                    // − 250 − 100 − 0) × ProcentImpozit. It reads the values just written by the
                    // contribution steps.
                    sp.ImpozitIndemnizatieExamenCIM = (sp.IndemnizatieExamenCIMRealizat - sp.PensieIndemnizatieExamenCIM - sp.SanatateIndemnizatieExamenCIM - sp.SomajIndemnizatieExamenCIM) * _parametriCalcul.ProcentImpozit;

                    // Clamped so contributions larger than the indemnity cannot produce a negative
                    // tax.
                    if (sp.ImpozitIndemnizatieExamenCIM < 0)
                    {
                        sp.ImpozitIndemnizatieExamenCIM = 0;
                    }
                }

                sp.ImpozitIndemnizatieExamenCIM = Math.Round(sp.ImpozitIndemnizatieExamenCIM.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void RestDePlataIndemnizatieExamenCIM(StatPlataDetaliiRow sp)
        {
            // Lifted nullable arithmetic gives null if any operand is null.
            sp.RestDePlataIndemnizatieExamenCIM = sp.IndemnizatieExamenCIMRealizat - sp.PensieIndemnizatieExamenCIM - sp.SanatateIndemnizatieExamenCIM - sp.SomajIndemnizatieExamenCIM - sp.ImpozitIndemnizatieExamenCIM;

            // Both negative and zero results are stored as 0. A null result fails this comparison
            // and stays null.
            if (sp.RestDePlataIndemnizatieExamenCIM <= 0)
            {
                sp.RestDePlataIndemnizatieExamenCIM = 0;
            }

            // Skips rounding when the subtraction above produced null, since .Value would throw.
            if (sp.RestDePlataIndemnizatieExamenCIM != null)
            {
                sp.RestDePlataIndemnizatieExamenCIM = Math.Round(sp.RestDePlataIndemnizatieExamenCIM.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IComputeProcessor GetComputeProcessor(StatPlataDetaliiRow sp)
        {
            // Any category without a case falls through to the exception, so a new category needs
            // both a case here and a factory method.
            switch (sp.IDNomCategorieAngajare)
            {
                case CategorieAngajare.Didactic:
                    return GetDidacticProcessor();
                case CategorieAngajare.Auxiliar:
                    return GetAuxiliarProcessor();
                case CategorieAngajare.Nedidactic:
                    return GetNedidacticProcessor();
                case CategorieAngajare.NedidacticTORVAVIK:
                    return GetNedidacticTORVAVIKProcessor();
                case CategorieAngajare.PersonalContractual:
                    return GetPersonalContractualProcessor();
                case CategorieAngajare.FunctionariPublici:
                    return GetFunctionariPubliciProcessor();
                case CategorieAngajare.Demnitari:
                    return GetDemnitariProcessor();
            }

            // A plain Exception carrying a user-facing message asking to change the employment
            // category.
            throw new Exception(
                "Tipul de salariat nu e definit pentru calcul. Modificati categoria angajarii.");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IComputeProcessor GetDidacticProcessor()
        {
            // Only the Didactic and Auxiliar processors receive TipUnitate and CategorieUnitate
            // from this instance.
            return new ComputeSalaryDidactic_2_27(
                    _parametriCalcul,
                    _parametriCalcul_201712,
                    _parametriCalcul_201812)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IComputeProcessor GetAuxiliarProcessor()
        {
            // Receives the same unit settings as the Didactic processor.
            return new ComputeSalaryAuxiliar_2_27(
                        _parametriCalcul,
                        _parametriCalcul_201712,
                        _parametriCalcul_201812)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = this.CategorieUnitate
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IComputeProcessor GetNedidacticProcessor()
        {
            // Unlike Didactic and Auxiliar, no unit settings are copied.
            return new ComputeSalaryNedidactic_2_27(
                        _parametriCalcul,
                        _parametriCalcul_201712,
                        _parametriCalcul_201812);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            // Receives only the three parameter rows.
            return new ComputeSalaryNedidacticTORVAVIK_2_27(
                        _parametriCalcul,
                        _parametriCalcul_201712,
                        _parametriCalcul_201812);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IComputeProcessor GetPersonalContractualProcessor()
        {
            // Receives only the three parameter rows.
            return new ComputeSalaryPersonalContractual_2_27(
                        _parametriCalcul,
                        _parametriCalcul_201712,
                        _parametriCalcul_201812);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IComputeProcessor GetFunctionariPubliciProcessor()
        {
            // Receives only the three parameter rows.
            return new ComputeSalaryFunctionariPublici_2_27(
                        _parametriCalcul,
                        _parametriCalcul_201712,
                        _parametriCalcul_201812);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IComputeProcessor GetDemnitariProcessor()
        {
            // Receives only the three parameter rows.
            return new ComputeSalaryDemnitari_2_27(
                        _parametriCalcul,
                        _parametriCalcul_201712,
                        _parametriCalcul_201812);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int zileCONeefectuat)
        {
            // Converts days to hours using the contract type's hours per day. For example, 8 hours
            // × 3 days gives 24.
            int oreCO = PontajRow.TipContractToOre(sp.IdNomTipContract) * zileCONeefectuat;

            // The explicit cast throws InvalidCastException if the chosen processor does not
            // implement IComputeAlteDrepturi.
            return ((IComputeAlteDrepturi)GetComputeProcessor(sp)).ComputeCONeefectuat(sp, oreCO);
        }
    }
}
