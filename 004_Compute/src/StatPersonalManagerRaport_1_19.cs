/*
 * Builds the DataTables for three staff reports: a per-person pay detail and two at-date listings
 * of posts and of management allowances. The detail report walks each person's main record and
 * their other employment rows. Where a salary raise is funded from its own source, it is split
 * into a separate row. Every candidate row goes through IsInLists and is converted with the row
 * helpers, then the result is sorted and renumbered into a fresh table. The at-date reports only
 * filter typed items through ReportEngine and let it build and post-process the table. Splitting a
 * raise changes amounts on the caller's row objects, so the lists passed in are modified as well
 * as read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Compute.Managers;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Stateless report builders: each call creates its own tables and shares nothing with other
    /// calls except the row objects the caller passes in, which GetRaportPersonalDetalii mutates.
    /// </summary>
    public static class StatPersonalManagerRaport_1_19
    {
        /// <summary>
        /// Returns one table of pay detail rows for the people in persoane, ordered by the sort at
        /// the end. A person can yield a raise row and a base row from the main record, plus a
        /// raise row and a base row for each other employment. surseDeFinantareAll supplies funding
        /// source names and must hold exactly one entry per source id used by an emitted row.
        /// persons is the set of people allowed into the report, checked by IsInLists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(
            List<PersoaneRow> persoane
            , List<StatPlataDetaliiRow> persoaneAlteIncadrariAll
            , List<INomRow> surseDeFinantareAll
            , List<int> surseFinantare
            , List<int> niveluriInvatamant
            , List<int> categoriiAngajare
            , List<PersoaneRow> persons
            )
        {
            // Every row below is created against this schema, and the final copy keeps the same
            // column order, so ItemArray values line up column by column.
            var dt = CreateTableStructure();

            // Rows are added in the sequence raise, base, then raise and base per other
            // employment, but the final sort reorders them.
            foreach (var persoana in persoane)
            {
                // Keeps the person's other employment rows unless EstePeLunaPrecedenta is true; a
                // null flag counts as the current month. ToArray fixes the set before these rows
                // are mutated below.
                var persoaneAlteIncadrari = persoaneAlteIncadrariAll
                    .Where(d => d.IDPersoana == persoana.IDPersoana && (!d.EstePeLunaPrecedenta.HasValue ||
                        !d.EstePeLunaPrecedenta.Value)).ToArray();
                // Если основные 20 000 и есть 20 000 с доплатой то не показывать. 
                if (persoana.IdNomSursaFinantareMajSalariala != null && persoana.IdNomSursaFinantareMajSalariala != 0 && persoana.IdNomSursaFinantareMajSalariala != persoana.IdNomSursaFinantare)
                {
                    // Only reached when the raise has its own nonzero funding source different
                    // from the main one; with a positive MajorareSalariala the raise is split out,
                    // otherwise the person stays a single row with the full amount. The gate tests
                    // MajorareSalariala even for Category1, where the amount moved is
                    // MajorareSalarialaOUG103.
                    if (persoana.MajorareSalariala > 0)
                    {
                        // Raise-only row: identity, display order and classification fields are
                        // copied from the person, and the four norm fields are set to 0 so the
                        // norm figures stay only on the base row.
                        var majoratRow = PersoaneRow.CreateEmptyPerson(persoana.IDStatPersonal, DateTime.Now);
                        // Carrying the same IDPersoana lets IsInLists match the raise row against
                        // persons.
                        majoratRow.IDPersoana = persoana.IDPersoana;
                        majoratRow.Nume = persoana.Nume;
                        majoratRow.Prenume = persoana.Prenume;
                        majoratRow.CNP = persoana.CNP;
                        majoratRow.OrdineAfisareStat = persoana.OrdineAfisareStat;
                        majoratRow.CoeficientNormare = 0;
                        majoratRow.NormaCumul = 0;
                        majoratRow.NormaDeBaza = 0;
                        majoratRow.NormaPlataCuOra = 0;

                        majoratRow.IDNomCategorieAngajare = persoana.IDNomCategorieAngajare;
                        majoratRow.NomCategorieAngajareValue = persoana.NomCategorieAngajareValue;
                        majoratRow.IdNomCategorieInvatamant = persoana.IdNomCategorieInvatamant;
                        majoratRow.CategorieInvatamant = persoana.CategorieInvatamant;
                        majoratRow.IdNomCategorieInvatamant = persoana.IdNomCategorieInvatamant;
                        majoratRow.CategorieInvatamant = persoana.CategorieInvatamant;
                        majoratRow.IDNomFunctie = persoana.IDNomFunctie;
                        majoratRow.NomFunctie = persoana.NomFunctie;
                        majoratRow.NomFunctieValue = persoana.NomFunctieValue;
                        majoratRow.IDNomStudii = persoana.IDNomStudii;
                        majoratRow.NomStudii = persoana.NomStudii;
                        majoratRow.NomStudiiCode = persoana.NomStudiiCode;
                        majoratRow.IDNomGradDidactic = persoana.IDNomGradDidactic;
                        majoratRow.NomGradDidacticValue = persoana.NomGradDidacticValue;
                        majoratRow.IDNomVechimeInvatamant = persoana.IDNomVechimeInvatamant;
                        majoratRow.NomVechimeInvatamantValue = persoana.NomVechimeInvatamantValue;
                        majoratRow.OUG_103_2013 = persoana.OUG_103_2013;
                        // Category1 moves MajorareSalarialaOUG103; every other category moves
                        // MajorareSalariala. Example: DrepturiCuvenite 5000 with a raise of 800
                        // gives a raise row of 800, and the base row drops to 4200 with its raise
                        // field at 0, so the two rows still sum to 5000.
                        if (persoana.IDNomCategorieAngajare == (int)NomCategorieAngajare.Category1)
                        {
                            majoratRow.DrepturiCuvenite = persoana.MajorareSalarialaOUG103;
                            majoratRow.MajorareSalarialaOUG103 = persoana.MajorareSalarialaOUG103;
                            // The subtraction happens before the raise row passes IsInLists, so
                            // the base row loses the amount even when the raise row is then
                            // filtered out.
                            persoana.DrepturiCuvenite = persoana.DrepturiCuvenite - persoana.MajorareSalarialaOUG103;
                            persoana.MajorareSalarialaOUG103 = 0;
                        }
                        else
                        {
                            majoratRow.DrepturiCuvenite = persoana.MajorareSalariala;
                            majoratRow.MajorareSalariala = persoana.MajorareSalariala;
                            persoana.DrepturiCuvenite = persoana.DrepturiCuvenite - persoana.MajorareSalariala;
                            persoana.MajorareSalariala = 0;
                        }
                        // The raise row is filed under the raise's funding source, which the
                        // funding filter and the name lookup below then use.
                        majoratRow.IdNomSursaFinantare = persoana.IdNomSursaFinantareMajSalariala;
                        majoratRow.Clasa = string.Empty;
                        // Filtered on the raise's funding source but on the person's own level,
                        // category and id.
                        if (IsInLists(majoratRow, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                        {
                            // Single throws if no source, or more than one, has this id, which
                            // aborts the whole report.
                            majoratRow.SursaFinantare = surseDeFinantareAll
                                .Single(d => d.Value == majoratRow.IdNomSursaFinantare.Value).Text;
                            // EsteMajorare separates raise rows (Da) from base rows (Nu) and is
                            // the first sort key at the end.
                            majoratRow.EsteMajorare = (int)NomBoolean.Da;
                            var row = PersoaneRowRaport_1_19.ToDataRow(majoratRow, dt);
                            dt.Rows.Add(row);
                        }
                    }
                }

                // The base row is filtered on its main funding source, separately from the raise
                // row. A person can therefore show only the raise row, only the base row, both or
                // neither.
                if (IsInLists(persoana, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                {
                    // IdNomSursaFinantare must have a value here; the name is written onto the
                    // caller's object before conversion.
                    persoana.SursaFinantare = surseDeFinantareAll
                        .Single(d => d.Value == persoana.IdNomSursaFinantare.Value).Text;
                    // Nu is set on every base row, whether or not a raise row was split off.
                    persoana.EsteMajorare = (int)NomBoolean.Nu;
                    var persRow = PersoaneRowRaport_1_19.ToDataRow(persoana, dt);
                    dt.Rows.Add(persRow);
                }

                // Each other employment repeats the same raise split, but on StatPlataDetaliiRow
                // objects converted through ToPersoaneCumulRow and PersoaneCumulRowRaport_1_19.
                foreach (var persoanaAltaIncadrare in persoaneAlteIncadrari)
                {
                    // Если основные 20 000 и есть 20 000 с доплатой то не показывать.
                    if (persoanaAltaIncadrare.IdNomSursaFinantareMajSalariala != null && persoanaAltaIncadrare.IdNomSursaFinantareMajSalariala != 0 && persoanaAltaIncadrare.IdNomSursaFinantareMajSalariala != persoanaAltaIncadrare.IdNomSursaFinantare)
                    {
                        // Если основные 20 000 и есть  5 000 с доплатой то показать
                        if (persoanaAltaIncadrare.MajorareSalariala > 0)
                        {
                            // Built with new rather than CreateEmptyPerson; fields not copied here
                            // keep the new row's defaults.
                            var personRow = new StatPlataDetaliiRow();

                            personRow.IDPersoana = persoanaAltaIncadrare.IDPersoana;
                            personRow.IDStatPlataDetalii = 0;
                            personRow.Nume = persoanaAltaIncadrare.Nume;
                            personRow.Prenume = persoanaAltaIncadrare.Prenume;
                            personRow.CNP = persoanaAltaIncadrare.CNP;
                            personRow.OrdineAfisareStat = persoanaAltaIncadrare.OrdineAfisareStat;
                            personRow.CoeficientNormare = 0;
                            personRow.NormaCumul = 0;
                            personRow.NormaDeBaza = 0;
                            personRow.NormaPlataCuOra = 0;

                            personRow.IDNomCategorieAngajare = persoanaAltaIncadrare.IDNomCategorieAngajare;
                            personRow.NomCategorieAngajareValue = persoanaAltaIncadrare.NomCategorieAngajareValue;
                            personRow.IdNomCategorieInvatamant = persoanaAltaIncadrare.IdNomCategorieInvatamant;
                            personRow.CategorieInvatamant = persoanaAltaIncadrare.CategorieInvatamant;
                            personRow.IdNomCategorieInvatamant = persoanaAltaIncadrare.IdNomCategorieInvatamant;
                            personRow.CategorieInvatamant = persoanaAltaIncadrare.CategorieInvatamant;
                            personRow.IDNomFunctie = persoanaAltaIncadrare.IDNomFunctie;
                            personRow.NomFunctie = persoanaAltaIncadrare.NomFunctie;
                            personRow.NomFunctieValue = persoanaAltaIncadrare.NomFunctieValue;
                            personRow.IDNomStudii = persoanaAltaIncadrare.IDNomStudii;
                            personRow.NomStudii = persoanaAltaIncadrare.NomStudii;
                            personRow.NomStudiiCode = persoanaAltaIncadrare.NomStudiiCode;
                            personRow.IDNomGradDidactic = persoanaAltaIncadrare.IDNomGradDidactic;
                            personRow.NomGradDidacticValue = persoanaAltaIncadrare.NomGradDidacticValue;
                            personRow.IDNomVechimeInvatamant = persoanaAltaIncadrare.IDNomVechimeInvatamant;
                            personRow.NomVechimeInvatamantValue = persoanaAltaIncadrare.NomVechimeInvatamantValue;
                            personRow.OUG_103_2013 = persoanaAltaIncadrare.OUG_103_2013;
                            // Same rule as for the main record: Category1 moves the OUG103 raise,
                            // others the general raise, and the source row's DrepturiCuvenite
                            // drops by the moved amount.
                            if (persoanaAltaIncadrare.IDNomCategorieAngajare == (int)NomCategorieAngajare.Category1)
                            {
                                personRow.DrepturiCuvenite = persoanaAltaIncadrare.MajorareSalarialaOUG103;
                                personRow.MajorareSalarialaOUG103 = persoanaAltaIncadrare.MajorareSalarialaOUG103;
                                // Subtracts through personRow, which already holds the same value,
                                // so the result equals subtracting the source's own field; this
                                // also runs before the filter below.
                                persoanaAltaIncadrare.DrepturiCuvenite = persoanaAltaIncadrare.DrepturiCuvenite - personRow.MajorareSalarialaOUG103;
                                persoanaAltaIncadrare.MajorareSalarialaOUG103 = 0;
                            }
                            else
                            {
                                personRow.DrepturiCuvenite = persoanaAltaIncadrare.MajorareSalariala;
                                personRow.MajorareSalariala = persoanaAltaIncadrare.MajorareSalariala;
                                persoanaAltaIncadrare.DrepturiCuvenite = persoanaAltaIncadrare.DrepturiCuvenite - personRow.MajorareSalariala;
                                persoanaAltaIncadrare.MajorareSalariala = 0;
                            }
                            personRow.IdNomSursaFinantare = persoanaAltaIncadrare.IdNomSursaFinantareMajSalariala;
                            personRow.Clasa = string.Empty;
                            // StatPlataDetaliiRow overload, filtering on the raise's funding
                            // source.
                            if (IsInLists(personRow, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                            {
                                // Same single-match lookup as for the person's raise row.
                                personRow.SursaFinantare = surseDeFinantareAll
                                    .Single(d => d.Value == personRow.IdNomSursaFinantare.Value).Text;

                                // EsteMajorare is set on the converted row after conversion, so
                                // the table gets the value set here.
                                var pac = personRow.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                                pac.EsteMajorare = (int)NomBoolean.Da;
                                var row = PersoaneCumulRowRaport_1_19.ToDataRow(pac, dt);
                                dt.Rows.Add(row);

                            }

                        }
                    }

                    // The other employment's own row, filtered on its main funding source like the
                    // person's base row.
                    if (IsInLists(persoanaAltaIncadrare, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        persoanaAltaIncadrare.SursaFinantare = surseDeFinantareAll
                            .Single(d => d.Value == persoanaAltaIncadrare.IdNomSursaFinantare.Value).Text;

                        // Converted as PersoanaAltaIncadrare, then marked Nu on the converted row.
                        var pac = persoanaAltaIncadrare.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        pac.EsteMajorare = (int)NomBoolean.Nu;
                        var row = PersoaneCumulRowRaport_1_19.ToDataRow(pac, dt);
                        dt.Rows.Add(row);
                    }
                }
            }

            // Groups rows by EsteMajorare descending, then orders them by display order, then by
            // funding source id.
            string sortExpression = string.Format(CultureInfo.InvariantCulture, "EsteMajorare DESC, OrdineAfisareStat, IdNomSursaFinantare");
            // An empty filter selects every row, and Select returns them in sort order without
            // reordering dt itself.
            var rows = dt.Select("", sortExpression);
            // A new table is needed because dt's row order is unchanged by Select; copying the
            // sorted rows into it makes the order stick.
            var newDt = new DataTable();
            foreach (DataColumn column in dt.Columns)
            {
                // Copies name, caption, type and display flag; the cast expects every column to
                // carry a Display extended property.
                ComputeUtil.AddDataColumn(ref newDt, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Display"]);
            }
            // Numbers start at 1 and follow the sorted order, e.g. three rows get 1, 2, 3 whatever
            // their original positions.
            int ord = 1;
            // rows is the sorted array, so iterating it in order fixes the numbering.
            foreach (DataRow row in rows)
            {
                // The number is written on the source row before its ItemArray is taken, so the
                // copy carries it; swapping these two lines would copy the previous value.
                row[Compute.sPersoaneCumulRowData.ord] = ord++;
                newDt.Rows.Add(row.ItemArray);
            }

            // Rows in newDt are copies; dt is not returned.
            return newDt;
        }

        /// <summary>
        /// Filters the at-date post items by funding source and employment category through
        /// ReportEngine. Each kept item maps to a row in a table whose columns come from
        /// StatDeFunctiiLaDataRowRaport. An empty items list still yields a table that goes through
        /// ProcessDataTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatFunctiiLaData(List<StatDeFunctiiLaDataRowRaport> items, List<int> surseFinantare, List<int> categoriiAngajare)
        {
            // Columns are derived from the item type, and SetRowByValues fills the row from the
            // item.
            var dt = ReportEngine.CreateDataTable(typeof(StatDeFunctiiLaDataRowRaport));
            // Kept items become rows in input order.
            foreach (var item in items)
            {
                // Two-list filter from ReportEngine; unlike the local IsInLists it takes no
                // education level list or persons list.
                if (ReportEngine.IsInLists(item, surseFinantare, categoriiAngajare))
                {
                    var materRow = ReportEngine.SetRowByValues(item, dt);
                    dt.Rows.Add(materRow);
                }
            }

            // The post rows have no OrdineAfisareStat column (a sort on it throws): they keep the
            // order in which they were read.
            var result = ReportEngine.ProcessDataTable(dt, string.Empty);

            return result;
        }

        /// <summary>
        /// Same flow as GetRaportStatFunctiiLaData, for management allowance items: filter, map
        /// each kept item to a row, and process without a sort expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportIndemnizatieDeConducereLaData(List<IndemnCondLaDataRowRaport> items, List<int> surseFinantare, List<int> categoriiAngajare)
        {
            var dt = ReportEngine.CreateDataTable(typeof(IndemnCondLaDataRowRaport));
            foreach (var item in items)
            {
                if (ReportEngine.IsInLists(item, surseFinantare, categoriiAngajare))
                {
                    var materRow = ReportEngine.SetRowByValues(item, dt);
                    dt.Rows.Add(materRow);
                }
            }

            // The post rows have no OrdineAfisareStat column (a sort on it throws): they keep the
            // order in which they were read.
            var result = ReportEngine.ProcessDataTable(dt, string.Empty);

            return result;
        }

        /// <summary>
        /// Defines the detail report schema; rows from both ToDataRow helpers are added to this
        /// table. Column order here is the order of the ItemArray values copied at the end of
        /// GetRaportPersonalDetalii. The last argument is the display flag: true columns are shown,
        /// and false ones are carried for sorting, numbering or later use but hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateTableStructure()
        {
            DataTable dataTable = new DataTable();
            // Text columns first: identity, classification and norm values held as strings.
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.Nume, sPersoaneCumulRowData.TitleNume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.Prenume, sPersoaneCumulRowData.TitlePrenume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.CNP, sPersoaneCumulRowData.TitleCNP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.NomCategorieAngajareValue, sPersoaneCumulRowData.NomCategorieAngajareValue, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.CategorieInvatamant, sPersoaneCumulRowData.CategorieInvatamant, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.NomFunctieValue, sPersoaneCumulRowData.NomFunctieValue, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.NomStudiiCode, sPersoaneCumulRowData.TitleNomStudiiCode, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.NomGradDidacticValue, sPersoaneCumulRowData.TitleNomGradDidacticValue, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.NomVechimeInvatamantValue, sPersoaneCumulRowData.NomVechimeInvatamantValue, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.CoeficientNormare, sPersoaneCumulRowData.TitleCoeficientNormare, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.NormaCumul, sPersoaneCumulRowData.TitleNormaCumul, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.NormaDeBaza, sPersoaneCumulRowData.TitleNormaDeBaza, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.NormaPlataCuOra, sPersoaneCumulRowData.TitleNormaPlataCuOra, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.ClasaSalariala, sPersoaneCumulRowData.TitleClasaSalariala, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporPlus50, sPersoaneCumulRowData.TitleSporPlus50, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.PontajCorectatAdaos, sPersoaneCumulRowData.TitlePontajCorectatAdaos, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.PontajPlatitCorectat, sPersoaneCumulRowData.TitlePontajPlatitCorectat, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporCuantumFix, sPersoaneCumulRowData.TitleSporCuantumFix, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporCuantumProc, sPersoaneCumulRowData.TitleSporCuantumProc, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.AbsentePlusMotivateAdaos, sPersoaneCumulRowData.TitleAbsentePlusMotivateAdaos, typeof(string), true);
            // From here most amounts are decimal columns, so values written into them must convert
            // to decimal.
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.AbsenteMinusNemotivateAdaos, sPersoaneCumulRowData.TitleAbsenteMinusNemotivateAdaos, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.AbsenteMinusNemotivateCorectat, sPersoaneCumulRowData.TitleAbsenteMinusNemotivateCorectat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.AbsentePlusMotivateCorectat, sPersoaneCumulRowData.TitleAbsentePlusMotivateCorectat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SalariuAbsentePlusMotivateCorectat, sPersoaneCumulRowData.TitleSalariuAbsentePlusMotivateCorectat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SalariuAbsenteMinusNemotivateCorectat, sPersoaneCumulRowData.TitleSalariuAbsenteMinusNemotivateCorectat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SalariuAbsenteMinusNemotivateAdaos, sPersoaneCumulRowData.TitleSalariuAbsenteMinusNemotivateAdaos, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SalariuDeBaza, sPersoaneCumulRowData.TitleSalariuDeBaza, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.C3SalariuDeBaza, sPersoaneCumulRowData.TitleC3SalariuDeBaza, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporTotal, sPersoaneCumulRowData.TitleC3SalariuDeBaza, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporVechimeInvatamant, sPersoaneCumulRowData.TitleSporVechimeInvatamant, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporVechimeUnit, sPersoaneCumulRowData.TitleSporVechimeUnit, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.DrepturiCuvenite, sPersoaneCumulRowData.TitleDrepturiCuvenite, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporAfectatConfigDeBaza, sPersoaneCumulRowData.TitleSporAfectatConfigDeBaza, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.MajorareSalariala, sPersoaneCumulRowData.TitleMajorareSalariala, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SumaExceptataConform33, sPersoaneCumulRowData.TitleSumaExceptataConform33, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.Suma788, sPersoaneCumulRowData.Suma788, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.Avans, sPersoaneCumulRowData.TitleAvans, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.AvansFaraCas, sPersoaneCumulRowData.TitleAvansFaraCas, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.AvansCumulat, sPersoaneCumulRowData.TitleAvansCumulat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.AvansFaraCasCumulat, sPersoaneCumulRowData.TitleAvansFaraCasCumulat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SalariuNet, sPersoaneCumulRowData.TitleSalariuNet, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.ImpozitIncomeTax, sPersoaneCumulRowData.TitleImpozitIncomeTax, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.TotalRetineri, sPersoaneCumulRowData.TitleTotalRetineri, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.ImpozitIncomeTaxCalculat, sPersoaneCumulRowData.TitleImpozitIncomeTaxCalculat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.TotalViramentCHB, sPersoaneCumulRowData.TitleTotalViramentCHB, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.TotalRetineriVarsateSindicate, sPersoaneCumulRowData.TitleTotalRetineriVarsateSindicate, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.TotalRetineriCalculate, sPersoaneCumulRowData.TitleTotalRetineriCalculate, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SalariuBrut, sPersoaneCumulRowData.TitleSalariuBrut, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SalariuMaiPutin788, sPersoaneCumulRowData.TitleSalariuMaiPutin788, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.MesajSalarNetNegativ, sPersoaneCumulRowData.TitleMesajSalarNetNegativ, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.BugetIndisponibil, sPersoaneCumulRowData.TitleBugetIndisponibil, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.RestPlataCalculatVarsat, sPersoaneCumulRowData.TitleRestPlataCalculatVarsat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SumaExceptataDin33, sPersoaneCumulRowData.TitleSumaExceptataDin33, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SumaExceptataDin34, sPersoaneCumulRowData.TitleSumaExceptataDin34, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.Beneficii, sPersoaneCumulRowData.TitleBeneficii, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.otv, sPersoaneCumulRowData.TitleOtv, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.CassaDeboita, sPersoaneCumulRowData.TitleCassaDeboita, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.NormaCorectInv, sPersoaneCumulRowData.TitleNormaCorectInv, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.NormaCorectInvCall, sPersoaneCumulRowData.TitleNormaCorectInvCall, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SalariuAnterior, sPersoaneCumulRowData.TitleSalariuAnterior, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.ordGrup, sPersoaneCumulRowData.TitleOrdGrup, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporVechimeInvatamantSobri, sPersoaneCumulRowData.TitleSporVechimeInvatamantSobri, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporGradulUteSobri, sPersoaneCumulRowData.TitleSporGradulUteSobri, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.Suma788NetoPlataCass, sPersoaneCumulRowData.TitleSuma788NetoPlataCass, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SalariuMaiPutin788NetoPlataCass, sPersoaneCumulRowData.TitleSalariuMaiPutin788NetoPlataCass, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.Sporuri25, sPersoaneCumulRowData.TitleSporuri25, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.Sporuri4, sPersoaneCumulRowData.TitleSporuri4, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.Sporuri75, sPersoaneCumulRowData.TitleSporuri75, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.Sporuri100, sPersoaneCumulRowData.TitleSporuri100, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporReductor, sPersoaneCumulRowData.TitleSporReduceri, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporMispler, sPersoaneCumulRowData.TitleSporMispler, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporHazard, sPersoaneCumulRowData.TitleSporHazard, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.DrepturiCuvenite1, sPersoaneCumulRowData.TitleDrepturiCuvenite1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.Suma788Neta, sPersoaneCumulRowData.TitleSuma788Neta, typeof(decimal), true);
            // SalariuMaiPutin788Net is a bool column, not an amount.
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SalariuMaiPutin788Net, sPersoaneCumulRowData.TitleSalariuMaiPutin788Net, typeof(bool), true);
            // ord is hidden and is filled only after sorting, by GetRaportPersonalDetalii.
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.ord, sPersoaneCumulRowData.TitleOrd, typeof(int), false);
            // EsteMajorare is hidden but is the first sort key and tells raise rows from base
            // rows.
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.EsteMajorare, sPersoaneCumulRowData.TitleEsteMajorare, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SumaExceptataConform33Net, sPersoaneCumulRowData.TitleEsteMajorare, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.Suma788Neta33, sPersoaneCumulRowData.TitleEsteMajorare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.C1Suma788NetoPlataCass, sPersoaneCumulRowData.TitleEsteMajorare, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.C1SalariuMaiPutin788NetoPlataCass, sPersoaneCumulRowData.TitleEsteMajorare, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.C1SporVechimeInvatamantSobri, sPersoaneCumulRowData.TitleEsteMajorare, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.C1SporGradulUteSobri, sPersoaneCumulRowData.TitleC1SporGradulUteSobri, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.C1SumaFaraCASSAngajator, sPersoaneCumulRowData.TitleC1SumaFaraCASSAngajator, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.C1SumaFaraCASS12, sPersoaneCumulRowData.TitleEsteMajorare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.C1SumaFaraCASSVenituriAsimilateDrepturi, sPersoaneCumulRowData.TitleEsteMajorare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.C1SumaFaraCASSAsigurat, sPersoaneCumulRowData.TitleC1SporGradulUteSobri, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.C1SumaFaraCASSPersVenAsimilateSalariului, sPersoaneCumulRowData.C1SumaFaraCASSPersVenAsimilateSalariului, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.C1SumaFaraCASSMunca, sPersoaneCumulRowData.TitleEsteMajorare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SalariuDeBazaIncepInAn, sPersoaneCumulRowData.TitleEsteMajorare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.CategorieSalarizare, sPersoaneCumulRowData.TitleEsteMajorare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SumaFaraCASS, sPersoaneCumulRowData.TitleEsteMajorare, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SumaFaraCASSAngajator, sPersoaneCumulRowData.TitleEsteMajorare, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.ClasaSalarizare, sPersoaneCumulRowData.TitleEsteMajorare, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporVechimeInvatamantC1, sPersoaneCumulRowData.TitleSporVechimeInvatamantC1, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SporGradulUteC1, sPersoaneCumulRowData.TitleEsteMajorare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SPReteneri, sPersoaneCumulRowData.TitleEsteMajorare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.FaraCAS, sPersoaneCumulRowData.TitleEsteMajorare, typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.ClasaSalariala1, sPersoaneCumulRowData.TitleEsteMajorare, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.CodAsigurat, sPersoaneCumulRowData.TitleEsteMajorare, typeof(int), false);
            // The only displayed column after the hidden block.
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.SourceFinancingName, sPersoaneCumulRowData.TitleSourceFinancingName, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.IDNomSursaFinantare, sPersoaneCumulRowData.TitleEsteMajorare, typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref dataTable, sPersoaneCumulRowData.CNS19, sPersoaneCumulRowData.TitleEsteMajorare, typeof(string), false);

            return dataTable;
        }

        /// <summary>
        /// Decides whether a person row belongs in the report; all of these must hold. Its funding
        /// source is in surseFinantare, or that list is empty. Its education category is in
        /// niveluriInvatamant, or that list is null or empty. Its employment category is in
        /// categoriiAngajare, and its IDPersoana occurs in persons. Example: sources empty, levels
        /// [2], categories [1], and a level-2, category-1 row whose person is in persons gives
        /// true; level 3 gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInLists(PersoaneRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // With an empty list the || short-circuits, so IdNomSursaFinantare is not read and may
            // be null; otherwise it must have a value. surseFinantare itself must not be null.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value)) // если не указано сурса то проверка не проводится
            {
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    // Reached only when the level list is non-empty, so IdNomCategorieInvatamant
                    // may be null when no level filter is given.
                    if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
                    {
                        return false;
                    }
                }

                // An empty categoriiAngajare admits nothing, unlike the two filters above, where
                // an empty list admits everything. The persons test only needs at least one
                // IDPersoana match, so duplicates in persons change nothing.
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(t => t.IDPersoana == d.IDPersoana) > 0)
                {
                    return true;
                }
            }

            // Reached when the funding source test or the category and person test fails.
            return false;
        }

        /// <summary>
        /// Same rules as the PersoaneRow overload, applied to other employment rows and the raise
        /// rows built from them. The two bodies must change together to keep both kinds of row
        /// filtered alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInLists(StatPlataDetaliiRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // Same short-circuit as above: IdNomSursaFinantare is read only when surseFinantare is
            // non-empty.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value)) // если не указано сурса то проверка не проводится
            {
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
                    {
                        return false;
                    }
                }

                // IDNomCategorieAngajare must have a value here, and the raise rows built in
                // GetRaportPersonalDetalii copy it from their source row.
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(t => t.IDPersoana == d.IDPersoana) > 0)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
