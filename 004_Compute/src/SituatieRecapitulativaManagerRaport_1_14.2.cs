using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Builds the single-row recap report table. The column schema lives here, and
    /// RecapitulatieTaxeRowRaport_1_14.ToDataRow fills a row against it, so the two must agree on
    /// column names.
    /// </summary>
    public static class SituatieRecapitulativaManagerRaport_1_14
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // A fresh table per call means callers never share rows or schema between reports, and
            // changing the returned table does not affect later calls.
            DataTable dtRaportSitRecap = CreateRegistruTable();

            // ToDataRow receives the target table so the row it returns is created with this
            // table's schema. The row is detached until the next line adds it, so ToDataRow itself
            // does not populate Rows.
            DataRow regSitRecapRow =
                RecapitulatieTaxeRowRaport_1_14.ToDataRow(recapTaxe, dtRaportSitRecap);

            // Without this Add the returned table would hold the columns but no rows, and the
            // report would show an empty recap. Each call yields exactly one row, because a new
            // table is built for every call.
            dtRaportSitRecap.Rows.Add(regSitRecapRow);

            return dtRaportSitRecap;
        }

        /// <summary>
        /// Kept separate so the schema can be read and changed in one place, apart from how the row
        /// gets filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateRegistruTable()
        {
            // Columns are added in a fixed order, and consumers that read by ordinal depend on it.
            // Add new columns at the end unless every consumer is updated. A duplicate name would
            // make Columns.Add throw a DuplicateNameException.
            DataTable regSitRecapTable = new DataTable();

            // Each column name comes from nameof on a RecapitulatieTaxeRow member. Renaming a
            // property renames the column, and any report layout that binds fields by name has to
            // be updated with it. Every column is Decimal, counts and percentages included, so
            // whatever ToDataRow stores must convert to decimal or be DBNull.
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.Pozitia), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.Salar), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.TaxaMedicalaAngajator), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.TotalSalarBrut), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SalarBrutCumulat), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.BazaImpozitare), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.CASBaza), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.CASSSumaCalc), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.CASMinBaza), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.CASSBaza), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.CASSSuma2025), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.CASSSuma), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.ImpozitSuma), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.Penalitati), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.PrevPensiiSuplAngajat), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.CASSuplAngajat), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.ContributieAver1), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.ContributieAver2), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.ContributieAver3), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.Alimente), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.CotaAverizare), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.TotalCPBarem), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.PlafonCN), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.TotalCP), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SummaImpozitului), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SummaAsigSocialeSanatate), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SummaSomajTehnic), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SummaFondGarantareSalarii), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SummaFondGarantareSalariiPlata), typeof(System.Decimal)));
            // This column and the ones that follow repeat one group of values for the 1_5 employee
            // group and then for the 6_20 group. Keep the two groups parallel when adding a field,
            // so both expose the same set of names.
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.NumarTotalImpozitAngajatii1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.MasaBruta1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.MasaBrutaPentruGFS1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.ImpozitPlatit1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.CASGarantiiPlatite1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.FondulDeOmaj1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SumaConcediuMedical1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.Accidente1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.ProcentFGS1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SumaFGSPlatita1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SumaFGSNecisPlatita1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SumaFSAILPlatita1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SumaFSAILNecisPlatita1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SilicozaTBC1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.CASGarantiiNeplatite1_5), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.NrAngajatiImpozit6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.MasaBruta6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.MasaBrutaPentruGFS6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.ImpozitPlatit6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.CASGarantiiPlatite6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.FondulDeOmaj6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SumaConcediuMedical6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.Accidente6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.ProcentFGS6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SumaFGSPlatita6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SumaFGSNecisPlatita6_20), typeof(System.Decimal)));
            // In the 6_20 group the unpaid FSAIL column comes before the paid one, while the 1_5
            // group puts the paid one first. Code reading by name is unaffected, but code reading
            // by position sees a different order in each group.
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SumaFSAILNecisPlatita6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SumaFSAILPlatita6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.SilicozaTBC6_20), typeof(System.Decimal)));
            regSitRecapTable.Columns.Add(new DataColumn(nameof(RecapitulatieTaxeRow.CASGarantiiNeplatite6_20), typeof(System.Decimal)));

            return regSitRecapTable;
        }
    }
}
