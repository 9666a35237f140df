/*
 * Extends the 2_06_02 calculation. IncarcaValoriCAS repeats the same CAS steps,
 * IncarcaValoriSanatate now adds only rows with a positive Sanatate to the health fund, and
 * IncarcaAlteValori fills the remaining bases and payments: unemployment, wage claims, medical
 * leave quota, accident insurance, and health contributions tied to medical certificates.
 * IncarcaAlteValori caps the medical leave quota using the three NumarAsiguratiCAS counts on tRow,
 * so IncarcaValoriCAS must run on the same row first. Most items are stored both as a computed
 * total and as a Virat amount. For some items the Virat amount is reduced by indemnities and
 * floored at zero.
 */
using Compute.Row.StatPlata;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Compute
{
    public class ComputeTaxeTotal_2_07 : ComputeTaxeTotal_2_06_02
    {
        public ComputeTaxeTotal_2_07(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {

        }

        /// <summary>
        /// Runs the same steps as the 2_06_02 version. It groups rows by work condition, counts
        /// distinct persons per group, and derives each CAS payment from the unrounded fund plus
        /// base times its group rate.
        /// </summary>
        public override void IncarcaValoriCAS(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            List<int> NumarAsiguratiCASNormale = new List<int>();
            List<int> NumarAsiguratiCASSpeciale = new List<int>();
            List<int> NumarAsiguratiCASDeosebite = new List<int>();
            decimal FondSalariiCASNormale = 0;
            decimal FondSalariiCASDeosebite = 0;
            decimal FondSalariiCASSpeciale = 0;
            decimal BazaCalculCASNormale = 0;
            decimal BazaCalculCASSpeciale = 0;
            decimal BazaCalculCASDeosebite = 0;
            decimal? sumaVenitBrut = 0;
            decimal? sumaImpozit = 0;
            decimal? sumaSomaj = 0;
            decimal? sumaPensie = 0;
            decimal? sumaSanatate = 0;

            foreach (var x in valoriRealizate)
            {
                sumaVenitBrut += x.VenitBrut + x.PermiseDeCalatorieRealizat.Value;
                sumaImpozit += x.Impozit;
                sumaSomaj += x.Somaj;
                sumaPensie += x.Pensie;
                sumaSanatate += x.Sanatate;
                switch (x.IdNomConditiiMunca)
                {
                    case 1:
                        CalculeazaFondSalarii(x, ref FondSalariiCASNormale);
                        CalculeazaBazaCalculCM(x, ref BazaCalculCASNormale);
                        if (!NumarAsiguratiCASNormale.Contains(x.IDPersoana))
                        {
                            NumarAsiguratiCASNormale.Add(x.IDPersoana);
                        }
                        break;
                    case 2:
                        CalculeazaFondSalarii(x, ref FondSalariiCASSpeciale);
                        CalculeazaBazaCalculCM(x, ref BazaCalculCASSpeciale);
                        if (!NumarAsiguratiCASSpeciale.Contains(x.IDPersoana))
                        {
                            NumarAsiguratiCASSpeciale.Add(x.IDPersoana);
                        }
                        break;
                    case 3:
                        CalculeazaFondSalarii(x, ref FondSalariiCASDeosebite);
                        CalculeazaBazaCalculCM(x, ref BazaCalculCASDeosebite);
                        if (!NumarAsiguratiCASDeosebite.Contains(x.IDPersoana))
                        {
                            NumarAsiguratiCASDeosebite.Add(x.IDPersoana);
                        }
                        break;
                }
                if (x.IDNomPensionar == EstePensionar.Nu)
                {
                    // Adds one per non-pensioner row, not per person, on top of the value tRow
                    // already holds.
                    tRow.NrAsiguratiSomaj += 1;
                }
                tRow.SumFdFNUASS += x.IndemnizatieFNUASS.Value;
                tRow.SumFdFAAMBP += x.IndemnizatieFAAMBP.Value;
            }
            tRow.VenitBrut = sumaVenitBrut;
            tRow.Impozit = sumaImpozit;
            tRow.Somaj = sumaSomaj;
            tRow.Pensie = sumaPensie;
            tRow.Sanatate = sumaSanatate;

            tRow.FondSalariiCASNormale = Math.Round(FondSalariiCASNormale, MidpointRounding.AwayFromZero);
            tRow.FondSalariiCASSpeciale = Math.Round(FondSalariiCASSpeciale, MidpointRounding.AwayFromZero);
            tRow.FondSalariiCASDeosebite = Math.Round(FondSalariiCASDeosebite, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASNormale = Math.Round(BazaCalculCASNormale, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASSpeciale = Math.Round(BazaCalculCASSpeciale, MidpointRounding.AwayFromZero);
            tRow.BazaCalculCASDeosebite = Math.Round(BazaCalculCASDeosebite, MidpointRounding.AwayFromZero);

            var sumaBaze = FondSalariiCASNormale + FondSalariiCASSpeciale + FondSalariiCASDeosebite + BazaCalculCASNormale + BazaCalculCASSpeciale + BazaCalculCASDeosebite;
            tRow.TotalPlataCASNormale = Decimal.Zero;
            tRow.TotalPlataCASDeosebite = Decimal.Zero;
            tRow.TotalPlataCASSpeciale = Decimal.Zero;
            // With every group at zero, all three payments stay at zero instead of being computed.
            if (sumaBaze > Decimal.Zero)
            {
                var baza = FondSalariiCASNormale + BazaCalculCASNormale;
                tRow.TotalPlataCASNormale = baza * _parametriCalcul.ProcentCASConditiiNormale;
                tRow.TotalPlataCASNormale = Math.Round(tRow.TotalPlataCASNormale, MidpointRounding.AwayFromZero);

                baza = FondSalariiCASDeosebite + BazaCalculCASDeosebite;
                tRow.TotalPlataCASDeosebite = baza * _parametriCalcul.ProcentCASConditiiDeosebite;
                tRow.TotalPlataCASDeosebite = Math.Round(tRow.TotalPlataCASDeosebite, MidpointRounding.AwayFromZero);

                baza = FondSalariiCASSpeciale + BazaCalculCASSpeciale;
                tRow.TotalPlataCASSpeciale = baza * _parametriCalcul.ProcentCASConditiiSpeciale;
                tRow.TotalPlataCASSpeciale = Math.Round(tRow.TotalPlataCASSpeciale, MidpointRounding.AwayFromZero);
            }
            tRow.NumarAsiguratiCASNormale = NumarAsiguratiCASNormale.Count;
            tRow.NumarAsiguratiCASSpeciale = NumarAsiguratiCASSpeciale.Count;
            tRow.NumarAsiguratiCASDeosebite = NumarAsiguratiCASDeosebite.Count;

            tRow.TotalPlataCASTotalVirat = tRow.TotalPlataCASNormale + tRow.TotalPlataCASSpeciale + tRow.TotalPlataCASDeosebite;
        }

        public override void IncarcaValoriSanatate(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            List<int> NumarAsiguratiSanatate = new List<int>();
            decimal FondSanatate = 0;
            foreach (var x in valoriRealizate)
            {
                // Unlike the parent version, rows with zero or negative Sanatate add nothing to
                // the health fund, e.g. a row with gross 3000 and Sanatate 0 leaves FondSanatate
                // unchanged.
                if (x.Sanatate > 0)
                {
                    FondSanatate += (x.VenitBrut.Value + x.PermiseDeCalatorieRealizat.Value) - x.IndemnizatieFNUASS.Value - x.IndemnizatieFAAMBP.Value;
                    if (!NumarAsiguratiSanatate.Contains(x.IDPersoana))
                    {
                        NumarAsiguratiSanatate.Add(x.IDPersoana);
                    }
                }
            }
            tRow.TotalPlataFondSanatate = Math.Round(FondSanatate * _parametriCalcul.FondSanatate, MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSanatateVirat = tRow.TotalPlataFondSanatate;
        }

        public override void IncarcaAlteValori(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> concedii)
        {
            decimal FondSomaj = 0;
            decimal CotaCreantaSalariala = 0;
            decimal CotaCM = 0;
            decimal CotaCMPentruAMBP = 0;
            decimal SanatateAsigurari = 0;
            decimal SanatateFirma = 0;
            decimal IndemnizatiiFNUASS = 0;
            decimal AsigurariAccidentePabd = 0;
            decimal AsigurariAccidente = 0;
            decimal BazaCalculAsigurariAccidente = 0;
            foreach (var x in valoriRealizate)
            {
                // Only persons found in PersoaneSomaj add to the unemployment base; the amount is
                // gross plus passes minus both indemnities.
                if (PersoaneSomaj.Contains(x.IDPersoana))
                {
                    FondSomaj += (x.VenitBrut.Value + x.PermiseDeCalatorieRealizat.Value - x.IndemnizatieFNUASS.Value - x.IndemnizatieFAAMBP.Value);
                }
                // The wage-claims base leaves out travel passes, e.g. gross 5000 with indemnities
                // 300 and 0 adds 4700 whatever the passes are.
                CotaCreantaSalariala += (x.VenitBrut.Value - x.IndemnizatieFNUASS.Value - x.IndemnizatieFAAMBP.Value);

                IndemnizatiiFNUASS += x.IndemnizatieFNUASS.Value;
                // The FAAMBP indemnity sum is later subtracted from the accident insurance amount
                // that is paid over.
                AsigurariAccidentePabd += x.IndemnizatieFAAMBP.Value;

                if (PersoanePensie.Contains(x.IDPersoana))
                {
                    // For persons in PersoanePensie the accident insurance fund also removes
                    // IndemnizatieFdSalarii, e.g. 5000 + 100 - 300 - 0 - 200 = 4600.
                    AsigurariAccidente += (x.VenitBrut.Value + x.PermiseDeCalatorieRealizat.Value - x.IndemnizatieFNUASS.Value - x.IndemnizatieFAAMBP.Value - x.IndemnizatieFdSalarii.Value);
                }
                if (x.Sanatate > 0)
                {
                    CotaCM += (x.VenitBrut.Value + x.PermiseDeCalatorieRealizat.Value - x.IndemnizatieFNUASS.Value - x.IndemnizatieFAAMBP.Value);
                }

                // The certificates are matched to the row by PersoanaId. This query is deferred
                // and is only enumerated when the row qualifies below.
                var certAsociate = concedii.Where(y => y.PersoanaId == x.IDPersoana);
                // Certificates count only for rows with IdNomSursaFinantare 0 or marked as the
                // main employment.
                if (x.IdNomSursaFinantare == 0 || x.EsteIncadrareaPrincipala == true)
                {
                    foreach (var y in certAsociate)
                    {
                        // A certificate without IndemnizatieFAMBP adds nothing to the AMBP or
                        // health bases, but its days still count in the accident base below.
                        if (y.IndemnizatieFAMBP.HasValue)
                        {
                            CotaCMPentruAMBP += y.IndemnizatieFAMBP.Value;
                            SanatateAsigurari += y.IndemnizatieFAMBP.Value;

                            // A missing MediaZilnica or Procent counts as zero. Example: daily
                            // average 200, Procent 75 and 4 days give 200 * 0.75 * 4 = 600.
                            SanatateFirma += (y.MediaZilnica.HasValue ? y.MediaZilnica.Value : 0M) * (y.Procent.HasValue ? y.Procent.Value / 100M : 0M) * y.ZileFdSalFAMBP;
                        }

                        // Prices leave days at the minimum wage per working day. Example: 3 days,
                        // minimum 3000 and 20 working days give 450. A zero nrZileLucratoare
                        // throws DivideByZeroException.
                        BazaCalculAsigurariAccidente += (y.ZileFdSalFNUASS + y.ZileFNUASS) * _parametriCalcul.SalariulMinimPeEconomie / ((decimal)nrZileLucratoare);
                    }
                }
            }
            // The base is capped at 12 minimum wages per insured person across the three CAS
            // groups. Example: 2 persons and minimum 3000 cap it at 72000, so a base of 80000 is
            // charged as 72000 times the rate.
            var cotaCM = Math.Round((Math.Min(CotaCM, 12 * _parametriCalcul.SalariulMinimPeEconomie * (tRow.NumarAsiguratiCASDeosebite + tRow.NumarAsiguratiCASNormale + tRow.NumarAsiguratiCASSpeciale)) * _parametriCalcul.FondConcediiMedicale), MidpointRounding.AwayFromZero);

            tRow.FondSalariiAsigurariAccidente = AsigurariAccidente;
            tRow.BazaCalculAsigurariAccidente = BazaCalculAsigurariAccidente;
            tRow.BazaCalculAsigurariAccidente = BazaCalculAsigurariAccidente;
            tRow.BazaCalculFondSomaj = FondSomaj;
            tRow.BazaCalculCreanteSalariale = CotaCreantaSalariala;
            tRow.BazaCalculCotaCM = CotaCM;
            tRow.BazaCalculCotaCMPentruAMBP = CotaCMPentruAMBP;
            // The health fund base reuses the medical leave base CotaCM, built only from rows with
            // positive Sanatate.
            tRow.BazaCalculFondSanatate = CotaCM;
            tRow.BazaCalculCASSAsigurari = SanatateAsigurari;
            tRow.BazaCalculCASSFirma = SanatateFirma;

            tRow.TotalPlataCotaCMPentruAMBP = CotaCMPentruAMBP * _parametriCalcul.FondConcediiMedicale;
            tRow.TotalPlataCotaCMPentruAMBP = Math.Round(tRow.TotalPlataCotaCMPentruAMBP, MidpointRounding.AwayFromZero);
            // With no FNUASS indemnities, the full AMBP quota is paid over. Otherwise it is paid
            // in full only when the capped quota exceeds the indemnities. If not, the excess
            // indemnity is deducted and the result is floored at zero, e.g. 100 + 500 - 800 = -200
            // becomes 0.
            if (IndemnizatiiFNUASS == Decimal.Zero)
            {
                tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP;
                tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                if (cotaCM > IndemnizatiiFNUASS)
                {
                    tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP;
                    tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero);
                }
                else
                {
                    tRow.TotalPlataCotaCMPentruAMBPVirat = tRow.TotalPlataCotaCMPentruAMBP + cotaCM - IndemnizatiiFNUASS;
                    tRow.TotalPlataCotaCMPentruAMBPVirat = Math.Round(tRow.TotalPlataCotaCMPentruAMBPVirat.Value, MidpointRounding.AwayFromZero);
                    if (tRow.TotalPlataCotaCMPentruAMBPVirat < 0)
                    {
                        tRow.TotalPlataCotaCMPentruAMBPVirat = 0m;
                    }
                }
            }

            // The CASS on AMBP indemnities is already rounded, so rounding its Virat copy again
            // leaves it unchanged.
            tRow.TotalPlataCASSAsigurari = SanatateAsigurari * _parametriCalcul.ProcentSanatate;
            tRow.TotalPlataCASSAsigurari = Math.Round(tRow.TotalPlataCASSAsigurari, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSAsigurariVirat = tRow.TotalPlataCASSAsigurari;
            tRow.TotalPlataCASSAsigurariVirat = Math.Round(tRow.TotalPlataCASSAsigurariVirat.Value, MidpointRounding.AwayFromZero);
            // tarifDeRisc is a percentage and counts as zero when missing. Example: a base of
            // 10000 at 2 gives 200.
            var plataAA = (AsigurariAccidente + BazaCalculAsigurariAccidente) * ((tarifDeRisc.HasValue ? tarifDeRisc.Value : 0) / 100M);

            // The paid amount deducts the AMBP quota, the CASS on AMBP indemnities and the FAAMBP
            // indemnity sum, and never goes below zero. The gross total below keeps plataAA
            // unreduced.
            tRow.TotalPlataAsigurariAccidenteVirat = Math.Max(plataAA - tRow.TotalPlataCotaCMPentruAMBP - tRow.TotalPlataCASSAsigurari - AsigurariAccidentePabd, 0);
            tRow.TotalPlataAsigurariAccidenteVirat = Math.Round(tRow.TotalPlataAsigurariAccidenteVirat.Value, MidpointRounding.AwayFromZero);
            tRow.TotalPlataAsigurariAccidente = Math.Round(plataAA, MidpointRounding.AwayFromZero);

            tRow.TotalPlataFondSomaj = Math.Round(FondSomaj * _parametriCalcul.FondSomaj, MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSomajVirat = tRow.TotalPlataFondSomaj;
            tRow.TotalPlataCreanteSalariale = Math.Round(CotaCreantaSalariala * _parametriCalcul.FondCreante, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCreanteSalarialeVirat = tRow.TotalPlataCreanteSalariale;

            // The paid quota uses the uncapped CotaCM minus FNUASS indemnities, floored at zero.
            // The total on the next line applies the same 12-minimum-wage cap as cotaCM.
            tRow.TotalPlataCotaCMVirat = Math.Max((CotaCM * _parametriCalcul.FondConcediiMedicale) - IndemnizatiiFNUASS, 0);
            tRow.TotalPlataCotaCMVirat = Math.Round(tRow.TotalPlataCotaCMVirat.Value, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCotaCM = Math.Round((Math.Min(CotaCM, 12 * _parametriCalcul.SalariulMinimPeEconomie * (tRow.NumarAsiguratiCASDeosebite + tRow.NumarAsiguratiCASNormale + tRow.NumarAsiguratiCASSpeciale)) * _parametriCalcul.FondConcediiMedicale), MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSFirma = Math.Round(SanatateFirma * _parametriCalcul.ProcentSanatate, MidpointRounding.AwayFromZero);
            tRow.TotalPlataCASSFirmaVirat = tRow.TotalPlataCASSFirma;

            // This calculation writes zero for the work insurance contribution base and both of
            // its payments.
            tRow.BazaCalculContribAsigMunca = 0;
            tRow.TotalPlataContribAsigMunca = 0;
            tRow.TotalPlataContribAsigMuncaVirat = 0;
        }
    }
}
