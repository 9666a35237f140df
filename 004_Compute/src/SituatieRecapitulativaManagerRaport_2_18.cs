/*
 * Produces the one-row recapitulation table for the 2_18 report. A fresh table is built on every
 * call, with all columns typed decimal. A single row is filled from the tax recapitulation by
 * RecapitulatieTaxeRowRaport_2_18 and then added. No state is kept between calls.
 */
using System.Data;

namespace Compute
{
    public static class SituatieRecapitulativaManagerRaport_2_18
    {
        /// <summary>
        /// The result always has exactly one row.
        /// </summary>
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            DataTable dt = GenerateRecapitulatieDataTableColumns();
            // DataRow's string indexer throws for an unknown column, so every column name written
            // by ToDataRow must exist in the table built above.
            DataRow row = RecapitulatieTaxeRowRaport_2_18.ToDataRow(recapTaxe, dt);
            // Rows.Add throws if the row came from another table or was already added, so
            // ToDataRow has to create the row from dt without adding it.
            dt.Rows.Add(row);
            return dt;
        }

        /// <summary>
        /// Column order fixes positional indexes, so inserting or removing a column shifts every
        /// later index.
        /// </summary>
        private static DataTable GenerateRecapitulatieDataTableColumns()
        {

            DataTable dt = new DataTable();
            // Head counts are typed decimal too, like the amounts.
            dt.Columns.Add(new DataColumn("PersFullTimeM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PersFullTimeF", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PersPartialTimeM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PersPartialTimeF", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PersSpecialeM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PersSpecialeF", typeof(decimal)));
            dt.Columns.Add(new DataColumn("StudentiFulltimeM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("StudentiFulltimeF", typeof(decimal)));
            dt.Columns.Add(new DataColumn("StudentiPartialtime", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PensionariM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PensionariF", typeof(decimal)));
            // The PersPrev columns follow the head counts in column order.
            dt.Columns.Add(new DataColumn("PersPrevTotalFullTimeM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PersPrevTotalFullTimeF", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PersPrevTotalPartialTimeM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PersPrevTotalPartialTimeF", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PersPrevSpecialeM", typeof(decimal)));
            // Export columns mostly come in Buget/Venituri pairs per fund.
            dt.Columns.Add(new DataColumn("ExportBuget", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituri", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetSalarizareFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriSalarizareFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetMediciFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriMediciFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetDentistiFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriDentistiFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetFarmacistiFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriFarmacistiFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetCompensareCMSFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriCompensareCMSFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetCompensareMedDentFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriCompensareMedDentFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetCompensareMed2FNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriCompensareMed2FNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetCompensareM10FNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriCompensareM10FNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBuget1ani1luniFMAS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituri1ani1luniFMAS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetSVT", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriSVT", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PersPrevSocialeM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetFDGS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriFDGS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetFAS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriFAS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetCASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriCASS", typeof(decimal)));
            // The AngajatiLimitaLichidare and Lichidare columns come after the CASS pair.
            dt.Columns.Add(new DataColumn("AngajatiLimitaLichidareM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("AngajatiLimitaLichidareF", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PersPrevSocialeFLichidare", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportBugetFLichidare", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ExportVenituriFLichidare", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalLichidareoe", typeof(decimal)));
            // The first 51 columns are named, so Coloana52 is the 52nd column (index 51), and
            // Coloana67 is the 67th and last (index 66).
            dt.Columns.Add(new DataColumn("Coloana52", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana53", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana54", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana55", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana56", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana57", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana58", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana59", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana60", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana61", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana62", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana63", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana64", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana65", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana66", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Coloana67", typeof(decimal)));
            // The returned table has 67 columns and no rows.
            return dt;
        }
    }
}
