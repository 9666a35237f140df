/*
 * Computes contribution totals for one TaxeRow from a sequence of
 * StatPlataDetaliiSursaFinantareRow items, overriding three loading steps and one fund helper of
 * ComputeTaxeTotal_2_23. IncarcaValoriCAS sorts items into three work-condition buckets and sums
 * their bases. It counts distinct persons per bucket and applies the CAS rates.
 * IncarcaValoriSanatate builds the TotalPlataFondSanatate base, using a per-item minimum for some
 * employee types, and IncarcaAlteValori fills the remaining base and payment fields. Current
 * amounts are priced with _parametriCalcul rates and Legea85/HJ2017 amounts with
 * _parametriCalcul_201712 rates; most results are rounded AwayFromZero to whole units.
 * IncarcaAlteValori caps TotalPlataCotaCM using insured counts that IncarcaValoriCAS writes to
 * tRow, so it depends on IncarcaValoriCAS having run first on the same tRow.
 */
namespace Compute {
    using System;
    using System.Collections.Generic;
    using Compute.Pontaj;
    using Compute.Row;
    using Compute.Row.StatPlata;
    
    
    /// <summary>
    /// Inherits the constructor wiring of the two parameter sets and the person sets
    /// (PersoaneSomaj, PersoanePensie, PersoaneSanatate, PersoaneRisc) from the base class, and
    /// overrides the loading steps below.
    /// </summary>
    public class ComputeTaxeTotal_2_24 : ComputeTaxeTotal_2_23 {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Compute.ComputeTaxeTotal_2_24"/> class.
        /// </summary>
        /// <param name="parametriCalcul">The parametri calcul.</param>
        /// <param name="parametriCalcul_201712">The parametri calcul_201712.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_2_24(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : 
                base(parametriCalcul, parametriCalcul_201712) {
        }
        
        /// <summary>
        /// Incarcas the valori CAS.
        /// </summary>
        /// <param name="tRow">The t row.</param>
        /// <param name="valoriRealizate">The valori realizate.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IncarcaValoriCAS(
                TaxeRow tRow, 
                System.Collections.Generic.IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate) {
            // Each list holds distinct IDPersoana values for one work-condition bucket; a person
            // with several items in the same bucket is added once, so Count is a head count, not
            // an item count.
            System.Collections.Generic.List<int> asiguratiCAS_Normale = new System.Collections.Generic.List<int>();
            System.Collections.Generic.List<int> asiguratiCAS_Speciale = new System.Collections.Generic.List<int>();
            System.Collections.Generic.List<int> asiguratiCAS_Deosebite = new System.Collections.Generic.List<int>();
            // Per-bucket accumulators are passed by ref to the CalculeazaFond* helpers, which
            // update them item by item; they start at zero so an empty input yields zero bases.
            decimal venitBrut_Normale = default(decimal);
            decimal venitBrut_Deosebite = default(decimal);
            decimal venitBrut_Speciale = default(decimal);
            decimal fondSalariiLegea85_HJ2017_Normale = default(decimal);
            decimal fondSalariiLegea85_HJ2017_Deosebite = default(decimal);
            decimal fondSalariiLegea85_HJ2017_Speciale = default(decimal);
            decimal bazaCalculCAS_Normale = default(decimal);
            decimal bazaCalculCAS_Deosebite = default(decimal);
            decimal bazaCalculCAS_Speciale = default(decimal);
            // These totals are nullable, so C# lifted addition applies: if any added item value is
            // null, the running total becomes null and stays null for the rest of the loop.
            System.Nullable<decimal> totaVenitBrut = new decimal();
            System.Nullable<decimal> totalImpozit = new decimal();
            System.Nullable<decimal> totalSomaj = new decimal();
            System.Nullable<decimal> totalPensie = new decimal();
            System.Nullable<decimal> totalSanatate = new decimal();
            // Sum of OUG48SumePlata2017 minus OUG48Inflatia2017, gathered only from items in the
            // IdNomConditiiMunca 1 bucket and priced separately at the end.
            decimal totalFdB85 = new decimal();
            foreach (StatPlataDetaliiSursaFinantareRow valoriRealizateItem in valoriRealizate) {
                // Gross income for the row includes travel permits, Legea85 and HJ2017 amounts on
                // top of VenitBrut.
                totaVenitBrut = (totaVenitBrut + (((valoriRealizateItem.VenitBrut + valoriRealizateItem.PermiseDeCalatorieRealizat.Value) 
                                + valoriRealizateItem.SumaLegea85Realizat.Value) 
                                + valoriRealizateItem.HotarariJudecatoresti2017Realizat.Value));
                totalImpozit = (totalImpozit + valoriRealizateItem.Impozit);
                // An item adds its Somaj amounts only when its person is in PersoaneSomaj; the
                // same membership test gates the pension and Sanatate sums below, each over the
                // base, Legea85 and HJ2017 parts.
                totalSomaj = (totalSomaj + (PersoaneSomaj.Contains(valoriRealizateItem.IDPersoana) ? valoriRealizateItem.Somaj : new decimal()));
                totalSomaj = (totalSomaj + (PersoaneSomaj.Contains(valoriRealizateItem.IDPersoana) ? valoriRealizateItem.SomajSumaLegea85 : new decimal()));
                totalSomaj = (totalSomaj + (PersoaneSomaj.Contains(valoriRealizateItem.IDPersoana) ? valoriRealizateItem.SomajHJ2017 : new decimal()));
                totalPensie = (totalPensie + (PersoanePensie.Contains(valoriRealizateItem.IDPersoana) ? valoriRealizateItem.Pensie : new decimal()));
                totalPensie = (totalPensie + (PersoanePensie.Contains(valoriRealizateItem.IDPersoana) ? valoriRealizateItem.PensieSumaLegea85 : new decimal()));
                totalPensie = (totalPensie + (PersoanePensie.Contains(valoriRealizateItem.IDPersoana) ? valoriRealizateItem.PensieHJ2017 : new decimal()));
                totalSanatate = (totalSanatate + (PersoaneSanatate.Contains(valoriRealizateItem.IDPersoana) ? valoriRealizateItem.Sanatate : new decimal()));
                totalSanatate = (totalSanatate + (PersoaneSanatate.Contains(valoriRealizateItem.IDPersoana) ? valoriRealizateItem.SanatateSumaLegea85 : new decimal()));
                totalSanatate = (totalSanatate + (PersoaneSanatate.Contains(valoriRealizateItem.IDPersoana) ? valoriRealizateItem.SanatateHJ2017 : new decimal()));
                int? cOperator1;
                cOperator1 = valoriRealizateItem.IdNomConditiiMunca;
                // Items with no IdNomConditiiMunca skip the bucket logic entirely, so they add
                // nothing to any bucket, head count or totalFdB85.
                if (cOperator1.HasValue) {
                    cOperator1 = valoriRealizateItem.IdNomConditiiMunca;
                    // IdNomConditiiMunca selects the bucket: 1 feeds the Normale accumulators, 2
                    // the Speciale ones, 3 the Deosebite ones; any other value falls through the
                    // switch without touching a bucket.
                    switch (cOperator1.Value) {
                        case ((int)(1)):
                            this.CalculeazaFondSalarii(valoriRealizateItem, ref venitBrut_Normale);
                            this.CalculeazaFondSalariiLegea85_HJ2017(valoriRealizateItem, ref fondSalariiLegea85_HJ2017_Normale);
                            this.CalculeazaBazaCalculCM(valoriRealizateItem, ref bazaCalculCAS_Normale);
                            // Only bucket 1 contributes to totalFdB85; for example SumePlata 300
                            // and Inflatia 100 add 200.
                            totalFdB85 = (totalFdB85 + (valoriRealizateItem.OUG48SumePlata2017.GetValueOrDefault() - valoriRealizateItem.OUG48Inflatia2017.GetValueOrDefault()));
                            if (!asiguratiCAS_Normale.Contains(valoriRealizateItem.IDPersoana)) {
                                asiguratiCAS_Normale.Add(valoriRealizateItem.IDPersoana);
                            }
                            break;
                        case ((int)(2)):
                            this.CalculeazaFondSalarii(valoriRealizateItem, ref venitBrut_Speciale);
                            this.CalculeazaFondSalariiLegea85_HJ2017(valoriRealizateItem, ref fondSalariiLegea85_HJ2017_Speciale);
                            this.CalculeazaBazaCalculCM(valoriRealizateItem, ref bazaCalculCAS_Speciale);
                            if (!asiguratiCAS_Speciale.Contains(valoriRealizateItem.IDPersoana)) {
                                asiguratiCAS_Speciale.Add(valoriRealizateItem.IDPersoana);
                            }
                            break;
                        case ((int)(3)):
                            this.CalculeazaFondSalarii(valoriRealizateItem, ref venitBrut_Deosebite);
                            this.CalculeazaFondSalariiLegea85_HJ2017(valoriRealizateItem, ref fondSalariiLegea85_HJ2017_Deosebite);
                            this.CalculeazaBazaCalculCM(valoriRealizateItem, ref bazaCalculCAS_Deosebite);
                            if (!asiguratiCAS_Deosebite.Contains(valoriRealizateItem.IDPersoana)) {
                                asiguratiCAS_Deosebite.Add(valoriRealizateItem.IDPersoana);
                            }
                            break;
                    }
                    decimal totalVenitBrut = venitBrut_Normale;
                    int? cOperator2;
                    cOperator2 = valoriRealizateItem.IdNomTipSalariat;
                    int tipSalariat;
                    if (!cOperator2.HasValue) {
                        tipSalariat = 0;
                    }
                    else {
                        cOperator2 = valoriRealizateItem.IdNomTipSalariat;
                        tipSalariat = cOperator2.Value;
                    }
                    // Adds the Pontaj day counts for worked, leave, study and remote-work days
                    // into nrOreLunare.
                    decimal nrOreLunare = ((decimal)(((((((valoriRealizateItem.Pontaj.ZileLucrate 
                                    + valoriRealizateItem.Pontaj.ZileInvoiri) 
                                    + valoriRealizateItem.Pontaj.ZileLibereMECS) 
                                    + valoriRealizateItem.Pontaj.ZileConcediuDeOdihna) 
                                    + valoriRealizateItem.Pontaj.ZileConcediuDeOdihnaEvSpec) 
                                    + valoriRealizateItem.Pontaj.ZileConcediuDeStudii) 
                                    + valoriRealizateItem.Pontaj.ZileTelemunca)));
                    decimal nrOreIncapacitate = new decimal(valoriRealizateItem.Pontaj.ZileConcediuMedical);
                    int oreConversie = Compute.Pontaj.PontajRow.TipContractToOre(valoriRealizateItem.IdNomTipContract);
                    // A zero CoeficientNormare marks hourly pay: when the three paid-hour counts
                    // sum above zero, nrOreLunare becomes that sum divided by the hours
                    // TipContractToOre gives for the contract, e.g. 42 hours at 8 per unit gives
                    // 5.25, rounded to 5.
                    if ((valoriRealizateItem.CoeficientNormare == decimal.Zero)) {
                        System.Nullable<decimal> totalOre = ((valoriRealizateItem.NumarOrePlataCuOraRealizat 
                                    + valoriRealizateItem.NumarOrePlataCuOraMinoritatiRealizat) 
                                    + valoriRealizateItem.NumarOrePlataCuOraSuplimentareRealizat);
                        if ((totalOre.GetValueOrDefault() > new decimal())) {
                            nrOreLunare = System.Math.Round((((valoriRealizateItem.NumarOrePlataCuOraRealizat.Value 
                                            + valoriRealizateItem.NumarOrePlataCuOraMinoritatiRealizat.Value) 
                                            + valoriRealizateItem.NumarOrePlataCuOraSuplimentareRealizat.Value) 
                                            / new decimal(oreConversie)), System.MidpointRounding.AwayFromZero);
                        }
                    }
                }
                cOperator1 = valoriRealizateItem.IDNomPensionar;
                int dPensionar = EstePensionar.Nu;
                // Counts items whose IDNomPensionar equals EstePensionar.Nu; the increment is per
                // item, so a person with two such items adds two to NrAsiguratiSomaj.
                if (((cOperator1.GetValueOrDefault() == dPensionar) 
                            && cOperator1.HasValue)) {
                    tRow.NrAsiguratiSomaj = (tRow.NrAsiguratiSomaj + 1);
                }
                // FNUASS and FAAMBP indemnities are added directly onto tRow, so they build on
                // whatever tRow held before this method ran.
                tRow.SumFdFNUASS = (tRow.SumFdFNUASS + valoriRealizateItem.IndemnizatieFNUASS.Value);
                tRow.SumFdFAAMBP = (tRow.SumFdFAAMBP + valoriRealizateItem.IndemnizatieFAAMBP.Value);
            }
            tRow.VenitBrut = totaVenitBrut;
            tRow.Impozit = totalImpozit;
            tRow.Somaj = totalSomaj;
            tRow.Pensie = totalPensie;
            tRow.Sanatate = totalSanatate;
            // Each bucket's fund is its gross pay plus its Legea85/HJ2017 fund, rounded to whole
            // units with halves away from zero (e.g. 1234.5 becomes 1235).
            tRow.FondSalariiCASNormale = Math.Round((venitBrut_Normale 
                            + fondSalariiLegea85_HJ2017_Normale), MidpointRounding.AwayFromZero);
            tRow.FondSalariiCASSpeciale = Math.Round((venitBrut_Speciale 
                            + fondSalariiLegea85_HJ2017_Speciale), MidpointRounding.AwayFromZero);
            tRow.FondSalariiCASDeosebite = Math.Round((venitBrut_Deosebite 
                            + fondSalariiLegea85_HJ2017_Deosebite), MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASNormale = Math.Round(bazaCalculCAS_Normale, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASSpeciale = Math.Round(bazaCalculCAS_Speciale, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASDeosebite = Math.Round(bazaCalculCAS_Deosebite, MidpointRounding.AwayFromZero);
            // Unrounded sum of all nine bucket values; the payment figures are computed only when
            // it is positive, otherwise they keep the zeros set just below.
            decimal total1 = ((((((((venitBrut_Normale 
                            + fondSalariiLegea85_HJ2017_Normale) 
                            + venitBrut_Speciale) 
                            + fondSalariiLegea85_HJ2017_Speciale) 
                            + venitBrut_Deosebite) 
                            + fondSalariiLegea85_HJ2017_Deosebite) 
                            + bazaCalculCAS_Normale) 
                            + bazaCalculCAS_Speciale) 
                            + bazaCalculCAS_Deosebite);
            tRow.TotalPlataCASNormale = decimal.Zero;
            tRow.TotalPlataCASDeosebite = decimal.Zero;
            tRow.TotalPlataCASSpeciale = decimal.Zero;
            if ((total1 > decimal.Zero)) {
                decimal totalNormal = (venitBrut_Normale + bazaCalculCAS_Normale);
                decimal totalNormal2017 = fondSalariiLegea85_HJ2017_Normale;
                // Normale payment: gross plus CM base priced at the current rate, Legea85/HJ2017
                // fund priced at the _201712 rate; e.g. 1000 at 0.1 plus 200 at 0.2 gives 140
                // before the next step.
                tRow.TotalPlataCASNormale = ((totalNormal * _parametriCalcul.ProcentCASConditiiNormale) 
                            + (totalNormal2017 * _parametriCalcul_201712.ProcentCASConditiiNormale));
                // Adds totalFdB85 at a fixed rate built as decimal(158, scale 3), i.e. 0.158; e.g.
                // 200 adds 31.6, and the combined figure is rounded on the next line.
                tRow.TotalPlataCASNormale = (tRow.TotalPlataCASNormale 
                            + (totalFdB85 * new decimal(158, 0, 0, false, 3)));
                tRow.TotalPlataCASNormale = Math.Round(tRow.TotalPlataCASNormale, MidpointRounding.AwayFromZero);
                // The Deosebite and Speciale payments follow the same current/_201712 split but
                // take no totalFdB85 share.
                totalNormal = (venitBrut_Deosebite + bazaCalculCAS_Deosebite);
                totalNormal2017 = fondSalariiLegea85_HJ2017_Deosebite;
                tRow.TotalPlataCASDeosebite = ((totalNormal * _parametriCalcul.ProcentCASConditiiDeosebite) 
                            + (totalNormal2017 * _parametriCalcul_201712.ProcentCASConditiiDeosebite));
                tRow.TotalPlataCASDeosebite = Math.Round(tRow.TotalPlataCASDeosebite, MidpointRounding.AwayFromZero);
                totalNormal = (venitBrut_Speciale + bazaCalculCAS_Speciale);
                totalNormal2017 = fondSalariiLegea85_HJ2017_Speciale;
                tRow.TotalPlataCASSpeciale = ((totalNormal * _parametriCalcul.ProcentCASConditiiSpeciale) 
                            + (totalNormal2017 * _parametriCalcul_201712.ProcentCASConditiiSpeciale));
                tRow.TotalPlataCASSpeciale = Math.Round(tRow.TotalPlataCASSpeciale, MidpointRounding.AwayFromZero);
            }
            // Head counts come from the distinct-person lists; IncarcaAlteValori later reads these
            // three fields to cap TotalPlataCotaCM.
            tRow.NumarAsiguratiCASNormale = new decimal(asiguratiCAS_Normale.Count);
            tRow.NumarAsiguratiCASSpeciale = new decimal(asiguratiCAS_Speciale.Count);
            tRow.NumarAsiguratiCASDeosebite = new decimal(asiguratiCAS_Deosebite.Count);
            // The transferred total adds the three already-rounded bucket payments, so it is
            // itself a whole number.
            tRow.TotalPlataCASTotalVirat = new decimal?((tRow.TotalPlataCASNormale 
                            + (tRow.TotalPlataCASSpeciale + tRow.TotalPlataCASDeosebite)));
        }
        
        /// <summary>
        /// Incarcas the valori sanatate.
        /// </summary>
        /// <param name="tRow">The t row.</param>
        /// <param name="valoriRealizate">The valori realizate.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IncarcaValoriSanatate(
                TaxeRow tRow, 
                System.Collections.Generic.IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate) {
            // Gathers distinct persons with a positive Sanatate amount; the list is local to this
            // method.
            System.Collections.Generic.List<int> asiguratiCASS = new System.Collections.Generic.List<int>();
            decimal bazaCalcul = default(decimal);
            decimal fondSalariiLegea85_HJ2017 = default(decimal);
            decimal totalFdB85 = default(decimal);
            foreach (StatPlataDetaliiSursaFinantareRow valoriRealizateItem in valoriRealizate) {
                // Accumulated for every item, unlike IncarcaValoriCAS which gathers it only for
                // bucket 1.
                totalFdB85 = (totalFdB85 + (valoriRealizateItem.OUG48SumePlata2017.GetValueOrDefault() - valoriRealizateItem.OUG48Inflatia2017.GetValueOrDefault()));
                // A missing IdNomTipSalariat is treated as 0, which matches none of the employee
                // types tested below.
                int tipSalariat = (valoriRealizateItem.IdNomTipSalariat.HasValue ? valoriRealizateItem.IdNomTipSalariat.Value : 0);
                // Adds the Pontaj day counts for worked, leave, study and remote-work days into
                // nrOreLunare.
                decimal nrOreLunare = ((decimal)(((((((valoriRealizateItem.Pontaj.ZileLucrate 
                                + valoriRealizateItem.Pontaj.ZileInvoiri) 
                                + valoriRealizateItem.Pontaj.ZileLibereMECS) 
                                + valoriRealizateItem.Pontaj.ZileConcediuDeOdihna) 
                                + valoriRealizateItem.Pontaj.ZileConcediuDeOdihnaEvSpec) 
                                + valoriRealizateItem.Pontaj.ZileConcediuDeStudii) 
                                + valoriRealizateItem.Pontaj.ZileTelemunca)));
                decimal nrOreIncapacitate = new decimal(valoriRealizateItem.Pontaj.ZileConcediuMedical);
                int oreConversie = Compute.Pontaj.PontajRow.TipContractToOre(valoriRealizateItem.IdNomTipContract);
                // For hourly pay (zero CoeficientNormare) with positive paid hours, nrOreLunare is
                // replaced by hours divided by TipContractToOre for the contract, rounded
                // AwayFromZero.
                if ((valoriRealizateItem.CoeficientNormare == decimal.Zero)) {
                    System.Nullable<decimal> cOperator1 = ((valoriRealizateItem.NumarOrePlataCuOraRealizat 
                                    + valoriRealizateItem.NumarOrePlataCuOraMinoritatiRealizat) 
                                    + valoriRealizateItem.NumarOrePlataCuOraSuplimentareRealizat);
                    if ((cOperator1.GetValueOrDefault() > new decimal())) {
                        nrOreLunare = System.Math.Round((((valoriRealizateItem.NumarOrePlataCuOraRealizat.Value 
                                        + valoriRealizateItem.NumarOrePlataCuOraMinoritatiRealizat.Value) 
                                        + valoriRealizateItem.NumarOrePlataCuOraSuplimentareRealizat.Value) 
                                        / (decimal)oreConversie), MidpointRounding.AwayFromZero);
                    }
                }
                // Pro-rated minimum base: SalariulMinimPeEconomie times nrOreLunare over
                // NrZileLucratoare; e.g. 3000 x 10 / 20 = 1500. Math.Round without a mode rounds
                // halves to even, unlike the other roundings here.
                decimal pontajMinim = System.Math.Round((ParametriDeCalcul.SalariulMinimPeEconomie * nrOreLunare / (decimal)NrZileLucratoare));
                // Item income net of FNUASS and FAAMBP indemnities and of OUG48Inflatia2017 plus
                // OUG48SumePlata20182021.
                decimal totalVenitBrut = ((((valoriRealizateItem.VenitBrut.Value + valoriRealizateItem.PermiseDeCalatorieRealizat.Value) 
                            - valoriRealizateItem.IndemnizatieFNUASS.Value) 
                            - valoriRealizateItem.IndemnizatieFAAMBP.Value) 
                            - (valoriRealizateItem.OUG48Inflatia2017.GetValueOrDefault() + valoriRealizateItem.OUG48SumePlata20182021.GetValueOrDefault()));
                // An item counts as exempt when IdNomMotivScutireOG4 is present and differs from
                // 1; a null reason or reason 1 is not exempt.
                bool scutitDifCor = (valoriRealizateItem.IdNomMotivScutireOG4.HasValue 
                            && (valoriRealizateItem.IdNomMotivScutireOG4.Value != 1));
                // Only IdNomTipSalariat 1, 30 and 8 are eligible for the minimum base.
                bool aUZiCM25 = (((tipSalariat == 1) 
                                || (tipSalariat == 30)) 
                                || (tipSalariat == 8));
                decimal bazaCalculCASS = 0M;
                // The minimum applies only when all hold: nonzero nrOreLunare, eligible type, not
                // exempt, no ZileConcediuMedical and positive net income; then the base is the
                // larger of income and minimum (income 1200 against minimum 1500 gives 1500). In
                // every other case the net income itself is used, even if zero or negative.
                if (((((nrOreLunare != decimal.Zero) 
                            && (aUZiCM25 != false)) 
                            && (scutitDifCor == false)) 
                            && ((nrOreIncapacitate == decimal.Zero) 
                            && (totalVenitBrut > decimal.Zero)))) {
                    if ((totalVenitBrut > pontajMinim)) {
                        bazaCalculCASS = totalVenitBrut;
                    }
                    else {
                        bazaCalculCASS = pontajMinim;
                    }
                }
                else {
                    bazaCalculCASS = totalVenitBrut;
                }
                bazaCalcul = (bazaCalcul + bazaCalculCASS);
                if (((valoriRealizateItem.Sanatate.GetValueOrDefault() > new decimal()) 
                            && !asiguratiCASS.Contains(valoriRealizateItem.IDPersoana))) {
                    asiguratiCASS.Add(valoriRealizateItem.IDPersoana);
                }
                // Net Legea85 plus HJ2017 amounts (after subtracting their inflation parts) are
                // added for every item and priced at the _201712 rate below.
                fondSalariiLegea85_HJ2017 = (fondSalariiLegea85_HJ2017 
                            + ((valoriRealizateItem.SumaLegea85Realizat.Value 
                            + (valoriRealizateItem.HotarariJudecatoresti2017Realizat.Value 
                            - (valoriRealizateItem.SumaLegea85Inflatia + valoriRealizateItem.HotarariJudecatoresti2017Inflatia)))));
            }
            // The base parts are rounded together, then the totalFdB85 share at decimal(52, scale
            // 3), i.e. 0.052, is rounded separately and added; e.g. 100 adds 5.2, rounded to 5.
            tRow.TotalPlataFondSanatate = Math.Round(((bazaCalcul * _parametriCalcul.FondSanatate) 
                            + (fondSalariiLegea85_HJ2017 * _parametriCalcul_201712.FondSanatate)), MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSanatate = (tRow.TotalPlataFondSanatate 
                        + Math.Round((totalFdB85 * new decimal(52, 0, 0, false, 3)), MidpointRounding.AwayFromZero));
            tRow.TotalPlataFondSanatateVirat = new decimal?(tRow.TotalPlataFondSanatate);
        }
        
        /// <summary>
        /// Incarcas the alte valori.
        /// </summary>
        /// <param name="tRow">The t row.</param>
        /// <param name="valoriRealizate">The valori realizate.</param>
        /// <param name="concedii">The concedii.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IncarcaAlteValori(
                TaxeRow tRow, 
                System.Collections.Generic.IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate, 
                System.Collections.Generic.IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> concedii) {
            // Accumulators for the several bases built in the first loop over valoriRealizate; all
            // start at zero, so empty input leaves every base at zero.
            decimal bazaCalculFondSomaj = default(decimal);
            decimal bazaCalculFondSomajInd85 = default(decimal);
            decimal bazaCalculCreanteSalariale = default(decimal);
            decimal bazaCalculFondAccidente = default(decimal);
            decimal bazaCalculCotaCM1 = default(decimal);
            decimal bazaCalculCotaCMPentruAMBP = default(decimal);
            decimal bazaCalculSanatate = default(decimal);
            decimal bazaCalculSanatateInd85 = default(decimal);
            decimal totalBazasomaj85 = default(decimal);
            decimal totalPlataCotaCMPentruAMBP = default(decimal);
            decimal totalBazaInd85 = default(decimal);
            // Running totals of FNUASS and FAAMBP indemnities across all items; additional_CasAsS
            // decides how TotalPlataCotaCMPentruAMBPVirat is settled below.
            decimal additional_CasAsS = new decimal();
            decimal additional_FdSAsg = new decimal();
            // Sum of OUG48SumePlata2017 minus OUG48Inflatia2017 over all items, later priced at
            // several fixed small rates and added to the accident, FondSomaj and CM payments.
            decimal fondSalariiNetImpozabile = default(decimal);
            decimal bazaCalculAsigurariAccidente = default(decimal);
            decimal bazaCalculCASSAsigurariInd85 = default(decimal);
            decimal bazaCalculCASSFirmaInd85 = default(decimal);
            foreach (StatPlataDetaliiSursaFinantareRow valoriRealizateItem in valoriRealizate) {
                fondSalariiNetImpozabile = (fondSalariiNetImpozabile + (valoriRealizateItem.OUG48SumePlata2017.GetValueOrDefault() - valoriRealizateItem.OUG48Inflatia2017.GetValueOrDefault()));
                // Only PersoaneSomaj members feed the FondSomaj and CreanteSalariale bases; the
                // CreanteSalariale base differs by leaving out PermiseDeCalatorieRealizat.
                if (PersoaneSomaj.Contains(valoriRealizateItem.IDPersoana)) {
                    bazaCalculFondSomaj = (bazaCalculFondSomaj + ((((valoriRealizateItem.VenitBrut.Value + valoriRealizateItem.PermiseDeCalatorieRealizat.Value) 
                                    - valoriRealizateItem.IndemnizatieFNUASS.Value) 
                                    - valoriRealizateItem.IndemnizatieFAAMBP.Value) 
                                    - (valoriRealizateItem.OUG48Inflatia2017.GetValueOrDefault() + valoriRealizateItem.OUG48SumePlata20182021.GetValueOrDefault())));
                    bazaCalculFondSomajInd85 = (bazaCalculFondSomajInd85 + ((valoriRealizateItem.SumaLegea85Realizat.Value + valoriRealizateItem.HotarariJudecatoresti2017Realizat.Value) 
                                    - (valoriRealizateItem.SumaLegea85Inflatia + valoriRealizateItem.HotarariJudecatoresti2017Inflatia)));
                    bazaCalculCreanteSalariale = (bazaCalculCreanteSalariale + (((valoriRealizateItem.VenitBrut.Value 
                                    - valoriRealizateItem.IndemnizatieFNUASS.Value) 
                                    - valoriRealizateItem.IndemnizatieFAAMBP.Value) 
                                    - (valoriRealizateItem.OUG48Inflatia2017.GetValueOrDefault() + valoriRealizateItem.OUG48SumePlata20182021.GetValueOrDefault())));
                }
                additional_CasAsS = (additional_CasAsS + valoriRealizateItem.IndemnizatieFNUASS.Value);
                additional_FdSAsg = (additional_FdSAsg + valoriRealizateItem.IndemnizatieFAAMBP.Value);
                // Only PersoaneRisc members feed the accident bases; bazaCalculFondAccidente also
                // subtracts IndemnizatieFdSalarii, and bazaCalculCotaCM1 takes the net
                // Legea85/HJ2017 amounts priced later with tarifDeRisc.
                if (PersoaneRisc.Contains(valoriRealizateItem.IDPersoana)) {
                    bazaCalculFondAccidente = (bazaCalculFondAccidente + (((((valoriRealizateItem.VenitBrut.Value + valoriRealizateItem.PermiseDeCalatorieRealizat.Value) 
                                    - valoriRealizateItem.IndemnizatieFNUASS.Value) 
                                    - valoriRealizateItem.IndemnizatieFAAMBP.Value) 
                                    - (valoriRealizateItem.IndemnizatieFdSalarii.Value + valoriRealizateItem.OUG48Inflatia2017.GetValueOrDefault() + valoriRealizateItem.OUG48SumePlata20182021.GetValueOrDefault()))));
                    bazaCalculCotaCM1 = (bazaCalculCotaCM1 + ((valoriRealizateItem.SumaLegea85Realizat.Value + valoriRealizateItem.HotarariJudecatoresti2017Realizat.Value) 
                                    - (valoriRealizateItem.SumaLegea85Inflatia + valoriRealizateItem.HotarariJudecatoresti2017Inflatia)));
                }
                // Adds the Pontaj day counts for worked, leave, study and remote-work days into
                // nrOreLunare, replaced below by paid hours over TipContractToOre for hourly
                // items.
                decimal nrOreLunare = ((decimal)(((((((valoriRealizateItem.Pontaj.ZileLucrate 
                                + valoriRealizateItem.Pontaj.ZileInvoiri) 
                                + valoriRealizateItem.Pontaj.ZileLibereMECS) 
                                + valoriRealizateItem.Pontaj.ZileConcediuDeOdihna) 
                                + valoriRealizateItem.Pontaj.ZileConcediuDeOdihnaEvSpec) 
                                + valoriRealizateItem.Pontaj.ZileConcediuDeStudii) 
                                + valoriRealizateItem.Pontaj.ZileTelemunca)));
                decimal nrOreIncapacitate = new decimal(valoriRealizateItem.Pontaj.ZileConcediuMedical);
                int oreConversie = Compute.Pontaj.PontajRow.TipContractToOre(valoriRealizateItem.IdNomTipContract);
                if ((valoriRealizateItem.CoeficientNormare == decimal.Zero)) {
                    System.Nullable<decimal> cOperator1 = ((valoriRealizateItem.NumarOrePlataCuOraRealizat 
                                    + valoriRealizateItem.NumarOrePlataCuOraMinoritatiRealizat) 
                                    + valoriRealizateItem.NumarOrePlataCuOraSuplimentareRealizat);
                    if ((cOperator1.GetValueOrDefault() > new decimal())) {
                        nrOreLunare = System.Math.Round((((valoriRealizateItem.NumarOrePlataCuOraRealizat.Value 
                                        + valoriRealizateItem.NumarOrePlataCuOraMinoritatiRealizat.Value) 
                                        + valoriRealizateItem.NumarOrePlataCuOraSuplimentareRealizat.Value) 
                                        / (decimal)oreConversie), MidpointRounding.AwayFromZero);
                    }
                }
                decimal pontajMinim = System.Math.Round((ParametriDeCalcul.SalariulMinimPeEconomie * nrOreLunare / (decimal)NrZileLucratoare));
                // The Sanatate base adds every item's net income, additionally reduced by
                // HotarariJudecatorestiInflatia.
                bazaCalculSanatate = (bazaCalculSanatate + (((((valoriRealizateItem.VenitBrut.Value + valoriRealizateItem.PermiseDeCalatorieRealizat.Value) 
                                - valoriRealizateItem.IndemnizatieFNUASS.Value) 
                                - valoriRealizateItem.IndemnizatieFAAMBP.Value) 
                                - (valoriRealizateItem.OUG48Inflatia2017.GetValueOrDefault() 
                                    + valoriRealizateItem.OUG48SumePlata20182021.GetValueOrDefault())) 
                                - valoriRealizateItem.HotarariJudecatorestiInflatia));
                // Net Legea85/HJ2017 amounts join this base only when the item's Sanatate
                // contributions on them sum above zero.
                bazaCalculSanatateInd85 = (bazaCalculSanatateInd85 + ((valoriRealizateItem.SanatateSumaLegea85 + valoriRealizateItem.SanatateHJ2017) > new decimal() ? ((valoriRealizateItem.SumaLegea85Realizat.Value + valoriRealizateItem.HotarariJudecatoresti2017Realizat.Value) 
                                    - (valoriRealizateItem.SumaLegea85Inflatia + valoriRealizateItem.HotarariJudecatoresti2017Inflatia)) : decimal.Zero));
                // Every certificate is checked against every item; a certificate counts when its
                // PersoanaId matches and the item has IdNomSursaFinantare 0 or is the principal
                // employment, so it is added once per such matching item.
                foreach (Compute.Row.StatPlata.CertificateMedicaleRow concediuItem in concedii) {
                    int? cOperator1;
                    cOperator1 = concediuItem.PersoanaId;
                    if (((cOperator1.GetValueOrDefault() == valoriRealizateItem.IDPersoana) 
                                && cOperator1.HasValue)) {
                        cOperator1 = valoriRealizateItem.IdNomSursaFinantare;
                        if ((((cOperator1.GetValueOrDefault() == 0) && cOperator1.HasValue) 
                                    || valoriRealizateItem.EsteIncadrareaPrincipala)) {
                            // A certificate with an FAMBP indemnity adds that indemnity to two
                            // totals and MediaZilnica x Procent/100 x ZileFdSalFAMBP to
                            // totalBazaInd85; e.g. 100 x 75/100 x 4 = 300. Missing MediaZilnica or
                            // Procent count as zero.
                            if ((concediuItem.IndemnizatieFAMBP != null)) {
                                totalPlataCotaCMPentruAMBP = (totalPlataCotaCMPentruAMBP + concediuItem.IndemnizatieFAMBP.Value);
                                totalBazasomaj85 = (totalBazasomaj85 + concediuItem.IndemnizatieFAMBP.Value);
                                decimal mediaZilnica = ((decimal)(((concediuItem.MediaZilnica != null) 
                                                ? concediuItem.MediaZilnica.Value
                                                : decimal.Zero)));
                                decimal procent = ((decimal)(((concediuItem.Procent != null) 
                                                ? (concediuItem.Procent.Value / new decimal(100))
                                                : decimal.Zero)));
                                totalBazaInd85 = (totalBazaInd85 + ((mediaZilnica * procent) * concediuItem.ZileFdSalFAMBP));
                            }
                            // Certificate days are valued at the minimum wage per working day:
                            // (ZileFdSalFNUASS + ZileFNUASS) x SalariulMinimPeEconomie /
                            // nrZileLucratoare, e.g. 5 x 3000 / 20 = 750.
                            bazaCalculAsigurariAccidente = (bazaCalculAsigurariAccidente + ((concediuItem.ZileFdSalFNUASS + concediuItem.ZileFNUASS) * _parametriCalcul.SalariulMinimPeEconomie / (decimal)nrZileLucratoare));
                        }
                    }
                }
                // The same net Legea85/HJ2017 amount is added, for every item, to three separate
                // bases.
                bazaCalculCotaCMPentruAMBP = (bazaCalculCotaCMPentruAMBP 
                            + ((valoriRealizateItem.SumaLegea85Realizat.Value 
                            + (valoriRealizateItem.HotarariJudecatoresti2017Realizat.Value 
                            - (valoriRealizateItem.SumaLegea85Inflatia + valoriRealizateItem.HotarariJudecatoresti2017Inflatia)))));
                bazaCalculCASSAsigurariInd85 = (bazaCalculCASSAsigurariInd85 
                            + ((valoriRealizateItem.SumaLegea85Realizat.Value 
                            + (valoriRealizateItem.HotarariJudecatoresti2017Realizat.Value 
                            - (valoriRealizateItem.SumaLegea85Inflatia + valoriRealizateItem.HotarariJudecatoresti2017Inflatia)))));
                bazaCalculCASSFirmaInd85 = (bazaCalculCASSFirmaInd85 
                            + ((valoriRealizateItem.SumaLegea85Realizat.Value 
                            + (valoriRealizateItem.HotarariJudecatoresti2017Realizat.Value 
                            - (valoriRealizateItem.SumaLegea85Inflatia + valoriRealizateItem.HotarariJudecatoresti2017Inflatia)))));
            }
            // Rounded CM contribution on the Sanatate base; it is compared with the FNUASS
            // indemnities below to settle TotalPlataCotaCMPentruAMBPVirat.
            decimal totalPlataContributieConcediuMedical = Math.Round((bazaCalculSanatate * _parametriCalcul.FondConcediiMedicale), MidpointRounding.AwayFromZero);
            // Left unrounded here; the fixed-rate share is added and the total rounded when
            // TotalPlataCotaCMVirat is set.
            decimal totalPlataContributieConcediuMedical_2017 = (bazaCalculSanatateInd85 * _parametriCalcul_201712.FondConcediiMedicale);
            tRow.FondSalariiAsigurariAccidente = (bazaCalculFondAccidente + bazaCalculCotaCM1);
            tRow.BazaCalculAsigurariAccidente = bazaCalculAsigurariAccidente;
            tRow.BazaCalculFondSomaj = (bazaCalculFondSomaj + bazaCalculFondSomajInd85);
            tRow.BazaCalculCreanteSalariale = bazaCalculCreanteSalariale;
            tRow.BazaCalculCotaCM = (bazaCalculSanatate + bazaCalculCotaCMPentruAMBP);
            tRow.BazaCalculCotaCMPentruAMBP = (totalPlataCotaCMPentruAMBP + bazaCalculCotaCMPentruAMBP);
            tRow.BazaCalculFondSanatate = (bazaCalculSanatate + bazaCalculSanatateInd85);
            tRow.BazaCalculCASSAsigurari = (totalBazasomaj85 + bazaCalculCASSAsigurariInd85);
            tRow.BazaCalculCASSFirma = (totalBazaInd85 + bazaCalculCASSFirmaInd85);
            // FAMBP indemnities from qualifying certificates priced at FondConcediiMedicale and
            // rounded.
            tRow.TotalPlataCotaCMPentruAMBP = (totalPlataCotaCMPentruAMBP * _parametriCalcul.FondConcediiMedicale);
            tRow.TotalPlataCotaCMPentruAMBP = Math.Round(tRow.TotalPlataCotaCMPentruAMBP, MidpointRounding.AwayFromZero);
            // With no FNUASS indemnities, or a CM contribution larger than them, the transferred
            // amount equals TotalPlataCotaCMPentruAMBP.
            if ((additional_CasAsS == decimal.Zero)) {
                tRow.TotalPlataCotaCMPentruAMBPVirat = new decimal?(tRow.TotalPlataCotaCMPentruAMBP);
                tRow.TotalPlataCotaCMPentruAMBPVirat = new decimal?(Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero));
            }
            else if ((totalPlataContributieConcediuMedical > additional_CasAsS)) {
                tRow.TotalPlataCotaCMPentruAMBPVirat = new decimal?(tRow.TotalPlataCotaCMPentruAMBP);
                tRow.TotalPlataCotaCMPentruAMBPVirat = new decimal?(Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero));
            }
            else {
                // Otherwise the indemnities are offset: TotalPlataCotaCMPentruAMBP plus
                // contribution minus indemnities, floored at zero; e.g. 50 + 300 - 320 = 30, while
                // 50 + 300 - 400 = -50 becomes 0.
                tRow.TotalPlataCotaCMPentruAMBPVirat = new decimal?(((tRow.TotalPlataCotaCMPentruAMBP + totalPlataContributieConcediuMedical) 
                                - additional_CasAsS));
                tRow.TotalPlataCotaCMPentruAMBPVirat = new decimal?(Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero));
                if ((tRow.TotalPlataCotaCMPentruAMBPVirat.Value < decimal.Zero)) {
                    tRow.TotalPlataCotaCMPentruAMBPVirat = decimal.Zero;
                }
            }
            // The CASS figures for the certificate totals are computed here but reset to zero
            // after the last loop.
            tRow.TotalPlataCASSAsigurari = ((totalBazasomaj85 * _parametriCalcul.ProcentSanatate) 
                        + (bazaCalculCASSAsigurariInd85 * _parametriCalcul_201712.ProcentSanatate));
            tRow.TotalPlataCASSAsigurari = Math.Round(tRow.TotalPlataCASSAsigurari, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSAsigurariVirat = new decimal?(tRow.TotalPlataCASSAsigurari);
            tRow.TotalPlataCASSAsigurariVirat = new decimal?(Math.Round(tRow.TotalPlataCASSAsigurariVirat.Value, MidpointRounding.AwayFromZero));
            // tarifDeRisc is a percentage and a null one counts as zero; e.g. 0.5 gives 0.005, so
            // a CotaCM1 base of 10000 yields 50.
            decimal totalPlataAsigurariAccidente2017 = (bazaCalculCotaCM1 * ((tarifDeRisc != null) 
                            ? (tarifDeRisc.Value / new decimal(100))
                            : decimal.Zero));
            // Adds fondSalariiNetImpozabile at decimal(15, scale 4), i.e. 0.0015; the Virat and
            // non-Virat fields both get the rounded result.
            totalPlataAsigurariAccidente2017 = (totalPlataAsigurariAccidente2017 + (fondSalariiNetImpozabile * new decimal(15, 0, 0, false, 4)));
            tRow.TotalPlataAsigurariAccidenteVirat = new decimal?(totalPlataAsigurariAccidente2017);
            tRow.TotalPlataAsigurariAccidenteVirat = new decimal?(Math.Round(tRow.TotalPlataAsigurariAccidenteVirat.Value, MidpointRounding.AwayFromZero));
            tRow.TotalPlataAsigurariAccidente = Math.Round(totalPlataAsigurariAccidente2017, MidpointRounding.AwayFromZero);
            // Current base at the current FondSomaj rate plus Legea85/HJ2017 base at the _201712
            // rate, rounded, then fondSalariiNetImpozabile at decimal(5, scale 3), i.e. 0.005,
            // rounded separately and added.
            tRow.TotalPlataFondSomaj = Math.Round(((bazaCalculFondSomaj * _parametriCalcul.FondSomaj) 
                        + (bazaCalculFondSomajInd85 * _parametriCalcul_201712.FondSomaj)), MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSomaj = (tRow.TotalPlataFondSomaj 
                        + Math.Round((fondSalariiNetImpozabile * new decimal(5, 0, 0, false, 3)), MidpointRounding.AwayFromZero));
            tRow.TotalPlataFondSomajVirat = new decimal?(tRow.TotalPlataFondSomaj);
            // The CreanteSalariale payment prices only current income, with no Legea85/HJ2017
            // part.
            tRow.TotalPlataCreanteSalariale = Math.Round((bazaCalculCreanteSalariale * _parametriCalcul.FondCreante), MidpointRounding.AwayFromZero);
            tRow.TotalPlataCreanteSalarialeVirat = new decimal?(tRow.TotalPlataCreanteSalariale);
            // Adds fondSalariiNetImpozabile at decimal(85, scale 4), i.e. 0.0085, rounded, to the
            // unrounded _201712 CM contribution.
            totalPlataContributieConcediuMedical_2017 = (totalPlataContributieConcediuMedical_2017 + Math.Round((fondSalariiNetImpozabile * new decimal(85, 0, 0, false, 4)), MidpointRounding.AwayFromZero));
            tRow.TotalPlataCotaCMVirat = new decimal?(totalPlataContributieConcediuMedical_2017);
            tRow.TotalPlataCotaCMVirat = new decimal?(Math.Round(tRow.TotalPlataCotaCMVirat.Value, MidpointRounding.AwayFromZero));
            // The CM base is capped at 12 x SalariulMinimPeEconomie x the three insured counts
            // that IncarcaValoriCAS stored on tRow; e.g. 2 persons at 3000 cap it at 72000. With
            // zero counts the cap, and so the payment before the fixed-rate share, is zero.
            tRow.TotalPlataCotaCM = Math.Round((System.Math.Min(bazaCalculSanatate, new decimal(12) * _parametriCalcul.SalariulMinimPeEconomie * (tRow.NumarAsiguratiCASDeosebite + tRow.NumarAsiguratiCASNormale + tRow.NumarAsiguratiCASSpeciale)) * _parametriCalcul.FondConcediiMedicale), MidpointRounding.AwayFromZero);
            tRow.TotalPlataCotaCM = (tRow.TotalPlataCotaCM + Math.Round((fondSalariiNetImpozabile * new decimal(85, 0, 0, false, 4)), MidpointRounding.AwayFromZero));
            // totalBazaInd85 is priced at both the current and the _201712 ProcentSanatate and
            // summed; this and the other CASS fields are reset to zero after the next loop.
            tRow.TotalPlataCASSFirma = Math.Round(((totalBazaInd85 * _parametriCalcul.ProcentSanatate) 
                            + (totalBazaInd85 * _parametriCalcul_201712.ProcentSanatate)), MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSFirmaVirat = new decimal?(tRow.TotalPlataCASSFirma);
            decimal baza_Contrb_Asig_Mnc2 = decimal.Zero;
            // Second pass over valoriRealizate builds the ContribAsigMunca base; it relies on
            // valoriRealizate being enumerable more than once.
            foreach (StatPlataDetaliiSursaFinantareRow valoriRealizateItem in valoriRealizate) {
                int? cOperator1 = valoriRealizateItem.IdNomTipSalariat;
                int tipSalariat;
                if (!cOperator1.HasValue) {
                    tipSalariat = 0;
                }
                else {
                    cOperator1 = valoriRealizateItem.IdNomTipSalariat;
                    tipSalariat = cOperator1.Value;
                }
                // Only the listed IdNomTipSalariat values add their net income; a missing type
                // maps to 0 and adds nothing.
                switch (tipSalariat) {
                    case 1:
                    case 30:
                    case 2:
                    case 6:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                    case 12:
                    case 13:
                    case 14:
                    case 16:
                    case 18:
                    case 19:
                    case 21:
                    case 22:
                    case 51:
                        // This base subtracts OUG48Inflatia20182021 plus OUG48SumePlata2017, plus
                        // HotarariJudecatorestiInflatia, outside-unit and PV-contest indemnities.
                        baza_Contrb_Asig_Mnc2 = (baza_Contrb_Asig_Mnc2 + (((((((valoriRealizateItem.VenitBrut.Value + valoriRealizateItem.PermiseDeCalatorieRealizat.Value) 
                                    - valoriRealizateItem.IndemnizatieFNUASS.Value) 
                                    - valoriRealizateItem.IndemnizatieFAAMBP.Value) 
                                    - (valoriRealizateItem.OUG48Inflatia20182021.GetValueOrDefault() + valoriRealizateItem.OUG48SumePlata2017.GetValueOrDefault())) 
                                    - valoriRealizateItem.HotarariJudecatorestiInflatia) 
                                    - valoriRealizateItem.IndemnizatieAfaraUnitatiiRealizat.Value) 
                                    - valoriRealizateItem.IndemnizatieConcursPVRealizat.Value));
                        break;
                }
                // Deducere200ContributieCAM is subtracted for every item, whatever its type, so
                // the base can end below zero.
                baza_Contrb_Asig_Mnc2 = (baza_Contrb_Asig_Mnc2 - valoriRealizateItem.Deducere200ContributieCAM.Value);
            }
            // These resets overwrite the CASS values computed earlier in this method, so the CASS
            // fields leave the method as zero.
            tRow.BazaCalculCASSAsigurari = decimal.Zero;
            tRow.TotalPlataCASSAsigurari = decimal.Zero;
            tRow.TotalPlataCASSAsigurariVirat = new decimal?(tRow.TotalPlataCASSAsigurari);
            tRow.BazaCalculCASSFirma = decimal.Zero;
            tRow.TotalPlataCASSFirma = decimal.Zero;
            tRow.TotalPlataCASSFirmaVirat = new decimal?(tRow.TotalPlataCASSFirma);
            tRow.BazaCalculContribAsigMunca = baza_Contrb_Asig_Mnc2;
            // TotalPlataContribAsigMunca keeps a negative result when the base is negative, while
            // the Virat field is floored at zero before rounding; e.g. a base of -100 gives a
            // negative payment but a transferred 0.
            tRow.TotalPlataContribAsigMunca = Math.Round((baza_Contrb_Asig_Mnc2 * _parametriCalcul.ProcentContributieAsiguratorieMunca), MidpointRounding.AwayFromZero);
            tRow.TotalPlataContribAsigMuncaVirat = new decimal?(Math.Round(System.Math.Max((baza_Contrb_Asig_Mnc2 * _parametriCalcul.ProcentContributieAsiguratorieMunca), decimal.Zero), MidpointRounding.AwayFromZero));
            // Both difference fields are set to zero.
            tRow.DiferentaContributii = new decimal?(new decimal());
            tRow.DiferentaImpozit = new decimal?(new decimal());
        }
        
        /// <summary>
        /// Calculeazas the fond salarii legea85_ hJ2017.
        /// </summary>
        /// <param name="stat">The stat.</param>
        /// <param name="fondSalariiLegea85_HJ2017">The fond salarii legea85_ hJ2017.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void CalculeazaFondSalariiLegea85_HJ2017(StatPlataDetaliiSursaFinantareRow stat, ref decimal fondSalariiLegea85_HJ2017) {
            // Adds the net Legea85 plus HJ2017 amounts (minus their inflation parts) only when the
            // item's PensieSumaLegea85 plus PensieHJ2017 is above zero; a null sum counts as zero
            // and adds nothing. E.g. pension parts 30, Realizat 500 + 200, inflation 50 + 20 adds
            // 630.
            System.Nullable<decimal> cOperator1;
            decimal cOperator2;
            cOperator1 = (stat.PensieSumaLegea85 + stat.PensieHJ2017);
            cOperator2 = new decimal();
            if (cOperator1.GetValueOrDefault() > cOperator2) {
                fondSalariiLegea85_HJ2017 += (stat.SumaLegea85Realizat.Value + stat.HotarariJudecatoresti2017Realizat.Value) 
                        - (stat.SumaLegea85Inflatia + stat.HotarariJudecatoresti2017Inflatia);
            }
        }
    }
}
