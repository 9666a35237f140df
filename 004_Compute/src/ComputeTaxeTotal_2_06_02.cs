/*
 * Turns a set of payroll detail rows into totals on a TaxeRow. IncarcaValoriCAS sums the
 * employee-side amounts, splits fund and base amounts into three work-condition groups keyed by
 * IdNomConditiiMunca 1, 2 and 3, counts distinct persons per group and derives the three CAS
 * payments. IncarcaValoriSanatate derives the health fund payment. Both methods take their rates
 * from _parametriCalcul, round money to whole units with midpoints away from zero, and write
 * straight into the TaxeRow passed in.
 */
using Compute.Row.StatPlata;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Compute
{
    public class ComputeTaxeTotal_2_06_02 : ComputeTaxeTotal_2_06
    {
        public ComputeTaxeTotal_2_06_02(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {

        }

        /// <summary>
        /// The employee totals are decimal? running sums, so a row with a null VenitBrut, Impozit,
        /// Somaj, Pensie or Sanatate makes that total null for the rest of the loop.
        /// PermiseDeCalatorieRealizat, IndemnizatieFNUASS and IndemnizatieFAAMBP are read with
        /// .Value and throw InvalidOperationException when null.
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
                // A row whose IdNomConditiiMunca is not 1, 2 or 3 still counts in the sums above
                // but adds nothing to any CAS fund, base or insured count.
                switch (x.IdNomConditiiMunca)
                {
                    case 1:
                        CalculeazaFondSalarii(x, ref FondSalariiCASNormale);
                        CalculeazaBazaCalculCM(x, ref BazaCalculCASNormale);
                        // Each IDPersoana is kept once per group, so a person with several rows
                        // counts once there, yet can still count in more than one group.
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
                // Counts rows, not distinct persons, and adds to whatever NrAsiguratiSomaj,
                // SumFdFNUASS and SumFdFAAMBP already held on tRow.
                if (x.IDNomPensionar == EstePensionar.Nu)
                {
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

            // Only the stored bases are rounded here; the payments below use the unrounded sums,
            // so a stored base times its rate can differ from the stored payment by rounding.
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
            // When no group has a positive amount, all three payments stay at zero. Example: fund
            // 10000 plus base 500 gives 10500, and a rate of 0.25 gives 2625.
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

            // Adds the three payments after each was rounded, so the total is a whole number.
            tRow.TotalPlataCASTotalVirat = tRow.TotalPlataCASNormale + tRow.TotalPlataCASSpeciale + tRow.TotalPlataCASDeosebite;
        }

        public override void IncarcaValoriSanatate(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            List<int> NumarAsiguratiSanatate = new List<int>();
            decimal FondSanatate = 0;
            foreach (var x in valoriRealizate)
            {
                // Every row adds to the fund, whatever its Sanatate, e.g. gross 5000 plus passes
                // 100 minus indemnities 300 and 0 gives 4800.
                FondSanatate += (x.VenitBrut.Value + x.PermiseDeCalatorieRealizat.Value) - x.IndemnizatieFNUASS.Value - x.IndemnizatieFAAMBP.Value;
                if (x.Sanatate > 0 && !NumarAsiguratiSanatate.Contains(x.IDPersoana))
                {
                    NumarAsiguratiSanatate.Add(x.IDPersoana);
                }
            }
            tRow.TotalPlataFondSanatate = Math.Round(FondSanatate * _parametriCalcul.FondSanatate, MidpointRounding.AwayFromZero);
            tRow.TotalPlataFondSanatateVirat = tRow.TotalPlataFondSanatate;
        }
    }
}
