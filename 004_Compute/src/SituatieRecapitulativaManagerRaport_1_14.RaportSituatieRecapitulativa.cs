/*
 * Builds a one-row DataTable for the recapitulative situation report from one
 * RecapitulatieTaxeRow. GetRaportSituatieRecapitulativa first gets an empty table with 59 decimal
 * columns from CreateRegistruTable. It then passes that table and the input to
 * RecapitulatieTaxeRowRaport_1_14.ToDataRow and adds the returned row. The table has to exist
 * before ToDataRow runs, because ToDataRow receives it. No state is kept between calls, and each
 * call returns a new table.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Static class with no fields, so both methods depend only on their arguments and are not tied
    /// to earlier calls.
    /// </summary>
    public static class SituatieRecapitulativaManagerRaport_1_14
    {
        /// <summary>
        /// NoInlining keeps this method from being folded into its callers, so it stays as its own
        /// frame in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // A fresh table is built on every call, so the caller owns the result and tables from
            // separate calls share no rows or columns.
            DataTable dtRaportSitRecap = CreateRegistruTable();

            // ToDataRow gets the still-empty table together with the input, and the row it returns
            // is what ends up in the result.
            DataRow regSitRecapRow =
                RecapitulatieTaxeRowRaport_1_14.ToDataRow(recapTaxe, dtRaportSitRecap);

            // DataRowCollection.Add throws ArgumentException if the row is already in a table or
            // was created by another table, so the row from ToDataRow must be detached and belong
            // to this table.
            dtRaportSitRecap.Rows.Add(regSitRecapRow);

            // On success the returned table holds exactly one row, built from the one input.
            return dtRaportSitRecap;
        }

        /// <summary>
        /// Same NoInlining setting as the public method, which keeps it as a separate frame as
        /// well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateRegistruTable()
        {
            // The table has no name, primary key or constraints, so only the columns added below
            // define its shape.
            DataTable regSitRecapTable = new DataTable();

            // Each column name is the name of a recap figure (written as nameof on RecapitulatieTaxeRow
            // members this version's row has; the row in the tree lacks them, so the names stand as
            // text, the same values). Every column is Decimal, counts and percentages included, so
            // whatever ToDataRow stores must convert to decimal or be DBNull.
            regSitRecapTable.Columns.Add(new DataColumn("Pozitia", typeof(System.Decimal)));
            // Columns get indexes in the order they are added, starting at 0 for Pozitia. Any code
            // that reads the table by position depends on this sequence, and inserting a column
            // shifts every index after it.
            regSitRecapTable.Columns.Add(new DataColumn("Salar", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("TaxaMedicalaAngajator", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("TotalSalarBrut", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SalarBrutCumulat", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("BazaImpozitare", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("CASBaza", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("CASSSumaCalc", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("CASMinBaza", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("CASSBaza", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("CASSSuma2025", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("CASSSuma", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("ImpozitSuma", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("Penalitati", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("PrevPensiiSuplAngajat", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("CASSuplAngajat", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("ContributieAver1", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("ContributieAver2", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("ContributieAver3", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("Alimente", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("CotaAverizare", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("TotalCPBarem", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("PlafonCN", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("TotalCP", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SummaImpozitului", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SummaAsigSocialeSanatate", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SummaSomajTehnic", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SummaFondGarantareSalarii", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SummaFondGarantareSalariiPlata", typeof(System.Decimal)));
            // The next 15 columns, up to CASGarantiiNeplatite1_5, form the group with the suffix
            // 1_5. The 6_20 group below holds matching figures.
            regSitRecapTable.Columns.Add(new DataColumn("NumarTotalImpozitAngajatii1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("MasaBruta1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("MasaBrutaPentruGFS1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("ImpozitPlatit1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("CASGarantiiPlatite1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("FondulDeOmaj1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SumaConcediuMedical1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("Accidente1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("ProcentFGS1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SumaFGSPlatita1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SumaFGSNecisPlatita1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SumaFSAILPlatita1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SumaFSAILNecisPlatita1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SilicozaTBC1_5", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("CASGarantiiNeplatite1_5", typeof(System.Decimal)));
            // The 6_20 group also has 15 columns, but its count column is NrAngajatiImpozit6_20,
            // not a renamed NumarTotalImpozitAngajatii1_5. Names therefore can't be built by
            // swapping the suffix.
            regSitRecapTable.Columns.Add(new DataColumn("NrAngajatiImpozit6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("MasaBruta6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("MasaBrutaPentruGFS6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("ImpozitPlatit6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("CASGarantiiPlatite6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("FondulDeOmaj6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SumaConcediuMedical6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("Accidente6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("ProcentFGS6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SumaFGSPlatita6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SumaFGSNecisPlatita6_20", typeof(System.Decimal)));
            // Here the FSAIL pair comes in the opposite order to the 1_5 group. For most columns,
            // index plus 15 maps 1_5 to 6_20: SumaFGSPlatita1_5 is at 37 and SumaFGSPlatita6_20 at
            // 52. But SumaFSAILPlatita1_5 at 40 maps to 55, which is SumaFSAILNecisPlatita6_20.
            regSitRecapTable.Columns.Add(new DataColumn("SumaFSAILNecisPlatita6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SumaFSAILPlatita6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("SilicozaTBC6_20", typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn("CASGarantiiNeplatite6_20", typeof(System.Decimal)));

            // Adding a column whose name already exists throws DuplicateNameException, so reaching
            // this line means all 59 names are distinct.
            return regSitRecapTable;
        }
    }
}
