/*
 * Builds a new DataTable with a fixed report schema, passes it along with the tax rows, financing
 * sources and culture to CheltuieliTaxeRowRaport_1_13.ToDataRow, and returns the table after that
 * call. The static class keeps no state, and each call creates its own table, so separate calls
 * share nothing.
 */
using EduSal.DataAccessLayer;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace Compute
{
    public static class CheltuieliTaxeManager_1_13
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this method into its callers, so it stays a
        /// separate frame in stack traces and profiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportCheltuieliTaxe(List<TaxeRow> taxe, List<INomRow> surseFinantare, CultureInfo culture)
        {
            // A fresh table per call with 31 columns, all typed int except the second, which holds
            // strings.
            var dt = new DataTable();
            // Column names come from constants on CheltuieliTaxeRowRaport_1_13, and DataTable
            // throws DuplicateNameException on a repeated name, so each constant added here must
            // be distinct.
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_T234993, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_DenTaxaImp234994, typeof(string)));
            // The remaining 29 columns are all int, so any value later stored in them must convert
            // to int or the row assignment fails.
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_211117, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_214117, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_215117, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_232117, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_233117, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_234117, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_290117, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_311117, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_568117, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_210219, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_211219, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_214219, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_215219, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_232219, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_233219, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_234219, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_290219, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_311219, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_568219, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_210241, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_211241, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_214241, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_215241, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_232241, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_233241, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_234241, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_290241, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_311241, typeof(int)));
            dt.Columns.Add(new DataColumn(CheltuieliTaxeRowRaport_1_13.c_568241, typeof(int)));


            // Every column is added before this call, so the table it receives already has its
            // full schema. The arguments are passed through as given, with no null checks in this
            // method.
            CheltuieliTaxeRowRaport_1_13.ToDataRow(taxe, dt, surseFinantare, culture);

            // If ToDataRow adds no rows, the returned table is empty but still has all 31 columns.
            return dt;
        }
    }
}
