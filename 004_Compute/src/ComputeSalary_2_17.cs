/*
 * Computes monthly payroll contributions, taxes and net pay for one pay-slip row
 * (StatPlataDetaliiRow), building on ComputeSalary_2_16. ComputeSalary hands gross-salary
 * calculation to one of four category-specific calculators, each given both parameter sets.
 * CalculeazaContributii then runs a fixed sequence of steps that write results back into the same
 * row: the ordinary contributions, the capped (plafonat) variants, the exam-allowance, interest
 * and Legea 85 amounts, then net income, tax, net salary and finally the HJ amounts. Later steps
 * read fields written by earlier ones, so the order of calls inside CalculeazaContributii must be
 * kept. Two parameter sets are held: _parametriCalcul for most percentages and
 * _parametriCalcul_201712 for the Legea 85 contribution percentages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute.Row.StatPlata;
using DorleDor.Common;

namespace Compute
{
    /// <summary>
    /// Payroll calculator that overrides contribution, capping and Legea 85 steps of
    /// ComputeSalary_2_16 and implements the capped-contribution and Legea 85 interfaces.
    /// </summary>
    public class ComputeSalary_2_17 : ComputeSalary_2_16, IComputeContributiiPlafonat, IComputeContributiSumaLegea85
    {
        /// <summary>
        /// Static list of school codes shared by every instance; code elsewhere can test membership
        /// against it.
        /// </summary>
        public static List<string> CodScoalaMajorareHG325 = new List<string>
        {
            "B110112",
            "B110215",
            "B110324",
            "B110426",
            "B220123",
            "B220247",
            "B220359",
            "B315670",
            "B350102",
            "B350205"
        };

        /// <summary>
        /// The first parameter set goes to the base class as _parametriCalcul; the second is kept
        /// separately and used for the Legea 85 pension, health and unemployment percentages.
        /// </summary>
        public ComputeSalary_2_17(ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712) :
                base(parametriCalcul)
        {
            _parametriCalcul_201712 = parametriCalcul_201712;
        }

        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Invoice hours are counted together with worked hours in the stored hour total.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            // The employment category selects the calculator; only the didactic (1) and auxiliary
            // (2) calculators receive TipUnitate, and any other value throws.
            switch (sp.IDNomCategorieAngajare)
            {
                case 1:
                    return new ComputeSalaryDidactic_2_17
                    (_parametriCalcul, _parametriCalcul_201712) {TipUnitate = TipUnitate}
                    .Compute(sp, pNrZileLucratoareLuna);
                case 2:
                    return new ComputeSalaryAuxiliar_2_17
                    (_parametriCalcul, _parametriCalcul_201712) {TipUnitate = TipUnitate}
                    .Compute(sp, pNrZileLucratoareLuna);
                case 3:
                    return new ComputeSalaryNedidactic_2_17
                    (_parametriCalcul, _parametriCalcul_201712)
                    .Compute(sp, pNrZileLucratoareLuna);
                case 4:
                    return new ComputeSalaryNedidacticTORVAVIK_2_17
                    (_parametriCalcul, _parametriCalcul_201712)
                    .Compute(sp, pNrZileLucratoareLuna);
                default:
                    // should never happen
                    throw new Exception("Manca IDNomCategorieAngajare in ComputeSalary");

            }
        }


        public override void CalculeazaContributii(StatPlataDetaliiRow sp,
            decimal venitBrutTotal, int pNrZileLucratoareLuna)
        {
            // Delegates with esteTabTotal set to false.
            CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna, false);
        }

        public override void CalculeazaContributii(StatPlataDetaliiRow sp,
            decimal venitBrutTotal, int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            // Delegates with zero travel passes, vouchers, Legea 85 sum and HJ amount, so those
            // terms drop out of every base below.
            CalculeazaContributii(sp, venitBrutTotal, 0, 0, 0, 0,
                pNrZileLucratoareLuna, esteTabTotal);
        }

        public override void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal,
            decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017,
            int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            var indemnizatieCMNeimpozabila = sp.IndemnizatieCMNeimpozabil.Value;
            // Base for the personal deduction: everything counted as income, minus the non-taxable
            // sick-leave allowance, floored at 0 so a large allowance cannot make the deduction
            // base negative.
            var totalTotaluriBaze = venitBrutTotal + permiseCalatorieTotal + sumaLegea85 +
                                    sp.VenitBrutDinSalarii.Value - indemnizatieCMNeimpozabila;
            if (totalTotaluriBaze < 0) totalTotaluriBaze = 0;

            DeducerePersonala(sp, totalTotaluriBaze);
            // Ordinary pension, health and unemployment run before the capping step, because
            // PensiePlafonat later compares its capped value against sp.Pensie.
            Pensie(sp, permiseCalatorieTotal, pNrZileLucratoareLuna);
            Sanatate(sp, permiseCalatorieTotal);
            Somaj(sp, permiseCalatorieTotal);

            // Capping arguments (days worked, prorated minimum wage, flags) are computed once and
            // shared by all four capped steps.
            var plafonare = CalculeazaContributiilePlafonate(sp);

            PensiePlafonat(sp, permiseCalatorieTotal, pNrZileLucratoareLuna, plafonare);
            SanatatePlafonat(sp, permiseCalatorieTotal, plafonare);
            VenitBCPlafonat(sp, permiseCalatorieTotal, indemnizatieCMNeimpozabila, plafonare);
            ImpozitPlafonat(sp, plafonare);

            ImpozitIndemnizatieExamen(sp);
            RestPlataIndemnizatieExamen(sp);
            ImpozitDobanda(sp);
            RestPlataDobanda(sp);

            // Legea 85 contributions must precede ImpozitSumaLegea85, which taxes the sum net of
            // them, and VenitNet and SalariuNet, which subtract them.
            PensieSumaLegea85(sp);
            SanatateSumaLegea85(sp);
            SomajSumaLegea85(sp);
            ImpozitSumaLegea85(sp);
            RestPlataSumaLegea85(sp);

            // VenitNet must run before Impozit, and TotalRetineri before SalariuNet, since each
            // reads fields written by the step before it.
            VenitNet(sp, venitBrutTotal);
            VenitBC(sp, permiseCalatorieTotal, vouchere, indemnizatieCMNeimpozabila);
            Impozit(sp);
            AlteDeduceri(sp);
            TotalRetineri(sp);
            SalariuNet(sp, vouchere);
            RestDePlata(sp);

            SomajHJ(sp);
            SanatateHJ(sp);
            PensieHJ(sp);
            VenitBCHJ(sp);
            ImpozitHJ(sp);
            // SalariuNet is computed a second time so net salary reflects the fields the HJ steps
            // have just updated.
            SalariuNet(sp, vouchere);
        }

        public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
        {
            // Smallest non-zero pension contribution; any positive result below 1 is raised to 1.
            int num = 1;
            var cms = new List<Row.StatPlata.CertificateMedicaleRow>();
            var mapareCMPentruPostLucru = false;
            // Collects the medical certificates whose indemnity code is on the pension list; their
            // day total feeds the maximum-CAS formula below.
            foreach (TipuriCMRow tipRow in ComputeUtil.TipuriCM)
            {
                if (ComputeSalary_2_10.TipCMPentruPensie.Contains(tipRow.CodIndemnizatie))
                {
                    cms.AddRange((CertificateMedicale == null
                        ? new List<Row.StatPlata.CertificateMedicaleRow>()
                        : CertificateMedicale.Where(d => d.CodIndemnizatie == tipRow.CodIndemnizatie).ToList()));
                }
            }

            // Switches to the capped formula when any certificate carries one of the three listed
            // codes, or continues a leave that began before DataReferintaPensie1.
            if (CertificateMedicale != null)
            foreach (var cmRow in CertificateMedicale)
            {
                var cod = cmRow.CodIndemnizatie;
                if (cod == "B631671" || cod == "B631667" || cod == "B610713")
                {
                    mapareCMPentruPostLucru = true;
                }

                //Maparea C032917 pentru fondurile după 1 octombrie 2017.
                if (cmRow.Continuare && cmRow.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie1)
                {
                    mapareCMPentruPostLucru = true;
                }
            }

            if (sp.UpdatePensie)
            {
                // Days of pension-relevant sick leave; they are divided by pNrZileLucratoareLuna
                // below, so a zero working-day count throws a DivideByZeroException.
                decimal numarZileConcediiDeBoala = cms.Sum(d => d.TotalZile);

                var procent = _parametriCalcul.ProcentCAS;
                // Normal contribution: percentage of gross pay plus travel passes, minus both
                // FAAMBP indemnities.
                var valoareContributiePensie =
                    procent *
                    (sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFdSalariiFAAMBP.Value -
                     sp.IndemnizatieFAAMBP.Value);

                // Alternative ceiling: percentage of gross pay without FNUASS, salary-fund and
                // FAAMBP indemnities, plus 35% of the reference average salary times the pension
                // percentage, prorated by sick days over working days, rounded half away from
                // zero.
                var valoareContributiePensieMaximCAS = Math.Round(procent *
                                                       (sp.VenitBrut.Value + permiseCalatorieTotal -
                                                        sp.IndemnizatieFNUASS.Value -
                                                        sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value)
                                                       + ComputeUtil.ProcentPensie_2017_12*0.35M*
                                                       ComputeUtil.SalMediu_2017_12*(
                                                           numarZileConcediiDeBoala/pNrZileLucratoareLuna
                                                           ), MidpointRounding.AwayFromZero);


                // With the mapping active the lower of the two values is kept; otherwise the
                // normal value stands unrounded until the rounding below.
                if (mapareCMPentruPostLucru)
                {
                    sp.Pensie = Math.Round(
                        Math.Min(valoareContributiePensie, valoareContributiePensieMaximCAS),
                        MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.Pensie = valoareContributiePensie;
                }
                // Example: a computed 0.40 becomes 1; 0 and negative values are left alone.
                if (sp.Pensie < num && sp.Pensie > 0) sp.Pensie = num;
                sp.Pensie = Math.Round(sp.Pensie.Value, MidpointRounding.AwayFromZero);

                // These salary types end with no pension contribution, whatever was computed
                // above.
                if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 || sp.IdNomTipSalariat == 17 ||
                    sp.IdNomTipSalariat == 22)
                    // indemnizatie revolutionari/asistent/ant. revolutionari/pensie vitej pol.
                {
                    sp.Pensie = 0;
                }
            }
        }

        public override void VenitNet(StatPlataDetaliiRow sp, decimal venitBrutTotal)
        {
            decimal deducereSindicat;
            decimal deducereSindicatStatut2007;

            // Nullable arithmetic: if any of these fields is null the whole result is null and the
            // rounding below is skipped.
            sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate 
                + sp.SumaLegea85Realizat - sp.SomajSumaLegea85 - sp.PensieSumaLegea85 - sp.SanatateSumaLegea85;

            if (sp.VenitNet != null)
                sp.VenitNet = Math.Round(sp.VenitNet.Value, MidpointRounding.AwayFromZero);

            // Union dues are deductible only up to 1% of total gross income; for example, with
            // 4000 income and 50 declared, 40 is used.
            deducereSindicat = Math.Min(
                sp.DeducereSindicat.Value,
                (0.01M)*
                (venitBrutTotal + sp.VenitBrutDinSalarii.Value)
                );
            deducereSindicat = Math.Round(deducereSindicat, MidpointRounding.AwayFromZero);

            //Deducere sindicat diferentiat la partea din salariu cu 2012
            deducereSindicatStatut2007 = Math.Min(sp.SindicatMai2012.Value,
                (0.01M)*(venitBrutTotal + sp.VenitBrutDinSalarii.Value)
                );

            deducereSindicatStatut2007 = Math.Round(deducereSindicatStatut2007, MidpointRounding.AwayFromZero);

            // Each union deduction is capped and rounded separately before the two are added, so
            // together they can reach 2% of income.
            sp.DedSindicPentruImpozit = deducereSindicat + deducereSindicatStatut2007;
        }

        public override void PensiePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal,
            int pNrZileLucratoareLuna, PlafonareContributiiArgs plafonareArgs)
        {
            int num = 1;

            if (sp.UpdatePensie)
            {
                // A row not below the minimum on its funding source gets no capped pension;
                // otherwise the capped value is computed only when HasContributiiPlafonate is set.
                if (plafonareArgs.EstePeSursaSubMinim == false)
                {
                    sp.PensiePlafonat = 0;
                }
                else if (plafonareArgs.HasContributiiPlafonate)
                {
                    decimal nrZileLucrate = sp.Pontaj.ZileLucrate + sp.Pontaj.ZileInvoiri + sp.Pontaj.ZileLibereMECS
                                            + sp.Pontaj.ZileConcediuDeOdihna + sp.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                            sp.Pontaj.ZileConcediuDeStudii
                                            + sp.Pontaj.ZileTelemunca;

                    int oreTipContract = Pontaj.PontajRow.TipContractToOre(sp.IdNomTipContract);
                    if (sp.CoeficientNormare == 0M)
                    {
                        if ((sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat +
                             sp.NumarOrePlataCuOraSuplimentareRealizat) > 0M)
                            nrZileLucrate = Math.Round(
                                (decimal)(sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat +
                                 sp.NumarOrePlataCuOraSuplimentareRealizat)/oreTipContract,
                                MidpointRounding.AwayFromZero);
                    }

                    // Capped base: gross pay minus the fund-paid indemnities, plus 35% of
                    // SalariuMediu prorated by FNUASS days over working days.
                    decimal valoareCASMax =
                        (sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value -
                         sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value)
                        + 0.35M*SalariuMediu*(sp.TotalZileFNUASS.Value
                        )/pNrZileLucratoareLuna;

                    // Upper bound of five average salaries.
                    decimal valoareCASGarantat =
                        Math.Round(5M*SalariuMediu, MidpointRounding.AwayFromZero);

                    // A positive base is raised to at least the prorated minimum wage; a zero or
                    // negative base is left as is.
                    if (valoareCASMax > 0) valoareCASMax = valoareCASMax > plafonareArgs.SalMinimDupaZileLucrate
                        ? valoareCASMax
                        : plafonareArgs.SalMinimDupaZileLucrate;

                    // Example: a base of 1000 against a minimum of 1450 gives 1450, which is under
                    // the five-salary bound, so the contribution is ProcentCAS times 1450.
                    sp.PensiePlafonat =
                        _parametriCalcul.ProcentCAS *
                        Math.Round(Math.Min(valoareCASMax, valoareCASGarantat), MidpointRounding.AwayFromZero);

                    if (sp.PensiePlafonat < num && sp.PensiePlafonat > 0) sp.PensiePlafonat = num;
                    sp.PensiePlafonat = Math.Round(sp.PensiePlafonat.Value, MidpointRounding.AwayFromZero);

                    if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 || sp.IdNomTipSalariat == 17 ||
                        sp.IdNomTipSalariat ==
                        22) // indemnizatie revolutionari/asistent/ant. revolutionari/pensie vitej pol.
                    {
                        sp.PensiePlafonat = 0;
                    }
                }
                else
                {
                    sp.PensiePlafonat = 0;
                }

                // Income is checked against the minimum as gross pay on source 0 and as total
                // gross pay on other sources; PensieDiferenta is written only when that income is
                // positive and below the minimum, and otherwise keeps its previous value.
                var venitInformatie = sp.IdNomSursaFinantare == 0 ? sp.VenitBrut : sp.VenitBrutTotal;
                if (venitInformatie > 0 &&
                    venitInformatie < plafonareArgs.SalMinimDupaZileLucrate)
                {
                    sp.PensieDiferenta = sp.PensiePlafonat - sp.Pensie;
                }
            }
        }

        public override void ImpozitDobanda(StatPlataDetaliiRow sp)
        {
            if (sp.UpdateImpozit)
            {
                // Exempt rows pay no interest tax; otherwise the tax is interest times the
                // income-tax rate, floored at 0.
                if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
                {
                    sp.ImpozitDobanda = 0;
                }
                else
                {
                    sp.ImpozitDobanda = sp.DobandaRealizat * _parametriCalcul.ProcentImpozit;
                    if (sp.ImpozitDobanda < 0)
                    {
                        sp.ImpozitDobanda = 0;
                    }
                }

                sp.ImpozitDobanda = Math.Round(sp.ImpozitDobanda.Value, MidpointRounding.AwayFromZero);
            }
        }

        public override void RestPlataDobanda(StatPlataDetaliiRow sp)
        {
            // Runs whether or not UpdateImpozit is set, so it uses whatever ImpozitDobanda the row
            // already holds; a zero or negative remainder is stored as 0.
            sp.RestPlataDobanda = sp.DobandaRealizat - sp.ImpozitDobanda;
            if (sp.RestPlataDobanda <= 0)
            {
                sp.RestPlataDobanda = 0;
            }

            if (sp.RestPlataDobanda != null)
                sp.RestPlataDobanda = Math.Round(sp.RestPlataDobanda.Value, MidpointRounding.AwayFromZero);
        }

        public override void PensieSumaLegea85(StatPlataDetaliiRow sp)
        {
            int num = 1;
            if (sp.UpdatePensie)
            {
                // Only the part of the Legea 85 sum above its inflation portion is charged, at the
                // percentage from the second parameter set.
                sp.PensieSumaLegea85 = (sp.SumaLegea85Realizat - sp.SumaLegea85Inflatia)*
                                       _parametriCalcul_201712.ProcentCAS;

                if (sp.PensieSumaLegea85 < num && sp.PensieSumaLegea85 > 0)
                    sp.PensieSumaLegea85 = num;

                sp.PensieSumaLegea85 = Math.Round(sp.PensieSumaLegea85.Value, MidpointRounding.AwayFromZero);

                if (sp.IdNomTipSalariat == 2 || sp.IdNomTipSalariat == 15 || sp.IdNomTipSalariat == 17 ||
                    sp.IdNomTipSalariat == 22) // indemnizatie revolutionari/asistent/ant. revolutionari/pensie vitej pol.
                {
                    sp.PensieSumaLegea85 = 0;
                }
            }
        }

        public override void SanatateSumaLegea85(StatPlataDetaliiRow sp)
        {
                int num = 1;
            if (sp.UpdateSanatate)
            {
                // Same base as the Legea 85 pension; salary type 16 ends at zero.
                sp.SanatateSumaLegea85 = (sp.SumaLegea85Realizat - sp.SumaLegea85Inflatia)*
                                         _parametriCalcul_201712.ProcentSanatate;

                if (sp.SanatateSumaLegea85 < num && sp.SanatateSumaLegea85 > 0)
                    sp.SanatateSumaLegea85 = num;

                sp.SanatateSumaLegea85 = Math.Round(sp.SanatateSumaLegea85.Value, MidpointRounding.AwayFromZero);

                if (sp.IdNomTipSalariat == 16) // indemnizatie tgv omului de stiinta
                {
                    sp.SanatateSumaLegea85 = 0;
                }
            }
        }

        public override void SomajSumaLegea85(StatPlataDetaliiRow sp)
        {
            int num = 1;
            if (sp.UpdateSomaj)
            {
                // No unemployment contribution for pensioners, or for rows with sick, FAAMBP or
                // absence days but no salary-fund days, worked hours or vacation days.
                if (sp.IDNomPensionar == EstePensionar.Da ||
                    (((sp.ZileFNUASS + sp.ZileFAAMBP + sp.Pontaj.ZileAbsente) > 0) &&
                    ((sp.ZileFdSalarii + sp.Pontaj.OreLucrate + sp.Pontaj.ZileConcediuDeOdihna) == 0)))
                {
                    sp.SomajSumaLegea85 = 0;
                }
                else
                {
                    sp.SomajSumaLegea85 = (sp.SumaLegea85Realizat - sp.SumaLegea85Inflatia)*
                                          _parametriCalcul_201712.ProcentSomaj;
                }
                // The raise-to-1 minimum applies only to rows explicitly marked as non-pensioners.
                if (sp.IDNomPensionar == EstePensionar.Nu)
                    if (sp.SomajSumaLegea85 < num && sp.SomajSumaLegea85 > 0)
                        sp.SomajSumaLegea85 = num;

                sp.SomajSumaLegea85 = Math.Round(sp.SomajSumaLegea85.Value, MidpointRounding.AwayFromZero);

                // Only the listed salary types keep this contribution; every other type is set to
                // zero after rounding.
                if (sp.IdNomTipSalariat != 2 && sp.IdNomTipSalariat != 4 && sp.IdNomTipSalariat != 5 &&
                    sp.IdNomTipSalariat != 6 && sp.IdNomTipSalariat != 13 && sp.IdNomTipSalariat != 15 &&
                    sp.IdNomTipSalariat != 18 && sp.IdNomTipSalariat != 19 && sp.IdNomTipSalariat != 20)
                {
                    sp.SomajSumaLegea85 = 0;
                }
            }
        }

        public override void ImpozitSumaLegea85(StatPlataDetaliiRow sp)
        {
            if (sp.UpdateImpozit)
            {
                if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
                {
                    sp.ImpozitSumaLegea85 = 0;
                }
                else
                {
                    // Taxable base is the sum above inflation minus the three Legea 85
                    // contributions, so those must already be computed; a negative result is
                    // floored at 0.
                    sp.ImpozitSumaLegea85 = (sp.SumaLegea85Realizat - sp.SumaLegea85Inflatia
                                             - sp.PensieSumaLegea85 - sp.SanatateSumaLegea85 -
                                             sp.SomajSumaLegea85)*
                                            _parametriCalcul.ProcentImpozit;
                    if (sp.ImpozitSumaLegea85 < 0)
                    {
                        sp.ImpozitSumaLegea85 = 0;
                    }
                }

                sp.ImpozitSumaLegea85 = Math.Round(sp.ImpozitSumaLegea85.Value, MidpointRounding.AwayFromZero);
            }
        }

        public override void RestPlataSumaLegea85(StatPlataDetaliiRow sp)
        {
            // Unlike the contribution bases, the full Legea 85 sum is used here, including its
            // inflation portion.
            sp.RestDePlataSumaLegea85 =
                sp.SumaLegea85Realizat - sp.PensieSumaLegea85 - sp.SanatateSumaLegea85 - sp.SomajSumaLegea85
                - sp.ImpozitSumaLegea85;

            if (sp.RestDePlataSumaLegea85 <= 0)//caz RestDePlataSumaLegea85=0
            {
                sp.RestDePlataSumaLegea85 = 0;
            }

            if (sp.RestDePlataSumaLegea85 != null)
                sp.RestDePlataSumaLegea85 = Math.Round(sp.RestDePlataSumaLegea85.Value, MidpointRounding.AwayFromZero);
        }


        public override void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere)
        {
            // For salary types 18 and 1000 with vouchers but no gross pay, exam allowance, Legea
            // 85 sum or inspection amount, net salary is 0 and nothing else is computed.
            if (sp.IdNomTipSalariat == 18 || sp.IdNomTipSalariat == 1000)
            {
                if (sp.VenitBrut + sp.IndemnizatieExamenCuImpozitRealizat + sp.SumaLegea85Realizat +
                    sp.InspectieGradRealizat == 0 &&
                    vouchere > 0) //personalul TORVAVIK nu au salariu la HJ sau alocatii care sa nu fie =0
                {
                    sp.SalariuNet = 0;
                    return;
                }
            }
            // Vouchers are not part of this formula; a null operand makes the result null, and the
            // floor below then leaves it null.
            sp.SalariuNet = (sp.VenitBrut + sp.SumaLegea85Realizat)

                            - (sp.Somaj + sp.SomajSumaLegea85) - (sp.Pensie + sp.PensieSumaLegea85) -
                            (sp.Sanatate + sp.SanatateSumaLegea85) - sp.Impozit;
            if (sp.SalariuNet <= 0)
            {
                sp.SalariuNet = 0; //caz SalariuNet=0
            }
        }


        public override PlafonareContributiiArgs CalculeazaContributiilePlafonate(StatPlataDetaliiRow sp)
        {
            // Days counted as worked for the minimum-wage proration: worked, leave, study, free
            // and telework days.
            var plafonare = new PlafonareContributiiArgs
            {
                NrZileLucrate = sp.Pontaj.ZileLucrate + sp.Pontaj.ZileInvoiri + sp.Pontaj.ZileLibereMECS
                                + sp.Pontaj.ZileConcediuDeOdihna +
                                sp.Pontaj.ZileConcediuDeOdihnaEvSpec + sp.Pontaj.ZileConcediuDeStudii +
                                sp.Pontaj.ZileTelemunca
            };
            // For hourly-paid rows with no medical-leave days, days are derived from hours; for
            // example, 24 hours on an 8-hour contract give 3 days.
            if (sp.CoeficientNormare == 0M)
            {
                if ((sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat +
                     sp.NumarOrePlataCuOraSuplimentareRealizat) > 0M && sp.Pontaj.ZileConcediuMedical == 0)
                {
                    int oreTipContract = Pontaj.PontajRow.TipContractToOre(sp.IdNomTipContract);
                    plafonare.NrZileLucrate = Math.Round(
                        (decimal)(sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat +
                         sp.NumarOrePlataCuOraSuplimentareRealizat)/oreTipContract, MidpointRounding.AwayFromZero);
                }
            }

            // Math.Round without a mode rounds halves to even here, unlike the other roundings in
            // this class; a month with zero working days throws. Example: a minimum wage of 2000
            // over 11 of 22 days gives 1000.
            plafonare.SalMinimDupaZileLucrate =
                Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie*plafonare.NrZileLucrate/
                           sp.Pontaj.ZileLucratoareInLuna);

            // Fund-paid indemnities are added so the threshold covers them; with 300 in
            // indemnities the example becomes 1300.
            plafonare.SalMinimDupaZileLucrate =
                plafonare.SalMinimDupaZileLucrate + sp.IndemnizatieFNUASS.Value + sp.IndemnizatieFdSalarii.Value +
                sp.IndemnizatieFAAMBP.Value;


            // Only rows with IDStatPlataIncadrare 0 qualify: on a funding source other than 0 with
            // TipIncadrare 2, total gross pay is compared; on source 0, gross pay is compared;
            // either must be positive and below the threshold.
            plafonare.EstePeSursaSubMinim = (sp.IDStatPlataIncadrare == 0 && ((sp.VenitBrutTotal > 0 &&
                                                                               sp.VenitBrutTotal <
                                                                               plafonare
                                                                                   .SalMinimDupaZileLucrate &&
                                                                               sp.IdNomSursaFinantare > 0 &&
                                                                               sp.TipIncadrare == 2) ||
                                                                              (sp.VenitBrut > 0 &&
                                                                               sp.VenitBrut <
                                                                               plafonare.SalMinimDupaZileLucrate &&
                                                                               sp.IdNomSursaFinantare ==
                                                                               0)));

            int idNomTipSalariat = sp.IdNomTipSalariat ?? 0;

            //sum lega 85
            var estePeSumaLega = sp.IdNomMotivScutireOG4.HasValue && sp.IdNomMotivScutireOG4.Value != 1;

            var estePersonalDidactic = idNomTipSalariat == 1 || idNomTipSalariat == 8;
            // 1 - cu INV sup 
            //22.09.2020 inclus salariati CNECVAR 
            if (sp.IDStatPlataIncadrare == 0)
                plafonare.HasContributiiPlafonate = (plafonare.NrZileLucrate
                                                     != 0M
                                                     &&
                                                     (estePersonalDidactic)
                                                     && (estePeSumaLega == false)
                                                     &&
                                                     plafonare.EstePeSursaSubMinim);
            return plafonare;
        }
    }
}
