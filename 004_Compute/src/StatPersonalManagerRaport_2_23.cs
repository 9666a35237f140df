/*
 * Builds a table of pay rows for a staff report. For each person in the list it emits the person's
 * main row and then one row for each of that person's other employments taken from the
 * current-month detail rows. Every row passes through the same set of filters before it is kept.
 * When a row has a separate non-zero MajSalariala funding source and a positive
 * MajorareSalarialaL153, that increase plus SporMajorareHG325Cuvenit is split off into its own row
 * under that source and subtracted from the original row, which is changed in place. Each kept row
 * is mapped to a DataRow by the 2_08 mappers when Reincadrare is true and by the 2_23 mappers
 * otherwise, against the schema from GetDataTable. Finally the rows are sorted by display order,
 * copied into a fresh table with the same columns and numbered from 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Xml.Serialization;
using Compute;

namespace Compute
{
    /// <summary>
    /// Holds no state of its own: each call works only on its arguments and a new DataTable, but it
    /// writes back into the person and detail rows it is given.
    /// </summary>
    public static class StatPersonalManagerRaport_2_23
    {
        /// <summary>
        /// Returns the finished report table. persoane drives the loop; persoaneAlteIncadrariAll
        /// supplies extra employments, matched by IDPersoana; surseDeFinantareAll turns funding
        /// source ids into display text through Value and Text; the four id lists and persons are
        /// only handed on to FilterCountingPerson. surseDeFinantareAll must hold exactly one entry
        /// for the funding source id of every kept row, because Single throws when there is no
        /// match or more than one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll, List<INomRow> surseDeFinantareAll,
            List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons)
        {
            // Empty table with the full report schema. Every mapper below builds its rows for this
            // table, and its columns are copied into the result at the end.
            DataTable dt = GetDataTable();

            // Within one person, rows are added in this order: the split row, the main row, then
            // each other employment preceded by its own split row. The sort at the end decides the
            // order shown.
            foreach (PersoaneRow person in persoane)
            {
                // Keeps only this person's other employments that are not flagged as
                // previous-month rows; a null EstePeLunaPrecedenta counts as current.
                StatPlataDetaliiRow[] persoaneAlteIncadrari = persoaneAlteIncadrariAll.Where(d => d.IDPersoana == person.IDPersoana && (d.EstePeLunaPrecedenta == null || !d.EstePeLunaPrecedenta.Value)).ToArray();

                //Jurnal angajati avand doua incadrari pe prima in categoria de finantare Maj. Sal. si pe a doua in categoria de finantare Med
                if (person.IdNomSursaFinantareMajSalariala != null && person.IdNomSursaFinantareMajSalariala.Value != 0 && person.IdNomSursaFinantareMajSalariala.Value != person.IdNomSursaFinantare &&
                    person.MajorareSalarialaL153 > 0)
                {
                    // The split row starts from CreateEmptyPerson and copies identity, display
                    // order and the classification fields. It therefore meets the teaching level,
                    // category and workplace checks exactly as the main row does; only its funding
                    // source differs.
                    PersoaneRow personIncadrare = PersoaneRow.CreateEmptyPerson(person.IDStatPersonal, DateTime.Now);
                    personIncadrare.IDPersoana = person.IDPersoana;
                    personIncadrare.Nume = person.Nume;
                    personIncadrare.Prenume = person.Prenume;
                    personIncadrare.CNP = person.CNP;

                    // Uses the same display order as the main row, so the final sort places it by
                    // the same key.
                    personIncadrare.OrdineAfisareStat = person.OrdineAfisareStat;

                    //Categorie angajare
                    personIncadrare.IDNomCategorieAngajare = person.IDNomCategorieAngajare;
                    personIncadrare.NomCategorieAngajareValue = person.NomCategorieAngajareValue;

                    personIncadrare.IdNomCategorieInvatamant = person.IdNomCategorieInvatamant;
                    personIncadrare.CategorieInvatamant = person.CategorieInvatamant;

                    //Functii
                    personIncadrare.IDNomFunctie = person.IDNomFunctie;
                    personIncadrare.NomFunctie = person.NomFunctie;
                    personIncadrare.NomFunctieValue = person.NomFunctieValue;

                    //Studii
                    personIncadrare.IDNomStudii = person.IDNomStudii;
                    personIncadrare.NomStudii = person.NomStudii;
                    personIncadrare.NomStudiiCode = person.NomStudiiCode;

                    //Gradul didactic
                    personIncadrare.IDNomGradDidactic = person.IDNomGradDidactic;
                    personIncadrare.NomGradDidacticValue = person.NomGradDidacticValue;

                    //Vechime impartita pe functie didactica
                    personIncadrare.IDNomVechimeInvatamant = person.IDNomVechimeInvatamant;
                    personIncadrare.NomVechimeInvatamantValue = person.NomVechimeInvatamantValue;

                    // The split row carries the increase plus SporMajorareHG325Cuvenit as both
                    // DrepturiCuvenite and MajorareSalarialaL153. Example: MajorareSalarialaL153
                    // 800 and SporMajorareHG325Cuvenit 200 give 1000 in both fields.
                    personIncadrare.DrepturiCuvenite = person.MajorareSalarialaL153 + person.SporMajorareHG325Cuvenit;
                    personIncadrare.MajorareSalarialaL153 = person.MajorareSalarialaL153 + person.SporMajorareHG325Cuvenit;
                    // Moves the amount to the MajSalariala source. The enclosing check guarantees
                    // this value is non-null, non-zero and different from IdNomSursaFinantare.
                    personIncadrare.IdNomSursaFinantare = person.IdNomSursaFinantareMajSalariala;

                    personIncadrare.Reincadrare = person.Reincadrare;
                    personIncadrare.IdNomLocDeMunca = person.IdNomLocDeMunca;

                    //Scadere Med
                    person.DrepturiCuvenite = person.DrepturiCuvenite - (person.MajorareSalarialaL153 + person.SporMajorareHG325Cuvenit);
                    // Together with the subtraction above, the main row keeps only the remainder
                    // and loses its increase, so the amount is reported once. Continuing the
                    // example, DrepturiCuvenite 5000 becomes 4000 and MajorareSalarialaL153
                    // becomes 0. The subtraction must read MajorareSalarialaL153 before it is
                    // zeroed. This change is made on the caller's object and happens even if the
                    // split row is filtered out next.
                    person.MajorareSalarialaL153 = 0;
                    personIncadrare.Clasa = string.Empty;

                    // The split row is filtered on its own. With a funding source filter it can be
                    // kept or dropped independently of the main row, depending on whether the
                    // MajSalariala source is selected.
                    if (FilterCountingPerson(personIncadrare, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                    {
                        // Funding source text is looked up only for kept rows, and Single needs
                        // exactly one matching entry.
                        personIncadrare.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == personIncadrare.IdNomSursaFinantare.Value).Text;
                        // EsteMajorare 1 marks a split row; main and other-employment rows get 0.
                        personIncadrare.EsteMajorare = 1;

                        // Both compensation fields are filled from SporTitluDoctorCuvenitL153
                        // before mapping, so the value is already on the row when the mapper reads
                        // it.
                        personIncadrare.SporTitluDoctorCompensatii = personIncadrare.SporTitluDoctorCuvenitL153;
                        personIncadrare.SporTitluDoctorCompensatiiOUG20 = personIncadrare.SporTitluDoctorCuvenitL153;

                        // Reincadrare true selects the 2_08 mapper and any other value selects
                        // 2_23. Both build the row against dt's columns.
                        var rowInsertMaj = personIncadrare.Reincadrare == true ?
                            PersoaneRowRaport_2_08.ToDataRow(personIncadrare, dt) :
                            PersoaneRowRaport_2_23.ToDataRow(personIncadrare, dt);

                        dt.Rows.Add(rowInsertMaj);
                    }
                }

                // The main row is filtered after any split, so when kept it is reported with the
                // reduced DrepturiCuvenite.
                if (FilterCountingPerson(person, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                {
                    person.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == person.IdNomSursaFinantare.Value).Text;
                    person.EsteMajorare = 0;
                    person.SporTitluDoctorCompensatii = person.SporTitluDoctorCuvenitL153;
                    person.SporTitluDoctorCompensatiiOUG20 = person.SporTitluDoctorCuvenitL153;

                    // Chooses the mapper in the same way as for the split row.
                    var rowInsert = person.Reincadrare == true ?
                        PersoaneRowRaport_2_08.ToDataRow(person, dt) :
                        PersoaneRowRaport_2_23.ToDataRow(person, dt);

                    dt.Rows.Add(rowInsert);
                }

                // Other employments go through the same split-then-main sequence. Their rows,
                // however, are converted with ToPersoaneCumulRow and handled by the cumul mappers.
                foreach (StatPlataDetaliiRow statDetalii in persoaneAlteIncadrari)
                {
                    //Jurnal angajati avand doua incadrari pe prima in categoria de finantare Maj. Sal. si pe a doua in categoria de finantare Med
                    if (statDetalii.IdNomSursaFinantareMajSalariala != null && statDetalii.IdNomSursaFinantareMajSalariala.Value != 0 && statDetalii.IdNomSursaFinantareMajSalariala.Value != statDetalii.IdNomSursaFinantare &&
                        statDetalii.MajorareSalarialaL153 > 0)
                    {
                        // Copies only identity, display order, classification, amount, funding
                        // source, workplace and Reincadrare. IDStatPlataDetalii is set to 0
                        // instead of taking the source row's value.
                        StatPlataDetaliiRow statPlataPersoanaMajorare = new StatPlataDetaliiRow();
                        statPlataPersoanaMajorare.IDPersoana = statDetalii.IDPersoana;
                        statPlataPersoanaMajorare.IDStatPlataDetalii = 0;
                        statPlataPersoanaMajorare.Nume = statDetalii.Nume;
                        statPlataPersoanaMajorare.Prenume = statDetalii.Prenume;
                        statPlataPersoanaMajorare.CNP = statDetalii.CNP;
                        statPlataPersoanaMajorare.OrdineAfisareStat = statDetalii.OrdineAfisareStat;

                        //Categorie angajare
                        statPlataPersoanaMajorare.IDNomCategorieAngajare = statDetalii.IDNomCategorieAngajare;
                        statPlataPersoanaMajorare.NomCategorieAngajareValue = statDetalii.NomCategorieAngajareValue;

                        statPlataPersoanaMajorare.IdNomCategorieInvatamant = statDetalii.IdNomCategorieInvatamant;
                        statPlataPersoanaMajorare.CategorieInvatamant = statDetalii.CategorieInvatamant;

                        //Functii
                        statPlataPersoanaMajorare.IDNomFunctie = statDetalii.IDNomFunctie;
                        statPlataPersoanaMajorare.NomFunctie = statDetalii.NomFunctie;
                        statPlataPersoanaMajorare.NomFunctieValue = statDetalii.NomFunctieValue;

                        //Studii
                        statPlataPersoanaMajorare.IDNomStudii = statDetalii.IDNomStudii;
                        statPlataPersoanaMajorare.NomStudii = statDetalii.NomStudii;
                        statPlataPersoanaMajorare.NomStudiiCode = statDetalii.NomStudiiCode;

                        //Gradul didactic
                        statPlataPersoanaMajorare.IDNomGradDidactic = statDetalii.IDNomGradDidactic;
                        statPlataPersoanaMajorare.NomGradDidacticValue = statDetalii.NomGradDidacticValue;

                        //Vechime impartita pe functie didactica
                        statPlataPersoanaMajorare.IDNomVechimeInvatamant = statDetalii.IDNomVechimeInvatamant;
                        statPlataPersoanaMajorare.NomVechimeInvatamantValue = statDetalii.NomVechimeInvatamantValue;

                        // The split amount is the same as for a main row: the increase plus
                        // SporMajorareHG325Cuvenit, put in both DrepturiCuvenite and
                        // MajorareSalarialaL153.
                        statPlataPersoanaMajorare.DrepturiCuvenite = statDetalii.MajorareSalarialaL153 + statDetalii.SporMajorareHG325Cuvenit;
                        statPlataPersoanaMajorare.MajorareSalarialaL153 = statDetalii.MajorareSalarialaL153 + statDetalii.SporMajorareHG325Cuvenit;
                        // Funding source and workplace are set here so the filter checks the split
                        // row under the MajSalariala source and the original workplace.
                        statPlataPersoanaMajorare.IdNomSursaFinantare = statDetalii.IdNomSursaFinantareMajSalariala;
                        statPlataPersoanaMajorare.IdNomLocDeMunca = statDetalii.IdNomLocDeMunca;
                        statPlataPersoanaMajorare.Reincadrare = statDetalii.Reincadrare;

                        //Scadere Med
                        statDetalii.DrepturiCuvenite = statDetalii.DrepturiCuvenite - (statDetalii.MajorareSalarialaL153 + statDetalii.SporMajorareHG325Cuvenit);
                        // The source detail row is reduced and its increase zeroed in place, after
                        // the split amount has been read. As with the main row, this happens
                        // whether or not the split row is kept.
                        statDetalii.MajorareSalarialaL153 = 0;
                        statPlataPersoanaMajorare.Clasa = string.Empty;

                        // Uses the StatPlataDetaliiRow overload, which applies the same checks as
                        // the PersoaneRow one.
                        if (FilterCountingPerson(statPlataPersoanaMajorare, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                        {
                            statPlataPersoanaMajorare.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == statPlataPersoanaMajorare.IdNomSursaFinantare.Value).Text;

                            // Converted as PersoanaAltaIncadrare first. EsteMajorare and the
                            // compensation fields are then set on the converted row, not on the
                            // detail row.
                            PersoaneCumulRow personMajorareCumul = statPlataPersoanaMajorare.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            personMajorareCumul.EsteMajorare = 1;
                            personMajorareCumul.SporTitluDoctorCompensatii = personMajorareCumul.SporTitluDoctorCuvenitL153;
                            personMajorareCumul.SporTitluDoctorCompensatiiOUG20 = personMajorareCumul.SporTitluDoctorCuvenitL153;

                            // Reincadrare is read from the converted row to choose between the two
                            // cumul mappers.
                            var rowInsertMaj = personMajorareCumul.Reincadrare == true ?
                            PersoaneCumulRowRaport_2_08.ToDataRow(personMajorareCumul, dt) : PersoaneCumulRowRaport_2_23.ToDataRow(personMajorareCumul, dt);

                            dt.Rows.Add(rowInsertMaj);
                        }
                    }

                    // The remaining detail row is filtered after its split, so it is reported with
                    // the reduced DrepturiCuvenite.
                    if (FilterCountingPerson(statDetalii, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                    {
                        statDetalii.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == statDetalii.IdNomSursaFinantare.Value).Text;
                        // Conversion happens only after the funding source text has been set on
                        // the detail row, so the converted row is built from a detail row that
                        // already carries it.
                        PersoaneCumulRow personCumul = statDetalii.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        personCumul.EsteMajorare = 0;
                        personCumul.SporTitluDoctorCompensatii = personCumul.SporTitluDoctorCuvenitL153;
                        personCumul.SporTitluDoctorCompensatiiOUG20 = personCumul.SporTitluDoctorCuvenitL153;

                        var rowInsert = personCumul.Reincadrare == true ?
                            PersoaneCumulRowRaport_2_08.ToDataRow(personCumul, dt) : PersoaneCumulRowRaport_2_23.ToDataRow(personCumul, dt);

                        dt.Rows.Add(rowInsert);
                    }
                }
            }

            // The sort key is the display-order column name alone, so Select sorts ascending.
            string sortExpression = string.Format("{0}", PersoaneRowRaport_2_08.ColOrdineAfisareStat);
            // An empty filter returns all rows. The array is in sorted order, but dt itself keeps
            // insertion order, which is why the rows are copied into a new table.
            DataRow[] rows = dt.Select(string.Empty, sortExpression);
            DataTable dt2 = new DataTable();

            // dt2 gets every column of dt in the same order, with name, caption, type and the flag
            // read back from each column's extended properties. The cast requires that property to
            // be present as a bool on every column.
            foreach (DataColumn column in dt.Columns)
            {
                ComputeUtil.AddDataColumn(ref dt2, column.ColumnName, column.Caption, column.DataType,
                    (bool)column.ExtendedProperties[PersoaneRowRaport_2_08.ColVailabilityCategory]);
            }

            // Order numbers start at 1 and follow the sorted order, replacing any value already in
            // the column. Example: rows with display orders 5, 2 and 9 get numbers 2, 1 and 3.
            int counter = 1;
            foreach (DataRow row in rows)
            {
                // The number is written into the dt row before its ItemArray is copied, so dt2
                // receives it. The copy lines up because dt2 has the same columns in the same
                // positions.
                row[PersoaneRowRaport_2_08.ColOrderNumber] = counter++;
                dt2.Rows.Add(row.ItemArray);
            }

            // dt2 holds new rows built from the copied values, so none of its rows are shared with
            // dt.
            return dt2;
        }

        /// <summary>
        /// Defines the report's column set. Column names come from several report row classes so
        /// that the 2_08 and 2_23 mappers and their cumul variants can all write into one table.
        /// The second argument is the caption, which differs from the name wherever a Title
        /// constant is passed. The last argument is a per-column flag: true for most early columns
        /// and false from the order number column on, with a few exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable GetDataTable()
        {
            DataTable dt = new DataTable();

            // Descriptive text columns come first.
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColPage, PersoaneRowRaport_2_08.ColPage, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColReincadrare, PersoaneRowRaport_2_08.ColReincadrare, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColSituationName, PersoaneRowRaport_2_08.ColSituationName, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColSituationChange, PersoaneRowRaport_2_08.ColSituationChange, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColSursaFinantare, PersoaneRowRaport_2_08.ColSursaFinantare, typeof(String), true);

            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColCategoryNameValue, PersoaneRowRaport_2_08.ColCategoryNameValue, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColCategoryTitle, PersoaneRowRaport_2_08.ColCategoryTitleRaport, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColFunctionNameValue, PersoaneRowRaport_2_08.ColFunctionNameValue, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColStudiiNameValue, PersoaneRowRaport_2_08.ColStudiiNameValue, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColProperVechimeNameValue, PersoaneRowRaport_2_08.ColProperVechimeNameValue, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColGradeNameValue, PersoaneRowRaport_2_08.ColGradeNameValue, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColDayBase, PersoaneRowRaport_2_08.ColDayBaseTitle, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColGeneralVechimeForCalcResult, PersoaneRowRaport_2_08.ColGeneralVechimeForCalcResult, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColGradeVechimeForCalcResult, PersoaneRowRaport_2_08.ColGradeVechimeForCalcResult, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_23.ColSporVechimeNumarOreLucrate, PersoaneRowRaport_2_23.ColSporVechimeNumarOreLucrateTitle, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColWantsNormalName, PersoaneRowRaport_2_08.ColWantsNormalName, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColActualSituationDateStart, PersoaneRowRaport_2_08.ColActualSituationDateStart, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColActualSituationDateEnd, PersoaneRowRaport_2_08.ColActualSituationDateEnd, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAbsentDateStart, PersoaneRowRaport_2_08.ColAbsentDateStart, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAbsentDateEnd, PersoaneRowRaport_2_08.ColAbsentDateEnd, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAbsentDays, PersoaneRowRaport_2_08.ColAbsentDaysTitle, typeof(String), true);
            // Decimal value columns start here.
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColFree1, PersoaneRowRaport_2_08.ColFree1, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColFree2, PersoaneRowRaport_2_08.ColFree2, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColFree3, PersoaneRowRaport_2_08.ColFree3, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColFree4, PersoaneRowRaport_2_08.ColFree4, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_26.ColFree5, PersoaneRowRaport_2_26.ColFree5, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColFree6, PersoaneRowRaport_2_08.ColFree6, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_26.ColFree7, PersoaneRowRaport_2_26.ColFree7, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColNormTotalDiminuatValue, PersoaneRowRaport_2_08.ColNormTotalDiminuatValue, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColZileLibere, PersoaneRowRaport_2_08.ColZileLibere, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColMonthNormHoursMinByContract, PersoaneRowRaport_2_08.ColMonthNormHoursMinByContract, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColContractHoursDifference, PersoaneRowRaport_2_08.ColContractHoursDifference, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_23.ColGrupMuncaClase2, PersoaneRowRaport_2_23.ColGrupMuncaClase2, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColLunaCalculMarire, PersoaneRowRaport_2_08.ColLunaCalculMarire, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAnCalculMarire, PersoaneRowRaport_2_08.ColAnCalculMarire, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColPreavizCalculHours, PersoaneRowRaport_2_08.ColPreavizCalculHoursTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColMonthNormMarireHours, PersoaneRowRaport_2_08.ColMonthNormMarireHoursTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColMonthlukNormalValue, PersoaneRowRaport_2_08.ColMonthlukNormalValueTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColBaseSalaryValue, PersoaneRowRaport_2_08.ColBaseSalaryValue, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_23.ColGradeIncreaseMarkUpCoefficient, PersoaneRowRaport_2_23.ColGradeIncreaseMarkUpCoefficient, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColGradeIncreaseValue, PersoaneRowRaport_2_08.ColGradeIncreaseValue, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColProperVechimeValue, PersoaneRowRaport_2_08.ColProperVechimeValueTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColProperVechimeCoefficinet, PersoaneRowRaport_2_08.ColProperVechimeCoefficinetTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColTotalCoefficientValue, PersoaneRowRaport_2_08.ColTotalCoefficientValue, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColDayValue, PersoaneRowRaport_2_08.ColDayValue, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAbsentAddWorkNormHours, PersoaneRowRaport_2_08.ColAbsentAddWorkNormHours, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAddWorkRemainingNormHours, PersoaneRowRaport_2_08.ColAddWorkRemainingNormHoursTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAbsentAddWorkRemainingNormHours, PersoaneRowRaport_2_08.ColAbsentAddWorkRemainingNormHours, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAddWorkRemainingNormMinutes, PersoaneRowRaport_2_08.ColAddWorkRemainingNormMinutesTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAbsentAddWorkRemainingNormTotal, PersoaneRowRaport_2_08.ColAbsentAddWorkRemainingNormTotalTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColNormHoursNightShift, PersoaneRowRaport_2_08.ColNormHoursNightShift, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColNormMinutesNightShift, PersoaneRowRaport_2_08.ColNormMinutesNightShift, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColNormTotalNightShift, PersoaneRowRaport_2_08.ColNormTotalNightShift, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColGuardsNightNumber, PersoaneRowRaport_2_08.ColGuardsNightNumber, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAddWorkHoursNightShift, PersoaneRowRaport_2_08.ColAddWorkHoursNightShift, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAddWorkMinutesNightShift, PersoaneRowRaport_2_08.ColAddWorkMinutesNightShift, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAddWorkTotalNightShift, PersoaneRowRaport_2_08.ColAddWorkTotalNightShift, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColOverNormalHoursNightShift, PersoaneRowRaport_2_08.ColOverNormalHoursNightShift, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColOverNormalMinutesNightShift, PersoaneRowRaport_2_08.ColOverNormalMinutesNightShift, typeof(Decimal), true);
            // Flag is false here, unlike the night-shift columns around it.
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColOverNormalTotalNightShift, PersoaneRowRaport_2_08.ColOverNormalTotalNightShift, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColTotalHoursForSalcalNightShift, PersoaneRowRaport_2_08.ColTotalHoursForSalcalNightShift, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColMonthlukValueNightShift, PersoaneRowRaport_2_08.ColMonthlukValueNightShift, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColBonusSalaryValue, PersoaneRowRaport_2_08.ColBonusSalaryValue, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColPrimaFideliteValue, PersoaneRowRaport_2_08.ColPrimaFideliteValue, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColDrepturiCuvenite, PersoaneRowRaport_2_08.ColDrepturiCuvenite, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColCASSCuvenit, PersoaneRowRaport_2_08.ColCASSCuvenit, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColMedicalTicketValue, PersoaneRowRaport_2_08.ColMedicalTicketValueTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColOvertimeHoursValue, PersoaneRowRaport_2_11.ColOvertimeHoursValueTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColLeaveTotalDays, PersoaneRowRaport_2_08.ColLeaveTotalDaysTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColLeaveTotalDayValue, PersoaneRowRaport_2_11.ColLeaveTotalDayValueTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColMoneyRetrieveTotalDays, PersoaneRowRaport_2_08.ColMoneyRetrieveTotalDaysTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColMoneyRetrieveTotalDaysValue, PersoaneRowRaport_2_11.ColMoneyRetrieveTotalDaysValueTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColEmployeeIndemnizationTotal, PersoaneRowRaport_2_08.ColEmployeeIndemnizationTotalTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColEmployeeIndemnizationTotalValue, PersoaneRowRaport_2_11.ColEmployeeIndemnizationTotalValueTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColLeaveCompensationDays, PersoaneRowRaport_2_08.ColLeaveCompensationDaysTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColLeaveCompensationDaysValue, PersoaneRowRaport_2_11.ColLeaveCompensationDaysValueTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColPardonCompensationTotal, PersoaneRowRaport_2_08.ColPardonCompensationTotalTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColPardonCompensationTotalValue, PersoaneRowRaport_2_11.ColPardonCompensationTotalValueTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColCASSContributionValue, PersoaneRowRaport_2_11.ColCASSContributionValueTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColTotalDays, PersoaneRowRaport_2_11.ColTotalDaysTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColBaseSalaryDaysValue, PersoaneRowRaport_2_11.ColBaseSalaryDaysValueTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColOvertimeNightHours, PersoaneRowRaport_2_11.ColOvertimeNightHours, typeof(Decimal), true);
            // Boolean column inside the otherwise Decimal block.
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColUrgenceLunaCrt, PersoaneRowRaport_2_11.ColUrgenceLunaCrt, typeof(bool), true);
            // Order number column, overwritten by the renumbering in GetRaportPersonalDetalii. It
            // is int typed, so the int counter is stored directly.
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColOrderNumber, PersoaneRowRaport_2_08.ColOrderNumber, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColCorespondingSalaryValue, PersoaneRowRaport_2_08.ColCorespondingSalaryValue, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColCASSValue, PersoaneRowRaport_2_08.ColCASSValue, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColBOSSValue, PersoaneRowRaport_2_08.ColBOSSValue, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColCheckValue, PersoaneRowRaport_2_08.ColCheckValue, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColMealCouponValue, PersoaneRowRaport_2_08.ColMealCouponValue, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColMedicalCouponValue, PersoaneRowRaport_2_08.ColMedicalCouponValue, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColWorkedHoursTotal, PersoaneRowRaport_2_08.ColWorkedHoursTotalValueTitle, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColTicheteCadouDashboardValue, PersoaneRowRaport_2_08.ColTicheteCadouDashboardValueTitle, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColTicheteCadouValue, PersoaneRowRaport_2_08.ColTicheteCadouValueTitle, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColCASSCuvenitTicheteCadou, PersoaneRowRaport_2_08.ColCASSCuvenitTicheteCadou, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColBonusValue, PersoaneRowRaport_2_08.ColBonusValueTitle, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColReducere, PersoaneRowRaport_2_11.ColReducere, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColPayTypeNormalEarningEmployee, PersoaneRowRaport_2_08.ColPayTypeNormalEarningEmployee, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColFacultySeniorityValue, PersoaneRowRaport_2_08.ColFacultySeniorityValueTitle, typeof(Decimal), false);

            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColMonthlySeniorityValue, PersoaneRowRaport_2_08.ColMonthlySeniorityValueTitle, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColSaturdaySundayWorkValue, PersoaneRowRaport_2_08.ColSaturdaySundayWorkValueTitle, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColNightWorkValue, PersoaneRowRaport_2_08.ColNightWorkValueTitle, typeof(String), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColSuplimentValue, PersoaneRowRaport_2_08.ColSuplimentValueTitle, typeof(String), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColDiminuariGeneral, PersoaneRowRaport_2_08.ColDiminuariTitle, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColAdaosDao, PersoaneRowRaport_2_08.ColAdaosDaoValueTitle, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColIncomeTax, PersoaneRowRaport_2_08.ColIncomeTaxValueTitle, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColNetSalaryValue, PersoaneRowRaport_2_08.ColNetSalaryValueTitle, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColRoundedNetSalaryValue, PersoaneRowRaport_2_08.ColRoundedNetSalaryValueTitle, typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColJobHazardValue, PersoaneRowRaport_2_08.ColJobHazardValue, typeof(String), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColNormMarginDays, PersoaneRowRaport_2_08.ColNormMarginDaysTitle, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColIDStatPlataDetaliiMaster, PersoaneRowRaport_2_08.ColIDStatPlataDetaliiMaster, typeof(String), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColIDPersonDeleted, PersoaneRowRaport_2_08.ColIDPersonDeleted, typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColIDLegalPerson, PersoaneRowRaport_2_08.ColIDLegalPerson, typeof(String), false);
            // The flag is true again for these last four columns.
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColSporTitlu, PersoaneRowRaport_2_08.ColSporTitluTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColSporTitluDoctorCompensatii, PersoaneRowRaport_2_11.ColSporTitluDoctorCompensatiiTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_08.ColIgvValue, PersoaneRowRaport_2_08.ColIgvValueTitle, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRowRaport_2_11.ColSporTitluDoctorCompensatiiOUG20, PersoaneRowRaport_2_11.ColSporTitluDoctorCompensatiiOUG20Title, typeof(Decimal), true);

            // The column order here fixes both the order copied into dt2 and the order of the
            // ItemArray values.
            return dt;
        }

        /// <summary>
        /// Decides whether a person row enters the report. Checks run in this order: funding
        /// source, teaching level, employment category plus membership in persons, then workplace.
        /// The first failed check gives false. The id fields it reads must have values, because
        /// .Value is read directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool FilterCountingPerson(PersoaneRow personRow, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare,
           List<int> locuriMunca, List<PersoaneRow> persons)
        {
            // An empty surseFinantare list means no funding filter. The list itself must not be
            // null, because Count is read directly.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(personRow.IdNomSursaFinantare.Value))
            {
                //Filtru Nivel invatamant
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    // A null or empty level list skips this check; otherwise the row's
                    // IdNomCategorieInvatamant must be in it.
                    if (!niveluriInvatamant.Contains(personRow.IdNomCategorieInvatamant.Value))
                    {
                        return false;
                    }
                }

                //Verificare Categorie angajare
                if (categoriiAngajare.Contains(personRow.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == personRow.IDPersoana) > 0)
                {
                    //Verificare Loc munca
                    if (locuriMunca == null || locuriMunca.Contains(personRow.IdNomLocDeMunca.Value))
                    {
                        // Reached only when the category is in categoriiAngajare, persons holds at
                        // least one row with the same IDPersoana, and locuriMunca is null or
                        // contains the workplace. An empty categoriiAngajare or an empty
                        // locuriMunca rejects every row, whereas a null locuriMunca skips its
                        // check. Example: with surseFinantare empty, niveluriInvatamant null,
                        // categoriiAngajare [3] and locuriMunca null, a category-3 row whose
                        // person is in persons gives true.
                        return true;
                    }
                }
            }

            // Every failed funding, category, membership or workplace check ends here.
            return false;
        }

        /// <summary>
        /// Applies the same checks as the PersoaneRow overload to detail rows for other employments
        /// and their split rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool FilterCountingPerson(StatPlataDetaliiRow personRow, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare,
            List<int> locuriMunca, List<PersoaneRow> persons)
        {
            // An empty surseFinantare disables the funding filter here too.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(personRow.IdNomSursaFinantare.Value))
            {
                //Filtru Nivel invatamant
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    // As in the other overload, a null or empty level list skips this check.
                    if (!niveluriInvatamant.Contains(personRow.IdNomCategorieInvatamant.Value))
                    {
                        return false;
                    }
                }

                //Verificare Categorie angajare
                if (categoriiAngajare.Contains(personRow.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == personRow.IDPersoana) > 0)
                {
                    //Verificare Loc munca
                    if (locuriMunca == null || locuriMunca.Contains(personRow.IdNomLocDeMunca.Value))
                    {
                        // A null locuriMunca skips the workplace check, while an empty list
                        // rejects every row.
                        return true;
                    }
                }
            }

            // Any failed check ends here.
            return false;
        }
    }
}
