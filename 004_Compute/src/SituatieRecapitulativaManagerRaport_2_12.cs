/*
 * Builds a one-row DataTable for the recapitulative tax report from a single RecapitulatieTaxeRow.
 * GetRaportSituatieRecapitulativa first has CreateDataTable define the full column schema. It then
 * asks RecapitulatieTaxeRowRaport_2_12.ToDataRow to fill a row created against that table, and
 * finally appends the row. The order matters: the row takes its columns from the table when it is
 * created, so the schema must be complete before ToDataRow runs. No state lives between calls, and
 * each call returns a new table.
 */
using EduSal.DataAccessLayer;
using EduSal.DataAccessLayer.objects;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Static class with no fields, so calls share nothing.
    /// </summary>
    public static class SituatieRecapitulativaManagerRaport_2_12
    {
        /// <summary>
        /// Returns a fresh table that always holds exactly one row, built from recapTaxe.
        /// NoInlining keeps this method as its own frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // create datatable
            DataTable dt = CreateDataTable();

            // add data to datatable
            DataRow dr = RecapitulatieTaxeRowRaport_2_12.ToDataRow(recapTaxe, dt);
            // The row built above is detached until this Add. Without it, the table would be
            // returned with its columns but no rows.
            dt.Rows.Add(dr);
            return dt;
        }

        /// <summary>
        /// Defines the report schema, not its data. The column names must match those the row
        /// builder writes: a name it writes that is missing here makes the DataRow indexer throw
        /// ArgumentException. A column defined here that it never writes stays DBNull. NoInlining
        /// keeps this helper as its own frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateDataTable()
        {
            // The table is unnamed, and its columns follow the order of the Add calls below. That
            // order also sets the order of values in each row's ItemArray.
            DataTable dt = new DataTable();
            
            // add all columns to datatatable
            dt.Columns.Add(new DataColumn("SalariiBrute", typeof(decimal)));
            // Every column is typed decimal. Values assigned to a row are converted to decimal,
            // and a value that cannot be converted is rejected with an exception.
            dt.Columns.Add(new DataColumn("SporuriFaraSalBaza", typeof(decimal)));
            dt.Columns.Add(new DataColumn("IndemnizPredSim", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporCondVat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("IndemnZoneIzolate", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PracticaPedag", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Cfp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporNevaz", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporNoapte", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporModel", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporL490", typeof(decimal)));
            dt.Columns.Add(new DataColumn("MajSalIncad", typeof(decimal)));
            dt.Columns.Add(new DataColumn("IndemConOdih", typeof(decimal)));
            dt.Columns.Add(new DataColumn("IndemConMedFondSal", typeof(decimal)));
            dt.Columns.Add(new DataColumn("IndemConMedFNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("IndemConMedFAAMBP", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PlataCuOra", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Cumul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("IndemExamen", typeof(decimal)));
            dt.Columns.Add(new DataColumn("AlteDrept", typeof(decimal)));
            dt.Columns.Add(new DataColumn("HotarariJudecatoresti", typeof(decimal)));
            // SomajUnitate through RatePropSalOPCA are ordinary decimal columns here. Nothing in
            // this schema forces their values.
            dt.Columns.Add(new DataColumn("SomajUnitate", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SomajAngajat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CMPS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SindicatEdu", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RatePropSalOPCA", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalSalariiBrute", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalConAngajDinCare", typeof(decimal)));
            dt.Columns.Add(new DataColumn("AvansSal", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CassAngajat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CasAngajat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ImpozSal", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalAvansuri", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalRetDinCare", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PensFacDeduc", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PensieAlim", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TitluriExecutorii", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Debite", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SindicatMai2012", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RateBanci", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Car", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RestPlataSalDinCare", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Card", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Numerar", typeof(decimal)));
            // Each contribution gets a Virat/Calculat pair of columns, so the report can show both
            // figures side by side.
            dt.Columns.Add(new DataColumn("CasUnitateVirat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CasUnitateCalculat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FaambpVirat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FaambpCalculat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SomajUnitateVirat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SomajUnitateCalculat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CotaContribConcMedVirat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CotaContribConcMedCalculat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CotaContribConcMedAMBPVirat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CotaContribConcMedAMBPCalculat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondSanatateVirat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondSanatateCalculat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CassPtAmbpAsigVirat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CassPtAmbpAsigCalculat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CassPtAmbpFirmaVirat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CassPtAmbpFirmaCalculat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("VarPersHandVirat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("VarPersHandCalculat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalPlataContribAsigMuncaVirat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalPlataContribAsigMuncaCalculat", typeof(decimal)));
            // TotalVirat and TotalCalculat are the last two columns. Nothing in this file computes
            // or assigns them, so they hold DBNull unless the row builder sets them.
            dt.Columns.Add(new DataColumn("TotalVirat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalCalculat", typeof(decimal)));
            // The returned table has all 66 columns and zero rows; rows are added only by the
            // caller.
            return dt;
        }

    }
}
