/*
 * Builds the DataTables behind the payroll statement reports (detail lists, summaries and the
 * court-decision list) from rows that each hold one person under one funding source. Each public
 * method starts from an empty table with a fixed schema from GetStatPlataDataView or
 * GetHjDataView. Detail reports filter the rows through IsInList or ReportEngine.IsHJInLists and
 * fill each row's funding-source text from the nomenclature list. Every kept row then goes through
 * a ToDataRow helper, and the result is copied into a second table with the same columns. The
 * detail reports sort by Nume then Prenume and number the rows from 1 in Nr, while the summaries
 * keep input order and leave Nr empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EduSal.DataAccessLayer;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Static and stateless: each call builds and returns its own tables. The one side effect is
    /// that several methods overwrite SursaFinantare on the caller's row objects.
    /// </summary>
    public static class StatPlataManagerRaport_1_15_5
    {
        /// <summary>
        /// Detail statement: keeps the rows that pass the funding-source, employment-category and
        /// person filters. It returns them sorted by surname then first name, numbered 1..n in Nr.
        /// The caller's rows are changed, because SursaFinantare is overwritten on every row that
        /// passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(
            List<StatPlataDetaliiSursaFinantareRow> persoane
            , List<INomRow> surseDeFinantareAll
            , List<int> surseFinantare
            , List<int> categoriiAngajare
            , List<StatPlataDetaliiRow> persons)
        {
            // A fresh schema table on each call, so rows from earlier reports never leak into this
            // one.
            DataTable t1 = GetStatPlataDataView();

            foreach (StatPlataDetaliiSursaFinantareRow row in persoane)
            {
                // The four-argument overload passes an empty teaching-category list, so this
                // report never filters on teaching category. An empty categoriiAngajare list
                // excludes every row.
                bool include = IsInList(row, surseFinantare, categoriiAngajare, persons);

                if (include)
                {
                    // Resolves the funding-source id to its display text. Single throws if no
                    // entry, or more than one entry, in surseDeFinantareAll has that Value. Value
                    // also throws when the row has no funding-source id. Either failure aborts the
                    // whole report.
                    row.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == row.IdNomSursaFinantare.Value).Text;
                    // The third argument is false here and true in the two expense variants; what
                    // it changes is decided inside ToDataRow.
                    DataRow dr = StatPlataDetaliiSursaFinantareRowRaport_1_15_5.ToDataRow(row, t1, false);
                    t1.Rows.Add(dr);
                }
            }

            // String.Format with no arguments returns the text unchanged. This is a DataTable sort
            // expression, ascending by Nume and then Prenume.
            String sort = String.Format("Nume , Prenume");
            // An empty filter selects every row, and the result array comes back in sort order.
            // Later changes to non-key columns do not reorder it.
            DataRow[] rows = t1.Select("", sort);

            // A DataRow belongs to one table and cannot be added to another, so a second table is
            // built with the same columns and the values are copied in through ItemArray.
            DataTable t2 = new DataTable();
            foreach (DataColumn c in t1.Columns)
            {
                // The cast needs every column of t1 to carry a boolean IsPrintable extended
                // property. A missing entry would throw here on unboxing.
                ComputeUtil.AddDataColumn(ref t2, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties["IsPrintable"]);
            }

            // Numbering starts at 1 and follows the sorted order, not insertion order.
            int nr = 1;
            foreach (DataRow r in rows)
            {
                // Nr is written into the t1 row before ItemArray is read, so the copy carries the
                // number. For example, three kept rows sorting as Avram, Barbu, Costin get 1, 2,
                // 3.
                r["Nr"] = nr++;
                t2.Rows.Add(r.ItemArray);
            }

            return t2;
        }

        /// <summary>
        /// Expense detail: works like GetRaportStatPlataDetalii but also filters on teaching
        /// category, and passes true to ToDataRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(
                    List<StatPlataDetaliiSursaFinantareRow> persoane
                    , List<INomRow> surseDeFinantareAll
                    , List<int> surseFinantare
                    , List<int> categoriiAngajare
                    , List<int> categoriiInvatamant
                    , List<StatPlataDetaliiRow> persons)
        {
            DataTable t1 = GetStatPlataDataView();

            foreach (StatPlataDetaliiSursaFinantareRow row in persoane)
            {
                // The five-argument overload: an empty categoriiInvatamant list lets every
                // teaching category through, and a non-empty one must contain the row's
                // CategorieInvatamantId.
                bool include = IsInList(row, surseFinantare, categoriiAngajare, categoriiInvatamant, persons);

                if (include)
                {
                    // The same lookup as the detail report, with the same failure when the id is
                    // missing or matches zero or several nomenclature entries.
                    row.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == row.IdNomSursaFinantare.Value).Text;
                    DataRow dr = StatPlataDetaliiSursaFinantareRowRaport_1_15_5.ToDataRow(row, t1, true);
                    t1.Rows.Add(dr);
                }
            }

            String sort = String.Format("Nume , Prenume");
            // Sorted and then numbered exactly as in the detail report.
            DataRow[] rows = t1.Select("", sort);

            DataTable t2 = new DataTable();
            foreach (DataColumn c in t1.Columns)
            {
                ComputeUtil.AddDataColumn(ref t2, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties["IsPrintable"]);
            }

            int nr = 1;
            foreach (DataRow r in rows)
            {
                r["Nr"] = nr++;
                t2.Rows.Add(r.ItemArray);
            }

            return t2;
        }

        /// <summary>
        /// Summary statement: every row in persoane is included with no filtering, and the
        /// funding-source text is still resolved for each one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(
            List<StatPlataDetaliiSursaFinantareRow> persoane
            , List<INomRow> surseDeFinantareAll)
        {
            DataTable t1 = GetStatPlataDataView();

            foreach (StatPlataDetaliiSursaFinantareRow row in persoane)
            {
                // No filter runs first, so every row must have a funding-source id that matches
                // exactly one nomenclature entry, or the method throws.
                row.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == row.IdNomSursaFinantare.Value).Text;
                DataRow dr = StatPlataDetaliiSursaFinantareRowRaport_1_15_5.ToDataRow(row, t1, false);
                t1.Rows.Add(dr);
            }

            // The summary keeps the order of persoane instead of sorting by name.
            DataRow[] rows = t1.Select();

            // The copy target is built the same way as in the detail reports so the ItemArray
            // values line up column by column.
            DataTable t2 = new DataTable();
            foreach (DataColumn c in t1.Columns)
            {
                ComputeUtil.AddDataColumn(ref t2, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties["IsPrintable"]);
            }


            // Nr is never assigned here, so it stays DBNull in the summary output.
            foreach (DataRow r in rows)
            {
                t2.Rows.Add(r.ItemArray);
            }

            return t2;
        }

        /// <summary>
        /// Expense summary: includes every row, does not touch SursaFinantare, and builds rows with
        /// the expense flag set to true. Whatever SursaFinantare the caller's rows already hold is
        /// what ToDataRow receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(
            List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            DataTable t1 = GetStatPlataDataView();

            foreach (StatPlataDetaliiSursaFinantareRow row in persoane)
            {
                DataRow dr = StatPlataDetaliiSursaFinantareRowRaport_1_15_5.ToDataRow(row, t1, true);
                t1.Rows.Add(dr);
            }

            // As in GetCentralizatorStatPlata, no sort expression is given and Nr is left unset.
            DataRow[] rows = t1.Select();

            DataTable t2 = new DataTable();
            foreach (DataColumn c in t1.Columns)
            {
                ComputeUtil.AddDataColumn(ref t2, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties["IsPrintable"]);
            }


            foreach (DataRow r in rows)
            {
                t2.Rows.Add(r.ItemArray);
            }

            return t2;
        }

        /// <summary>
        /// Court-decision list: uses the narrower GetHjDataView schema and a different row
        /// converter. It keeps the rows that ReportEngine.IsHJInLists accepts, then sorts and
        /// numbers them like the detail reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportHotarariJudecatoresti(
            List<StatPlataDetaliiSursaFinantareRow> persoane
            , List<INomRow> surseDeFinantareAll)
        {
            // Only the columns of GetHjDataView exist here, so
            // HotarariJudecatorestiRaport_1_15_05.ToDataRow must write only those.
            DataTable t1 = GetHjDataView();

            foreach (StatPlataDetaliiSursaFinantareRow row in persoane)
            {
                // The inclusion rule lives in ReportEngine, and this method takes no filter lists
                // from its caller.
                if (ReportEngine.IsHJInLists(row))
                {
                    // Resolved only for kept rows, so a rejected row with a missing funding source
                    // does not throw.
                    row.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == row.IdNomSursaFinantare.Value).Text;
                    DataRow dr = HotarariJudecatorestiRaport_1_15_05.ToDataRow(row, t1);
                    t1.Rows.Add(dr);
                }
            }

            String sort = String.Format("Nume , Prenume");
            // Same ascending Nume, Prenume ordering as the statement detail reports.
            DataRow[] rows = t1.Select("", sort);

            DataTable t2 = new DataTable();
            foreach (DataColumn c in t1.Columns)
            {
                ComputeUtil.AddDataColumn(ref t2, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties["IsPrintable"]);
            }

            int nr = 1;
            foreach (DataRow r in rows)
            {
                // Numbers 1..n in sorted order, written before the values are copied into t2.
                r["Nr"] = nr++;
                t2.Rows.Add(r.ItemArray);
            }

            return t2;
        }

        /// <summary>
        /// Full statement schema shared by the four statement reports. Column order here is the
        /// order of ItemArray and of the copied output table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetStatPlataDataView()
        {
            DataTable t = new DataTable();

            // The last argument is the value later read back from each column's IsPrintable
            // extended property when the table is copied.
            ComputeUtil.AddDataColumn(ref t, "Nume", "Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "Prenume", "Prenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "IDPersoana", "IDPersoana", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "Contract", "Contract", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "Functie", "Functie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "Adresa", "Adresa", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "SeriaCNP", "SeriaCNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "AlteInformatii", "AlteInformatii", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "_1Functie", "_1Functie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "_1CategorieSalarizare", "_1CategorieSalarizare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporSporuri", "_1SporSporuri", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporVechime", "_1SporVechime", typeof(string), true);
            // Monetary and quantity columns from here on are decimal. String columns above them
            // hold identity and free text.
            ComputeUtil.AddDataColumn(ref t, "_1CuanumTotal", "_1CuanumTotal", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1PayFond", "_1PayFond", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1PayFondRO", "_1PayFondRO", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SuspendareTemporara", "_1SuspendareTemporara", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1PayOreSuplim", "_1PayOreSuplim", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1Diurna", "_1Diurna", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1AlteDrepturiBaneștiSiStrehaia", "_1AlteDrepturiBaneștiSiStrehaia", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporDifConducere", "_1SporDifConducere", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1RestituiriSumeIncasateIn", "_1RestituiriSumeIncasateIn", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1MajorariSalarizare", "_1MajorariSalarizare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SumeIncasateDinFnuaPlataCheltuielilor", "_1SumeIncasateDinFnuaPlataCheltuielilor", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1CuantumBrutTotal", "_1CuantumBrutTotal", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1TaxaUnitățiiComisiilorBAnel", "_1TaxaUnitățiiComisiilorBAnel", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1Salariu", "_1Salariu", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1TaxeSiContribuții", "_1TaxeSiContribuții", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1CheltuieliAltePersonalSumeIncaseate", "_1CheltuieliAltePersonalSumeIncaseate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1DoctoratContributiiDeAsigurareCmsDeLaUat", "_1DoctoratContributiiDeAsigurareCmsDeLaUat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1BugetProgramulMaiBinePentruȘcoalaRomanească", "_1BugetProgramulMaiBinePentruȘcoalaRomanească", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1ProgramulDeTranzitieIIIPeLaGimnazial", "_1ProgramulDeTranzitieIIIPeLaGimnazial", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1ProgramulDeTranzitieIIIPeLaLiceal", "_1ProgramulDeTranzitieIIIPeLaLiceal", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1EducatieEstetica23Norme", "_1EducatieEstetica23Norme", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporSistemPeNorma", "_1SporSistemPeNorma", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporSistemPeNorma2", "_1SporSistemPeNorma2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporSistemPeNormaPentruCemAleInteresat20_", "_1SporSistemPeNormaPentruCemAleInteresat20_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporSistemPeNormaPentruCemAleInteresat30_", "_1SporSistemPeNormaPentruCemAleInteresat30_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporSistemPeNormaPentruCemAleInteresat45_", "_1SporSistemPeNormaPentruCemAleInteresat45_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporSistemPeNormaPentruClaseAIelIIaCuPesteSau5Elevi", "_1SporSistemPeNormaPentruClaseAIelIIaCuPesteSau5Elevi", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporSistemPeNormaPentruClaseAIelIICuMaiPutin5Elevi", "_1SporSistemPeNormaPentruClaseAIelIICuMaiPutin5Elevi", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporSistemPeNormaPentruClasaAI", "_1SporSistemPeNormaPentruClasaAI", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporSistemPeNormaPentruClasaAII", "_1SporSistemPeNormaPentruClasaAII", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporGradDidactic", "_1SporGradDidactic", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1SporDirigentie", "_1SporDirigentie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1ShiftCantarit", "_1ShiftCantarit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1ShiftDinsInv", "_1ShiftDinsInv", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1OreNoapte", "_1OreNoapte", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1Serbarian", "_1Serbarian", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1Legitimatie", "_1Legitimatie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1MediciSport", "_1MediciSport", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_16Ore", "_16Ore", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_618OreMi616CF", "_618OreMi616CF", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_16OreFondTimpGr", "_16OreFondTimpGr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1OreSupl", "_1OreSupl", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1Zile", "_1Zile", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1Baia", "_1Baia", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_1Efectiv", "_1Efectiv", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_14CMS", "_14CMS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "CMS", "CMS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "SalariuBaza", "SalariuBaza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "SporVechime", "SporVechime", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_14CASS", "_14CASS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "CASS", "CASS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_14AMES", "_14AMES", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "AMES", "AMES", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_13CCJ", "_13CCJ", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "CCJ", "CCJ", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_13CCal", "_13CCal", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "CCal", "CCal", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "CAS123", "CAS123", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "CASSAngajat", "CASSAngajat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "CASSE12", "CASSE12", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "CASA12", "CASA12", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "IF1", "IF1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "FC3", "FC3", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "FAOAngajat", "FAOAngajat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "FSOAngajat", "FSOAngajat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "IF2", "_13CCal", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "IM1", "IM1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "IM2", "IM2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "IM3", "IM3", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_13IM2", "_13IM2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "IM24", "IM24", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "IM2BCons", "IM2BCons", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_65Trim", "_65Trim", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "TotalReţineri", "TotalReţineri", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_49Reţineri", "_49Reţineri", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_6105RetCMS", "_6105RetCMS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "_55Ratc", "_55Ratc", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "TotalReglement", "TotalReglement", typeof(decimal), true);
            // From here on the columns are added with the flag false: identifiers, nomenclature
            // ids, dates and extra amounts carried alongside the printed columns.
            ComputeUtil.AddDataColumn(ref t, "NrContract", "NrContract", typeof(string), false);
            // Filled only by the sorted reports (detail, expense detail, court decisions); the
            // summaries leave it DBNull.
            ComputeUtil.AddDataColumn(ref t, "Nr", "Nr", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IDNomCategorieSalarizare", "IDNomCategorieSalarizare", typeof(int), false);
            // Typed long, unlike the int nomenclature ids around it.
            ComputeUtil.AddDataColumn(ref t, "persoanaId", "persoanaId", typeof(long), false);
            ComputeUtil.AddDataColumn(ref t, "IDNomCategorieAngajare", "IDNomCategorieAngajare", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IdNomCateogrieInvatamant", "IdNomCateogrieInvatamant", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IdNomTipPost", "IdNomTipPost", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IdNomSursaFinantare", "IdNomSursaFinantare", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IdNomGradDidactic", "IdNomGradDidactic", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IdNomFunctieDidactica", "IdNomFunctieDidactica", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IdNomFunctie", "IdNomFunctie", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "CASSO", "CASSO", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "Somaj", "Somaj", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "FSO", "FSO", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "SdSoc", "SdSoc", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "Cesiune", "Cesiune", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "TVA", "TVA", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "Sindicat", "Sindicat", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "PensAlim", "PensAlim", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "Avans", "Avans", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "Brut", "Brut", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "Net", "Net", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "TotalBaza", "TotalBaza", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "SporuriTot", "SporuriTot", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "CorectiiTotal", "CorectiiTotal", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "RestSal", "RestSal", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "Salariu", "Salariu", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "IdTitularCatedra", "IdTitularCatedra", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IdNomSpecializare", "IdNomSpecializare", typeof(int), false);
            // The only DateTime columns in the schema.
            ComputeUtil.AddDataColumn(ref t, "DataNasterii", "DataNasterii", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref t, "DataAngajarii", "DataAngajarii", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref t, "Judet", "Judet", typeof(string), false);
            ComputeUtil.AddDataColumn(ref t, "SporSpecial", "SporSpecial", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "Gradatie", "Gradatie", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "Permanenta", "Permanenta", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "Compl", "Compl", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, "Supl", "Supl", typeof(decimal), false);
            // Receives the text resolved from surseDeFinantareAll in the reports that do the
            // lookup.
            ComputeUtil.AddDataColumn(ref t, "SursaFinantare", "SursaFinantare", typeof(string), false);
            ComputeUtil.AddDataColumn(ref t, "Sup", "Sup", typeof(string), false);
            ComputeUtil.AddDataColumn(ref t, "PerRcSd", "PerRcSd", typeof(string), false);

            return t;
        }

        /// <summary>
        /// Reduced schema for the court-decision list: seven columns added with the flag true, and
        /// Nr plus five ids with it false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetHjDataView()
        {
            DataTable t = new DataTable();

            ComputeUtil.AddDataColumn(ref t, "Nume", "Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "Prenume", "Prenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "Functie", "Functie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "Adresa", "Adresa", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "SeriaCNP", "SeriaCNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, "SalariuBaza", "SalariuBaza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, "SporVechime", "SporVechime", typeof(decimal), true);
            // Set by GetRaportHotarariJudecatoresti in sorted order.
            ComputeUtil.AddDataColumn(ref t, "Nr", "Nr", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IDNomCategorieAngajare", "IDNomCategorieAngajare", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IdNomCateogrieInvatamant", "IdNomCateogrieInvatamant", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IdNomTipPost", "IdNomTipPost", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IdNomFunctieDidactica", "IdNomFunctieDidactica", typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, "IdTitularCatedra", "IdTitularCatedra", typeof(int), false);

            return t;
        }

        /// <summary>
        /// Convenience overload for reports without a teaching-category filter. The empty list
        /// makes that check always pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInList(StatPlataDetaliiSursaFinantareRow p, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            return IsInList(p, surseFinantare, categoriiAngajare, new List<int>(), persons);
        }

        /// <summary>
        /// A row passes when the following hold. Its funding source is in surseFinantare, or that
        /// list is empty. Its teaching category is in categoriiInvatamant, or that list is empty.
        /// Its employment category is in categoriiAngajare, which has no empty shortcut. Its
        /// IDPersoana appears in persons. Example: with empty source and teaching lists,
        /// categoriiAngajare [2], and the person present, category 2 passes and category 3 fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInList(StatPlataDetaliiSursaFinantareRow p, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            // Short-circuiting means IdNomSursaFinantare.Value is read only when the list is
            // non-empty. Likewise CategorieInvatamantId.Value is read only when its list is
            // non-empty.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(p.IdNomSursaFinantare.Value))
            {
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(p.CategorieInvatamantId.Value))
                {
                    // IDNomCategorieAngajare.Value is always read, so a row without an employment
                    // category throws here. The Count call scans all of persons for each row.
                    if (categoriiAngajare.Contains(p.IDNomCategorieAngajare.Value) && persons.Count(x => x.IDPersoana == p.IDPersoana) > 0)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// The outer test admits an empty list, but the inner Contains then fails. So the result is
        /// true only when categoriiAngajare contains the row's employment category, and an empty
        /// list gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInList(StatPlataDetaliiRow p, List<int> categoriiAngajare)
        {
            if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains(p.IDNomCategorieAngajare.Value))
            {
                if (categoriiAngajare.Contains(p.IDNomCategorieAngajare.Value))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The same rule as the StatPlataDetaliiRow overload, applied to StatPlataDetaliiCORow:
        /// true only when the category is in the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInList(StatPlataDetaliiCORow p, List<int> categoriiAngajare)
        {
            if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains(p.IDNomCategorieAngajare.Value))
            {
                if (categoriiAngajare.Contains(p.IDNomCategorieAngajare.Value))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Only the keys of deParticipant matter; the string values are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInList(RetinereRow p, Dictionary<int, string> deParticipant)
        {
            if (deParticipant.ContainsKey(p.IdRetinere))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Linear search by PersoanaGuid that stops at the first match. An empty pers list gives
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInList(AdeverintaCMRow p, List<PersoaneRow> pers)
        {
            foreach (var item in pers)
            {
                if (item.PersoanaGuid == p.PersoanaGuid)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Linear search for the row's IdBanca. An empty idBanci list gives false, and duplicates
        /// in the list change nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInList(AlimentareCardRow p, List<int> idBanci)
        {
            foreach (var item in idBanci)
            {
                if (item == p.IdBanca)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
