/*
 * Builds the DataTables behind several salary-statement reports from rows that were already
 * computed. Four report methods follow one pattern: create the fixed staging schema with
 * CreeazaTabelStatPlata, keep rows through EsteInFiltre, EsteInFiltreCheltuieli or inline checks,
 * turn each kept row into a DataRow with StatPlataDetaliiSursaFinantareRowRaport_2_27.ToDataRow,
 * sort with DataTable.Select, then copy the sorted rows into a new table with identical columns.
 * The two detail reports also number the rows in sorted order through NrCrt. The exam-allowance
 * report builds its schema, filter and result through ReportEngine instead. The methods keep no
 * state, but three of them write the funding-source name back onto the caller's input objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute.Managers;
using DorleDor.Common;
using EduSal.DataAccessLayer;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Every member shown is static and no fields are declared, so each report call is independent
    /// of the others and of any instance of this class or of StatPlataManagerRaport_2_24.
    /// </summary>
    public class StatPlataManagerRaport_2_27 : StatPlataManagerRaport_2_24
    {
        // StatPlataRaport
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {

            // Detail report: keeps rows that pass EsteInFiltre, adds IndemnizatieIGR into
            // Indemnizatie, sorts the rows and numbers them 1..n. The table built here is only a
            // staging table, and callers receive a copy of it with the same columns.
            DataTable dataTable = CreeazaTabelStatPlata();

            // Input order has no effect on the result because the rows are sorted again below. An
            // empty persoane list gives a table with every column and no rows.
            foreach (StatPlataDetaliiSursaFinantareRow p in persoane)
            {
                // Only rows that pass the filters get their SursaFinantare text set. The lookup
                // uses Single, so the row's source id must match exactly one entry of
                // surseDeFinantareAll; zero or several matches throw InvalidOperationException and
                // stop the whole report. The text is written onto the caller's object and stays
                // there after the call.
                if (EsteInFiltre(p, surseFinantare, categoriiAngajare, persons, locuriMunca))
                {
                    // setez denumirea sursei de finantare
                    p.SursaFinantare = (from o in surseDeFinantareAll
                                        where o.Value == p.IdNomSursaFinantare.Value
                                        select o).Single().Text;
                    // ToDataRow receives dataTable so the row takes this table's schema. The row
                    // is not in the table until Rows.Add, which lets the next line change a value
                    // first. The StatPlata reports pass false here, while the Cheltuieli reports
                    // pass true.
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_27.ToDataRow(p, dataTable, false);
                    // Both casts unbox, so each cell must hold a decimal and not DBNull. Example:
                    // Indemnizatie 1500 and IndemnizatieIGR 300 become 1800 in Indemnizatie, and
                    // IndemnizatieIGR still holds 300 next to it.
                    row["Indemnizatie"] = (decimal)row["Indemnizatie"] + (decimal)row["IndemnizatieIGR"]; // the names nameof gave on this version's row (the row in the tree lacks the two members)
                    // The row is added after the change, so the table stores the combined
                    // Indemnizatie.
                    dataTable.Rows.Add(row);
                }
            }

            string filter = string.Format("");
            // Select returns a DataRow array ordered ascending by SursaFinantare, then
            // FunctiiGrupa, FunctiiFunctie, TipFunctie and Nume. These keys are column names from
            // CreeazaTabelStatPlata, so renaming one of those columns makes this string fail at
            // run time.
            var sorted = dataTable.Select(filter, "SursaFinantare,FunctiiGrupa,FunctiiFunctie,TipFunctie,Nume");

            // A DataRow belongs to a single table, so the sorted rows cannot be added to another
            // table directly. A second table is built and filled with copies of each row's values.
            DataTable sortedTable = new DataTable();
            foreach (DataColumn column in dataTable.Columns)
            {
                // Columns are recreated in the same order with the same name, caption, type and
                // VerificaDTB flag, so each ItemArray lines up by position. The flag is unboxed
                // with (bool), so every source column needs a VerificaDTB extended property; a
                // column without one makes the cast throw.
                ComputeUtil.AddDataColumn(ref sortedTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["VerificaDTB"]);
            }

            // Numbering starts at 1 and follows the sorted order, not the input order.
            int nrCrt = 1;

            foreach (DataRow row in sorted)
            {
                // NrCrt is set on the staging row before ItemArray is read, so the copy carries
                // the number. Three sorted rows get 1, 2 and 3.
                row["NrCrt"] = nrCrt++;
                // Rows.Add with an object array creates a new row in sortedTable from those
                // values.
                sortedTable.Rows.Add(row.ItemArray);
            }

            // The staging table is dropped here; the row order of sortedTable is the sort order.
            return sortedTable;

        }
        // StatPlataCheltuieli
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {

            // Expense detail report with the same flow as GetRaportStatPlataDetalii, with three
            // differences. Filtering goes through EsteInFiltreCheltuieli, which also applies
            // categoriiInvatamant and has no work-place filter. Indemnizatie stays as ToDataRow
            // wrote it. ToDataRow receives true.
            DataTable dataTable = CreeazaTabelStatPlata();

            foreach (StatPlataDetaliiSursaFinantareRow p in persoane)
            {
                if (EsteInFiltreCheltuieli(p, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    // This is the same lookup as the detail report: the id must match exactly one
                    // entry of surseDeFinantareAll, and the name is written onto the caller's
                    // object.
                    p.SursaFinantare = (from o in surseDeFinantareAll
                                        where o.Value == p.IdNomSursaFinantare.Value
                                        select o).Single().Text;

                    // true is passed here and in GetCentralizatorCheltuieli; the two StatPlata
                    // reports pass false.
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_27.ToDataRow(p, dataTable, true);
                    dataTable.Rows.Add(row);
                }
            }

            string filter = string.Format("");
            // Same sort keys as the detail report, so both detail tables come out in the same row
            // order for the same data.
            var sorted = dataTable.Select(filter, "SursaFinantare,FunctiiGrupa,FunctiiFunctie,TipFunctie,Nume");

            DataTable sortedTable = new DataTable();
            foreach (DataColumn column in dataTable.Columns)
            {
                // Same VerificaDTB requirement as in the detail report: each column must carry the
                // property for the (bool) unboxing to succeed.
                ComputeUtil.AddDataColumn(ref sortedTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["VerificaDTB"]);
            }

            int nrCrt = 1;

            foreach (DataRow row in sorted)
            {
                // Numbering again runs 1..n in sorted order and is set before the values are
                // copied.
                row["NrCrt"] = nrCrt++;
                sortedTable.Rows.Add(row.ItemArray);
            }

            return sortedTable;

        }
        // StatPlataCentralizator

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> locuriMunca, List<StatPlataDetaliiRow> persons)
        {

            // Summary report: filters only by the persons list and work place, sets the
            // funding-source name, sorts by SFGrCrt, SFGrupa and Nume, and copies the rows. NrCrt
            // is not assigned in this method.
            DataTable dataTable = CreeazaTabelStatPlata();

            foreach (StatPlataDetaliiSursaFinantareRow p in persoane)
            {
                // A null persons list admits every row; otherwise the row's IDPersoana must appear
                // at least once. EsteInFiltreComplet, by contrast, calls Count on persons directly
                // and so needs a non-null list.
                if (persons == null || persons.Count(d => d.IDPersoana == p.IDPersoana) > 0)
                {
                    // A null locuriMunca list turns the work-place filter off, while an empty list
                    // rejects every row.
                    if (locuriMunca != null)
                    {
                        if (!locuriMunca.Contains(p.IdNomLocDeMunca.Value))
                        {
                            // continue skips the row before SursaFinantare is set, so excluded
                            // objects are left unchanged.
                            continue;
                        }
                    }

                    // Single again requires exactly one matching entry in surseDeFinantareAll for
                    // every row that reaches this point.
                    p.SursaFinantare = (from o in surseDeFinantareAll
                                        where o.Value == p.IdNomSursaFinantare.Value
                                        select o).Single().Text;

                    // false, as in the other StatPlata report.
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_27.ToDataRow(p, dataTable, false);
                    dataTable.Rows.Add(row);
                }
            }

            string filter = string.Format("");
            // SFGrCrt is an int column, so it sorts numerically (2 before 10, not after it as text
            // would). Ties fall to SFGrupa, then Nume.
            var sorted = dataTable.Select(filter, "SFGrCrt,SFGrupa,Nume");

            DataTable sortedTable = new DataTable();
            foreach (DataColumn column in dataTable.Columns)
            {
                ComputeUtil.AddDataColumn(ref sortedTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["VerificaDTB"]);
            }

            // Rows are copied in sorted order with no renumbering.
            foreach (DataRow row in sorted)
            {
                sortedTable.Rows.Add(row.ItemArray);
            }

            return sortedTable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {

            // Expense summary: every input row is included, with no filter and no funding-source
            // lookup, so SursaFinantare holds whatever the caller set. Rows are sorted like
            // GetCentralizatorStatPlata and copied without numbering.
            DataTable dataTable = CreeazaTabelStatPlata();

            foreach (StatPlataDetaliiSursaFinantareRow p in persoane)
            {
                // true, as in the other Cheltuieli report.
                DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_27.ToDataRow(p, dataTable, true);
                dataTable.Rows.Add(row);
            }

            string filter = string.Format("");
            // Same sort keys as GetCentralizatorStatPlata: numeric SFGrCrt first, then SFGrupa and
            // Nume.
            var sorted = dataTable.Select(filter, "SFGrCrt,SFGrupa,Nume");

            DataTable sortedTable = new DataTable();
            foreach (DataColumn column in dataTable.Columns)
            {
                // The VerificaDTB property must exist on every column here as well, or the
                // unboxing throws.
                ComputeUtil.AddDataColumn(ref sortedTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["VerificaDTB"]);
            }


            foreach (DataRow row in sorted)
            {
                sortedTable.Rows.Add(row.ItemArray);
            }

            return sortedTable;

        }

        // Raport Indemnizatie Examen CIM

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportIndemnizatieExamenCIM(List<IndemnizatieExamenCIMRowRaport> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare)
        {

            // Unlike the other reports, the schema comes from the IndemnizatieExamenCIMRowRaport
            // type through ReportEngine.CreateDataTable, not from CreeazaTabelStatPlata.
            DataTable dataTable = ReportEngine.CreateDataTable(typeof(IndemnizatieExamenCIMRowRaport));

            foreach (IndemnizatieExamenCIMRowRaport p in persoane)
            {
                // ReportEngine.IsInLists, given the row and surseFinantare, decides whether the
                // row is kept.
                if(ReportEngine.IsInLists(p, surseFinantare))
                {
                    // SetRowByValues builds the row against dataTable's schema, and the row is
                    // added only after the check passes.
                    DataRow dr = ReportEngine.SetRowByValues(p, dataTable);

                    dataTable.Rows.Add(dr);
                }
            }

            string filter = string.Format("");
            // The returned table is what ReportEngine.ProcessDataTable builds from the staging
            // table and the filter. This method does no NrCrt numbering of its own.
            DataTable sortedTable = ReportEngine.ProcessDataTable(dataTable, filter);

            return sortedTable;

        }


        /// <summary>
        /// Detail-report filter. It calls EsteInFiltreComplet with a new empty categoriiInvatamant
        /// list, which that method treats as no education-category filter, so CategorieInvatamantId
        /// is never read for these rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool EsteInFiltre(StatPlataDetaliiSursaFinantareRow persoana, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            return EsteInFiltreComplet(persoana, surseFinantare, categoriiAngajare, new List<int>(), persons, locuriMunca);
        }

        /// <summary>
        /// The checks run in order and short-circuit. Funding source: an empty list means any.
        /// Education category: an empty list means any. Employment category and presence in persons
        /// are both required, so an empty categoriiAngajare rejects everyone. Work place: null
        /// means any, empty rejects. Example: with surseFinantare empty, categoriiAngajare {3} and
        /// locuriMunca null, a person in persons with category 3 gives true, and the same person
        /// with category 4 gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool EsteInFiltreComplet(StatPlataDetaliiSursaFinantareRow persoana, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {

            // Count is read before Contains, so surseFinantare must be non-null; the same holds
            // for categoriiInvatamant below.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(persoana.IdNomSursaFinantare.Value))
            {
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(persoana.CategorieInvatamantId.Value))
                {
                    // persons.Count(...) > 0 is a membership test on IDPersoana, and it scans the
                    // persons list once for every input row.
                    if (categoriiAngajare.Contains(persoana.IDNomCategorieAngajare.Value) &&
                  persons.Count(r => r.IDPersoana == persoana.IDPersoana) > 0)
                    {
                        // Failing only the work-place check returns false here. Every other
                        // failure falls through to the final return false.
                        if (locuriMunca == null || locuriMunca.Contains(persoana.IdNomLocDeMunca.Value))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// Same checks and order as EsteInFiltreComplet up to the persons test, but with no
        /// work-place step. A row that passes the source, education-category, employment-category
        /// and person checks is accepted whatever its IdNomLocDeMunca.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool EsteInFiltreCheltuieli(StatPlataDetaliiSursaFinantareRow persoana, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(persoana.IdNomSursaFinantare.Value))
            {
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(persoana.CategorieInvatamantId.Value))
                {
                    if (categoriiAngajare.Contains(persoana.IDNomCategorieAngajare.Value) &&
                  persons.Count(r => r.IDPersoana == persoana.IDPersoana) > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Returns a new empty staging table on each call, so reports never share rows. Column
        /// names must match what ToDataRow writes, the sort keys used by the report methods, and
        /// NrCrt, Indemnizatie and IndemnizatieIGR, which are written or read by name. The last
        /// argument fills the same AddDataColumn parameter that the copy loops fill from each
        /// column's VerificaDTB extended property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreeazaTabelStatPlata()
        {
            DataTable dataTable = new DataTable();
            ComputeUtil.AddDataColumn(ref dataTable, "LoginUtilizator", "Login utilizator", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IdPersoana", "IdPersoana", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SFGrupa", "Sursa de finantare grupa", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SFCrt", "Sursa de finantare cod", typeof(string), true);
            // SFGrCrt is typed int, which makes it the numeric first sort key of both summary
            // reports.
            ComputeUtil.AddDataColumn(ref dataTable, "SFGrCrt", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Nume", "Nume prenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "FunctiiGrupa", "FunctiiGrupa", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "FunctiiFunctie", "FunctiiFunctie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "TipFunctie", "TipFunctie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CategorieAngajare", "Tip participant", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiCategorieSalUnitate", "Categoria salariului unitate", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiGradSalariu", "Grad didactic", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CategorieInvatamant", "Categoria invatamantului", typeof(string), true);
            // SursaFinantare is the first sort key of both detail reports and receives the name
            // looked up in surseDeFinantareAll.
            ComputeUtil.AddDataColumn(ref dataTable, "SursaFinantare", "Sursa de finantare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalariuDeBaza", "Salariul de baza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "RealRetribuire", "Retribuire la nivelul functiei", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporVechime", "Vechime %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiSporVechime", "Vechime RON", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CategoriaMediu", "Cod. spor din mediu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CategoriaMediuRON", "Spor mediu RON", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporConditiiProcent", "Spor conditii %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporConditiiVatamate", "Spor conditii %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiSporConditii", "Spor conditii RON", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiIndexareIndemnizatie", "Indexare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiMajorariAplica", "Majorari de aplicat RON", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiMajorari", "Majorari %", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiIndemnizatieMedici", "IndemnizatieMedici", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiOreActivitate", "Nr ore activitate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiOreApreciate", "Nr ore apreciate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiOreWeekend", "Activitate in weekend", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiOreNoapte", "Activitate de noapte", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiOrePeste", "Altele", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiOreSubstituire", "Substituire", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiOreConcurs", "Concurs", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiOreNorma", "OreNorma", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiNumarOre", "Total ore", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiPensieIndemnizatieDeBaza", "PensieIndemnizatieDeBaza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiCM", "CM", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiVenitUltimeleSase", "VenitUltimeleSase", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiVenitUltimeleTreiSase", "VenitUltimeleTreiSase", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiElevi", "Elevi", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiFNUACalitateaActuluiStudiu", "FNUACalitateaActuluiStudiu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiFNUAExperientaActuluiStudiu", "FNUAExperientaActuluiStudiu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiFNUALit", "FNUALit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiFNUATaxaScoalaAlternativa", "FNUATaxaScoalaAlternativa", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiFNUATaxaScoalaAlternativa2", "FNUATaxaScoalaAlternativa2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiFNUATaxaScoalaDeAnAnterior", "FNUATaxaScoalaDeAnAnterior", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiFNUATaxaScoalaDeVara", "FNUATaxaScoalaDeVara", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiFNUATaxaScoalaAlternativa3", "FNUATaxaScoalaAlternativa3", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiFNUATaxaScoalaMaistrilor", "FNUATaxaScoalaMaistrilor", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiFNUAValoareStructurilorAvansate", "FNUAValoareStructurilorAvansate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiRealElevi", "RealElevi", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiContributieCASS", "ContributieCASS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiContributieCass2", "ContributieCass2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiCheltuieliSalariale", "CheltuieliSalariale", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiFNUAERealElevi", "FNUAERealElevi", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiCheltuieliSalarialeFNUA", "CheltuieliSalarialeFNUA", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiCheltuieliTotale", "CheltuieliTotale", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataUnificata", "StatPlataUnificata", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SumaDeAplicat", "SumaDeAplicat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporSenior", "SporSenior", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiContributieCASSProcentLSC", "StatPlataDetaliiContributieCASSProcentLSC", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiContributieCass2ProcentLSC", "StatPlataDetaliiContributieCass2ProcentLSC", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiContributieCASSProcent", "StatPlataDetaliiContributieCASSProcent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StatPlataDetaliiContributieCass2Procent", "StatPlataDetaliiContributieCass2Procent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CategoriaMediuPers_Stapad", "CategoriaMediuPers_Stapad", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Spor10Procent_Stapad", "Spor10Procent_Stapad", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Spor25Procent_Stapad", "Spor25Procent_Stapad", typeof(decimal), true);
            // Indemnizatie and IndemnizatieIGR must stay decimal, because
            // GetRaportStatPlataDetalii unboxes both with (decimal) casts.
            ComputeUtil.AddDataColumn(ref dataTable, "Indemnizatie", "Total RON", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IndemnizatieIGR", "Indemnizatie IGR", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Spor40Procent_Stapad", "Spor40Procent_Stapad", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Spor50Procent_Stapad", "Spor50Procent_Stapad", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Spor60Procent_Stapad", "Spor60Procent_Stapad", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Spor75Procent_Stapad", "Spor75Procent_Stapad", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Spor100Procent_Stapad", "Spor100Procent_Stapad", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "VenitAferent", "VenitAferent", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Spor15_25Procent_Stapad", "Spor15_25Procent_Stapad", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Spor25_50Procent_Stapad", "Spor25_50Procent_Stapad", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Spor50_75Procent_Stapad", "Spor50_75Procent_Stapad", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Spor75_100Procent_Stapad", "Spor75_100Procent_Stapad", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCondProcent", "SporCondProcent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieCASBuget", "ContributieCASBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieSanatateBuget", "ContributieSanatateBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieSomajBuget", "ContributieSomajBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieMuncaBuget", "ContributieMuncaBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieCASSCentral", "ContributieCASSCentral", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieCASSLocal", "ContributieCASSLocal", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieCASSAsigurariSocialeBuget", "ContributieCASSAsigurariSocialeBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieCASSMFP", "ContributieCASSMFP", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieCASSAltii", "ContributieCASSAltii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieCAS2Buget", "ContributieCAS2Buget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieCAS2BugetAsigurariSociale", "ContributieCAS2BugetAsigurariSociale", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieCAS2HGAlocariBuget", "ContributieCAS2HGAlocariBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieCAS2RestituiriBuget", "ContributieCAS2RestituiriBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieCAS2VenitBrutPeNetBuget", "ContributieMuncaBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieCAS2PensieAlimentaraBuget", "ContributieCAS2PensieAlimentaraBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieStatSCBuget", "ContributieStatSCBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieStatFambp", "ContributieStatFambp", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieStatMisBuget", "ContributieStatMisBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieStatBuget", "ContributieStatBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieStatSMUBuget", "ContributieStatSMUBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieStatASCBuget", "ContributieStatASCBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieMMARTBuget", "ContributieMMARTBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieMMARTHGBuget", "ContributieMMARTHGBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieMMARTMCCBuget", "ContributieMMARTMCCBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieMMARTMFBuget", "ContributieMMARTMFBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ContributieMMARTMJBuget", "ContributieMMARTMJBuget", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "TipIndemnizatieMedici", "", typeof(string), false);
            // NrCrt is int and is filled only by the two detail reports, with 1..n in sorted
            // order.
            ComputeUtil.AddDataColumn(ref dataTable, "NrCrt", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana110", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana111", "", typeof(long), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana112", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana113", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana114", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana115", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana116", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana117", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana118", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana119", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana120", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana121", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana122", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana123", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana124", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana125", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana126", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana127", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana128", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana129", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana130", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana131", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana132", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana133", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CuloareNota", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "PengHrMarire", "", typeof(int), false);
            // DataBenefInceput and DataBenefSFIN are the only DateTime columns in this schema.
            ComputeUtil.AddDataColumn(ref dataTable, "DataBenefInceput", "", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dataTable, "DataBenefSFIN", "", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dataTable, "ObservatiiNota", "", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "VenitReal", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana140", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana141", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana142", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana143", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "TipIncadrare", "", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "NominalizareCADRE", "", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CoddentificarePers_Stapad", "", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "IndemnizatieOmBucuresti", "IndemnizatieOmBucuresti", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IndemnizatieOmAltii", "IndemnizatieOmAltii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IndemnizatieMedMOld", "IndemnizatieMedMOld", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IndemnizatieMedPreuniversitar", "IndemnizatieMedPreuniversitar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IndemnizatieMedUniversitarAltele", "IndemnizatieMedUniversitarAltele", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana152", "Coloana152", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Coloana153", "Coloana153", typeof(decimal), true);
            // The column order here sets the ItemArray layout that every copy loop relies on, and
            // those loops rebuild the columns in this same order.
            return dataTable;
        }
    }
}
