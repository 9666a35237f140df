/*
 * Fills a TaxeRow with contribution bases and payable amounts by walking per-person pay rows, and
 * overrides the CAS, health and other-contribution steps of the parent calculation. Most amounts
 * are kept in two parts: a regular part rated with the inherited _parametriCalcul, and a Legea85
 * part rated with the second parameter row passed to the constructor. Membership in the inherited
 * sets PersoaneSomaj, PersoanePensie, PersoaneSanatate and PersoaneRisc decides which rows count
 * toward each fund. IncarcaValoriCAS should run before IncarcaAlteValori on the same tRow, because
 * the latter reads the NumarAsiguratiCAS counts the former writes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using Compute.Row.StatPlata;

namespace Compute
{
    /// <summary>
    /// Calculul pe grupa de munca pentri anul 2017
    /// </summary>
    public class ComputeTaxeTotal_2_17 : ComputeTaxeTotal_2_16
    {
        #region constructie

        /// <param name="parametriCalcul">
        /// Parametri de calcul a sumelor
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_2_17(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul)
        {
            // The base constructor gets only the first parameter row; this second row is kept
            // apart and supplies every rate applied to the Legea85 portions in the overrides
            // below.
            this._parametriCalcul_201712 = parametriCalcul_201712;
        }

        #endregion
        
        #region metode supraincarcate
        
        /// <summary>
        /// Sums the per-row amounts in one pass, sorts each row into one of three CAS buckets by
        /// IdNomConditiiMunca, then rounds the bucket totals and rates each as regular part times
        /// the base rate plus Legea85 part times the second row's rate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IncarcaValoriCAS(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            // Distinct person ids per bucket; a person whose rows fall into several buckets is
            // counted once in each of them.
            var pnNormale = new List<Int32>();
            var pnDeosebite = new List<Int32>();
            var pnSpeciale = new List<Int32>();

            Decimal fondSalariiCASNormale = 0;
            Decimal fondSalariiCASNormaleLegea85_HJ2017 = 0;

            Decimal fondSalariiCASDeosebite = 0;
            Decimal fondSalariiCASDeosebiteLegea85_HJ2017 = 0;

            Decimal fondSalariiCASSpeciale = 0;
            Decimal fondSalariiCASSpecialeLegea85_HJ2017 = 0;

            Decimal bazaCalculCASNormale = 0;
            Decimal bazaCalculCASDeosebite = 0;
            Decimal bazaCalculCASSpeciale = 0;

            // Nullable accumulators, so a null operand makes the running sum null for the rest of
            // the loop.
            Decimal? venitBrut = 0;
            Decimal? impozit = 0;
            Decimal? somaj = 0;
            Decimal? somajLegea85 = 0;
            Decimal? pensie = 0;
            Decimal? pensieLegea85 = 0;
            Decimal? sanatate = 0;
            Decimal? sanatateLegea85 = 0;

            Decimal total = 0;

            foreach (var stat in valoriRealizate)
            {
                // The .Value reads throw InvalidOperationException when PermiseDeCalatorieRealizat
                // or SumaLegea85Realizat is null.
                venitBrut += (stat.VenitBrut + stat.PermiseDeCalatorieRealizat.Value + stat.SumaLegea85Realizat.Value);

                impozit += stat.Impozit;

                // Each fund only takes the row's own amounts when its person belongs to the
                // matching inherited set; other rows add 0.
                somaj += (PersoaneSomaj.Contains(stat.IDPersoana) ? stat.Somaj : 0);
                somajLegea85 += (PersoaneSomaj.Contains(stat.IDPersoana) ? stat.SomajSumaLegea85 : 0);

                pensie += (PersoanePensie.Contains(stat.IDPersoana) ? stat.Pensie : 0);
                pensieLegea85 += (PersoanePensie.Contains(stat.IDPersoana) ? stat.PensieSumaLegea85 : 0);

                sanatate += (PersoaneSanatate.Contains(stat.IDPersoana) ? stat.Sanatate : 0);
                sanatateLegea85 += (PersoaneSanatate.Contains(stat.IDPersoana) ? stat.SanatateSumaLegea85 : 0);

                // Rows without IdNomConditiiMunca skip the bucket sums and the base calculation
                // and only update the counters and totals after this block.
                if (stat.IdNomConditiiMunca.HasValue)
                {
                    // Case 1 feeds the normal bucket, case 3 the deosebite bucket and case 2 the
                    // speciale bucket; any other value adds to no bucket but still runs the base
                    // calculation below.
                    switch (stat.IdNomConditiiMunca.Value)
                    {
                        case 1:
                            // Three helpers add into the same bucket by ref: the regular wage
                            // fund, the Legea85 fund (only when PensieSumaLegea85 is positive),
                            // and the CM-based amount.
                            CalculeazaFondSalarii(stat, ref fondSalariiCASNormale);
                            CalculeazaFondSalariiLegea85_HJ2017(stat, ref fondSalariiCASNormaleLegea85_HJ2017);
                            CalculeazaBazaCalculCM(stat, ref bazaCalculCASNormale);
                            if (!pnNormale.Contains(stat.IDPersoana))
                            {
                                pnNormale.Add(stat.IDPersoana);
                            }
                            break;
                        case 3:
                            CalculeazaFondSalarii(stat, ref fondSalariiCASDeosebite);
                            CalculeazaFondSalariiLegea85_HJ2017(stat, ref fondSalariiCASDeosebiteLegea85_HJ2017);
                            CalculeazaBazaCalculCM(stat, ref bazaCalculCASDeosebite);
                            if (!pnDeosebite.Contains(stat.IDPersoana))
                            {
                                pnDeosebite.Add(stat.IDPersoana);
                            }

                            break;
                        case 2:
                            CalculeazaFondSalarii(stat, ref fondSalariiCASSpeciale);
                            CalculeazaFondSalariiLegea85_HJ2017(stat, ref fondSalariiCASSpecialeLegea85_HJ2017);
                            CalculeazaBazaCalculCM(stat, ref bazaCalculCASSpeciale);
                            if (!pnSpeciale.Contains(stat.IDPersoana))
                            {
                                pnSpeciale.Add(stat.IDPersoana);
                            }
                            break;
                    }

                    Decimal fondSalarii = fondSalariiCASNormale;

                    Int32 fType = stat.IdNomTipSalariat ?? 0;

                    // Days counted as worked include leave, study, telework and approved absence
                    // days, not medical leave, which is kept apart for the check below.
                    Decimal nrZileLucrate = stat.Pontaj.ZileLucrate +
                                            stat.Pontaj.ZileInvoiri +
                                            stat.Pontaj.ZileLibereMECS +
                                            stat.Pontaj.ZileConcediuDeOdihna +
                                            stat.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                            stat.Pontaj.ZileConcediuDeStudii +
                                            stat.Pontaj.ZileTelemunca;

                    Decimal nrZileConcediuMedical = stat.Pontaj.ZileConcediuMedical;

                    Int32 oreZi = Pontaj.PontajRow.TipContractToOre(stat.IdNomTipContract);

                    //Salariati cu plata cu ora
                    if (stat.CoeficientNormare == 0)
                    {
                        // For rows with CoeficientNormare 0 the day count is replaced by paid
                        // hours divided by the contract's hours per day, rounded half away from
                        // zero; for example 20 hours at 8 hours per day gives 2.5, rounded to 3
                        // days. A zero from TipContractToOre would throw DivideByZeroException.
                        if ((stat.NumarOrePlataCuOraRealizat + stat.NumarOrePlataCuOraMinoritatiRealizat + stat.NumarOrePlataCuOraSuplimentareRealizat) > 0)
                        {
                            nrZileLucrate = Math.Round((Decimal)(stat.NumarOrePlataCuOraRealizat + stat.NumarOrePlataCuOraMinoritatiRealizat + stat.NumarOrePlataCuOraSuplimentareRealizat) / (Decimal)oreZi, MidpointRounding.AwayFromZero);
                        }
                    }
                    // The explicit cast throws if any nullable operand is null; the indemnities
                    // from the three funds are removed from gross pay plus travel passes.
                    Decimal indemnizatiiInlocuiresMunciNetaxabile = (Decimal)(stat.VenitBrut + stat.PermiseDeCalatorieRealizat - stat.IndemnizatieFNUASS - stat.IndemnizatieFdSalarii - stat.IndemnizatieFAAMBP);
                    // The Decimal constructor with value 35 and scale 2 gives 0.35, so this is 35
                    // percent of SalariulMediuPeEconomie.
                    Decimal salariuMinim = new Decimal(35, 0, 0, false, 2) * this.ParametriDeCalcul.SalariulMediuPeEconomie;
                    // Adds a share of that amount pro rata for FNUASS days; for example
                    // indemnities-free pay 2000, average wage 3000, 4 FNUASS days of 21 working
                    // days gives 2000 + 1050 × 4 / 21 = 2200.
                    Decimal bazaCompletareVentitNegativ = Math.Round(indemnizatiiInlocuiresMunciNetaxabile + salariuMinim * (Decimal)stat.TotalZileFNUASS / (Decimal)this.NrZileLucratoare, 0, MidpointRounding.AwayFromZero);

                    // OG 4 - Ajustari privind modalitatea de calcul a contributiei individuale de asigurari sociale de sanatate datorata in anul 2016
                    Decimal salariuMinimPeEconomie = Math.Round(this.ParametriDeCalcul.SalariulMinimPeEconomie * nrZileLucrate / (Decimal)this.NrZileLucratoare);
                    Boolean esteExceptatOgCas = fType == 1 || fType == 8;
                    // A null motive or motive 1 means not exempt; any other value exempts the row
                    // from the minimum-wage floor.
                    Boolean esteScutitOg4 = stat.IdNomMotivScutireOG4 != null && stat.IdNomMotivScutireOG4 != 1;
                    Decimal baza = 0;
                    // The floor applies only when days were worked, the salaried type is 1 or 8,
                    // the row is not exempt, there is no medical leave and the base is positive;
                    // the floor is the minimum wage pro rata for worked days with banker's
                    // rounding, so 1000 × 10 / 20 gives 500, and the larger of the two is kept.
                    if (nrZileLucrate != 0 && esteExceptatOgCas && !esteScutitOg4 && nrZileConcediuMedical == 0 && bazaCompletareVentitNegativ > 0)
                    {
                        baza = bazaCompletareVentitNegativ > salariuMinimPeEconomie ? bazaCompletareVentitNegativ : salariuMinimPeEconomie;
                    }
                    else
                    {
                        baza = bazaCompletareVentitNegativ;
                    }

                    // Adds the base only for rows with a positive Pensie; a null Pensie counts as
                    // 0.
                    total += (stat.Pensie ?? 0) > 0 ? baza : 0;
                }

                // Counts rows, not distinct persons, and adds to whatever value tRow already
                // holds, as do the two indemnity sums below.
                if (stat.IDNomPensionar == EstePensionar.Nu)
                {
                    tRow.NrAsiguratiSomaj += 1;
                }

                tRow.SumFdFNUASS += stat.IndemnizatieFNUASS.Value;
                tRow.SumFdFAAMBP += stat.IndemnizatieFAAMBP.Value;
            }

            // The fund totals combine the regular and Legea85 parts; the regular parts already
            // passed the person-set filters above.
            tRow.VenitBrut = venitBrut;
            tRow.Impozit = impozit;
            tRow.Somaj = somaj + somajLegea85;
            tRow.Pensie = pensie + pensieLegea85;
            tRow.Sanatate = sanatate + sanatateLegea85;

            // Drept de asigurari sociale - fond salarii
            tRow.FondSalariiCASNormale = Math.Round(fondSalariiCASNormale + fondSalariiCASNormaleLegea85_HJ2017, MidpointRounding.AwayFromZero);
            tRow.FondSalariiCASSpeciale = Math.Round(fondSalariiCASSpeciale + fondSalariiCASSpecialeLegea85_HJ2017, MidpointRounding.AwayFromZero);
            tRow.FondSalariiCASDeosebite = Math.Round(fondSalariiCASDeosebite + fondSalariiCASDeosebiteLegea85_HJ2017, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASNormale = Math.Round(bazaCalculCASNormale, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASSpeciale = Math.Round(bazaCalculCASSpeciale, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASDeosebite = Math.Round(bazaCalculCASDeosebite, MidpointRounding.AwayFromZero);

            // Plata CAS
            var totalSume = fondSalariiCASNormale + fondSalariiCASNormaleLegea85_HJ2017 +
                            fondSalariiCASSpeciale + fondSalariiCASSpecialeLegea85_HJ2017 +
                            fondSalariiCASDeosebite + fondSalariiCASDeosebiteLegea85_HJ2017 +
                            bazaCalculCASNormale + bazaCalculCASSpeciale + bazaCalculCASDeosebite;

            // Reset first so that a non-positive total leaves zeros instead of values from an
            // earlier call.
            tRow.TotalPlataCASNormale = 0;
            tRow.TotalPlataCASDeosebite = 0;
            tRow.TotalPlataCASSpeciale = 0;

            if (totalSume > 0)
            {
                #region una inainte 2017

                // vb1 is rated with the base parameters and vb2 with the second row; for example
                // vb1 1000 at 0.1 and vb2 200 at 0.2 give 140. The same pattern repeats for the
                // deosebite and speciale buckets.
                var vb1 = (fondSalariiCASNormale + bazaCalculCASNormale);
                var vb2 = fondSalariiCASNormaleLegea85_HJ2017;
                tRow.TotalPlataCASNormale =
                    vb1 * this._parametriCalcul.ProcentCASConditiiNormale +
                    vb2 * this._parametriCalcul_201712.ProcentCASConditiiNormale;


                tRow.TotalPlataCASNormale = Math.Round(tRow.TotalPlataCASNormale,
                    MidpointRounding.AwayFromZero);

                vb1 = (fondSalariiCASDeosebite + bazaCalculCASDeosebite);
                vb2 = fondSalariiCASDeosebiteLegea85_HJ2017;
                tRow.TotalPlataCASDeosebite =
                    vb1 * this._parametriCalcul.ProcentCASConditiiDeosebite +
                    vb2 * this._parametriCalcul_201712.ProcentCASConditiiDeosebite;
                    

                tRow.TotalPlataCASDeosebite = Math.Round(tRow.TotalPlataCASDeosebite,
                    MidpointRounding.AwayFromZero);

                vb1 = (fondSalariiCASSpeciale + bazaCalculCASSpeciale);
                vb2 = fondSalariiCASSpecialeLegea85_HJ2017;
                tRow.TotalPlataCASSpeciale =
                    vb1 * this._parametriCalcul.ProcentCASConditiiSpeciale +
                    vb2 * this._parametriCalcul_201712.ProcentCASConditiiSpeciale;
                    

                tRow.TotalPlataCASSpeciale = Math.Round(tRow.TotalPlataCASSpeciale,
                    MidpointRounding.AwayFromZero);

                #endregion
            }

            // These counts are later read by IncarcaAlteValori to cap the CM quota.
            tRow.NumarAsiguratiCASNormale = pnNormale.Count;
            tRow.NumarAsiguratiCASSpeciale = pnSpeciale.Count;
            tRow.NumarAsiguratiCASDeosebite = pnDeosebite.Count;

            // The transferred total is the sum of the three already rounded bucket amounts.
            tRow.TotalPlataCASTotalVirat = tRow.TotalPlataCASNormale + tRow.TotalPlataCASSpeciale + tRow.TotalPlataCASDeosebite;
        }

        /// <summary>
        /// Builds the health fund from the same per-row base as the CAS step, then rates the
        /// regular sum and the Legea85 sum with their own FondSanatate rates and rounds once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IncarcaValoriSanatate(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            // Collects distinct persons with a positive Sanatate amount.
            var pensionariSanatate = new List<Int32>();
            Decimal fondSanatate = 0;
            Decimal fondSanatateLegea85_HJ2017 = 0;
            foreach (StatPlataDetaliiSursaFinantareRow stat in valoriRealizate)
            {
                Int32 fType = stat.IdNomTipSalariat ?? 0;

                Decimal nrZileLucrate = stat.Pontaj.ZileLucrate +
                                        stat.Pontaj.ZileInvoiri +
                                        stat.Pontaj.ZileLibereMECS +
                                        stat.Pontaj.ZileConcediuDeOdihna +
                                        stat.Pontaj.ZileConcediuDeOdihnaEvSpec +
                                        stat.Pontaj.ZileConcediuDeStudii +
                                        stat.Pontaj.ZileTelemunca;

                Decimal nrZileConcediuMedical = stat.Pontaj.ZileConcediuMedical;

                Int32 oreZi = Pontaj.PontajRow.TipContractToOre(stat.IdNomTipContract);

                // salariati cu plata cu ora
                if (stat.CoeficientNormare == 0)
                {
                    if ((stat.NumarOrePlataCuOraRealizat + stat.NumarOrePlataCuOraMinoritatiRealizat + stat.NumarOrePlataCuOraSuplimentareRealizat) > 0)
                    {
                        nrZileLucrate = Math.Round((Decimal)(stat.NumarOrePlataCuOraRealizat +
                            stat.NumarOrePlataCuOraMinoritatiRealizat + stat.NumarOrePlataCuOraSuplimentareRealizat) / (Decimal)oreZi, MidpointRounding.AwayFromZero);
                    }
                }

                // Unlike the CAS step, IndemnizatieFdSalarii is not subtracted here, and no
                // pro-rata FNUASS addition is made before the floor check.
                Decimal indemnizatiiInlocuiresMunciNetaxabile = (Decimal)(stat.VenitBrut + stat.PermiseDeCalatorieRealizat - stat.IndemnizatieFNUASS - stat.IndemnizatieFAAMBP);
                Decimal salariuMinimPeEconomie = Math.Round(this.ParametriDeCalcul.SalariulMinimPeEconomie * nrZileLucrate / (Decimal)this.NrZileLucratoare);

                // OG 4 - Ajustari privind modalitatea de calcul a contributiei individuale de asigurari sociale de sanatate datorata in anul 2016
                Boolean esteExceptatOgCas = fType == 1 || fType == 8;

                Boolean esteScutitOg4 = stat.IdNomMotivScutireOG4 != null && stat.IdNomMotivScutireOG4 != 1;

                Decimal baza = 0;

                // Same floor rule as in IncarcaValoriCAS: the larger of the base and the pro-rata
                // minimum wage, only when all conditions hold.
                if (nrZileLucrate != 0 && esteExceptatOgCas && !esteScutitOg4 && nrZileConcediuMedical == 0 && indemnizatiiInlocuiresMunciNetaxabile > 0)
                {
                    baza = indemnizatiiInlocuiresMunciNetaxabile > salariuMinimPeEconomie ? indemnizatiiInlocuiresMunciNetaxabile : salariuMinimPeEconomie;
                }
                else
                {
                    baza = indemnizatiiInlocuiresMunciNetaxabile;
                }

                fondSanatate += baza;

                if (stat.Sanatate > 0 && !pensionariSanatate.Contains(stat.IDPersoana))
                {
                    pensionariSanatate.Add(stat.IDPersoana);
                }

                // Added for every row, without a check on the person sets or on any Legea85
                // contribution amount.
                fondSanatateLegea85_HJ2017 += stat.SumaLegea85Realizat.Value;
            }

            // Both products are summed before one half-away-from-zero rounding, and the
            // transferred amount is set equal to the payable amount.
            var totalFondSanat = Math.Round(fondSanatate * this._parametriCalcul.FondSanatate +
                fondSanatateLegea85_HJ2017 * this._parametriCalcul_201712.FondSanatate,MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSanatate = 
                totalFondSanat;
            tRow.TotalPlataFondSanatateVirat = tRow.TotalPlataFondSanatate;
        }

        /// <summary>
        /// Computes unemployment, wage-claim, accident, medical-leave and health amounts in one
        /// pass over the pay rows with a nested pass over the certificates, then a second pass over
        /// the pay rows for the work-insurance base, so valoriRealizate must be enumerable more
        /// than once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IncarcaAlteValori(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate, IEnumerable<CertificateMedicaleRow> concedii)
        {
            #region variabile

            Decimal fondSomaj = 0;
            Decimal fondSomajLegea85_HJ2017 = 0;
            Decimal fondCreante = 0;
            Decimal fondSanatate = 0;

            Decimal fondSalariiAsigAccidente = 0;
            Decimal cotaCMPentruAMBPCert = 0;

            Decimal cotaCMPentruAMBPCertLegea85_HJ2017 = 0;

            Decimal bazaCASS = 0;
            Decimal bazaCASF = 0;
            Decimal fondSalariiWorker = 0;

            Decimal bazaCASSLegea85_HJ2017 = 0;
            Decimal bazaCASFLegea85_HJ2017 = 0;
            Decimal fondSalariiWorkerLegea85_HJ2017 = 0;

            Decimal osalariCM = 0;
            Decimal osalariCMLegea85_HJ2017 = 0;

            Decimal indFAAMBP = 0;
            Decimal indFNUASS = 0;

            #endregion

            #region parcurgere valori realizate si concedii
            
            foreach (StatPlataDetaliiSursaFinantareRow stat in valoriRealizate)
            {
                // conditii pentru fMS
                if (PersoaneSomaj.Contains(stat.IDPersoana))
                {
                    // Only rows of persons in PersoaneSomaj add to the unemployment and wage-claim
                    // bases; the wage-claim base leaves out travel passes and the Legea85 amount.
                    fondSomaj += (Decimal)(stat.VenitBrut + stat.PermiseDeCalatorieRealizat - stat.IndemnizatieFNUASS - stat.IndemnizatieFAAMBP);
                    fondSomajLegea85_HJ2017 += stat.SumaLegea85Realizat.Value;

                    fondCreante += (Decimal)(stat.VenitBrut - stat.IndemnizatieFNUASS - stat.IndemnizatieFAAMBP);
                }

                // Indemnity totals cover every row; indFNUASS later decides how the AMBP quota is
                // transferred.
                indFNUASS += stat.IndemnizatieFNUASS.Value;
                indFAAMBP += stat.IndemnizatieFAAMBP.Value;

                // consdiitii sanatate
                if (PersoaneRisc.Contains(stat.IDPersoana))
                {
                    // The accident-risk wage fund takes rows of persons in PersoaneRisc and also
                    // removes IndemnizatieFdSalarii.
                    fondSalariiWorker += (Decimal)(stat.VenitBrut + stat.PermiseDeCalatorieRealizat - stat.IndemnizatieFNUASS - stat.IndemnizatieFAAMBP - stat.IndemnizatieFdSalarii);
                    fondSalariiWorkerLegea85_HJ2017 += stat.SumaLegea85Realizat.Value;
                }

                Int32 fType = stat.IdNomTipSalariat ?? 0;

                Decimal nrZileLucrate = stat.Pontaj.ZileLucrate +
                                        stat.Pontaj.ZileInvoiri +
                                        stat.Pontaj.ZileLibereMECS +
                                        stat.Pontaj.ZileConcediuDeOdihna +
                                        stat.Pontaj.ZileTelemunca +
                                        stat.Pontaj.ZileConcediuDeStudii +
                                        stat.Pontaj.ZileConcediuDeOdihnaEvSpec;
                    
                Decimal nrZileConcediuMedical = stat.Pontaj.ZileConcediuMedical;
                
                Int32 oreZi = Pontaj.PontajRow.TipContractToOre(stat.IdNomTipContract);

                // salariati cu plata cu ora
                if (stat.CoeficientNormare == 0)
                {
                    // Same hourly-pay conversion of hours to days as in the CAS step, with the
                    // same rounding and the same division by hours per day.
                    if ((stat.NumarOrePlataCuOraRealizat + stat.NumarOrePlataCuOraMinoritatiRealizat + stat.NumarOrePlataCuOraSuplimentareRealizat) > 0)
                    {
                        nrZileLucrate = Math.Round((Decimal)(stat.NumarOrePlataCuOraRealizat +
                            stat.NumarOrePlataCuOraMinoritatiRealizat + stat.NumarOrePlataCuOraSuplimentareRealizat) / (Decimal)oreZi, MidpointRounding.AwayFromZero);
                    }
                }

                Decimal indemnizatiiInlocuiresMunciNetaxabile = (Decimal)(stat.VenitBrut + stat.PermiseDeCalatorieRealizat - stat.IndemnizatieFNUASS - stat.IndemnizatieFAAMBP);
                Decimal salariuMinimPeEconomie = Math.Round(this.ParametriDeCalcul.SalariulMinimPeEconomie * nrZileLucrate / (Decimal)this.NrZileLucratoare);

                // OG 4 - Ajustari privind modalitatea de calcul a contributiei individuale de asigurari sociale de sanatate datorata in anul 2016
                Boolean esteExceptatOgCas = fType == 1 || fType == 8;

                Boolean esteScutitOg4 = stat.IdNomMotivScutireOG4 != null && stat.IdNomMotivScutireOG4 != 1;

                Decimal baza = 0;

                // Same floor rule as in the other two steps; only fondSanatate takes the floored
                // value, while osalariCM takes the raw amount.
                if (nrZileLucrate != 0 && esteExceptatOgCas && !esteScutitOg4 && nrZileConcediuMedical == 0 && indemnizatiiInlocuiresMunciNetaxabile > 0)
                {
                    baza = indemnizatiiInlocuiresMunciNetaxabile > salariuMinimPeEconomie ? indemnizatiiInlocuiresMunciNetaxabile : salariuMinimPeEconomie;
                }
                else
                {
                    baza = indemnizatiiInlocuiresMunciNetaxabile;
                }

                fondSanatate += baza;
                osalariCM += indemnizatiiInlocuiresMunciNetaxabile;
                // The Legea85 amount joins the CM base only when SanatateSumaLegea85 is positive.
                osalariCMLegea85_HJ2017 += stat.SanatateSumaLegea85 > 0 ? stat.SumaLegea85Realizat.Value : 0;

                // Every certificate is checked against every pay row, so a certificate is counted
                // once for each row of its person that passes the source or main-employment
                // condition.
                foreach (CertificateMedicaleRow certRow in concedii)
                {
                    if (certRow.PersoanaId == stat.IDPersoana && (stat.IdNomSursaFinantare == 0 || stat.EsteIncadrareaPrincipala))
                    {
                        if (certRow.IndemnizatieFAMBP != null)
                        {
                            // A certificate with an FAMBP indemnity adds it to both the AMBP quota
                            // base and the insured CASS base.
                            cotaCMPentruAMBPCert += certRow.IndemnizatieFAMBP.Value;
                            bazaCASS += certRow.IndemnizatieFAMBP.Value;
                            Decimal mediaZilnica = (certRow.MediaZilnica ?? 0);
                            // Procent is a percentage, so for example MediaZilnica 50, Procent 75
                            // and 4 ZileFdSalFAMBP add 50 × 0.75 × 4 = 150.
                            Decimal procent = (certRow.Procent ?? 0)/100;
                            bazaCASF += mediaZilnica * procent * certRow.ZileFdSalFAMBP;
                        }
                        // Adds the minimum wage pro rata for the certificate's salary-fund and
                        // FNUASS days, whether or not it has an FAMBP indemnity.
                        fondSalariiAsigAccidente += (certRow.ZileFdSalFNUASS + certRow.ZileFNUASS) * this._parametriCalcul.SalariulMinimPeEconomie / nrZileLucratoare;
                    }
                }

                // si celelalte pentru label info
                cotaCMPentruAMBPCertLegea85_HJ2017 += stat.SumaLegea85Realizat.Value;
                // These three Legea85 sums take SumaLegea85Realizat from every row with no
                // condition, and the .Value read throws if it is null.
                bazaCASSLegea85_HJ2017 += stat.SumaLegea85Realizat.Value;
                bazaCASFLegea85_HJ2017 += stat.SumaLegea85Realizat.Value;
            }

            #endregion
            

            #region calcul valori din concedii, care sunt partial virate

            // The regular part is rounded here, while the Legea85 product is kept unrounded until
            // it is written below.
            Decimal totalAMBPCertificat = Math.Round(osalariCM * this._parametriCalcul.FondConcediiMedicale, MidpointRounding.AwayFromZero);
            Decimal totalAMBPCertificatLegea85_HJ2017 = osalariCMLegea85_HJ2017 * this._parametriCalcul_201712.FondConcediiMedicale;

            // The regular accident base comes from the certificates, while the accident fund
            // itself is built from rows of persons in PersoaneRisc.
            tRow.FondSalariiAsigurariAccidente = fondSalariiWorker + fondSalariiWorkerLegea85_HJ2017;
            tRow.BazaCalculAsigurariAccidente  = fondSalariiAsigAccidente;
            tRow.BazaCalculFondSomaj           = fondSomaj + fondSomajLegea85_HJ2017;
            tRow.BazaCalculCreanteSalariale    = fondCreante;

            tRow.BazaCalculCotaCM      = osalariCM;
            tRow.BazaCalculCotaCMPentruAMBP = cotaCMPentruAMBPCert + cotaCMPentruAMBPCertLegea85_HJ2017;
            tRow.BazaCalculFondSanatate = osalariCM + osalariCMLegea85_HJ2017;
            tRow.BazaCalculCASSAsigurari   = bazaCASS + bazaCASSLegea85_HJ2017;
            tRow.BazaCalculCASSFirma = bazaCASF + bazaCASFLegea85_HJ2017;

            // The AMBP quota is rated only on the certificate amounts, without the Legea85 sum
            // included in its base.
            tRow.TotalPlataCotaCMPentruAMBP = cotaCMPentruAMBPCert * this._parametriCalcul.FondConcediiMedicale;
            tRow.TotalPlataCotaCMPentruAMBP = Math.Round(tRow.TotalPlataCotaCMPentruAMBP, MidpointRounding.AwayFromZero);

            // With no FNUASS indemnities, or when the CM quota exceeds them, the transferred
            // amount equals the payable amount; otherwise the quota is added and the indemnities
            // subtracted, clamped at 0. For example 100 + 300 - 350 gives 50, and 100 + 300 - 500
            // gives -100, stored as 0.
            if (indFNUASS == 0)
            {
                tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP;
                tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero);
            }
            else if (totalAMBPCertificat > indFNUASS)
            {
                tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP;
                tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP + totalAMBPCertificat - indFNUASS;

                tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero);

                if (tRow.TotalPlataCotaCMPentruAMBPVirat < 0)
                {
                    tRow.TotalPlataCotaCMPentruAMBPVirat = 0;
                }
            }

            #endregion

            #region calcul impozit + label info 2/4
            
            // Each base is rated with its own parameter row and the sum is rounded once.
            tRow.TotalPlataCASSAsigurari = (bazaCASS * this._parametriCalcul.ProcentSanatate) + (bazaCASSLegea85_HJ2017 * this._parametriCalcul_201712.ProcentSanatate);
            tRow.TotalPlataCASSAsigurari = Math.Round(tRow.TotalPlataCASSAsigurari, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSAsigurariVirat = tRow.TotalPlataCASSAsigurari;
            tRow.TotalPlataCASSAsigurariVirat = Math.Round(tRow.TotalPlataCASSAsigurariVirat.Value, MidpointRounding.AwayFromZero);

            // valori in plus in cazul in care certificatele sunt ok
            var totalFAS = (this.tarifDeRisc.HasValue ? this.tarifDeRisc.Value / 100 : 0) *
                            fondSalariiWorkerLegea85_HJ2017;
            tRow.TotalPlataAsigurariAccidenteVirat = totalFAS;
            tRow.TotalPlataAsigurariAccidenteVirat = Math.Round(tRow.TotalPlataAsigurariAccidenteVirat.Value, MidpointRounding.AwayFromZero);

            tRow.TotalPlataAsigurariAccidente = Math.Round(totalFAS, MidpointRounding.AwayFromZero);

            // Unemployment uses both rate rows, while wage claims use only the base row and have
            // no Legea85 part.
            tRow.TotalPlataFondSomaj = Math.Round(fondSomaj * this._parametriCalcul.FondSomaj +
                fondSomajLegea85_HJ2017 * this._parametriCalcul_201712.FondSomaj, MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSomajVirat = tRow.TotalPlataFondSomaj;
            tRow.TotalPlataCreanteSalariale = Math.Round(fondCreante * this._parametriCalcul.FondCreante, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCreanteSalarialeVirat = tRow.TotalPlataCreanteSalariale;

            // The transferred CM quota holds only the Legea85 part; the payable amount below uses
            // only the regular part.
            tRow.TotalPlataCotaCMVirat = totalAMBPCertificatLegea85_HJ2017;
            tRow.TotalPlataCotaCMVirat = Math.Round(tRow.TotalPlataCotaCMVirat.Value, MidpointRounding.AwayFromZero);
            // osalariCM is capped at 12 minimum wages per insured person counted by
            // IncarcaValoriCAS; for example minimum wage 1000 and 3 insured cap it at 36000, so a
            // base of 50000 is rated as 36000.
            tRow.TotalPlataCotaCM = Math.Round(Math.Min(osalariCM, 12 * this._parametriCalcul.SalariulMinimPeEconomie * (tRow.NumarAsiguratiCASDeosebite + tRow.NumarAsiguratiCASNormale + tRow.NumarAsiguratiCASSpeciale)) * this._parametriCalcul.FondConcediiMedicale, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSFirma = bazaCASF * this._parametriCalcul.ProcentSanatate +
                bazaCASF * this._parametriCalcul_201712.ProcentSanatate;
            tRow.TotalPlataCASSFirma = Math.Round(tRow.TotalPlataCASSFirma, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSFirmaVirat = tRow.TotalPlataCASSFirma;

            #region info 4/4
            
            Decimal baza_label = 0;
            
            // Second pass over the same rows: only the listed salaried types add to the
            // work-insurance base, and a null type counts as 0 and is skipped.
            foreach (StatPlataDetaliiSursaFinantareRow stat in valoriRealizate)
            {
                Int32 fType = stat.IdNomTipSalariat ?? 0;

                switch (fType)
                {
                    case 1:
                    case 2:
                    case 4:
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
                    case 22: baza_label += (Decimal)(stat.VenitBrut + stat.PermiseDeCalatorieRealizat - stat.IndemnizatieFNUASS - stat.IndemnizatieFAAMBP); break;
                }
            }

            // valori info label
            tRow.BazaCalculCASSAsigurari = 0;
            tRow.TotalPlataCASSAsigurari = 0;
            tRow.TotalPlataCASSAsigurariVirat = 0;
            tRow.BazaCalculCASSFirma = 0;
            tRow.TotalPlataCASSFirma = 0;
            tRow.TotalPlataCASSFirmaVirat = 0;

            // Together with the zeroed fields above, the CASS fields and differences leave this
            // method at 0, replacing the values set earlier in it.
            tRow.BazaCalculContribAsigMunca = baza_label;
            // The payable amount can be negative when the base is negative, while the transferred
            // amount is clamped at 0 before rounding.
            tRow.TotalPlataContribAsigMunca = Math.Round(baza_label * this._parametriCalcul.ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
            tRow.TotalPlataContribAsigMuncaVirat = Math.Round(Math.Max(baza_label * this._parametriCalcul.ProcentContributieAsiguratorieMunca, 0), MidpointRounding.AwayFromZero);
            tRow.DiferentaContributii = 0;
            tRow.DiferentaImpozit = 0;

            #endregion
            
            #endregion
        }

        /// <summary>
        /// Adds the row's Legea85 amount to the bucket passed by ref only when PensieSumaLegea85 is
        /// positive; IncarcaValoriCAS calls it once per row for that row's bucket, and being
        /// virtual it can be replaced in a further subclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculeazaFondSalariiLegea85_HJ2017(StatPlataDetaliiSursaFinantareRow stat, ref Decimal fondSalariiLegea85_HJ2017)
        {
            if (stat.PensieSumaLegea85 > 0)
            {
                fondSalariiLegea85_HJ2017 += stat.SumaLegea85Realizat.Value;
            }
        }

        #endregion
    }
}
