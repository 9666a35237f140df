/*
 * Computes a payroll period's contribution bases and amounts and writes them into the given
 * TaxeRow. The method takes two passes over the realized rows. The first pass builds the bases,
 * matching each row against the medical certificates of the same person. Totals are then taken
 * from those bases with the parameter sets held by the base class, rounding away from zero. The
 * second pass writes IndemnizatieConcursPVRealizat into each input row and builds the
 * work-insurance contribution base by employee type; several fields are then reset to zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute.Row.StatPlata;

namespace Compute
{
    /// <summary>
    /// Declares only the constructor and one override; PersoaneSomaj, PersoaneRisc, the working-day
    /// counts, tarifDeRisc and the parameter fields used below are not declared here.
    /// </summary>
    public class ComputeTaxeTotal_2_38 : ComputeTaxeTotal_2_30
    {
        /// <summary>
        /// Adds no state of its own; both parameter rows go straight to the base constructor.
        /// </summary>
        public ComputeTaxeTotal_2_38(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) :
            base(parametriCalcul, parametriCalcul_201712)
        {
        }

        /// <summary>
        /// Only valid after 2.33 release
        /// </summary>
        /// <param name="tRow"></param>
        /// <param name="valoriRealizate"></param>
        /// <param name="concedii"></param>
        public override void IncarcaAlteValori(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate, IEnumerable<CertificateMedicaleRow> concedii)
        {
            // Venituri + Venit brut - IndemnizatieCM - IndSomaj + pemiseCalat. Dar pt indeemn. c.t incepand cu ianuarie + int. Cm. + venit aferent concediului de odihna
            decimal bCalculFondSomaj = 0;
            // Each .Value read below on a nullable row field throws if that field is null, so
            // every realized row must carry these amounts.
            decimal bCalculFondSomaj_2017_12 = 0;
            // Creante salariale... fara cm+indemnizatii+permiseCalat...... Dar pt indeemn. c.t incepand cu ianuarie + int. Cm. + venit aferent concediului de odihna
            decimal bCalculCreanteSalariale = 0;
            // Total sume realizate pt assig. accidente
            decimal fondSalariiAsigurariAccidente = 0;
            // Pt fond somaj - real_med * 2.25 %
            // + realMed_2017_12 * 0.5%
            decimal bCalculFondSomaj2 = 0;
            // bcalc. fnuass+famb
            decimal bazaCalculAsigurariAccidente = 0;

            // 10 % +  2.25% => 12.25 % (+cm fond.dserv + famp)
            // pt nomenclator gradatii
            decimal bCalculCotaCM = 0;
            decimal totalPlataIndemnCMPentruAMBP = 0;
            decimal totalPlataIndemnCMPentruFSubventionat = 0;
            // pt nomenclator gradatii
            decimal bCalculCASSAsigurari = 0;
            // sum real + HJ (FAR CURAT..FAR 0.99)
            decimal bCalculCASSFirma = 0;
            decimal bCalculCotaCMPentruAMBP = 0;
            decimal totalPlataCotaCMPentruFSubventionat = 0;
            decimal bCalculFondSanatate = 0;

            decimal bazaCalculContribAsigMunca = 0;
            decimal totalIndemnAsigSanatate = 0;
            decimal totalIndemnAsigSanatate2017_12 = 0;
            decimal totalVenitBazaCM = 0;
            decimal totalVenitBazaCM_2017_12 = 0;
            decimal sumeInflatie2017_2021 = 0;
            // A row for a person who is in neither PersoaneSomaj nor PersoaneRisc still adds to
            // the inflation sum, the indemnity totals, bCalculCotaCM and the three Legea85/HJ
            // sums.
            foreach (StatPlataDetaliiSursaFinantareRow sp in valoriRealizate)
            {
                // Calculul care se incepeaza dupa 01.01.2017
                sumeInflatie2017_2021 += (sp.OUG48SumePlata2017 ?? 0m) - (sp.OUG48Inflatia2017 ?? 0m);

                // Only persons in PersoaneSomaj feed the unemployment and salary-claims bases. The
                // claims base is the same as the unemployment base without travel permits.
                if (PersoaneSomaj.Contains(sp.IDPersoana))
                {
                    bCalculFondSomaj += sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFAAMBP.Value - ((sp.OUG48Inflatia2017 ?? 0m) + (sp.OUG48SumePlata20182021 ?? 0m));
                    bCalculFondSomaj_2017_12 += sp.SumaLegea85Realizat.Value + sp.HotarariJudecatoresti2017Realizat.Value - sp.SumaLegea85Inflatia - sp.HotarariJudecatoresti2017Inflatia;
                    bCalculCreanteSalariale += sp.VenitBrut.Value - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFAAMBP.Value - ((sp.OUG48Inflatia2017 ?? 0m) + (sp.OUG48SumePlata20182021 ?? 0m));
                }

                // totalIndemnAsigSanatate later decides how much of the AMBP quota is transferred.
                totalIndemnAsigSanatate += sp.IndemnizatieFNUASS.Value;
                totalIndemnAsigSanatate2017_12 += sp.IndemnizatieFAAMBP.Value;

                // Only persons in PersoaneRisc feed FondSalariiAsigurariAccidente. Besides the
                // indemnities, the base also drops the salary-fund indemnity and all three
                // indemnity calculation differences.
                if (PersoaneRisc.Contains(sp.IDPersoana))
                {
                    totalVenitBazaCM += sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFAAMBP.Value - sp.IndemnizatieFdSalarii.Value - sp.DifCalculIndemnFdSal.Value - sp.DifCalculIndemnFNUASS.Value - sp.DifCalculIndemnFAAMBP.Value -
                        ((sp.OUG48Inflatia2017 ?? 0m) + (sp.OUG48SumePlata20182021 ?? 0m));
                    totalVenitBazaCM_2017_12 += sp.SumaLegea85Realizat.Value + sp.HotarariJudecatoresti2017Realizat.Value - sp.SumaLegea85Inflatia - sp.HotarariJudecatoresti2017Inflatia;
                }

                // Counts paid days from the timesheet: worked, leave of absence, free days, rest
                // leave of both kinds, study leave and telework.
                decimal nrOrePl = (decimal)sp.Pontaj.ZileLucrate + (decimal)sp.Pontaj.ZileInvoiri + (decimal)sp.Pontaj.ZileLibereMECS + (decimal)sp.Pontaj.ZileConcediuDeOdihna + (decimal)sp.Pontaj.ZileConcediuDeOdihnaEvSpec + (decimal)sp.Pontaj.ZileConcediuDeStudii + (decimal)sp.Pontaj.ZileTelemunca;

                decimal concediu = sp.Pontaj.ZileConcediuMedical;
                decimal oreZi = Compute.Pontaj.PontajRow.TipContractToOre(sp.IdNomTipContract);
                if (sp.CoeficientNormare == 0)
                {
                    // For a zero norm coefficient with paid hours, days come from hours. Example:
                    // 10 + 0 + 10 hours with 8 hours a day gives 20 / 8 = 2.5, which rounds away
                    // from zero to 3.
                    if (sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat + sp.NumarOrePlataCuOraSuplimentareRealizat > 0)
                        nrOrePl =
                         Math.Round((decimal)(sp.NumarOrePlataCuOraRealizat + sp.NumarOrePlataCuOraMinoritatiRealizat + 
                         sp.NumarOrePlataCuOraSuplimentareRealizat) /
                             oreZi, MidpointRounding.AwayFromZero);
                }

                // Math.Round without a mode rounds halves to even here, unlike the other roundings
                // in this method.
                decimal oreAjungSalMin = Math.Round(this.ParametriDeCalcul.SalariulMinimPeEconomie * nrOrePl /
                                                    NrZileLucratoare);

                // Every row adds to this base, whether or not the person is in either set. It
                // later caps TotalPlataCotaCM and gives totalPlataFondSalariiAMBP.
                bCalculCotaCM += sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFAAMBP.Value - ((sp.OUG48Inflatia2017 ?? 0m) + (sp.OUG48SumePlata20182021 ?? 0m)) - sp.HotarariJudecatorestiInflatia;
                // Sum Hj + Sum L85
                bCalculCASSFirma += (sp.SanatateSumaLegea85 + sp.SanatateHJ2017 > 0) ? sp.SumaLegea85Realizat.Value + sp.HotarariJudecatoresti2017Realizat.Value - sp.SumaLegea85Inflatia - sp.HotarariJudecatoresti2017Inflatia : 0;

                // Certificates are scanned again for each realized row, so one certificate counts
                // once for every qualifying row of its person.
                foreach (CertificateMedicaleRow mc in concedii)
                {
                    if (mc.PersoanaId == sp.IDPersoana)
                    {
                        // Only rows with funding source 0 or the main employment take the
                        // certificate amounts.
                        if (sp.IdNomSursaFinantare == 0 || sp.EsteIncadrareaPrincipala)
                        {
                            if (mc.IndemnizatieFAMBP != null)
                            {
                                totalPlataIndemnCMPentruAMBP += mc.IndemnizatieFAMBP.Value;
                                totalPlataIndemnCMPentruFSubventionat += mc.IndemnizatieFAMBP.Value;
                                // Example: daily average 150, percent 75 and 4 days give 150 ×
                                // 0.75 × 4 = 450. A null average or percent makes the term zero.
                                bCalculCotaCMPentruAMBP += ((mc.MediaZilnica ?? 0m) * ((mc.Procent ?? 0m)/100m) * (decimal)mc.ZileFdSalFAMBP);

                            }

                            // Example: 3 + 2 days, minimum wage 3000 and 20 working days add 5 ×
                            // 3000 / 20 = 750. This uses the field nrZileLucratoare, not
                            // NrZileLucratoare.
                            bazaCalculAsigurariAccidente += (decimal)(mc.ZileFdSalFNUASS + mc.ZileFNUASS) * this._parametriCalcul.SalariulMinimPeEconomie / (decimal)nrZileLucratoare;
                        }
                    }
                }
                // These three lines add the same net Legea85 plus HJ amount for every row.
                // bCalculCASSFirma adds it only when the row's health amounts are positive.
                bCalculFondSomaj2 += sp.SumaLegea85Realizat.Value + sp.HotarariJudecatoresti2017Realizat.Value - sp.SumaLegea85Inflatia - sp.HotarariJudecatoresti2017Inflatia;
                bCalculCASSAsigurari += sp.SumaLegea85Realizat.Value + sp.HotarariJudecatoresti2017Realizat.Value - sp.SumaLegea85Inflatia - sp.HotarariJudecatoresti2017Inflatia;
                bCalculFondSanatate += sp.SumaLegea85Realizat.Value + sp.HotarariJudecatoresti2017Realizat.Value - sp.SumaLegea85Inflatia - sp.HotarariJudecatoresti2017Inflatia;
            }
            // This is the fund's share of the medical-leave quota. Below, it is weighed against
            // the FNUASS indemnities.
            decimal totalPlataFondSalariiAMBP = Math.Round(bCalculCotaCM * this._parametriCalcul.FondConcediiMedicale, MidpointRounding.AwayFromZero);
            // res3 uses the second parameter set's medical-leave rate on the conditional
            // Legea85/HJ base.
            decimal res3 = (bCalculCASSFirma * this._parametriCalcul_201712.FondConcediiMedicale);

            tRow.FondSalariiAsigurariAccidente = totalVenitBazaCM + totalVenitBazaCM_2017_12;
            tRow.BazaCalculAsigurariAccidente = bazaCalculAsigurariAccidente;
            // The unemployment base joins the in-set earnings with the in-set Legea85/HJ amounts.
            // The total below applies a separate rate to each part.
            tRow.BazaCalculFondSomaj = bCalculFondSomaj + bCalculFondSomaj_2017_12;
            tRow.BazaCalculCreanteSalariale = bCalculCreanteSalariale;

            // Safe now bCalculCotaCM is calculated
            tRow.BazaCalculCotaCM = bCalculCotaCM + bCalculFondSomaj2;

            tRow.BazaCalculCotaCMPentruAMBP = totalPlataIndemnCMPentruAMBP + bCalculFondSomaj2;

            tRow.BazaCalculFondSanatate = bCalculCotaCM + bCalculCASSFirma;
            // Safe end

            tRow.BazaCalculCASSAsigurari = totalPlataIndemnCMPentruFSubventionat + bCalculCASSAsigurari;
            // This value and the other CASS fields set before the second pass are overwritten with
            // zero at the end.
            tRow.BazaCalculCASSFirma = bCalculCotaCMPentruAMBP + bCalculFondSanatate;

            // indemnizatii pers risc max ( - 200 lei iunie 
            tRow.TotalPlataCotaCMPentruAMBP = totalPlataIndemnCMPentruAMBP * this._parametriCalcul.FondConcediiMedicale;
            tRow.TotalPlataCotaCMPentruAMBP = Math.Round(tRow.TotalPlataCotaCMPentruAMBP, MidpointRounding.AwayFromZero);
            // Small Fix
            if (totalIndemnAsigSanatate == 0)
                tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP;
            // Special Case indemnizatii peste maxim virat
            else if (totalPlataFondSalariiAMBP > totalIndemnAsigSanatate)
                tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP;
            else
            // Small Diff
            {
                // Example: quota 100, fund share 300 and indemnities 350 give 100 + 300 − 350 =
                // 50. With indemnities of 500 the result is −100, and the clamp below raises it to
                // 0.
                tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBP + totalPlataFondSalariiAMBP - totalIndemnAsigSanatate, MidpointRounding.AwayFromZero);
                
                if (tRow.TotalPlataCotaCMPentruAMBPVirat < 0)
                    tRow.TotalPlataCotaCMPentruAMBPVirat = 0;
            }

            // The subsidised indemnities take the current health rate and the Legea85/HJ sum takes
            // the second set's rate.
            tRow.TotalPlataCASSAsigurari = totalPlataIndemnCMPentruFSubventionat * this._parametriCalcul.ProcentSanatate + 
                bCalculCASSAsigurari
                * _parametriCalcul_201712.ProcentSanatate;
            tRow.TotalPlataCASSAsigurari = Math.Round(tRow.TotalPlataCASSAsigurari, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSAsigurariVirat = tRow.TotalPlataCASSAsigurari;
            
            // res1 refers to the same object as tRow, not a copy. Reads through it see values just
            // written.
            TaxeRow res1 = tRow;

            // Example: tariff 0.4 gives 0.004, so a base of 10000 yields 40, and 2000 of inflation
            // sums add 3, for 43. A null tariff leaves only the inflation share.
            decimal res2 = totalVenitBazaCM_2017_12 * (this.tarifDeRisc == null ? 0m : this.tarifDeRisc.Value / 100m);
            res2 += 0.0015m * sumeInflatie2017_2021;

            tRow.TotalPlataAsigurariAccidenteVirat = Math.Round(res2, MidpointRounding.AwayFromZero);
            // This is the transferred amount stored just above, with 0 if it is null.
            tRow.TotalPlataAsigurariAccidente = Math.Round(res1.TotalPlataAsigurariAccidenteVirat ?? 0m, MidpointRounding.AwayFromZero);

            // Each part takes its own parameter set's unemployment rate. The sum is rounded, then
            // the separately rounded 0.5% inflation share is added.
            tRow.TotalPlataFondSomaj = bCalculFondSomaj * this._parametriCalcul.FondSomaj + bCalculFondSomaj_2017_12 * this._parametriCalcul_201712.FondSomaj;
            tRow.TotalPlataFondSomaj = Math.Round(tRow.TotalPlataFondSomaj, MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSomaj += Math.Round(sumeInflatie2017_2021 * 0.005m, MidpointRounding.AwayFromZero);

            // Fix 2.36 Modificari fond somaj
            tRow.TotalPlataFondSomajVirat = tRow.TotalPlataFondSomaj;

            tRow.TotalPlataCreanteSalariale = Math.Round(bCalculCreanteSalariale * this._parametriCalcul.FondCreante, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCreanteSalarialeVirat = tRow.TotalPlataCreanteSalariale;

            // res3 is not rounded before this rounded 0.85% share is added. The line after next
            // rounds the total when it is read back through res1.
            res3 += Math.Round(sumeInflatie2017_2021 * 0.0085m, MidpointRounding.AwayFromZero);

            tRow.TotalPlataCotaCMVirat = res3;
            tRow.TotalPlataCotaCMVirat = Math.Round(res1.TotalPlataCotaCMVirat ?? 0m, MidpointRounding.AwayFromZero);
            // The base is capped at 12 minimum wages per insured person, using counts already on
            // tRow, so they must be set before this call. Example: base 50000, wage 3000, one
            // insured person gives a cap of 36000. With no insured persons only the inflation
            // share remains.
            tRow.TotalPlataCotaCM = Math.Round(Math.Min(bCalculCotaCM, 12 * this._parametriCalcul.SalariulMinimPeEconomie * (tRow.NumarAsiguratiCASDeosebite + tRow.NumarAsiguratiCASNormale + tRow.NumarAsiguratiCASSpeciale)) * this._parametriCalcul.FondConcediiMedicale, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCotaCM += Math.Round(sumeInflatie2017_2021 * 0.0085m, MidpointRounding.AwayFromZero);

            // Both health rates apply to the same AMBP certificate base.
            tRow.TotalPlataCASSFirma = Math.Round(bCalculCotaCMPentruAMBP * this._parametriCalcul.ProcentSanatate +
                                                  bCalculCotaCMPentruAMBP *
                                                  
                                                  _parametriCalcul_201712.ProcentSanatate, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSFirmaVirat = tRow.TotalPlataCASSFirma;

            foreach (StatPlataDetaliiSursaFinantareRow stRow in valoriRealizate)
            {
                // Null or empty other-rights lists set the amount to zero. The method writes into
                // each input row.
                if (stRow.AlteDrepturi != null && stRow.AlteDrepturi.Count > 0)
                {
                    // !!! Pentru ca s-au salvat si in versiuni anterioare
                    // Indemnzatia de concurs in Alte drepturi ===> nomenclator hardcodate
                    stRow.IndemnizatieConcursPVRealizat = stRow.AlteDrepturi.FindAll(d => d!=null && d.TipAlteDrepturiKey == StringTable.Get(49388)).Sum(d => d.Suma);
                }
                else
                {
                    stRow.IndemnizatieConcursPVRealizat = 0;
                }

                // A null type counts as 0. Only the listed types add to the base; every other type
                // adds nothing.
                switch (stRow.IdNomTipSalariat ?? 0)
                {
                    // case otherwise count all for the firm!
                    // else vet for liber profesionist...
                    case 2:
                    case 30:
                    case 51:
                    case 1:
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
                        {
                            // The earnings here leave out both indemnities, two OUG48 amounts, the
                            // HJ inflation and the pay for work outside the unit.
                            bazaCalculContribAsigMunca += stRow.VenitBrut.Value + stRow.PermiseDeCalatorieRealizat.Value - stRow.IndemnizatieFNUASS.Value - stRow.IndemnizatieFAAMBP.Value - (stRow.OUG48Inflatia20182021 ?? 0m) - (stRow.OUG48SumePlata2017 ?? 0m) - stRow.HotarariJudecatorestiInflatia - stRow.IndemnizatieAfaraUnitatiiRealizat.Value;
                            break;
                        }
                }
                // The deduction applies to every row, matched type or not, so the base can fall
                // below zero.
                bazaCalculContribAsigMunca -= stRow.Deducere200ContributieCAM.Value;
            }

            // These six assignments replace the CASS bases and totals computed earlier, so the row
            // always leaves with zero in them.
            tRow.BazaCalculCASSAsigurari = decimal.Zero;
            tRow.TotalPlataCASSAsigurari = decimal.Zero;
            tRow.TotalPlataCASSAsigurariVirat = decimal.Zero; // Persoanele fizice (Persoanele care obtin venituri ca urmare a desfasurarii unei activitati potrivit art. 19 alin. (3^2) lit. a) - e)) nu datoreaza si nu virara asiguratori pentru boli profesionale
            tRow.BazaCalculCASSFirma = decimal.Zero;
            tRow.TotalPlataCASSFirma = decimal.Zero;
            tRow.TotalPlataCASSFirmaVirat = decimal.Zero;
            tRow.BazaCalculContribAsigMunca = bazaCalculContribAsigMunca;
            // A negative base gives a negative amount here.
            tRow.TotalPlataContribAsigMunca = Math.Round(bazaCalculContribAsigMunca * this._parametriCalcul.ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);

            // Math.Max keeps the transferred amount at zero or above. Example: a base of −100
            // yields 0 here, while the total above stays negative.
            tRow.TotalPlataContribAsigMuncaVirat = Math.Round(Math.Max(bazaCalculContribAsigMunca * this._parametriCalcul.ProcentContributieAsiguratorieMunca, decimal.Zero), MidpointRounding.AwayFromZero);
            // Both differences are always reset to zero.
            tRow.DiferentaContributii = decimal.Zero;
            tRow.DiferentaImpozit = decimal.Zero;
        }
    }
}
