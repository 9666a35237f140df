/*
 * Builds a flat, numbered report table of staff pay rows. For each person it emits a main row and
 * a row for each of their other employments that are not flagged as previous-month. Where a salary
 * increase is funded from a different source, that increase is first split off into its own row.
 * Every candidate row must pass Filter before it is formatted into the table. The finished table
 * is sorted by display order and copied into a fresh table with sequential row numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using Compute.Managers;
using System.Runtime.CompilerServices;

namespace Compute
{
    public static class StatPersonalManagerRaport_2_21
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll,
        List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca,
        List<PersoaneRow> persons)
        {
            // Column names, captions, types and display flags come from the shared column
            // definition, so every formatter below writes into the same layout.
            var dataTable = GetRaportColumnsDefinition();
            foreach (var p in persoane)
            {
                // A null EstePeLunaPrecedenta counts as current month, so only rows explicitly
                // marked true are skipped.
                StatPlataDetaliiRow[] alteIncadrari = persoaneAlteIncadrariAll.Where(d => d.IDPersoana == p.IDPersoana && (d.EstePeLunaPrecedenta == null || !d.EstePeLunaPrecedenta.Value)).ToArray();
                // The split happens only when all of these hold: the increase has its own funding
                // source, that source is non-zero, it differs from the main source, and the
                // increase is positive. A null main source also counts as different.
                if (p.IdNomSursaFinantareMajSalariala != null && p.IdNomSursaFinantareMajSalariala != 0 && p.IdNomSursaFinantareMajSalariala != p.IdNomSursaFinantare && p.MajorareSalarialaL153 > 0)
                {
                    PersoaneRow pMajorare = PersoaneRow.CreateEmptyPerson(p.IDStatPersonal, DateTime.Now);
                    pMajorare.IDPersoana = p.IDPersoana;
                    pMajorare.Nume = p.Nume;
                    pMajorare.Prenume = p.Prenume;
                    pMajorare.CNP = p.CNP;
                    pMajorare.OrdineAfisareStat = p.OrdineAfisareStat;
                    pMajorare.IDNomCategorieAngajare = p.IDNomCategorieAngajare;
                    pMajorare.NomCategorieAngajareValue = p.NomCategorieAngajareValue;
                    pMajorare.IdNomCategorieInvatamant = p.IdNomCategorieInvatamant;
                    pMajorare.CategorieInvatamant = p.CategorieInvatamant;
                    pMajorare.IDNomFunctie = p.IDNomFunctie;
                    pMajorare.NomFunctie = p.NomFunctie;
                    pMajorare.NomFunctieValue = p.NomFunctieValue;
                    pMajorare.IDNomStudii = p.IDNomStudii;
                    pMajorare.NomStudii = p.NomStudii;
                    pMajorare.NomStudiiCode = p.NomStudiiCode;
                    pMajorare.IDNomGradDidactic = p.IDNomGradDidactic;
                    pMajorare.NomGradDidacticValue = p.NomGradDidacticValue;
                    pMajorare.IDNomVechimeInvatamant = p.IDNomVechimeInvatamant;
                    pMajorare.NomVechimeInvatamantValue = p.NomVechimeInvatamantValue;
                    // The split row carries the increase plus the HG325 bonus. For example, if
                    // DrepturiCuvenite is 5000, MajorareSalarialaL153 is 300 and
                    // SporMajorareHG325Cuvenit is 50, the split row gets 350 and the main row
                    // keeps 4650.
                    pMajorare.DrepturiCuvenite = p.MajorareSalarialaL153 + p.SporMajorareHG325Cuvenit;
                    pMajorare.MajorareSalarialaL153 = p.MajorareSalarialaL153 + p.SporMajorareHG325Cuvenit;
                    pMajorare.IdNomSursaFinantare = p.IdNomSursaFinantareMajSalariala;
                    pMajorare.Reincadrare = p.Reincadrare;
                    // The caller's object is changed in place, before filtering, so the main row
                    // loses the amount whether or not the split row is kept. Zeroing
                    // MajorareSalarialaL153 makes the condition above false on a later pass over
                    // the same objects, so the amount is not split twice.
                    p.DrepturiCuvenite = p.DrepturiCuvenite - (p.MajorareSalarialaL153 + p.SporMajorareHG325Cuvenit);
                    p.MajorareSalarialaL153 = 0;
                    pMajorare.Clasa = string.Empty;
                    // The split row is filtered by the increase's own funding source, so it can be
                    // kept or dropped independently of the main row.
                    if (Filter(pMajorare, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                    {
                        // Single needs exactly one nomenclature entry with this id; it throws on
                        // none or on duplicates.
                        pMajorare.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == pMajorare.IdNomSursaFinantare.Value).Text;
                        pMajorare.EsteMajorare = 1;
                        pMajorare.SporTitluDoctorCompensatii = pMajorare.SporTitluDoctorCuvenitL153;
                        pMajorare.SporTitluDoctorCompensatiiOUG20 = pMajorare.SporTitluDoctorCuvenitL153;
                        // Reincadrare equal to true selects the 2_08 layout; false or null selects
                        // 2_20.
                        var row = pMajorare.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow(pMajorare, dataTable) : PersoaneRowRaport_2_20.ToDataRow(pMajorare, dataTable);
                        dataTable.Rows.Add(row);
                    }
                }
                // The main row is filtered after the split, so it is judged with its reduced
                // amounts and its own funding source.
                if (Filter(p, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                {
                    p.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == p.IdNomSursaFinantare.Value).Text;
                    p.EsteMajorare = 0;
                    p.SporTitluDoctorCompensatii = p.SporTitluDoctorCuvenitL153;
                    p.SporTitluDoctorCompensatiiOUG20 = p.SporTitluDoctorCuvenitL153;
                    var row = p.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow(p, dataTable) : PersoaneRowRaport_2_20.ToDataRow(p, dataTable);
                    dataTable.Rows.Add(row);
                }
                // Other employments go through the same split, filter and emit steps. They are
                // converted to cumul rows and formatted by the cumul layouts.
                foreach (var d in alteIncadrari)
                {
                    if (d.IdNomSursaFinantareMajSalariala != null && d.IdNomSursaFinantareMajSalariala != 0 && d.IdNomSursaFinantareMajSalariala != d.IdNomSursaFinantare && d.MajorareSalarialaL153 > 0)
                    {
                        var pMajorare = new StatPlataDetaliiRow();
                        pMajorare.IDPersoana = d.IDPersoana;
                        // The split row gets 0 rather than the source row's detail id.
                        pMajorare.IDStatPlataDetalii = 0;
                        pMajorare.Nume = d.Nume;
                        pMajorare.Prenume = d.Prenume;
                        pMajorare.CNP = d.CNP;
                        pMajorare.OrdineAfisareStat = d.OrdineAfisareStat;
                        pMajorare.IDNomCategorieAngajare = d.IDNomCategorieAngajare;
                        pMajorare.NomCategorieAngajareValue = d.NomCategorieAngajareValue;
                        pMajorare.IdNomCategorieInvatamant = d.IdNomCategorieInvatamant;
                        pMajorare.CategorieInvatamant = d.CategorieInvatamant;
                        pMajorare.IDNomFunctie = d.IDNomFunctie;
                        pMajorare.NomFunctie = d.NomFunctie;
                        pMajorare.NomFunctieValue = d.NomFunctieValue;
                        pMajorare.IDNomStudii = d.IDNomStudii;
                        pMajorare.NomStudii = d.NomStudii;
                        pMajorare.NomStudiiCode = d.NomStudiiCode;
                        pMajorare.IDNomGradDidactic = d.IDNomGradDidactic;
                        pMajorare.NomGradDidacticValue = d.NomGradDidacticValue;
                        pMajorare.IDNomVechimeInvatamant = d.IDNomVechimeInvatamant;
                        pMajorare.NomVechimeInvatamantValue = d.NomVechimeInvatamantValue;
                        pMajorare.DrepturiCuvenite = d.MajorareSalarialaL153 + d.SporMajorareHG325Cuvenit;
                        pMajorare.MajorareSalarialaL153 = d.MajorareSalarialaL153 + d.SporMajorareHG325Cuvenit;
                        pMajorare.IdNomSursaFinantare = d.IdNomSursaFinantareMajSalariala;
                        pMajorare.Reincadrare = d.Reincadrare;
                        // As with the person, the entry in persoaneAlteIncadrariAll is reduced in
                        // place before the split row is filtered.
                        d.DrepturiCuvenite = d.DrepturiCuvenite - (d.MajorareSalarialaL153 + d.SporMajorareHG325Cuvenit);
                        d.MajorareSalarialaL153 = 0;
                        pMajorare.Clasa = string.Empty;
                        if (Filter(pMajorare, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                        {
                            pMajorare.SursaFinantare = surseDeFinantareAll.Single(s => s.Value == pMajorare.IdNomSursaFinantare.Value).Text;
                            // EsteMajorare and the doctor-title columns are set on the converted
                            // row pc, which is what gets formatted, not on pMajorare.
                            var pc = pMajorare.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            pc.EsteMajorare = 1;
                            pc.SporTitluDoctorCompensatii = pc.SporTitluDoctorCuvenitL153;
                            pc.SporTitluDoctorCompensatiiOUG20 = pc.SporTitluDoctorCuvenitL153;
                            var row = pc.Reincadrare == true ? PersoaneCumulRowRaport_2_08.ToDataRow(pc, dataTable) : PersoaneCumulRowRaport_2_20.ToDataRow(pc, dataTable);
                            dataTable.Rows.Add(row);
                        }
                    }
                    if (Filter(d, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                    {
                        d.SursaFinantare = surseDeFinantareAll.Single(s => s.Value == d.IdNomSursaFinantare.Value).Text;
                        var pc = d.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        pc.EsteMajorare = 0;
                        pc.SporTitluDoctorCompensatii = pc.SporTitluDoctorCuvenitL153;
                        pc.SporTitluDoctorCompensatiiOUG20 = pc.SporTitluDoctorCuvenitL153;
                        var row = pc.Reincadrare == true ? PersoaneCumulRowRaport_2_08.ToDataRow(pc, dataTable) : PersoaneCumulRowRaport_2_20.ToDataRow(pc, dataTable);
                        dataTable.Rows.Add(row);
                    }
                }
            }

            // The sort expression is only the column name, so rows are ordered ascending by
            // display order. Rows with equal order keep no defined relative order.
            string sortQuery = string.Format("{0}", RaportPersonalColumnsPresentation.ColOrdineAfisareStat);
            // An empty filter selects every row; only the sort is applied.
            DataRow[] dataRows = dataTable.Select(string.Empty, sortQuery);
            var re = new DataTable();
            foreach (DataColumn c in dataTable.Columns)
            {
                // The display flag is read back from the extended property that AddDataColumn
                // stored on each source column, so the copy keeps the same visibility.
                ComputeUtil.AddDataColumn(ref re, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties[DataColumnsDefinition.ExtendedProperties.ColumnDisplayed]);
            }
            // Numbering starts at 1 and follows the sorted order, not the order in which rows were
            // added.
            int rowOrderNumber = 1;
            foreach (DataRow dr in dataRows)
            {
                // The number is written onto the source row first, so the copied ItemArray already
                // contains it.
                dr[RaportPersonalColumnsPresentation.ColRowOrderNumberName] = rowOrderNumber++;
                // Values are copied through ItemArray because a DataRow already attached to one
                // table cannot be added to another.
                re.Rows.Add(dr.ItemArray);
            }
            return re;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetRaportColumnsDefinition()
        {
            DataTable re = new DataTable();
            // Each entry is keyed by column name and carries caption, data type and display flag.
            var colo = RaportPersonalColumnsPresentation.GetRaportPersonalColumnsDetalii();
            foreach (var c in colo)
            {
                ComputeUtil.AddDataColumn(ref re, c.Key, c.Value.Caption, c.Value.DataType, c.Value.Display);
            }
            return re;
        }

        /// <summary>
        /// A row passes only if every check holds. The funding source must be in surseFinantare, or
        /// that list is empty. The education level must be in niveluriInvatamant, or that list is
        /// null or empty. The employment category must be in categoriiAngajare. The person must
        /// appear in persons. The workplace must be in locuriMunca, or that list is null. An empty
        /// categoriiAngajare, or a non-null empty locuriMunca, rejects every row. For example, with
        /// surseFinantare empty, categoriiAngajare {2} and locuriMunca null, a listed person in
        /// category 2 passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Filter(
            PersoaneRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca,
            List<PersoaneRow> persons
            )
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value) == true)
            {
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value) == false)
                    {
                        return false;
                    }
                }
                // Membership in persons is tested by a full scan for each candidate row.
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(d1 => d1.IDPersoana == d.IDPersoana) > 0)
                {
                    if (locuriMunca == null || locuriMunca.Contains(d.IdNomLocDeMunca.Value) == true)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Applies the same rules as the PersoaneRow overload to other-employment detail rows,
        /// including their split rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Filter(
           StatPlataDetaliiRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca,
           List<PersoaneRow> persons
           )
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value) == true)
            {
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value) == false)
                    {
                        return false;
                    }
                }
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(d1 => d1.IDPersoana == d.IDPersoana) > 0)
                {
                    if (locuriMunca == null || locuriMunca.Contains(d.IdNomLocDeMunca.Value) == true)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }
    }
}
