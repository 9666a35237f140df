/*
 * Builds one report row per funding source, totalling each tax entry's amounts into columns
 * grouped by education category. For each source in surseFinantare, the taxes whose
 * IdNomSursaFinantare matches are picked out and a zero-filled row is created from dt. Each tax's
 * print-row amounts are then added into columns named by a category prefix plus a contribution
 * suffix, with AdaugaLaCelula keeping the running sums for that row. A row is appended to dt only
 * if some cell after the first two is non-zero, so sources with no amounts are left out.
 */
namespace Compute
{
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System;
    using Compute.Managers;
    using System.Runtime.CompilerServices;

    public class CheltuieliTaxeRowRaport_1_13
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ToDataRow(List<TaxeRow> taxeList, DataTable dt, List<INomRow> surseFinantare, CultureInfo culture)
        {
            // One formatter built from culture serves every row, so all cells are written in the
            // same number format.
            var decimalManager = new DecimalManager(culture);
            foreach (var surse in surseFinantare)
            {
                // The whole tax list is scanned once per source, and taxes whose source matches
                // none of the listed sources never reach any row.
                List<TaxeRow> taxeListBySursa = new List<TaxeRow>();
                foreach (var item in taxeList)
                {
                    if (item.IdNomSursaFinantare == surse.Value)
                        taxeListBySursa.Add(item);
                }

                // The row is created from dt but not attached yet; it is added at the end only if
                // it holds some non-zero amount.
                var dr = dt.NewRow();
                int count = dr.Table.Columns.Count;
                // Every column starts at 0, so categories with no taxes show zero and the zero
                // check below counts them as empty.
                for (int i = 0; i < count; i++)
                {
                    dr[i] = 0;
                }

                dr["IdNomSursaFinantare"] = surse.Value;
                dr["SursaFinantare"] = surse.Text;
                var sume = new Dictionary<string, decimal>();

                foreach (var taxa in taxeListBySursa)
                {
                    TaxePrintRow taxePrint = TaxePrintRow.FromTaxeRow(taxa, string.Empty);

                    string colName = string.Empty;
                    // The prefix picks the column group, and with a suffix below it gives names
                    // such as Liceu_CAS, which must exist in dt or the DataRow indexer throws
                    // ArgumentException.
                    switch (taxa.CategorieInvatamantId)
                    {
                        case Constants.CategorieInvatamantGimnaziu:
                            colName = "Gimnaziu_";
                            break;
                        case Constants.CategorieInvatamantUniversitar:
                            colName = "Universitar_";
                            break;
                        case Constants.CategorieInvatamantPostuniversitarMaster:
                            colName = "Master_";
                            break;
                        case Constants.CategorieInvatamantPostuniversitarDoctorat:
                            colName = "Doctorat_";
                            break;
                        case Constants.CategorieInvatamantPostuniversitarAltele:
                            colName = "Postuniversitar_";
                            break;
                        case Constants.CategorieInvatamantPrimar:
                            colName = "Primar_";
                            break;
                        case Constants.CategorieInvatamantProfesionalRedus:
                            colName = "ProfesionalRedus_";
                            break;
                        case Constants.CategorieInvatamantProfesionalLung:
                            colName = "Profesional_";
                            break;
                        case Constants.CategorieInvatamantLiceu:
                            colName = "Liceu_";
                            break;
                        case Constants.CategorieInvatamantAntepreuniversitar:
                            colName = "Antepreuniversitar_";
                            break;
                        case Constants.CategorieInvatamanteSpecial:
                            colName = "Special_";
                            break;
                        case Constants.CategorieInvatamantPreuniversitarPostLiceal:
                            colName = "Postliceal_";
                            break;
                        case Constants.CategorieInvatamantPreuniversitarTehnologic:
                            colName = "Tehnologic_";
                            break;
                        // Inside the foreach, continue moves on to the next tax entry, so a
                        // category without a prefix adds nothing to the row.
                        default:
                            continue;
                    }

                    // Each cell holds the running total, so when several entries for one funding
                    // source share a category, their amounts are summed.
                    AdaugaLaCelula(dr, sume, decimalManager, colName + "CAS", taxePrint.TotalCASVirat);
                    AdaugaLaCelula(dr, sume, decimalManager, colName + "AccidenteMuncaSiBoliProfesionale", taxePrint.TotalPlataAsigurariAccidenteVirat);
                    AdaugaLaCelula(dr, sume, decimalManager, colName + "FondulDeSomaj", taxePrint.TotalPlataFondSomajVirat);
                    AdaugaLaCelula(dr, sume, decimalManager, colName + "FondGarantareCreanteSalariale", taxePrint.TotalPlataCreanteSalarialeVirat);
                    AdaugaLaCelula(dr, sume, decimalManager, colName + "FondulDeAsigurariSociale", taxePrint.TotalPlataFondSanatateVirat);
                    AdaugaLaCelula(dr, sume, decimalManager, colName + "ContributiaCasierilorMutualisteProfesionale", taxePrint.TotalPlataCotaCMVirat);
                    AdaugaLaCelula(dr, sume, decimalManager, colName + "ContributiaDatorDeMuncaCMPentruAMBP", taxePrint.TotalPlataCotaCMPentruAMBPVirat);
                    AdaugaLaCelula(dr, sume, decimalManager, colName + "CotaDeContributieDatorul", taxePrint.TotalPlataCASSFirmaVirat);
                    AdaugaLaCelula(dr, sume, decimalManager, colName + "CotaDeContributieAngajati", taxePrint.TotalPlataCASSAsigurariVirat);
                    AdaugaLaCelula(dr, sume, decimalManager, colName + "VarsamintePersoaneCuHandicap", taxePrint.TotalPlataVarsamintePersHandicapVirat);
                    AdaugaLaCelula(dr, sume, decimalManager, colName + "AjutoarePentruDeces", taxePrint.BazaCalculAjutoareDeces);
                }

                // Example: with 5 columns, indices 2 to 4 are checked, and if all three parse as
                // zero, countZero is 3, which is not below 3, so the row is dropped; a cell that
                // does not parse as a decimal is not counted and keeps the row.
                int countZero = 0;
                for (int i = 2; i < dr.ItemArray.Length; i++)
                {
                    if (decimal.TryParse(dr[i].ToString(), out decimal dec) && dec == Decimal.Zero)
                        countZero++;
                }

                if (countZero < (dr.ItemArray.Length - 2))
                    dt.Rows.Add(dr);
            }
        }

        /// <summary>
        /// Adds valoare to the decimal total kept in sume under coloana and writes the formatted
        /// total into the cell, so the cell's formatted value is never read back; for example,
        /// 100.50 then 20.25 for Liceu_CAS leave 120.75 in sume and in the cell.
        /// </summary>
        private static void AdaugaLaCelula(DataRow dr, Dictionary<string, decimal> sume, DecimalManager decimalManager, string coloana, decimal valoare)
        {
            decimal total;
            // When the column has no entry yet, TryGetValue leaves total at 0, so the first amount
            // starts from zero.
            sume.TryGetValue(coloana, out total);
            total += valoare;
            sume[coloana] = total;
            dr[coloana] = decimalManager.DecimalToString10(total);
        }
    }
}
