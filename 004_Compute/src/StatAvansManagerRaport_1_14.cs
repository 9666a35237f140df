/*
 * Builds a sorted, numbered report table of advance-payment rows for employees. Each
 * StateAvansPersoaneRow is matched to its PersoaneRow by PersoanaGuid and kept only if FilterRow
 * accepts it. Kept rows are written by StateAvansPersoaneRowRaport_1_11.ToDataRow into the schema
 * from GetEmptyResultTable, then copied into a new table ordered by department and funding source.
 * The matched PersoaneRow objects are changed along the way, since their SursaFinantare is set to
 * the funding source's display text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using EduSal.DataAccessLayer;
using Compute.Managers;
using System.Runtime.CompilerServices;

namespace Compute
{
    public static class StatAvansManagerRaport_1_14
    {
        /// <summary>
        /// Returns a new table and keeps none of its work tables. surseDeFinantare is the lookup of
        /// funding sources, where Value is the id and Text is the label, while surseFinantare,
        /// categoriiAngajare and persons only narrow which advance rows are reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatAvansDetalii(List<PersoaneRow> persoane, List<StateAvansPersoaneRow> persoaneAvans,
            List<INomRow> surseDeFinantare, List<Int32> surseFinantare, List<Int32> categoriiAngajare,
            List<StateAvansPersoaneRow> persons)
        {
            // Add the headers
            DataTable table = GetEmptyResultTable();

            foreach (StateAvansPersoaneRow row in persoaneAvans)
            {
                // Find returns the first person with the same GUID, or null when there is none.
                // Advance rows without a matching person are dropped from the report.
                PersoaneRow angajat = persoane.Find(p => p.PersoanaGuid == row.PersoanaGuid);

                // The null check runs first, so FilterRow is only called for rows that have a
                // person, because && stops early.
                if (angajat != null && FilterRow(row, surseFinantare, categoriiAngajare, persons))
                {
                    // The label comes from the employee's own funding source, while FilterRow
                    // tests the advance row's IdNomSursaFinantare, and the two ids may differ.
                    // Single throws when the lookup holds no entry, or more than one entry, with
                    // that Value.
                    angajat.SursaFinantare = surseDeFinantare.Single(s => s.Value == angajat.IdNomSursaFinantare.Value).Text;
                    // Add it to the data

                    DataRow newRow = StateAvansPersoaneRowRaport_1_11.ToDataRow(row, table, angajat);
                    // The row was created against this table's schema, so it can be added here and
                    // its columns line up with GetEmptyResultTable.
                    table.Rows.Add(newRow);
                }
            }

            // "Departament" and "Sursa finantare" must match column names defined in
            // GetEmptyResultTable. With no placeholders, string.Format returns the text as
            // written.
            string query = string.Format("[Departament] ASC, [Sursa finantare] ASC");

            // An empty filter expression selects every row, which is then ordered by the sort
            // expression.
            DataRow[] datas = table.Select("", query);

            // A DataRow belongs to one table. The sorted rows are therefore copied by value into a
            // fresh table with the same column names and types, so the result holds them in sorted
            // order.
            DataTable results = new DataTable();

            foreach (DataColumn column in table.Columns)
            {
                results.Columns.Add(column.ColumnName, column.DataType);
            }

            // Numbering is assigned after sorting, so "Nr. crt." follows report order. For
            // example, three rows sorted into departments A, A and B get 1, 2 and 3.
            Int32 count = 1;
            foreach (DataRow row in datas)
            {
                // The number is written into the source row before its values are copied, so the
                // copy made on the next line carries it.
                row["Nr. crt."] = count++;
                // ItemArray gives the row's values in column order, which matches the results
                // table because its columns were added in the same order.
                results.Rows.Add(row.ItemArray);
            }

            return results;
        }

        /// <summary>
        /// Defines the report schema in column order. The names "Nr. crt.", "Departament" and
        /// "Sursa finantare" are also used by the sort and the numbering in
        /// GetRaportStatAvansDetalii. Renaming or removing them makes those steps fail when run.
        /// The declared types govern how assigned values are converted, for example "Nr. crt." is
        /// Int32 to hold the running count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetEmptyResultTable()
        {
            DataTable table = new DataTable();

            table.Columns.Add(new DataColumn("Nr. crt.", typeof(Int32)));
            table.Columns.Add(new DataColumn("CNP", typeof(Int32)));
            table.Columns.Add(new DataColumn("COR cod ocupatie", typeof(Int32)));
            table.Columns.Add(new DataColumn("Functia", typeof(String)));
            table.Columns.Add(new DataColumn("Nume", typeof(String)));
            table.Columns.Add(new DataColumn("Prenume", typeof(String)));
            table.Columns.Add(new DataColumn("Adresa", typeof(String)));
            table.Columns.Add(new DataColumn("Data nasterii", typeof(String)));
            table.Columns.Add(new DataColumn("Departament", typeof(String)));
            table.Columns.Add(new DataColumn("Cod departament", typeof(Int32)));
            table.Columns.Add(new DataColumn("Sursa finantare", typeof(String)));
            table.Columns.Add(new DataColumn("In baza legii 107/2016", typeof(String)));
            table.Columns.Add(new DataColumn("In baza art", typeof(String)));
            table.Columns.Add(new DataColumn("Durata concediu", typeof(String)));
            table.Columns.Add(new DataColumn("Data inceperii", typeof(Decimal)));
            table.Columns.Add(new DataColumn("Data terminrii", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zile30", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zile31", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zile28", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zile29", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zileAn", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zileAn1", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zileAn2", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zileDela", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zileDela1", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zileDela2", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zile30_3", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zile31_3", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zile28_3", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zile29_3", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zileAn_3", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zileAn1_3", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zileAn2_3", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zileDela_3", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zileDela1_3", typeof(Decimal)));
            table.Columns.Add(new DataColumn("zileDela2_3", typeof(Decimal)));
            table.Columns.Add(new DataColumn("DataGen", typeof(Decimal)));
            table.Columns.Add(new DataColumn("DataGr", typeof(Decimal)));
            table.Columns.Add(new DataColumn("ZileConc", typeof(Decimal)));
            table.Columns.Add(new DataColumn("IndemnizatieAutorizataCOR", typeof(Decimal)));
            table.Columns.Add(new DataColumn("IndemnizatieBrutaDeCatreEmp", typeof(Decimal)));
            table.Columns.Add(new DataColumn("IndemnizatieImposabila", typeof(Decimal)));
            table.Columns.Add(new DataColumn("Plata", typeof(Decimal)));
            table.Columns.Add(new DataColumn("Suma", typeof(Decimal)));
            table.Columns.Add(new DataColumn("BazaCalc", typeof(Decimal)));
            table.Columns.Add(new DataColumn("fondBoljBrut", typeof(Decimal)));
            table.Columns.Add(new DataColumn("fondBoljsFBolj", typeof(Decimal)));
            table.Columns.Add(new DataColumn("fondBoljRest227", typeof(Decimal)));
            table.Columns.Add(new DataColumn("best", typeof(Decimal)));
            table.Columns.Add(new DataColumn("CodFiscalUAT", typeof(Decimal)));
            table.Columns.Add(new DataColumn("fondUATBol", typeof(Decimal)));
            table.Columns.Add(new DataColumn("fondUATBolj", typeof(Decimal)));
            table.Columns.Add(new DataColumn("restBol", typeof(Decimal)));
            table.Columns.Add(new DataColumn("buget", typeof(Decimal)));
            table.Columns.Add(new DataColumn("DeductIncluse", typeof(String)));
            table.Columns.Add(new DataColumn("LimIncluse", typeof(decimal)));
            table.Columns.Add(new DataColumn("CetatenieStraina", typeof(String)));
            table.Columns.Add(new DataColumn("AltaScutire", typeof(decimal)));
            table.Columns.Add(new DataColumn("AlteSume1", typeof(decimal)));
            table.Columns.Add(new DataColumn("AlteSume2", typeof(decimal)));
            table.Columns.Add(new DataColumn("AlteSume3", typeof(decimal)));
            table.Columns.Add(new DataColumn("AlteSume4", typeof(decimal)));
            table.Columns.Add(new DataColumn("IncPetrecTimpLiber", typeof(String)));
            table.Columns.Add(new DataColumn("IncFaraSalar", typeof(String)));
            table.Columns.Add(new DataColumn("MotivCessDrep", typeof(decimal)));
            table.Columns.Add(new DataColumn("PerNefPlatite", typeof(decimal)));
            table.Columns.Add(new DataColumn("fondbolintretinere", typeof(decimal)));
            table.Columns.Add(new DataColumn("fondbol75", typeof(decimal)));
            table.Columns.Add(new DataColumn("NrZile", typeof(Int32)));
            table.Columns.Add(new DataColumn("fondbol85", typeof(decimal)));
            table.Columns.Add(new DataColumn("IncapacitateTemp", typeof(decimal)));
            table.Columns.Add(new DataColumn("NuPermCCB", typeof(decimal)));
            table.Columns.Add(new DataColumn("nuresig", typeof(decimal)));
            table.Columns.Add(new DataColumn("MentiuneCCB", typeof(decimal)));
            table.Columns.Add(new DataColumn("AlteSume5", typeof(decimal)));
            table.Columns.Add(new DataColumn("Selectat", typeof(Boolean)));
            table.Columns.Add(new DataColumn("RestDePlata1", typeof(String)));
            table.Columns.Add(new DataColumn("RestDePlata2", typeof(String)));
            table.Columns.Add(new DataColumn("RestDePlata3", typeof(String)));
            table.Columns.Add(new DataColumn("ActInitNumar", typeof(Int32)));
            table.Columns.Add(new DataColumn("ActFinalNumar", typeof(Int32)));
            table.Columns.Add(new DataColumn("ActRestNumar", typeof(Int32)));
            table.Columns.Add(new DataColumn("ActInitData", typeof(decimal)));
            table.Columns.Add(new DataColumn("ActFinalData", typeof(decimal)));
            table.Columns.Add(new DataColumn("ActRestData", typeof(decimal)));
            table.Columns.Add(new DataColumn("Indemnizatie", typeof(decimal)));
            table.Columns.Add(new DataColumn("Impozit", typeof(decimal)));
            table.Columns.Add(new DataColumn("CASSCAS", typeof(decimal)));
            table.Columns.Add(new DataColumn("Observatii", typeof(String)));

            return table;
        }

        /// <summary>
        /// Applies three filters in turn, and a row passes only when all three accept it. The first
        /// two read the Value of the row's funding source and employment category ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Boolean FilterRow(StateAvansPersoaneRow row, List<Int32> surseFinantare, List<Int32> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            // An empty surseFinantare list means no funding-source filter. A null list is not
            // handled this way, because Count is read on it.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(row.IdNomSursaFinantare.Value))
            {
                // Here null, not empty, means no category filter. An empty list accepts no row,
                // since Contains is always false on it.
                if (categoriiAngajare == null || categoriiAngajare.Contains(row.IDNomCategorieAngajare.Value))
                {
                    // When persons is given, the row's GUID must appear in it at least once. Count
                    // scans the whole list on every call, so the cost grows with both lists.
                    if (persons == null || persons.Count(x => x.PersoanaGuid == row.PersoanaGuid) > 0)
                    {
                        return true;
                    }
                }
            }

            // Reached whenever any of the three checks fails.
            return false;
        }
    }
}
