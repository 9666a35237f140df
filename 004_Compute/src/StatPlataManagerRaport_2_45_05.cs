/*
 * Builds DataTables for payroll-detail reports from lists of per-person rows. Each payroll report
 * method builds the shared column layout from GetTableStructureStatPlataDetalii, filters the input
 * rows through IsInLists or inline checks, and fills one DataRow per accepted row. It then sorts
 * the rows with DataTable.Select and copies them, in that order, into a new table with the same
 * columns; two of the methods also number the rows. ToDataRow starts from the row filled by
 * StatPlataDetaliiRowRaport_2_38.ToDataRow and then writes summed or fallback values into it.
 * Three methods write the funding-source text into each accepted input object, so callers see
 * those objects changed, while the two timesheet methods hand creation, filtering, filling and
 * final processing to ReportEngine.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;
using Compute.Managers;
using EduSal;

namespace Compute
{
    /// <summary>
    /// All members are static, so the class holds no per-instance state and the report methods can
    /// be called in any order. Every method is marked NoInlining, so the JIT keeps each one as a
    /// separate call with its own stack frame.
    /// </summary>
    public class StatPlataManagerRaport_2_45_05 : StatPlataManagerRaport_2_39
    {
        #region Entity utilitare
        /// <summary>
        /// Builds the detailed payroll table. A row is kept only when the workplace-aware IsInLists
        /// accepts it; it is then given its funding-source text, turned into a DataRow, sorted by
        /// county, then by the NLDM column, then by NumeOrderBy, and numbered from 1. persons and
        /// categoriiAngajare must be non-null. An empty categoriiAngajare rejects every row, giving
        /// an empty table with the full column layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll,
                                                          List<int> surseFinantare, List<int> categoriiAngajare,List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // The layout is built fresh on each call, so rows from one report never share a table
            // with another.
            DataTable dtRaport = GetTableStructureStatPlataDetalii();

            foreach (StatPlataDetaliiSursaFinantareRow d in persoane)
            {
                // Rows that fail any filter are dropped and receive no SursaFinantare text.
                if (IsInLists(d, surseFinantare, categoriiAngajare, persons, locuriMunca))
                {
                    // Single throws InvalidOperationException when no entry, or more than one
                    // entry, of surseDeFinantareAll has the row's funding-source id, so that list
                    // must hold each id used by accepted rows exactly once. The text is written
                    // into the caller's object, which stays changed after the method returns.
                    d.SursaFinantare = surseDeFinantareAll.Where(r=> r.Value == d.IdNomSursaFinantare.Value
                                                                 ).Single().Text;
                    // The niveluriInvatamant flag is false here, unlike in
                    // GetCentralizatorCheltuieli. The row is added on the next line only after
                    // ToDataRow has set all of its columns.
                    DataRow newRow = ToDataRow(d, dtRaport, false);
                    dtRaport.Rows.Add(newRow);
                }
            }

            // The format only concatenates its arguments: with column names A, B and C it yields
            // "A,B,C", a three-key ascending sort expression for DataTable.Select. The commas are
            // split across the second and third arguments, but the result equals a plain
            // "{0},{1},{2}".
            string sort = String.Format("{0}" + "{1}{2}{3}", StatPlataDetaliiRow.NumeJudetOrderBy, "," + StatPlataDetaliiRow.NumeNLDMOrderBy, ",", StatPlataDetaliiRow.NumeOrderBy);
            // An empty filter selects every row. The returned array is in sort order while
            // dtRaport keeps insertion order, which is why the rows are copied into a second table
            // next.
            DataRow[] foundRows = dtRaport.Select("", sort);

            // The new table gets the same columns in the same order. That matters because rows are
            // copied by position through ItemArray below.
            DataTable dtRaport_ = new DataTable();
            foreach (DataColumn c in dtRaport.Columns)
            {
                // The unboxing cast needs every column to carry a boolean VisibleRaport extended
                // property, since casting a missing value to Boolean throws. Copying the flag
                // keeps the same columns shown and hidden in the result.
                ComputeUtil.AddDataColumn(ref dtRaport_, c.ColumnName, c.Caption, c.DataType, (Boolean)c.ExtendedProperties["VisibleRaport"]);
            }

            // Numbering starts at 1 and follows the sort order: the first row of the first county
            // gets 1, the next row 2, and so on.
            int nr = 1;
            foreach (DataRow r in foundRows)
            {
                // The number is written into the source row before its ItemArray is read, so the
                // copy carries it. This relies on a column literally named NrCrt.
                r["NrCrt"] = nr++;
                // Adding an object array creates a new row in dtRaport_, so the returned table
                // does not share rows with dtRaport.
                dtRaport_.Rows.Add(r.ItemArray);
            }
            return dtRaport_;
        }

        /// <summary>
        /// Starts from the row that StatPlataDetaliiRowRaport_2_38.ToDataRow builds for the same
        /// detail and table, then writes the columns whose values here are sums, fallbacks or
        /// category-dependent. Columns are set by name, so dt must contain every column named
        /// below; GetTableStructureStatPlataDetalii provides them. niveluriInvatamant is only
        /// passed on to that builder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            // Every column the base builder sets keeps its value unless an assignment below writes
            // the same column, in which case the value below wins because it is written last.
            DataRow r = StatPlataDetaliiRowRaport_2_38.ToDataRow(detaliu, dt, niveluriInvatamant);
            // One combined allowance is shown: with IndemnizatieConcursPVRealizat 100 and
            // IndemnizatieAfaraUnitatiiRealizat 50, the column holds 150.
            r[StatPlataDetaliiRow.IndemnizatieConcursAfaraUnitatiiRealizatName] = detaliu.IndemnizatieConcursPVRealizat.Value + detaliu.IndemnizatieAfaraUnitatiiRealizat.Value;
            r[StatPlataDetaliiRow.SalariuRealizatOUG20Name] = detaliu.SalariuRealizatOUG20;
            r[StatPlataDetaliiRow.GradatieMeritOUG20Name] = detaliu.GradatieMeritOUG20;
            r[StatPlataDetaliiRow.IndemnizatieHranaRealizatName] = detaliu.IndemnizatieHranaRealizat;

            // Only Conducere, ConducereSupliment and Gestionare get the GarantieGestionari value
            // from here. For any other category the column keeps whatever the base builder left in
            // it.
            if (detaliu.IDNomCategorieAngajare == (Int32)Constants.Categorie_Angajare.Conducere ||
                detaliu.IDNomCategorieAngajare == (Int32)Constants.Categorie_Angajare.ConducereSupliment ||
                detaliu.IDNomCategorieAngajare == (Int32)Constants.Categorie_Angajare.Gestionare)
            {
                r[StatPlataDetaliiRow.GarantieGestionariName] = detaliu.GarantieGestionari;
            }
           
            r[StatPlataDetaliiRow.SporArt16L153_2022PrName] = detaliu.SporArt16L153_2022Pr;
            r[StatPlataDetaliiRow.MajorareSalarialaName] = detaliu.MajorareSalariala;
            // SporArt16L153_2022 is used unless it is zero, in which case SporArt16L153_2022_L153
            // takes its place. Values 0 and 120 give 120, while 80 and 120 give 80, so a zero in
            // the first field always defers to the second.
            r[StatPlataDetaliiRow.SporArt16L153_2022Name] = detaliu.SporArt16L153_2022.Value != 0 ? detaliu.SporArt16L153_2022.Value : detaliu.SporArt16L153_2022_L153.Value;
            r[StatPlataDetaliiRow.SporLegea490Pe2004Name] = detaliu.SporLegea490Pe2004;
            // Same fallback rule: SporTitluDoctor 0 with SporTitluDoctorOUG20 300 gives 300, while
            // any non-zero SporTitluDoctor is used as is.
            r[StatPlataDetaliiRow.SporTitluDoctorName] = detaliu.SporTitluDoctor.Value != 0 ? detaliu.SporTitluDoctor.Value : detaliu.SporTitluDoctorOUG20.Value;
            r[StatPlataDetaliiRow.SporConditiiPericuloaseName] = detaliu.SporConditiiPericuloase;
            r[StatPlataDetaliiRow.SporComplexitateRealizatName] = detaliu.SporComplexitateRealizat;
            // The days column is the sum of four leave-day counts, for example 10 + 2 + 3 + 1 =
            // 16.
            r[StatPlataDetaliiRow.ZileConcediuOdihnaName] = detaliu.ZileConcediuOdihna + detaliu.ZileConcediuOdihnaArt30 + detaliu.ZileConcediuDeStudii + detaliu.ZileConcediuOdihnaEvenSpec;
            // The allowance is likewise the sum of four leave allowances, for example 800 + 150 +
            // 50 + 0 = 1000, so the column already includes the study, EvSpec and Art30 amounts.
            r[StatPlataDetaliiRow.IndemnizatieConcediuOdihnaName] = detaliu.IndemnizatieConcediuOdihna + detaliu.IndemnizatieConcediuDeStudii + detaliu.IndemnizatieConcediuOdihnaEvSpec + detaliu.IndemnizatieConcediuOdihnaArt30;

            return r;
        }

        /// <summary>
        /// Builds the summary version of the payroll report with lighter filtering than
        /// GetRaportStatPlataDetalii. A null persons list accepts every person, a null locuriMunca
        /// accepts every workplace, and no funding-source or category filter is applied. Rows are
        /// sorted by NumeOrderBy only and are not numbered, so NrCrt holds whatever the row builder
        /// put there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.Data.DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll,
                                                                      List<int> locuriMunca, List<StatPlataDetaliiRow> persons)
        {
            DataTable dtRaport = GetTableStructureStatPlataDetalii();
            foreach (StatPlataDetaliiSursaFinantareRow d in persoane)
            {
                // The Count scan runs over the whole persons list for each input row, so the work
                // grows with the product of both list sizes. Count > 0 only asks whether the
                // person appears, so duplicates in persons change nothing.
                if ((persons == null) || (persons.Count(r => r.IDPersoana == d.IDPersoana) > 0))
                {
                    // A null list means no workplace filter, while an empty list rejects every row
                    // because Contains is then false.
                    if (locuriMunca != null)
                    {
                        if (!locuriMunca.Contains(d.IdNomLocDeMunca.Value))
                            continue;//nu e in lista de locuri de munca. trecem mai departe
                    }
                    // As in the detailed report, exactly one funding-source entry must match,
                    // otherwise Single throws and the whole summary fails.
                    d.SursaFinantare = surseDeFinantareAll.Where(r => r.Value == d.IdNomSursaFinantare.Value
                                                    ).Single().Text;
                    
                    DataRow newRow = ToDataRow(d, dtRaport, false);
                    dtRaport.Rows.Add(newRow);
                }
            }

            // A single sort key, NumeOrderBy, unlike the three-key sort of the detailed reports.
            // With one argument the format returns that column name unchanged.
            string sort = String.Format("{0}",StatPlataDetaliiRow.NumeOrderBy);                                          
            DataRow[] foundRows = dtRaport.Select("", sort);

            // Same positional copy as in GetRaportStatPlataDetalii, keeping the column order and
            // the VisibleRaport flags.
            DataTable dtRaport_ = new DataTable();
            foreach (DataColumn c in dtRaport.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtRaport_, c.ColumnName, c.Caption, c.DataType, (Boolean)c.ExtendedProperties["VisibleRaport"]);
            }
            foreach (DataRow r in foundRows)
            {
                dtRaport_.Rows.Add(r.ItemArray);
            }
            return dtRaport_;
        }

        /// <summary>
        /// Builds the expenditure summary from every input row, with no filtering and without
        /// setting SursaFinantare; an empty input gives an empty table with the full layout. Rows
        /// come from StatPlataDetaliiRowRaport_2_45_05.ToDataRow with niveluriInvatamant true, then
        /// are sorted by NumeOrderBy and copied like the other reports, without numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            DataTable dtRaport = GetTableStructureStatPlataDetalii();
            foreach (StatPlataDetaliiSursaFinantareRow d in persoane)
            {
                // This calls another class's ToDataRow, so the summed, fallback and
                // category-dependent assignments in this class's ToDataRow do not run for these
                // rows.
                DataRow newRow = StatPlataDetaliiRowRaport_2_45_05.ToDataRow(d, dtRaport, true);
                dtRaport.Rows.Add(newRow);
            }

            string sort = String.Format("{0}", StatPlataDetaliiRow.NumeOrderBy);
            DataRow[] foundRows = dtRaport.Select("", sort);

            DataTable dtRaport_ = new DataTable();
            foreach (DataColumn c in dtRaport.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtRaport_, c.ColumnName, c.Caption, c.DataType, (Boolean)c.ExtendedProperties["VisibleRaport"]);
            }
            foreach (DataRow r in foundRows)
            {
                dtRaport_.Rows.Add(r.ItemArray);
            }
            return dtRaport_;
        }

        /// <summary>
        /// Same pipeline as GetRaportStatPlataDetalii, including the three-key sort and numbering
        /// from 1, but filtered by the IsInLists overload that checks education categories and has
        /// no workplace test. An empty categoriiInvatamant lets every education category through,
        /// while an empty categoriiAngajare rejects every row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll,
                                                          List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            DataTable dtRaport = GetTableStructureStatPlataDetalii();

            foreach (StatPlataDetaliiSursaFinantareRow d in persoane)
            {
                // Overload resolution picks the five-argument IsInLists because the fourth
                // argument here is a List<int> of education categories, not the persons list.
                if (IsInLists(d, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    d.SursaFinantare = surseDeFinantareAll.Where(r => r.Value == d.IdNomSursaFinantare.Value
                                                                 ).Single().Text;
                    // The flag stays false as in the detailed report, so this report differs from
                    // it only in which filter selects rows.
                    DataRow newRow = ToDataRow(d, dtRaport, false);
                    dtRaport.Rows.Add(newRow);
                }
            }

            // Same three-key sort expression as in GetRaportStatPlataDetalii; change both together
            // if the two reports must keep the same order.
            string sort = String.Format("{0}" + "{1}{2}{3}", StatPlataDetaliiRow.NumeJudetOrderBy, "," + StatPlataDetaliiRow.NumeNLDMOrderBy, ",", StatPlataDetaliiRow.NumeOrderBy);
            DataRow[] foundRows = dtRaport.Select("", sort);

            DataTable dtRaport_ = new DataTable();
            foreach (DataColumn c in dtRaport.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtRaport_, c.ColumnName, c.Caption, c.DataType, (Boolean)c.ExtendedProperties["VisibleRaport"]);
            }

            int nr = 1;
            foreach (DataRow r in foundRows)
            {
                // The number goes into the sorted source row before the copy, exactly as in the
                // detailed report, giving 1, 2, 3 in sort order.
                r["NrCrt"] = nr++;
                dtRaport_.Rows.Add(r.ItemArray);
            }
            return dtRaport_;
        }


        /// <summary>
        /// Adapter for callers that filter by workplace but not by education category. It passes a
        /// new empty list, which the six-argument overload treats as no education-category filter,
        /// so only funding source, employment category, person and workplace decide.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Boolean IsInLists(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantareConstante, List<int> categoriiAngajareConstante,
                                         List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            List<int> ciag = new List<int>();
            return IsInLists(d, surseFinantareConstante, categoriiAngajareConstante, ciag, persons, locuriMunca);
        }
       
        /// <summary>
        /// Accepts a row when all of these hold: its funding source is listed or the funding list
        /// is empty; its education category is listed or that list is empty; its employment
        /// category is listed; its person appears in persons; and its workplace is listed or
        /// locuriMunca is null. For example, funding [3], education [], employment [1, 2] and a
        /// null locuriMunca accept a row with funding 3, category 2 and a listed person, while
        /// funding 4 fails the first test.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Boolean IsInLists(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantareConstante, List<int> categoriiAngajareConstante,
                                         List<int> categoriiInvatamantConstante, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
             

            // An empty funding list disables this test; a non-empty one must contain the row's id.
            if ((surseFinantareConstante.Count == 0) || (surseFinantareConstante.Contains(d.IdNomSursaFinantare.Value)))
            {
                // An empty education list likewise disables this test, which is how the workplace
                // adapter skips it.
                if ((categoriiInvatamantConstante.Count == 0) || (categoriiInvatamantConstante.Contains(d.CategorieInvatamantId.Value)))
                {
                    // Unlike the two tests above, an empty employment-category list does not mean
                    // every category: Contains is false, so the row is rejected. persons must not
                    // be null here, since Count is called on it.
                    if (categoriiAngajareConstante.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(r => r.IDPersoana == d.IDPersoana) > 0)
                    {
                        // A null locuriMunca means no workplace filter, but an empty list rejects
                        // the row.
                        if (locuriMunca == null)
                            return true;
                        if (locuriMunca.Contains(d.IdNomLocDeMunca.Value))
                            return true;
                        
                            // Reached when a workplace list is given and does not contain the
                            // row's workplace.
                            return false;                        
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same funding, education-category, employment-category and person tests as the
        /// six-argument overload, but with no workplace test, so a row is accepted whatever its
        /// workplace. Empty funding or education lists disable those tests; an empty employment
        /// list rejects every row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Boolean IsInLists(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantareConstante, List<int> categoriiAngajareConstante,
                                         List<int> categoriiInvatamantConstante, List<StatPlataDetaliiRow> persons)
        {
            if ((surseFinantareConstante.Count == 0) || (surseFinantareConstante.Contains(d.IdNomSursaFinantare.Value)))
            {
                if ((categoriiInvatamantConstante.Count == 0) || (categoriiInvatamantConstante.Contains(d.CategorieInvatamantId.Value)))
                {
                    if (categoriiAngajareConstante.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(r => r.IDPersoana == d.IDPersoana) > 0)
                        return true;
                }
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Defines the shared column layout: each AddDataColumn call passes a column name, a
        /// caption, a type and a visibility flag. Order matters because the report methods copy
        /// rows by position through ItemArray into tables built column by column from this one.
        /// Columns passed false, such as IDPersoana, the id fields and many
        /// Chelt_PrecizarePeDocument fields, stay in the data but are flagged hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetTableStructureStatPlataDetalii()
        {
             DataTable dtRaport = new DataTable();
             // The first two columns are the county and NLDM sort keys used by the detailed
             // reports, captioned with NumeClJudet and NumeDenNLDM rather than their own names.
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.NumeJudetOrderBy, StatPlataDetaliiRow.NumeClJudet, typeof(String), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.NumeNLDMOrderBy, StatPlataDetaliiRow.NumeDenNLDM, typeof(String), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.CodSiirut_k14Name, StatPlataDetaliiRow.CodSiirut_k14Name, typeof(String), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.TipUnitateFinantareName, StatPlataDetaliiRow.TipUnitateFinantareName, typeof(String), true);

             // IDPersoana is flagged hidden; because its name comes from nameof, the column is
             // named exactly like the member.
             ComputeUtil.AddDataColumn(ref dtRaport, nameof(StatPlataDetaliiRow.IDPersoana), nameof(StatPlataDetaliiRow.IDPersoana), typeof(int), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.DenumireUIPlatitoareName, StatPlataDetaliiRow.DenumireUIPlatitoareName, typeof(String), true);

             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.LunaName, StatPlataDetaliiRow.LunaName, typeof(String), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.NumePrenume, StatPlataDetaliiRow.NumePrenume, typeof(String), true);
             ComputeUtil.AddDataColumn(ref dtRaport, nameof(StatPlataDetaliiRow.CNP), nameof(StatPlataDetaliiRow.CNP), typeof(String), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.NrContract, StatPlataDetaliiRow.NumeNrContract, typeof(String), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.DataContract, StatPlataDetaliiRow.NumeDataContract, typeof(String), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.DataAngajarii, StatPlataDetaliiRow.NumeDataAngajarii, typeof(String), true);
             ComputeUtil.AddDataColumn(ref dtRaport,StatPlataDetaliiRow.NumeSectieName , StatPlataDetaliiRow.NumeSectieName, typeof(String), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.ClasaName, StatPlataDetaliiRow.ClasaName, typeof(String), true);

             // The decimal columns from here are written by name by ToDataRow and the base
             // builder. Each name must be unique, since a DataTable rejects a second column with
             // the same name.
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N748_2011, StatPlataDetaliiRow.N748_2011, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N1703_2010, StatPlataDetaliiRow.N1703_2010, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N1158_chelt_2015Name, StatPlataDetaliiRow.N1158_chelt_2015Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OUG11_2015Name, StatPlataDetaliiRow.OUG11_2015Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N185_2016Name, StatPlataDetaliiRow.N185_2016Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.UAT_UAT_chelt_2016_2017_2018Name, StatPlataDetaliiRow.UAT_UAT_chelt_2016_2017_2018Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_UAT_UAT_hot_din_2016Name, StatPlataDetaliiRow.Chelt_UAT_UAT_hot_din_2016Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SalariuRealizatOUG20Name, StatPlataDetaliiRow.SalariuRealizatOUG20Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N447_2016Name, StatPlataDetaliiRow.N447_2016Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N447_2017Name, StatPlataDetaliiRow.N447_2017Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporLegea490Pe2004Name, StatPlataDetaliiRow.SporLegea490Pe2004Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N1066_2017Name, StatPlataDetaliiRow.N1066_2017Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N1066_cheltuiala_2018Name, StatPlataDetaliiRow.N1066_cheltuiala_2018Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.GradatieMeritOUG20Name, StatPlataDetaliiRow.GradatieMeritOUG20Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N697_2017Name, StatPlataDetaliiRow.N697_2017Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N697_2018Name, StatPlataDetaliiRow.N697_2018Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N325_2018Name, StatPlataDetaliiRow.N325_2018Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporTitluDoctorName, StatPlataDetaliiRow.SporTitluDoctorName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N325_2019Name, StatPlataDetaliiRow.N325_2019Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N325_2020Name, StatPlataDetaliiRow.N325_2020Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N325_2021Name, StatPlataDetaliiRow.N325_2021Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N325_2022cheltName, StatPlataDetaliiRow.N325_2022cheltName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.N325_2023Name, StatPlataDetaliiRow.N325_2023Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporInvatNepedagogicPost, StatPlataDetaliiRow.SporInvatNepedagogicPost, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporBibliotecarPost, StatPlataDetaliiRow.SporBibliotecarPost, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporSuplimentarRealPost, StatPlataDetaliiRow.SporSuplimentarRealPost, typeof(decimal), true);

             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.AnStudiiName, StatPlataDetaliiRow.AnStudiiName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporVechimeRealizat, StatPlataDetaliiRow.SporVechimeRealizat, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporNociturnaRealizat, StatPlataDetaliiRow.SporNociturnaRealizat, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporSporInventatorRealizat, StatPlataDetaliiRow.SporSporInventatorRealizat, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreStagiuMunca, StatPlataDetaliiRow.OreStagiuMunca, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreLucrateAltUnitate, StatPlataDetaliiRow.OreLucrateAltUnitate, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreSuplimentareNormaDidactica, StatPlataDetaliiRow.OreSuplimentareNormaDidactica, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreExecutateCompletare, StatPlataDetaliiRow.OreExecutateCompletare, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreImpuseOrganizareScoala, StatPlataDetaliiRow.OreImpuseOrganizareScoala, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporConditiiPericuloaseName, StatPlataDetaliiRow.SporConditiiPericuloaseName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreImpuseManagerialeScoala, StatPlataDetaliiRow.OreImpuseManagerialeScoala, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreInvatatoriGrupeScolare, StatPlataDetaliiRow.OreInvatatoriGrupeScolare, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreTransportCopii, StatPlataDetaliiRow.OreTransportCopii, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreFormareProfesionala, StatPlataDetaliiRow.OreFormareProfesionala, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.MajorareSalarialaName, StatPlataDetaliiRow.MajorareSalarialaName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreIntegrareCopiiDizabilitati, StatPlataDetaliiRow.OreIntegrareCopiiDizabilitati, typeof(decimal), true);
             // These two columns receive the sums computed in ToDataRow rather than a single
             // source field.
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.ZileConcediuOdihnaName, StatPlataDetaliiRow.ZileConcediuOdihnaName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.IndemnizatieConcediuOdihnaName, StatPlataDetaliiRow.IndemnizatieConcediuOdihnaName, typeof(decimal), true);

             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.ZileVechimeRealizat, StatPlataDetaliiRow.ZileVechimeRealizat, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, nameof(StatPlataDetaliiRow.ZileConcediuOdihnaArt30), nameof(StatPlataDetaliiRow.ZileConcediuOdihnaArt30), typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, nameof(StatPlataDetaliiRow.ZileConcediuOdihnaEvenSpec), StatPlataDetaliiRow.ZileConcediuOdihnaEvenSpecName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, nameof(StatPlataDetaliiRow.ZileConcediuDeStudii), nameof(StatPlataDetaliiRow.ZileConcediuDeStudii), typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.ZileConcediuFaraPlataRealizat, StatPlataDetaliiRow.ZileConcediuFaraPlataRealizat, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporSporSistemRealizat, StatPlataDetaliiRow.SporSporSistemRealizat, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporSporSistemDidactRealizat, StatPlataDetaliiRow.SporSporSistemDidactRealizat, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporLegea118Pe2010Name, StatPlataDetaliiRow.SporLegea118Pe2010Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporInvatamantAiPeOreName, StatPlataDetaliiRow.SporInvatamantAiPeOreName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporInvatamantSupraveghereName, StatPlataDetaliiRow.SporInvatamantSupraveghereName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporLimbaFranceza257Pe2007Name, StatPlataDetaliiRow.SporLimbaFranceza257Pe2007Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporInvatamantRudPeOreName, StatPlataDetaliiRow.SporInvatamantRudPeOreName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.IndemnizatieHranaRealizatName, StatPlataDetaliiRow.IndemnizatieHranaRealizatName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporLegea15Pe2015Name, StatPlataDetaliiRow.SporLegea15Pe2015Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporLegea93Pe2007Name, StatPlataDetaliiRow.SporLegea93Pe2007Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporLegea284Pe2010Name, StatPlataDetaliiRow.SporLegea284Pe2010Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporART48Pe2014Name, StatPlataDetaliiRow.SporART48Pe2014Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporLegea80Pe2001Name, StatPlataDetaliiRow.SporLegea80Pe2001Name, typeof(decimal), true);
             // OreLucrateName is the only column in this decimal block flagged hidden.
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreLucrateName, StatPlataDetaliiRow.OreLucrateName, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporAsistentPersonalPostName, StatPlataDetaliiRow.SporAsistentPersonalPostName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporNocturnaPostName, StatPlataDetaliiRow.SporNocturnaPostName, typeof(decimal), true);

             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.PrecizariTitularAbsentName, StatPlataDetaliiRow.PrecizariTitularAbsentName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.LotPredareName, StatPlataDetaliiRow.LotPredareName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporInvatSuplimentarDidacticName, StatPlataDetaliiRow.SporInvatSuplimentarDidacticName, typeof(decimal), true);

             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporInvatSupraveghereBacRealizat, StatPlataDetaliiRow.SporInvatSupraveghereBacRealizat, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporOreSupraveghereName, StatPlataDetaliiRow.SporOreSupraveghereName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporOreAdeverintaName, StatPlataDetaliiRow.SporOreAdeverintaName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporOreDirigentieName, StatPlataDetaliiRow.SporOreDirigentieName, typeof(decimal), true);

             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.IntrareUnitateName, StatPlataDetaliiRow.IntrareUnitateName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.IesireUnitateName, StatPlataDetaliiRow.IesireUnitateName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.DetasareName, StatPlataDetaliiRow.DetasareName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.DispozitieDePlataName, StatPlataDetaliiRow.DispozitieDePlataName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_dispozitiePlataName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_dispozitiePlataName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_luna_platiiName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_luna_platiiName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.CuOreSupravegh_Ven_1_2_5name, StatPlataDetaliiRow.CuOreSupravegh_Ven_1_2_5name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporOreMentorName, StatPlataDetaliiRow.SporOreMentorName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporOreSpecialitate, StatPlataDetaliiRow.SporOreSpecialitate, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idnomcomponentaName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idnomcomponentaName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idpersoanaangajareName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idpersoanaangajareName, typeof(decimal), true);

             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporVechimeName, StatPlataDetaliiRow.SporVechimeName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporNociturnaName, StatPlataDetaliiRow.SporNociturnaName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporRepartizareTeritorialaName, StatPlataDetaliiRow.SporRepartizareTeritorialaName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporGradDidactName, StatPlataDetaliiRow.SporGradDidactName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporTransportName, StatPlataDetaliiRow.SporTransportName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporManDidactPostRealizatName, StatPlataDetaliiRow.SporManDidactPostRealizatName, typeof(decimal), true);
             // GarantieGestionari is written by ToDataRow only for Conducere, ConducereSupliment
             // and Gestionare.
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.GarantieGestionariName, StatPlataDetaliiRow.GarantieGestionariName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporSporInventatorRealizatName, StatPlataDetaliiRow.SporSporInventatorRealizatName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporSporSistemRealizatName, StatPlataDetaliiRow.SporSporSistemRealizatName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporSporSistemDidactRealizatName, StatPlataDetaliiRow.SporSporSistemDidactRealizatName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.StudiiSuperioareName, StatPlataDetaliiRow.StudiiSuperioareName, typeof(decimal), true);

             // Every column from here through the Chelt_PrecizarePeDocument block is flagged
             // hidden: grouping, numbering, id, seniority and Venit fields.
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.GrupaName, StatPlataDetaliiRow.GrupaName, typeof(String), false);
             // NrCrt is typed int, matching the int counter the detailed reports assign to it.
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.NrCrt, StatPlataDetaliiRow.NumeNrCrt, typeof(Int32), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.IDNomLocDeMunca, StatPlataDetaliiRow.IDNomLocDeMunca, typeof(int), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.LocDeMunca, StatPlataDetaliiRow.LocDeMunca, typeof(long), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.IDNomNumarContract, StatPlataDetaliiRow.IDNomNumarContract, typeof(int), false);
             ComputeUtil.AddDataColumn(ref dtRaport, nameof(StatPlataDetaliiRow.IDNomCategorieAngajare), nameof(StatPlataDetaliiRow.IDNomCategorieAngajare), typeof(int), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.IdNomScoala, StatPlataDetaliiRow.IdNomScoala, typeof(int), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.IdNomClasa, StatPlataDetaliiRow.IdNomClasa, typeof(int), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.IDNomGrupa, StatPlataDetaliiRow.IDNomGrupa, typeof(int), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idpersoanaName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idpersoanaName, typeof(int), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.VechimiInMunca, StatPlataDetaliiRow.VechimiInMunca, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.VechimiInInvatamant, StatPlataDetaliiRow.VechimiInInvatamant, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.VechimiInCategorieBaza, StatPlataDetaliiRow.VechimiInCategorieBaza, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.AdeverintaName, StatPlataDetaliiRow.AdeverintaName, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.ChenarName, StatPlataDetaliiRow.ChenarName, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.IndicativeLocalitatiName, StatPlataDetaliiRow.IndicativeLocalitatiName, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreLiber, StatPlataDetaliiRow.OreLiber, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.OreTotalCuComponente, StatPlataDetaliiRow.OreTotalCuComponente, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.VenitBrutAjNet, StatPlataDetaliiRow.VenitBrutAjNet, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.VenitTxImp, StatPlataDetaliiRow.VenitTxImp, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.VenitTxImpBrut, StatPlataDetaliiRow.VenitTxImpBrut, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.VenitNetAq, StatPlataDetaliiRow.VenitNetAq, typeof(decimal), false);

             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idtipdocumentjustificativName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idtipdocumentjustificativName, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idbugetName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idbugetName, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_anName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_anName, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_lunaName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_lunaName, typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idnomtipcontractreprezentat, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idnomtipcontractreprezentat, typeof(System.Int32), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_categorieAngajare, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_categorieAngajare, typeof(System.Int32), false);
             // This column is typed DateTime, so any value written to it must convert to a date.
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_dataName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_dataName, typeof(DateTime), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idpozitieName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_idpozitieName, typeof(DateTime), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_numarName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_numarName, typeof(string), false);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_valoareName, StatPlataDetaliiRow.Chelt_PrecizarePeDocument_valoareName, typeof(decimal), false);
             // The following columns use literal names instead of StatPlataDetaliiRow constants,
             // so any code that reads them must use the same strings.
             ComputeUtil.AddDataColumn(ref dtRaport, "Chelt_PrecizarePeDocument_prev1", "Chelt_PrecizarePeDocument_prev1", typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, "Chelt_PrecizarePeDocument_prev2", "Chelt_PrecizarePeDocument_prev2", typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, "Chelt_PrecizarePeDocument_dispPlata", "Chelt_PrecizarePeDocument_dispPlata", typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, "Chelt_PrecizarePeDocument_soldDispPlata", "Chelt_PrecizarePeDocument_soldDispPlata", typeof(decimal), false);
             ComputeUtil.AddDataColumn(ref dtRaport, "Chelt_PrecizarePeDocument_nrDoc", "Chelt_PrecizarePeDocument_nrDoc", typeof(string), false);
             ComputeUtil.AddDataColumn(ref dtRaport, "Chelt_PrecizarePeDocument_tdjRead", "Chelt_PrecizarePeDocument_tdjRead", typeof(string), false);
             ComputeUtil.AddDataColumn(ref dtRaport, "Chelt_PrecizarePeDocument_conturiDispPlata", "Chelt_PrecizarePeDocument_conturiDispPlata", typeof(string), false);

             // From here to the end of the layout every column is visible again.
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporComplexitateRealizatName, StatPlataDetaliiRow.SporComplexitateRealizatName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporInvatSupraveghereBacRealizatName, StatPlataDetaliiRow.SporInvatSupraveghereBacRealizatName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporHotTransportBusCopiiName, StatPlataDetaliiRow.SporHotTransportBusCopiiName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.StudiiPostuniversitareName, StatPlataDetaliiRow.StudiiPostuniversitareName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.DoctoratName, StatPlataDetaliiRow.DoctoratName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporInvatMedOreName, StatPlataDetaliiRow.SporInvatMedOreName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporInvatMedPostName, StatPlataDetaliiRow.SporInvatMedPostName, typeof(decimal), true);
             // These four columns have short captions that differ from their names. Rows are
             // indexed by the name, while the caption is what AddDataColumn receives as the
             // display text.
             ComputeUtil.AddDataColumn(ref dtRaport, "ImpozitPensie", "IP", typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, "ImpozitSanatate", "IS", typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, "ImpozitScoala", "CAS+", typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, "ImpozitFaambp", "CASS", typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.VenitNetAjFaambp, StatPlataDetaliiRow.VenitNetAjFaambp, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.VenitDegrevat, StatPlataDetaliiRow.VenitDegrevat, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.VenitTotalImpozabil, StatPlataDetaliiRow.VenitTotalImpozabil, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, "Deducere", "Deducere", typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, "Chelt_PrecizarePeDocument_rest", "Chelt_PrecizarePeDocument_rest", typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporArt16L153_2022PrName, StatPlataDetaliiRow.SporArt16L153_2022PrName, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.SporArt16L153_2022Name, StatPlataDetaliiRow.SporArt16L153_2022Name, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.FunctieBugetara, StatPlataDetaliiRow.FunctieBugetara, typeof(decimal), true);
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.ExoPlus, StatPlataDetaliiRow.ExoPlus, typeof(decimal), true);
             // The combined allowance computed in ToDataRow goes into this last column.
             ComputeUtil.AddDataColumn(ref dtRaport, StatPlataDetaliiRow.IndemnizatieConcursAfaraUnitatiiRealizatName, StatPlataDetaliiRow.IndemnizatieConcursAfaraUnitatiiRealizatName, typeof(decimal), true);

             return dtRaport;
        }

        /// <summary>
        /// Builds the monthly timesheet report entirely through ReportEngine. It creates a table
        /// shaped after PontajLunarRowRaport, adds one row per item accepted by the
        /// employment-category filter, and passes the table and a sort expression to
        /// ReportEngine.ProcessDataTable, whose result is returned as is. The payroll column layout
        /// above is not used here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPontajLunarDetalii(List<PontajLunarRowRaport> items, List<int> categoriiAngajare)
        {
            DataTable dt = ReportEngine.CreateDataTable(typeof(PontajLunarRowRaport));

            foreach (PontajLunarRowRaport d in items)
            {
                // Filtering here uses only employment categories, through ReportEngine.IsInLists;
                // no funding-source, person or workplace filter applies to timesheets.
                if (ReportEngine.IsInLists(d, categoriiAngajare))
                {
                    DataRow r = ReportEngine.SetRowByValues(d, dt);

                    dt.Rows.Add(r);

                }
            }

            string sort = String.Format("{0}", StatPlataDetaliiRow.NumePrenume) /* the full-name column (NumePrenumeOrderBy, lost) */;
            DataTable dtRaport = ReportEngine.ProcessDataTable(dt, sort);
            return dtRaport;
        }

        /// <summary>
        /// Hourly counterpart of GetRaportPontajLunarDetalii, identical except that the table and
        /// rows are shaped after PontajOrarRowRaport. Keep the two in step when changing filtering
        /// or sorting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPontajOrarDetalii(List<PontajOrarRowRaport> items, List<int> categoriiAngajare)
        {
            DataTable dt = ReportEngine.CreateDataTable(typeof(PontajOrarRowRaport));

            foreach (PontajOrarRowRaport d in items)
            {
                // As in the monthly report, only the employment-category test decides whether an
                // item becomes a row.
                if (ReportEngine.IsInLists(d, categoriiAngajare))
                {
                    DataRow r = ReportEngine.SetRowByValues(d, dt);

                    dt.Rows.Add(r);

                }
            }

            string sort = String.Format("{0}", StatPlataDetaliiRow.NumePrenume) /* the full-name column (NumePrenumeOrderBy, lost) */;
            DataTable dtRaport = ReportEngine.ProcessDataTable(dt, sort);
            return dtRaport;
        }
    }
}
