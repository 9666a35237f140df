/*
 * Builds the rows of a report table of employer contributions, one row per funding source. For
 * each source in the supplied list, the tax rows with that source's id are picked out. A new row
 * is zero-filled and stamped with the source's id and name. Each matching tax row's totals are
 * then written into the columns whose prefix comes from its organisational category. A row reaches
 * the caller's table only when at least one of its sum columns is nonzero. The table must already
 * hold the IdSursa and NumeSursa columns and every prefixed column used.
 */
using System;
using System.Collections.Generic;
using Compute.Managers;
using System.Data;
using System.Runtime.CompilerServices;
using System.Globalization;

namespace Compute
{
	/// <summary>
	/// For the API method, raport_1_13
	/// </summary>
	public class CheltuieliTaxeRowRaport_1_13
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ToDataRow(List<TaxeRow> taxeList, DataTable dt, List<INomRow> surseFinantare, CultureInfo culture)
        {
            // One formatter for the whole call, bound to the caller's culture, turns every decimal
            // total into the value stored in a cell.
            DecimalManager dm = new DecimalManager(culture);
            foreach (INomRow sursaFin in surseFinantare)
            {
                // This is a linear scan of all tax rows for each source, so the cost grows with
                // sources times tax rows; a tax row whose source id matches no listed source ends
                // up in no report row.
                List<TaxeRow> taxeBySursaFin = new List<TaxeRow>();
                foreach (TaxeRow taxeRow in taxeList)
                {
                    if (taxeRow.IdNomSursaFinantare == sursaFin.Value)
                    {
                        taxeBySursaFin.Add(taxeRow);
                    }
                }
                // NewRow only gives a row shaped like this table; it is not part of dt until
                // Rows.Add below, so a dropped row leaves nothing behind.
                DataRow dr = dt.NewRow();

                for (int i = 0; i < dr.Table.Columns.Count; i++)
                {
                    // Every cell starts at 0, so categories absent for this source, and columns no
                    // category writes, read as zero in the check after the loop.
                    dr[i] = 0;
                }

                // The zero check below starts at index 2, so these two identity columns are
                // expected to be the table's first two columns; otherwise the id or name would be
                // counted as a sum.
                dr["IdSursa"] = sursaFin.Value;
                dr["NumeSursa"] = sursaFin.Text;

                foreach (TaxeRow taxeRow in taxeBySursaFin)
                {
                    // Cells are assigned, not added to, so when two tax rows of one source share a
                    // category, only the later row's totals remain in those columns.
                    TaxePrintRow taxeRowModel = TaxePrintRow.FromTaxeRow(taxeRow, string.Empty);


                    string colPrefix = String.Empty;
                    #region colPrefixIf
                    // Picks the column prefix from the category: a tax row in SPECIAL writes into
                    // Spec_Casuri, Spec_Sume27_5 and so on. Each prefix with each suffix must
                    // exist as a column, or the indexer throws.
                    if (taxeRow.CategorieInvatamantId == (int)CategorieOrganizationala.SPECIAL)
                    {
                        colPrefix = "Spec";
                    }
                    else if (taxeRow.CategorieInvatamantId == (int)CategorieOrganizationala.SPECIAL_LIBER_PROFESIONIST)
                    {
                        colPrefix = "SpecProf";
                    }
                    else if (taxeRow.CategorieInvatamantId == (int)CategorieOrganizationala.INVATAMANT_LICEAL_PROFESIONAL)
                    {
                        colPrefix = "MedLicProfPostLic_IPT";
                    }
                    else if (taxeRow.CategorieInvatamantId == (int)CategorieOrganizationala.GRADINITA_CRESA_SPECIAL_INTEGR)
                    {
                        colPrefix = "Pp";
                    }
                    else if (taxeRow.CategorieInvatamantId == (int)CategorieOrganizationala.GRADINITA_CRESA)
                    {
                        colPrefix = "PrePp";
                    }
                    else if (taxeRow.CategorieInvatamantId == (int)CategorieOrganizationala.GRADINITA_CU_PROGRAM_PRELUNGIT)
                    {
                        colPrefix = "PpPrelPpPrel";
                    }
                    else if (taxeRow.CategorieInvatamantId == (int)CategorieOrganizationala.INVATAMANT_SPECIAL)
                    {
                        colPrefix = "InvSpec";
                    }
                    else if (taxeRow.CategorieInvatamantId == (int)CategorieOrganizationala.ALTE_FORME_DE_INV)
                    {
                        colPrefix = "AlteForInv";
                    }
                    else if (taxeRow.CategorieInvatamantId == (int)CategorieOrganizationala.INVATAMANT_TEHNIC_SERALI_SI_FR)
                    {
                        colPrefix = "TehnicSFr";
                    }
                    else if (taxeRow.CategorieInvatamantId == (int)CategorieOrganizationala.INVATAMANT_POST_LIC_CU_FINANTARE)
                    {
                        colPrefix = "PostLicCuFin";
                    }
                    else if (taxeRow.CategorieInvatamantId == (int)CategorieOrganizationala.INVATAMANT_POST_LIC_FARA_FINANTARE)
                    {
                        colPrefix = "PostLicFaraFin";
                    }
                    else if (taxeRow.CategorieInvatamantId == (int)CategorieOrganizationala.CATEGORIE_30_10)
                    {
                        colPrefix = "30_10";
                    }
                    else
                    {
                        // A category not matched above adds nothing to the row.
                        continue;
                    }
                    #endregion

                    // Info tabel inceput
                    dr[colPrefix + "_Casuri"] = dm.DecimalToString10(
                        taxeRowModel.TotalCASVirat);
                    dr[colPrefix + "_Sume27_5"] = dm.DecimalToString10(
                        taxeRowModel.TotalPlataAsigurariAccidenteVirat);
                    dr[colPrefix + "_Sume1"] = dm.DecimalToString10(
                        taxeRowModel.TotalPlataFondSomajVirat);
                    dr[colPrefix + "_Sume0_15"] = dm.DecimalToString10(
                        taxeRowModel.TotalPlataCreanteSalarialeVirat);
                    dr[colPrefix + "_Sume5_2"] = dm.DecimalToString10(
                        taxeRowModel.TotalPlataFondSanatateVirat);
                    dr[colPrefix + "_Sume0_5"] = dm.DecimalToString10(
                        taxeRowModel.TotalPlataCotaCMVirat);
                    dr[colPrefix + "_Sume0_25"] = dm.DecimalToString10(
                        taxeRowModel.TotalPlataCotaCMPentruAMBPVirat);
                    dr[colPrefix + "_Sume25_3"] = dm.DecimalToString10(
                        taxeRowModel.TotalPlataCASSFirmaVirat);
                    dr[colPrefix + "_Sume10_5"] = dm.DecimalToString10(
                        taxeRowModel.TotalPlataCASSAsigurariVirat);
                    dr[colPrefix + "_SumeVarsPersHand"] = dm.DecimalToString10(
                        taxeRowModel.TotalPlataVarsamintePersHandicapVirat);
                    // Unlike the columns above, this one takes a calculation base from the print
                    // model rather than a transferred total.
                    dr[colPrefix + "_SumeAjDeces"] = dm.DecimalToString10(
                        taxeRowModel.BazaCalculAjutoareDeces);
                    // Info tabel sfarsit
                }
                // Pun randul doar in cazul in care am gasit cel putin o suma nenula.
                int countZeroSums = 0;
                for (int i = 2; i < dr.ItemArray.Length; i++)
                {
                    Decimal val;
                    // Parsing uses the thread's current culture, not the one passed in; a cell
                    // that does not parse is not counted as zero, so it alone keeps the row.
                    if (Decimal.TryParse(dr[i].ToString(), out val))
                    {
                        if (val == Decimal.Zero)
                            countZeroSums++;
                    }

                }
                // With 10 columns there are 8 sum columns. If all 8 parse as zero, countZeroSums
                // is 8, which equals 10 - 2, and the row is dropped. If one holds 12.50, the count
                // is 7 and the row is added. A source with no matching tax rows is therefore never
                // added.
                if (countZeroSums < dr.ItemArray.Length - 2)
                {
                    dt.Rows.Add(dr);
                }
            } // foreach (INomRow sursaFin in surseFinantare)
        }

	}
}
