/*
 * Computes the employer contribution bases and amounts for one TaxeRow from payroll detail rows
 * and medical leave certificates. The override first runs the inherited calculation. A first pass
 * over the rows builds running sums; each sum is split into a current part, priced with
 * _parametriCalcul rates, and a _201712 part from SumaLegea85 and HotarariJudecatoresti2017
 * amounts net of their inflation, priced with _parametriCalcul_201712 rates. The totals are then
 * rounded away from zero into tRow, with separate Virat fields for the amount transferred. A
 * second pass writes IndemnizatieConcursPVRealizat back onto every input row and builds the work
 * insurance contribution base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

using EduSal.DataAccessLayer;
using Compute.Row.StatPlata;


namespace Compute
{
    /// <summary>
    /// Overrides IncarcaAlteValori and adds no fields; the rest of its behaviour, including
    /// PersoaneSomaj, PersoanePensie, tarifDeRisc and nrZileLucratoare, comes from
    /// ComputeTaxeSurseNiveluri_2_29.
    /// </summary>
    public class ComputeTaxeSurseNiveluri_2_38 : ComputeTaxeSurseNiveluri_2_29
    {
        /// <summary>
        /// Passes both parameter rows unchanged to the base constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_38(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IncarcaAlteValori(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate, IEnumerable<CertificateMedicaleRow> concedii)
        {
            // The base calculation runs first, so any tRow field it sets and this method assigns
            // again below keeps this method's value.
            base.IncarcaAlteValori(tRow, valoriRealizate, concedii);

            // Accumulators for the first pass, each starting at zero; with no rows every base and
            // total written below comes out as zero.
            decimal bazaCalculFondSomaj = 0;
            decimal bazaCalculFondSomaj_201712 = 0;

            decimal totalCreanteSalariale = 0;

            decimal totalCotaCMPentruAMBP = 0;

            decimal bazaCotaFondSanatate = 0;
            decimal bazaCotaFondSanatate_201712 = 0;
            decimal bazaCalculCotaCM_201712 = 0;

            decimal totalAMBP = 0;
            decimal totalIndemnizatieFNUASS = 0;

            decimal bazaCalculCASSAsigurari = 0;
            decimal bazaCalculCASSAsigurari_201712 = 0;
            decimal bazaCalculCASSAsigurariAMBP = 0;
            decimal bazaCalculCASSAsigurariAMBP_201712 = 0;

            decimal bazaCalculCASSFirma = 0;
            decimal bazaCalculCASSFirma_201712 = 0;

            decimal indemnizatieConcurs = 0;

            foreach (StatPlataDetaliiSursaFinantareRow spdsfRow in valoriRealizate)
            {
                // Summed for every row regardless of person lists; null amounts count as zero, so
                // a row with OUG48SumePlata2017 of 1000 and no inflation value adds 1000.
                indemnizatieConcurs += (spdsfRow.OUG48SumePlata2017 ?? 0) - (spdsfRow.OUG48Inflatia2017 ?? 0);

                // Only people in PersoaneSomaj contribute to the unemployment fund base; everyone
                // else is left out of both parts.
                if (this.PersoaneSomaj.Contains(spdsfRow.IDPersoana))
                {
                    bazaCalculFondSomaj +=
                        spdsfRow.VenitBrut.Value +
                        spdsfRow.PermiseDeCalatorieRealizat.Value -
                        spdsfRow.IndemnizatieFNUASS.Value - spdsfRow.IndemnizatieFAAMBP.Value
                        - ((spdsfRow.OUG48Inflatia2017 ?? 0) + (spdsfRow.OUG48SumePlata20182021 ?? 0));

                    bazaCalculFondSomaj_201712 +=
                        spdsfRow.SumaLegea85Realizat.Value + spdsfRow.HotarariJudecatoresti2017Realizat.Value
                        - (spdsfRow.SumaLegea85Inflatia + spdsfRow.HotarariJudecatoresti2017Inflatia);
                }

                // The wage claims base counts every row but, unlike the unemployment base, leaves
                // out PermiseDeCalatorieRealizat.
                totalCreanteSalariale +=
                                    spdsfRow.VenitBrut.Value -
                                        spdsfRow.IndemnizatieFNUASS.Value - spdsfRow.IndemnizatieFAAMBP.Value
                                        - ((spdsfRow.OUG48Inflatia2017 ?? 0) + (spdsfRow.OUG48SumePlata20182021 ?? 0));

                totalIndemnizatieFNUASS += spdsfRow.IndemnizatieFNUASS.Value;

                // Only people in PersoanePensie feed bazaCotaFondSanatate, which later becomes
                // FondSalariiAsigurariAccidente; its _201712 part also drives the accident
                // insurance amount.
                if (this.PersoanePensie.Contains(spdsfRow.IDPersoana))
                {
                    bazaCotaFondSanatate +=
                        spdsfRow.VenitBrut.Value +
                        spdsfRow.PermiseDeCalatorieRealizat.Value -
                        spdsfRow.IndemnizatieFNUASS.Value - spdsfRow.IndemnizatieFAAMBP.Value
                        - spdsfRow.IndemnizatieFdSalarii.Value - spdsfRow.DifCalculIndemnFdSal.Value
                        - spdsfRow.DifCalculIndemnFNUASS.Value - spdsfRow.DifCalculIndemnFAAMBP.Value

                        - ((spdsfRow.OUG48Inflatia2017 ?? 0) + (spdsfRow.OUG48SumePlata20182021 ?? 0));

                    bazaCotaFondSanatate_201712 +=
                        spdsfRow.SumaLegea85Realizat.Value + spdsfRow.HotarariJudecatoresti2017Realizat.Value
                        - (spdsfRow.SumaLegea85Inflatia + spdsfRow.HotarariJudecatoresti2017Inflatia);
                }

                // Because of operator precedence, a row with Sanatate above zero adds gross pay
                // plus travel permits minus both indemnities, while any other row adds the
                // negative of its OUG48 and HotarariJudecatorestiInflatia amounts.
                bazaCalculCASSAsigurari +=
                    spdsfRow.Sanatate > 0
                    ? spdsfRow.VenitBrut.Value +
                    spdsfRow.PermiseDeCalatorieRealizat.Value -
                    spdsfRow.IndemnizatieFNUASS.Value - spdsfRow.IndemnizatieFAAMBP.Value
                    : decimal.Zero - (spdsfRow.OUG48Inflatia2017 ?? 0) - (spdsfRow.OUG48SumePlata20182021 ?? 0) - spdsfRow.HotarariJudecatorestiInflatia;

                // The _201712 part counts only when the row's SanatateSumaLegea85 plus
                // SanatateHJ2017 is positive.
                bazaCalculCASSAsigurari_201712 +=
                    spdsfRow.SanatateSumaLegea85 + spdsfRow.SanatateHJ2017 > 0
                    ? spdsfRow.SumaLegea85Realizat.Value + spdsfRow.HotarariJudecatoresti2017Realizat.Value - spdsfRow.SumaLegea85Inflatia - spdsfRow.HotarariJudecatoresti2017Inflatia
                    : decimal.Zero;

                // Every certificate is scanned for each row; a certificate counts only for its own
                // person and only on a row with IdNomSursaFinantare 0 or the main employment, not
                // on other funding source rows.
                foreach (CertificateMedicaleRow cmRow in concedii)
                {
                    if (cmRow.PersoanaId == spdsfRow.IDPersoana && (spdsfRow.IdNomSursaFinantare == 0 || spdsfRow.EsteIncadrareaPrincipala))
                    {
                        if (cmRow.IndemnizatieFAMBP.HasValue)
                        {
                            bazaCalculCASSFirma += cmRow.IndemnizatieFAMBP.Value;
                            bazaCalculCASSAsigurariAMBP += cmRow.IndemnizatieFAMBP.Value;

                            // Missing daily average or percent gives zero; for example, an average
                            // of 100 at 75 percent over 10 days adds 750.
                            totalAMBP +=
                               (cmRow.MediaZilnica.HasValue ? cmRow.MediaZilnica.Value : decimal.Zero) *
                               (cmRow.Procent.HasValue ? cmRow.Procent.Value / 100 : decimal.Zero) *
                                cmRow.ZileFdSalFAMBP;
                        }
                        // Converts leave days into minimum wage value; for example, 5 days at a
                        // minimum wage of 2000 over 20 working days adds 500.
                        totalCotaCMPentruAMBP += (cmRow.ZileFdSalFNUASS + cmRow.ZileFNUASS) * this._parametriCalcul.SalariulMinimPeEconomie / nrZileLucratoare;
                    }
                }

                // These three _201712 sums are built the same way for every row, with no person or
                // health test.
                bazaCalculCotaCM_201712 +=
                    spdsfRow.SumaLegea85Realizat.Value + spdsfRow.HotarariJudecatoresti2017Realizat.Value
                    - (spdsfRow.SumaLegea85Inflatia + spdsfRow.HotarariJudecatoresti2017Inflatia);

                bazaCalculCASSAsigurariAMBP_201712 +=
                    spdsfRow.SumaLegea85Realizat.Value + spdsfRow.HotarariJudecatoresti2017Realizat.Value
                    - (spdsfRow.SumaLegea85Inflatia + spdsfRow.HotarariJudecatoresti2017Inflatia);

                bazaCalculCASSFirma_201712 +=
                    spdsfRow.SumaLegea85Realizat.Value + spdsfRow.HotarariJudecatoresti2017Realizat.Value
                    - (spdsfRow.SumaLegea85Inflatia + spdsfRow.HotarariJudecatoresti2017Inflatia);
            }

            // The medical leave base is capped at 12 times the minimum wage per insured person;
            // for example, a base of 100000 with a minimum wage of 2000 and 3 insured is capped at
            // 72000 before the rate is applied.
            decimal totalCotaCM = Math.Round(Math.Min(bazaCalculCASSAsigurari, 12 * this._parametriCalcul.SalariulMinimPeEconomie *
                    (tRow.NumarAsiguratiCASDeosebite + tRow.NumarAsiguratiCASNormale + tRow.NumarAsiguratiCASSpeciale)) *
                    this._parametriCalcul.FondConcediiMedicale, MidpointRounding.AwayFromZero);

            // The _201712 part has no cap and is not rounded here.
            decimal totalCotaCM_201712 = bazaCalculCASSAsigurari_201712 * this._parametriCalcul_201712.FondConcediiMedicale;

            // The bases are written as current part plus _201712 part.
            tRow.FondSalariiAsigurariAccidente = bazaCotaFondSanatate + bazaCotaFondSanatate_201712;
            tRow.BazaCalculAsigurariAccidente = totalCotaCMPentruAMBP;

            tRow.BazaCalculFondSomaj = bazaCalculFondSomaj + bazaCalculFondSomaj_201712;
            tRow.BazaCalculCreanteSalariale = totalCreanteSalariale;
            tRow.BazaCalculCotaCM = bazaCalculCASSAsigurari + bazaCalculCotaCM_201712;
            tRow.BazaCalculCotaCMPentruAMBP = bazaCalculCASSFirma + bazaCalculCotaCM_201712;
            tRow.BazaCalculFondSanatate = bazaCalculCASSAsigurari + bazaCalculCASSAsigurari_201712;
            tRow.BazaCalculCASSAsigurari = bazaCalculCASSAsigurariAMBP + bazaCalculCASSAsigurariAMBP_201712;
            tRow.BazaCalculCASSFirma = totalAMBP + bazaCalculCASSFirma_201712;

            // Rounded once here, before it is used for the transfer amount.
            tRow.TotalPlataCotaCMPentruAMBP = bazaCalculCASSFirma * this._parametriCalcul.FondConcediiMedicale;
            tRow.TotalPlataCotaCMPentruAMBP = Math.Round(tRow.TotalPlataCotaCMPentruAMBP, MidpointRounding.AwayFromZero);

            // With no FNUASS indemnity the full amount is transferred; otherwise, when the capped
            // cotaCM does not exceed the indemnity, the difference is taken off the transfer.
            if (totalIndemnizatieFNUASS == 0)
            {
                tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP;
                tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                if (totalCotaCM > totalIndemnizatieFNUASS)
                {
                    tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP;
                    tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // For example, an amount of 100 with cotaCM 50 and indemnity 120 transfers 30;
                    // with indemnity 200 the result of -50 is raised to 0.
                    tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP + totalCotaCM - totalIndemnizatieFNUASS;
                    tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero);
                    if (tRow.TotalPlataCotaCMPentruAMBPVirat.Value < 0)
                    {
                        tRow.TotalPlataCotaCMPentruAMBPVirat = 0;
                    }
                }
            }

            tRow.TotalPlataCASSAsigurari =
                bazaCalculCASSAsigurariAMBP * this._parametriCalcul.ProcentSanatate +
                bazaCalculCASSAsigurariAMBP_201712 * this._parametriCalcul_201712.ProcentSanatate;
            tRow.TotalPlataCASSAsigurari = Math.Round(tRow.TotalPlataCASSAsigurari, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSAsigurariVirat = tRow.TotalPlataCASSAsigurari;
            tRow.TotalPlataCASSAsigurariVirat = Math.Round(tRow.TotalPlataCASSAsigurariVirat.Value, MidpointRounding.AwayFromZero);

            // Only the _201712 health base is priced with tarifDeRisc, read as a percent; with no
            // tarifDeRisc that part is zero.
            decimal totalPlataAsigurariAccidenteVirat = bazaCotaFondSanatate_201712 * (this.tarifDeRisc.HasValue ? this.tarifDeRisc.Value / 100 : decimal.Zero);

            // Adds 15/10000 of indemnizatieConcurs; for example, 10000 adds 15.
            totalPlataAsigurariAccidenteVirat = totalPlataAsigurariAccidenteVirat + (((decimal)15) / 10000) * indemnizatieConcurs;

            tRow.TotalPlataAsigurariAccidenteVirat = totalPlataAsigurariAccidenteVirat;
            tRow.TotalPlataAsigurariAccidenteVirat = Math.Round(tRow.TotalPlataAsigurariAccidenteVirat.Value, MidpointRounding.AwayFromZero);
            // The due amount and the transfer amount come from the same unrounded value, so they
            // always match.
            tRow.TotalPlataAsigurariAccidente = Math.Round(totalPlataAsigurariAccidenteVirat, MidpointRounding.AwayFromZero);

            tRow.TotalPlataFondSomaj =
                Math.Round(
                    bazaCalculFondSomaj * this._parametriCalcul.FondSomaj +
                    bazaCalculFondSomaj_201712 * this._parametriCalcul_201712.FondSomaj
                    , MidpointRounding.AwayFromZero);

            // The 5/1000 share of indemnizatieConcurs is rounded on its own before being added;
            // 10000 adds 50.
            tRow.TotalPlataFondSomaj += Math.Round(indemnizatieConcurs * ((decimal)5 / 1000), MidpointRounding.AwayFromZero);

            tRow.TotalPlataFondSomajVirat = tRow.TotalPlataFondSomaj;

            tRow.TotalPlataCreanteSalariale = Math.Round(totalCreanteSalariale * this._parametriCalcul.FondCreante, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCreanteSalarialeVirat = tRow.TotalPlataCreanteSalariale;

            decimal fondConcedii = totalCotaCM_201712;
            // Adds the rounded 85/10000 share of indemnizatieConcurs; 10000 adds 85.
            fondConcedii = fondConcedii + Math.Round(indemnizatieConcurs * ((decimal)85 / 10000.0M), MidpointRounding.AwayFromZero);
            tRow.TotalPlataCotaCMVirat = fondConcedii;
            tRow.TotalPlataCotaCMVirat = Math.Round(tRow.TotalPlataCotaCMVirat.Value, MidpointRounding.AwayFromZero);

            // Recomputes the same capped figure as totalCotaCM and then adds the same 85/10000
            // share, so this amount uses only the current part while the transfer amount above
            // uses only the _201712 part.
            tRow.TotalPlataCotaCM = Math.Round(Math.Min(bazaCalculCASSAsigurari, 12 * this._parametriCalcul.SalariulMinimPeEconomie *
                   (tRow.NumarAsiguratiCASDeosebite + tRow.NumarAsiguratiCASNormale + tRow.NumarAsiguratiCASSpeciale)) *
                   this._parametriCalcul.FondConcediiMedicale, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCotaCM = tRow.TotalPlataCotaCM + Math.Round(indemnizatieConcurs * (decimal)85 / 10000, MidpointRounding.AwayFromZero);

            // totalAMBP is priced with the sum of both health rates.
            tRow.TotalPlataCASSFirma =
                           Math.Round(
                               totalAMBP * this._parametriCalcul.ProcentSanatate +
                               totalAMBP * this._parametriCalcul_201712.ProcentSanatate
                               , MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSFirmaVirat = tRow.TotalPlataCASSFirma;

            decimal bazaCalculContribAsigMunca_Temp = 0;
            // Second pass over the same rows, which must run after the first because it changes
            // each row's IndemnizatieConcursPVRealizat.
            foreach (StatPlataDetaliiSursaFinantareRow spdsfRow in valoriRealizate)
            {
                if (spdsfRow.AlteDrepturi != null && spdsfRow.AlteDrepturi.Count > 0)
                {
                    // Sums the entries whose TipAlteDrepturiKey matches StringTable entry 49388
                    // and skips null entries; with no matching entries the sum is zero.
                    spdsfRow.IndemnizatieConcursPVRealizat = spdsfRow.AlteDrepturi.FindAll(d => (d != null) && (d.TipAlteDrepturiKey == StringTable.Get(49388))).Sum(d => d.Suma);
                }
                else
                {
                    spdsfRow.IndemnizatieConcursPVRealizat = decimal.Zero;
                }

                // Only these employee type codes add to the work insurance contribution base; rows
                // of other types add nothing here.
                if (spdsfRow.IdNomTipSalariat == 1 ||
                    spdsfRow.IdNomTipSalariat == 2 ||
                    spdsfRow.IdNomTipSalariat == 6 ||
                    spdsfRow.IdNomTipSalariat == 8 ||
                    spdsfRow.IdNomTipSalariat == 11 ||
                    spdsfRow.IdNomTipSalariat == 12 ||
                    spdsfRow.IdNomTipSalariat == 13 ||
                    spdsfRow.IdNomTipSalariat == 14 ||
                    spdsfRow.IdNomTipSalariat == 16 ||
                    spdsfRow.IdNomTipSalariat == 18 ||
                    spdsfRow.IdNomTipSalariat == 19 ||
                    spdsfRow.IdNomTipSalariat == 22 ||
                    spdsfRow.IdNomTipSalariat == 51 ||
                    spdsfRow.IdNomTipSalariat == 30 ||
                    spdsfRow.IdNomTipSalariat == 9 ||
                    spdsfRow.IdNomTipSalariat == 21 ||
                    spdsfRow.IdNomTipSalariat == 10)
                {
                    bazaCalculContribAsigMunca_Temp +=

                    spdsfRow.VenitBrut.Value +
                    spdsfRow.PermiseDeCalatorieRealizat.Value -
                    spdsfRow.IndemnizatieFNUASS.Value - spdsfRow.IndemnizatieFAAMBP.Value

                    - (spdsfRow.OUG48Inflatia20182021 ?? 0) - (spdsfRow.OUG48SumePlata2017 ?? 0)
                    - spdsfRow.HotarariJudecatoresti2017Inflatia - spdsfRow.HotarariJudecatorestiInflatia - spdsfRow.SumaLegea85Inflatia
                    - spdsfRow.IndemnizatieAfaraUnitatiiRealizat.Value;
                }

                // The deduction is taken from every row, including those whose type added nothing,
                // so the base can go below zero.
                bazaCalculContribAsigMunca_Temp -= spdsfRow.Deducere200ContributieCAM.Value;
            }

            // These six CASS fields end the method at zero, whatever value was assigned to them
            // earlier in it.
            tRow.BazaCalculCASSAsigurari = 0;
            tRow.TotalPlataCASSAsigurari = 0;
            tRow.TotalPlataCASSAsigurariVirat = 0;

            tRow.BazaCalculCASSFirma = 0;
            tRow.TotalPlataCASSFirma = 0;
            tRow.TotalPlataCASSFirmaVirat = 0;

            tRow.BazaCalculContribAsigMunca =
                bazaCalculContribAsigMunca_Temp;

            // The due amount keeps the sign of the base, while the transfer amount below is
            // floored at zero; a base of -100 gives a negative due amount and a transfer of 0.
            tRow.TotalPlataContribAsigMunca =
                Math.Round(bazaCalculContribAsigMunca_Temp * this._parametriCalcul.ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
            tRow.TotalPlataContribAsigMuncaVirat = Math.Round(Math.Max(bazaCalculContribAsigMunca_Temp * this._parametriCalcul.ProcentContributieAsiguratorieMunca, decimal.Zero), MidpointRounding.AwayFromZero);

            // A row counts only when its capped pension plus capped health amounts are positive;
            // its pension and health differences go into the contribution total and its tax
            // difference into the tax total.
            tRow.DiferentaContributii = valoriRealizate.Sum(d => d.PensiePlafonat + d.SanatatePlafonat > decimal.Zero ? (d.PensieDiferenta + d.SanatateDiferenta) : decimal.Zero);
            tRow.DiferentaImpozit = valoriRealizate.Sum(d => d.PensiePlafonat + d.SanatatePlafonat > decimal.Zero ? d.ImpozitDiferenta : decimal.Zero);
        }
    }
}
