/*
 * Turns lists of pay-statement and timesheet rows into sorted DataTables for reports. The four
 * pay-statement builders share one path. PersonosTableStruct creates the fixed column set, and an
 * optional filter (IsInStatieSenat or IsInCheltuieliHR) decides which input rows are kept.
 * StatPlataDetaliiSursaFinantareRowRaport_1_19.ToDataRow converts each kept row, and the result is
 * sorted by a resource-provided expression and copied into a fresh table with the same columns.
 * The two detail reports then number CodCrt from 1 in sorted order, and the two timesheet builders
 * hand schema, filling and sorting to ReportEngine. Three of the four pay-statement builders write
 * the funding-source text into SursaFinantare on the caller's rows.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Linq;

using DorleDor.Common;

using Compute;
using Compute.Managers;
using System.Runtime.CompilerServices;

#region Namespace Compute

namespace Compute
{
    /// <summary>
    /// Holds no fields, so calls can be made in any order; each public method builds and returns a
    /// new DataTable from its arguments, and the private helpers supply the shared schema and the
    /// filter rules.
    /// </summary>
    public static class StatPlataManagerRaport_1_19
    {
        #region GetRaportStatPlataDetalii

        /// <summary>
        /// Builds the detail pay-statement table. A row is kept only if it passes IsInStatieSenat:
        /// the funding-source and employment-category lists filter, no education-category filter
        /// applies, and the row's person must appear in persons. An empty persoane list yields a
        /// table with every schema column and no rows. NoInlining, here and on the other methods,
        /// stops the JIT from inlining the method into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare,
            List<StatPlataDetaliiRow> persons)
        {
            // The column order fixed by PersonosTableStruct is the order the ItemArray copies
            // further down rely on.
            DataTable dataTable = PersonosTableStruct();

            // Input order does not matter for the result, because the rows are re-sorted after
            // conversion.
            foreach (var row in persoane)
            {
                // Example: with surseFinantare empty and categoriiAngajare {4}, a row in category
                // 4 whose IDPersoana appears in persons is kept; the same row in category 5 is
                // dropped.
                if (IsInStatieSenat(row, surseFinantare, categoriiAngajare, persons))
                {
                    // Resolves the funding-source id to its display text and stores it on the
                    // caller's row object, so the change is still visible after the call returns.
                    // Single throws unless exactly one entry in surseDeFinantareAll has a matching
                    // Value, so that list must cover every id among the kept rows and hold each id
                    // once.
                    row.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == row.IdNomSursaFinantare.Value).Text;

                    // The false argument is the only difference from the expense variant's
                    // conversion, which passes true. Rows.Add accepts the returned row only if it
                    // was made for dataTable, which is why the table is handed to ToDataRow.
                    var tbl1r = StatPlataDetaliiSursaFinantareRowRaport_1_19.ToDataRow(row, dataTable, false);
                    dataTable.Rows.Add(tbl1r);
                }
            }

            // The sort expression is not the column name itself but the resource string stored
            // under the Nume key. It must be a valid DataTable sort expression over this schema's
            // column names, or Select throws.
            string sortExpression = string.Format(ExtLib.ResourceManagerAsm.GetString(e_Coloane.Nume.ToString()));

            // An empty filter selects every row. The returned array is in sort order, while
            // dataTable itself keeps insertion order.
            DataRow[] rows = dataTable.Select(string.Empty, sortExpression);
            // A second table is needed because a DataRow belongs to exactly one table. Adding the
            // sorted rows' values here gives a table whose physical row order is the sorted order.
            DataTable tblOut = new DataTable();

            // Rebuilds the columns one by one so tblOut has the same names, types and order as
            // dataTable.
            foreach (DataColumn col1 in dataTable.Columns)
            {
                // Each column is recreated with its name, caption, type and CanImportFromExcel
                // flag. The unboxing cast to bool needs that extended property on every source
                // column.
                ComputeUtil.AddDataColumn(ref tblOut, col1.ColumnName, col1.Caption, col1.DataType, (bool)col1.ExtendedProperties[e_ExtendedPropertyName.CanImportFromExcel.ToString()]);
            }

            //sa seteze nr_crt
            int cnt = 1;
            // Numbering follows the sorted array: rows inserted as B, A, C come back as A, B, C
            // and receive CodCrt 1, 2 and 3.
            foreach (DataRow row in rows)
            {
                // The number is written into the source row first so that ItemArray, read on the
                // next line, already carries it; the only side effect is on dataTable, which is
                // not returned.
                row[e_Coloane.CodCrt.ToString()] = cnt++;
                // ItemArray values map to tblOut's columns by position, which holds only because
                // tblOut was built from dataTable's columns in the same order.
                tblOut.Rows.Add(row.ItemArray);
            }

            return tblOut;
        }

        #endregion

        #region GetRaportStatPlataCheltuieliDetalii

        /// <summary>
        /// Expense variant of the detail report, with the same sort, copy and numbering steps as
        /// GetRaportStatPlataDetalii. Rows are filtered by IsInCheltuieliHR, which also checks the
        /// education-category list, and ToDataRow is called with true. An empty categoriiInvatamant
        /// list lets every education category through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll,
            List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            DataTable dataTable = PersonosTableStruct();

            foreach (var row in persoane)
            {
                // Example: categoriiInvatamant {2} drops a row whose CategorieInvatamantId is 3,
                // even when its funding source, employment category and person all match.
                if (IsInCheltuieliHR(row, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    // Same lookup as in the detail report: it writes onto the caller's row and
                    // throws unless exactly one funding-source entry matches.
                    row.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == row.IdNomSursaFinantare.Value).Text;

                    // Passing true here is what separates this conversion from
                    // GetRaportStatPlataDetalii.
                    var tbl1r = StatPlataDetaliiSursaFinantareRowRaport_1_19.ToDataRow(row, dataTable, true);
                    dataTable.Rows.Add(tbl1r);
                }
            }

            // Sorted by the same Nume-keyed resource expression as the detail report.
            string sortExpression = string.Format(ExtLib.ResourceManagerAsm.GetString(e_Coloane.Nume.ToString()));

            // The sorted rows still belong to dataTable and are copied below, not moved.
            DataRow[] rows = dataTable.Select(string.Empty, sortExpression);
            DataTable tblOut = new DataTable();

            foreach (DataColumn col1 in dataTable.Columns)
            {
                // Same column rebuild as in the detail report, so ItemArray positions line up.
                ComputeUtil.AddDataColumn(ref tblOut, col1.ColumnName, col1.Caption, col1.DataType, (bool)col1.ExtendedProperties[e_ExtendedPropertyName.CanImportFromExcel.ToString()]);
            }

            //sa seteze nr_crt
            int cnt = 1;
            foreach (DataRow row in rows)
            {
                // CodCrt restarts at 1 on every call, so the numbers cover only the rows that
                // passed the filter, in sort order.
                row[e_Coloane.CodCrt.ToString()] = cnt++;
                tblOut.Rows.Add(row.ItemArray);
            }

            return tblOut;
        }

        #endregion

        #region GetCentralizatorStatPlata

        /// <summary>
        /// Summary pay-statement table: every row in persoane is converted without filtering, and
        /// the result is ordered by the resource expression keyed by NumeleComplet instead of Nume.
        /// Unlike the detail reports, this method does not assign CodCrt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll)
        {
            DataTable dataTable = PersonosTableStruct();

            foreach (var row in persoane)
            {
                // Every input row goes through the lookup, so surseDeFinantareAll must hold
                // exactly one entry for each funding-source id in persoane, or Single throws and
                // no table is returned.
                row.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == row.IdNomSursaFinantare.Value).Text;

                var tbl1r = StatPlataDetaliiSursaFinantareRowRaport_1_19.ToDataRow(row, dataTable, false);
                dataTable.Rows.Add(tbl1r);
            }

            // The expression stored under NumeleComplet must name columns that exist in the schema
            // built by PersonosTableStruct.
            string sortExpression = string.Format(ExtLib.ResourceManagerAsm.GetString(e_Coloane.NumeleComplet.ToString()));

            DataRow[] rows = dataTable.Select(string.Empty, sortExpression);
            DataTable tblOut = new DataTable();

            foreach (DataColumn col1 in dataTable.Columns)
            {
                ComputeUtil.AddDataColumn(ref tblOut, col1.ColumnName, col1.Caption, col1.DataType, (bool)col1.ExtendedProperties[e_ExtendedPropertyName.CanImportFromExcel.ToString()]);
            }

            // Rows are copied in sorted order without renumbering.
            foreach (DataRow row in rows)
            {
                tblOut.Rows.Add(row.ItemArray);
            }

            return tblOut;
        }

        #endregion

        #region GetCentralizatorCheltuieli

        /// <summary>
        /// Expense summary: converts every row with ToDataRow(..., true), sorts by the
        /// NumeleComplet resource expression and copies the result into a new table. It takes no
        /// funding-source list, so SursaFinantare on the input rows is not refreshed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            DataTable dataTable = PersonosTableStruct();

            foreach (var row in persoane)
            {
                // With no filter, an empty persoane list returns an empty table that still has the
                // full schema.
                var tbl1r = StatPlataDetaliiSursaFinantareRowRaport_1_19.ToDataRow(row, dataTable, true);
                dataTable.Rows.Add(tbl1r);
            }

            string sortExpression = string.Format(ExtLib.ResourceManagerAsm.GetString(e_Coloane.NumeleComplet.ToString()));

            DataRow[] rows = dataTable.Select(string.Empty, sortExpression);
            DataTable tblOut = new DataTable();

            foreach (DataColumn col1 in dataTable.Columns)
            {
                ComputeUtil.AddDataColumn(ref tblOut, col1.ColumnName, col1.Caption, col1.DataType, (bool)col1.ExtendedProperties[e_ExtendedPropertyName.CanImportFromExcel.ToString()]);
            }

            // Same positional copy as the other builders; CodCrt is left as converted.
            foreach (DataRow row in rows)
            {
                tblOut.Rows.Add(row.ItemArray);
            }

            return tblOut;
        }

        #endregion

        #region GetRaportPontajLunarDetalii

        /// <summary>
        /// Monthly timesheet report built through ReportEngine. The schema comes from the
        /// PontajLunarRowRaport type instead of PersonosTableStruct, and rows pass through
        /// IsInLists with the employment-category list. ProcessDataTable receives the Nume-keyed
        /// sort expression and returns the table that is passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPontajLunarDetalii(List<PontajLunarRowRaport> items, List<int> categoriiAngajare)
        {
            // The columns are derived from the row type, so this table does not share the
            // pay-statement schema.
            DataTable dataTable = ReportEngine.CreateDataTable(typeof(PontajLunarRowRaport));

            foreach (var row in items)
            {
                // Filtering is ReportEngine's own rule, separate from IsInCheltuieliHR in this
                // class; only the employment-category list is passed.
                if (ReportEngine.IsInLists(row, categoriiAngajare))
                {
                    DataRow dataRow = ReportEngine.SetRowByValues(row, dataTable);
                    dataTable.Rows.Add(dataRow);
                }
            }

            string sortExpression = string.Format(ExtLib.ResourceManagerAsm.GetString(e_Coloane.Nume.ToString()));
            // Sorting is delegated to ProcessDataTable; its returned table, not dataTable, is the
            // result.
            DataTable computedTable = ReportEngine.ProcessDataTable(dataTable, sortExpression);
            return computedTable;
        }

        #endregion

        #region GetRaportPontajOrarDetalii

        /// <summary>
        /// Hourly timesheet counterpart of GetRaportPontajLunarDetalii; only the row type differs,
        /// and with it the schema ReportEngine derives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPontajOrarDetalii(List<PontajOrarRowRaport> items, List<int> categoriiAngajare)
        {
            // The schema is derived by ReportEngine from PontajOrarRowRaport.
            DataTable dataTable = ReportEngine.CreateDataTable(typeof(PontajOrarRowRaport));

            foreach (var row in items)
            {
                // Same employment-category filter as the monthly report.
                if (ReportEngine.IsInLists(row, categoriiAngajare))
                {
                    DataRow dataRow = ReportEngine.SetRowByValues(row, dataTable);
                    dataTable.Rows.Add(dataRow);
                }
            }

            // Uses the same Nume-keyed sort expression as the monthly report.
            string sortExpression = string.Format(ExtLib.ResourceManagerAsm.GetString(e_Coloane.Nume.ToString()));
            DataTable computedTable = ReportEngine.ProcessDataTable(dataTable, sortExpression);
            return computedTable;
        }

        #endregion


        #region PersonosTableStruct

        /// <summary>
        /// Creates the empty column set shared by all four pay-statement builders. The order of the
        /// calls is the column order, which the builders' ItemArray copies depend on. Each name
        /// comes from an enum's ToString, so renaming an enum member renames its column. Most
        /// captions are looked up in ExtLib.ResourceManagerAsm under the same name; a few use the
        /// bare enum name, and the trailing columns get an empty caption. The last argument is the
        /// CanImportFromExcel flag that the builders read back from each column's extended
        /// properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable PersonosTableStruct()
        {
            DataTable computedTable = new DataTable();

            // The columns up to Bloc are string-typed, take resource captions and have the import
            // flag true.
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Nume.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.Nume.ToString()), typeof(string), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Prenume.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.Prenume.ToString()), typeof(string), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SursaFinantare.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SursaFinantare.ToString()), typeof(string), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Cnp.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.Cnp.ToString()), typeof(string), true);
            // Sexul, DataNasterii and LocNasterii use the enum name itself as caption instead of a
            // resource string.
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Sexul.ToString(), e_Coloane.Sexul.ToString(), typeof(string), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DataNasterii.ToString(), e_Coloane.DataNasterii.ToString(), typeof(string), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.LocNasterii.ToString(), e_Coloane.LocNasterii.ToString(), typeof(string), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Citizenship.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.Citizenship.ToString()), typeof(string), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.LocMunicipiu.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.LocMunicipiu.ToString()), typeof(string), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Strada.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.Strada.ToString()), typeof(string), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Numar.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.Numar.ToString()), typeof(string), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Bloc.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.Bloc.ToString()), typeof(string), true);

            // From Scara on, the columns are typed decimal, so a value stored in them must be
            // convertible to decimal or the assignment throws.
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Scara.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.Scara.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Etaj.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.Etaj.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Apartament.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.Apartament.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.JudetMunicipiu.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.JudetMunicipiu.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.NumarCrt.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.NumarCrt.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SalariuDe.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SalariuDe.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SalariulMinimBrut.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SalariulMinimBrut.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ModalitatePlata.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.ModalitatePlata.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.NumarContrat.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.NumarContrat.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DataContract.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.DataContract.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DurataContract.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.DurataContract.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.TipContract.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.TipContract.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DataSfarsitContract.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.DataSfarsitContract.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DataSelectieContract.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.DataSelectieContract.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ExactJuridicOrgan.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.ExactJuridicOrgan.ToString()), typeof(decimal), true);

            // These columns are decimal as well, with resource captions and the import flag true.
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ContractIndividualMunca.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.ContractIndividualMunca.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ContractSpecial.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.ContractSpecial.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ContractMandat.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.ContractMandat.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.PosturiSpecifice.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.PosturiSpecifice.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.FunctiiBugetare.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.FunctiiBugetare.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ProcDurataNormala.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.ProcDurataNormala.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DurataContractAfterTrialPeriod.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.DurataContractAfterTrialPeriod.ToString()), typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CodObservatii.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.CodObservatii.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CategorieAngajare.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.CategorieAngajare.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CategorieIncadrare.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.CategorieIncadrare.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.PostOcupat.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.PostOcupat.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SpecCor.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SpecCor.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.GradInvat.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.GradInvat.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DataAngajarii.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.DataAngajarii.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DurataNormalaDeLucru.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.DurataNormalaDeLucru.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CoeficientNormaRedusa.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.CoeficientNormaRedusa.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DurataRedusa.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.DurataRedusa.ToString()), typeof(decimal), true);

            // Each NrHres column is placed directly before the amount column of the same stem, and
            // the pairs stay adjacent in column order.
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SalariulNegociatNrHres.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SalariulNegociatNrHres.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SalariulNegociat.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SalariulNegociat.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SalariulPerFunctieNrHres.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SalariulPerFunctieNrHres.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SalariulPerFunctie.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SalariulPerFunctie.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporControlNrHres.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SporControlNrHres.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporControl.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SporControl.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporulMilitarNrHres.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SporulMilitarNrHres.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporulMilitar.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SporulMilitar.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SalExecPartialNrHres.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SalExecPartialNrHres.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SalExecPartial.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SalExecPartial.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.HotRGClasificareaUnitatilorNrHres.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.HotRGClasificareaUnitatilorNrHres.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.HotRGClasificareaUnitatilor.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.HotRGClasificareaUnitatilor.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.HotRGComplemetareLunaraNrHres.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.HotRGComplemetareLunaraNrHres.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.HotRGComplemetareLunara.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.HotRGComplemetareLunara.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.GradulProfIncadrareDATnr.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.GradulProfIncadrareDATnr.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.GradulProfIncadrareDAT.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.GradulProfIncadrareDAT.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.GrDidPrimar.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.GrDidPrimar.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CuantumGradeDidacticePrimare.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.CuantumGradeDidacticePrimare.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.GradaliDocenti.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.GradaliDocenti.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CuantumGradeDidacticeGimnaziu.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.CuantumGradeDidacticeGimnaziu.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CuantGradSup.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.CuantGradSup.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CuantumGradeDidacticeLiceu.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.CuantumGradeDidacticeLiceu.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporInvatProfMaestriUniv.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SporInvatProfMaestriUniv.ToString()), typeof(decimal), true);
            // GrSup is the only column between Scara and PlafonPrevazOre added with the import
            // flag false.
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.GrSup.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.GrSup.ToString()), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DescrCateg.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.DescrCateg.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.RealizatIntroSpitaleDAT.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.RealizatIntroSpitaleDAT.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporSpecifLimbiStr.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SporSpecifLimbiStr.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.PrelAdminDidHandicMintalDAT.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.PrelAdminDidHandicMintalDAT.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.MediciRezidentiDAT.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.MediciRezidentiDAT.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CuantGradMG.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.CuantGradMG.ToString()), typeof(decimal), true);
            // GradInvMed, and further down SalariuFunctie, SalariuTotal, LimitaNormaOre,
            // ValNetFaraSiImpOre and PlafonPrevazOre, take their enum name as caption instead of a
            // resource lookup.
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.GradInvMed.ToString(), e_Coloane.GradInvMed.ToString(), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.EmeritaAcadMedIond.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.EmeritaAcadMedIond.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporAplicarePlanuri.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SporAplicarePlanuri.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.PercAplicarePlanuri.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.PercAplicarePlanuri.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.HotRGSporActualizareSal.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.HotRGSporActualizareSal.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SalariuTotalBaza.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SalariuTotalBaza.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CoefCuantSpecif.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.CoefCuantSpecif.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SalariuFunctie.ToString(), e_Coloane.SalariuFunctie.ToString(), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.VenitNetSalariu.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.VenitNetSalariu.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.IndiceInfl.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.IndiceInfl.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SalariuTotal.ToString(), e_Coloane.SalariuTotal.ToString(), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporPrelungireOre.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SporPrelungireOre.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporFuncCond.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.SporFuncCond.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.IndPros.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.IndPros.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.OreExecutate.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.OreExecutate.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.LimitaNormaOre.ToString(), e_Coloane.LimitaNormaOre.ToString(), typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.OreNorma.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.OreNorma.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.OreSuplimentare.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.OreSuplimentare.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.OreInoire.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.OreInoire.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.VenitNetIesitDeCasa.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.VenitNetIesitDeCasa.ToString()), typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ValNetFaraAsigurOre.ToString(), ExtLib.ResourceManagerAsm.GetString(e_Coloane.ValNetFaraAsigurOre.ToString()), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ValNetFaraSiImpOre.ToString(), e_Coloane.ValNetFaraSiImpOre.ToString(), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.PlafonPrevazOre.ToString(), e_Coloane.PlafonPrevazOre.ToString(), typeof(decimal), true);

            // From here on, the columns have empty captions and the import flag false.
            // SumaDatoriata is named from e_Secretariat instead of e_Coloane, and column names in
            // one DataTable must be unique.
            ComputeUtil.AddDataColumn(ref computedTable, e_Secretariat.SumaDatoriata.ToString(), string.Empty, typeof(string), false);
            // CodCrt is the int column that the detail reports overwrite with 1..n after sorting.
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CodCrt.ToString(), string.Empty, typeof(int), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ValDiferentaOre.ToString(), string.Empty, typeof(int), false);
            // OreTotalDATFLocal is the only long-typed column.
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.OreTotalDATFLocal.ToString(), string.Empty, typeof(long), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ValAsigurSanatate.ToString(), string.Empty, typeof(int), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ValImpozit.ToString(), string.Empty, typeof(int), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.IdNomSursaFinantare.ToString(), string.Empty, typeof(int), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.IDNomCategorieAngajare.ToString(), string.Empty, typeof(int), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CategorieIncadrareID.ToString(), string.Empty, typeof(int), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.CategorieInvatamantId.ToString(), string.Empty, typeof(int), false);

            // Amount and percentage pairs such as SporVechime and SporVechimeProc, all decimal.
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporVechime.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporVechimeProc.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporConditii.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporConditiiProc.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporStabilitate.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporStabilitateProc.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporDiriginte.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SporDiriginteProc.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.IndemnizatieConducere.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ContribAsigSociale.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ContribAsigSanatate.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ContribAsiguratorie.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Impozit.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DeducerePersonala.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.VenitBrut.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.VenitNet.ToString(), string.Empty, typeof(decimal), false);

            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.NrZileLucrate.ToString(), string.Empty, typeof(int), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.NrZileConcediu.ToString(), string.Empty, typeof(int), false);
            // DataInceput and DataSfarsit are the only DateTime columns; the other date-named
            // columns above are typed decimal or string.
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DataInceput.ToString(), string.Empty, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.DataSfarsit.ToString(), string.Empty, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.Observatii.ToString(), string.Empty, typeof(string), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.NrOreLucrate.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.NrOreSuplimentare.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.TarifOrar.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.ValoareOre.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.TotalRetineri.ToString(), string.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.IdNomMtOre.ToString(), string.Empty, typeof(string), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.SchemaOrarName.ToString(), string.Empty, typeof(string), false);
            ComputeUtil.AddDataColumn(ref computedTable, e_Coloane.AlteMetodeRetineri.ToString(), string.Empty, typeof(string), false);
            // The table has no rows; the builders add them through ToDataRow.
            return computedTable;
        }

        #endregion

        #region IsInStatieSenat

        /// <summary>
        /// Applies the IsInCheltuieliHR rules without the education-category check: an empty list
        /// makes that check accept any CategorieInvatamantId. A new empty list is allocated on each
        /// call, that is, once per input row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInStatieSenat(StatPlataDetaliiSursaFinantareRow row, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            return IsInCheltuieliHR(row, surseFinantare, categoriiAngajare, new List<int>(), persons);
        }
        #endregion

        #region IsInCheltuieliHR

        /// <summary>
        /// Returns true only when all four checks pass, in this order: funding source, education
        /// category, employment category, then presence of the person in persons. The first two
        /// lists treat empty as no restriction, but categoriiAngajare has no such shortcut, so an
        /// empty employment-category list rejects every row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInCheltuieliHR(StatPlataDetaliiSursaFinantareRow row, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            // Example: surseFinantare {1, 3} keeps a row whose IdNomSursaFinantare is 3 and
            // rejects one whose id is 2, while an empty list keeps both. Count is tested first, so
            // with an empty list the row's id is not read.
            if (surseFinantare.Count == 0 || surseFinantare.Contains((int)row.IdNomSursaFinantare))
            {
                // The same empty-means-all rule applies to the education categories.
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains((int)row.CategorieInvatamantId))
                {
                    // Plain Contains, with no empty-list shortcut.
                    if (categoriiAngajare.Contains((int)row.IDNomCategorieAngajare))
                    {
                        // Scans and counts the whole persons list for each row, though one match
                        // is enough; n input rows and m persons cost n×m comparisons.
                        if (persons.Count(p => p.IDPersoana == row.IDPersoana) > 0)
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }
        #endregion

        #region IsInCategoriiAngajare

        /// <summary>
        /// Returns true only when categoriiAngajare contains the row's employment category. An
        /// empty list passes the outer test, but the inner Contains then fails, so the result is
        /// still false. Example: {} gives false; {4} with category 4 gives true. It takes a
        /// StatPlataDetaliiRow, not the funding-source row type the builders use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInCategoriiAngajare(StatPlataDetaliiRow row, List<int> categoriiAngajare)
        {
            if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains((int)row.IDNomCategorieAngajare))
            {
                if (categoriiAngajare.Contains((int)row.IDNomCategorieAngajare))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

    }
}
#endregion
