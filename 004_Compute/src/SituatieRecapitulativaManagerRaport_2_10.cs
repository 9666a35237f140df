/*
 * Builds a one-row DataTable holding the 2.10 recapitulative tax figures for a report.
 * GetRaportSituatieRecapitulativa first calls GetTable to get a new empty table with a fixed set
 * of decimal columns. It then passes that table and the RecapitulatieTaxeRow to
 * RecapitulatieTaxeRowRaport_2_10.ToDataRow and adds the returned row. Each call builds its own
 * table, so calls share no state.
 */
using System.Data;
using System.Runtime.CompilerServices;
using Compute;

namespace Compute
{
    /// <summary>
    /// Holds no fields; both methods are static and work only on the table created inside the
    /// current call.
    /// </summary>
    public static class SituatieRecapitulativaManagerRaport_2_10
    {
        /// <summary>
        /// The caller gets exactly one row, at index 0, whose values are whatever
        /// RecapitulatieTaxeRowRaport_2_10.ToDataRow put into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            DataTable dt = GetTable();

            // The converter is given dt along with the source row because Rows.Add throws for a
            // row that already belongs to a different table, so the returned row has to fit this
            // table's schema.
            DataRow srdt = RecapitulatieTaxeRowRaport_2_10.ToDataRow(recapTaxe, dt);
            // After this Add the table holds its single row; the method adds nothing else.
            dt.Rows.Add(srdt);

            return dt;
        }

        /// <summary>
        /// Defines only the schema and returns no rows. Every column is typed decimal, so a value
        /// assigned later is converted to decimal, and an assignment that cannot be converted
        /// throws. Column names come from Strings constants; if two of them held the same text,
        /// Columns.Add would throw DuplicateNameException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetTable()
        {
            DataTable dt = new DataTable();
            // The order of these Add calls fixes each column's index, so code that reads the row
            // by position depends on it. This first group holds the figures suffixed Real.
            dt.Columns.Add(new DataColumn(Strings.CasReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CassReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.ImpozitPlata, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AjutorIntegralReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AjutorPartialCuCasReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AjutorPartialFaraCasReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CotaCASReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CotaCASSReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CotaImpozitReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASSuportatDeAngajatorReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASSSuportatDeAngajatorReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.ImpozitStomatlogi, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASSSupotatDeAngajatorCudPSReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASSSupotatDeAngajatorCFPReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASSSupotatDeAngajatorAlteFaraImpReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.ImpozitROReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASCSAAngajatorCFPReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASCSAAngajatorReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASSuportatDeAngajatorCFPReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CCIReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CCSReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CCIAngajatorReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CCSFaraImpozitReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CCSCuImpozitReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASSuportatDeAngajatorFaraImpozitReal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASFaraImpozitReal, typeof(decimal)));

            // Situatia RECAPITULATIVA - 2.10
            dt.Columns.Add(new DataColumn(Strings.PrimaLunaAsigurareCASCASS, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASCASSSclMorala, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASCASSSumaNeimpSchelet, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.BazaCalcul, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASCASSSumaNeimpAditionala, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASCASSSumaNeimpAditionalaCifraControl, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASCASSSumaNeimpAditionalaUnitateaDePlata, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASCASSSumaNeimpAditionalaCAMBP, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASCASSSumaNeimpAditionalaCAMLP, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CASCASSSumaNeimpAditionalaCAMParticular, typeof(decimal)));
            // CASCASSTotal is a plain column with no Expression set, so its value is whatever the
            // converter writes, not a sum computed by the table.
            dt.Columns.Add(new DataColumn(Strings.CASCASSTotal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCASCASSTotalPersSiAngajator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCASCASSTotalAngajator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCASCASSSuportVenitBrutIndBugetar, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCASCASSSuportVenitBrutIndLocal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCASCASSSuportContributieSomaj02, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCASCASSSuportPlafonCASS, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCASPrinRetinereIndBugetar, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCASPrinRetinereIndLocal, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCFPPlataIndividualaCAS, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCFPPlataAngajatorCAS, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCFPPlataIndividualaCASS, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCFPPlataAngajatorCASS, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCFPPlataIndividuala, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCFPPlataAngajator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiImpozitSalariu, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiDeLaPlataAngajatorCAS, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiDeLaPlataAngajatorCASS, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiAngajatorCCI, typeof(decimal)));
            // CotaCAS and CotaCASS are separate columns from CotaCASReal and CotaCASSReal in the
            // first group, so both pairs exist side by side.
            dt.Columns.Add(new DataColumn(Strings.CotaCAS, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.CotaCASS, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.AlteInformatiiCassAngajator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.SumaNeimpozabila, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.SumaNeimpozabilaVenituriSalariale, typeof(decimal)));
            dt.Columns.Add(new DataColumn(Strings.SumaNeimpozabilaPensii, typeof(decimal)));

            // GetRaportSituatieRecapitulativa adds the only row to this table.
            return dt;
        }
    }
}
