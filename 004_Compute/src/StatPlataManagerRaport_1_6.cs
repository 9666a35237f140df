/*
 * Builds report DataTables from lists of per-person detail rows. Each public builder makes an
 * empty table from GetColumnsType and converts each kept item with
 * StatPlataDetaliiRowRaport_1_6.ToDataRow into a row of that table. It then sorts the rows by
 * NumePrenume ascending and copies them into a fresh table with the same column names and types.
 * The detail builder filters by financing source and employment category, the centralizer keeps
 * every item, and the expense builder blanks the financing source on each input item before
 * converting it. No state is shared between calls; each call builds and returns its own tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using DorleDor.Common;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Static report builders. Each one returns a new DataTable with the column set from
    /// GetColumnsType, one row per kept input item, copied in the order given by the NumePrenume
    /// ASC sort.
    /// </summary>
    public static class StatPlataManagerRaport_1_6
    {
        #region
        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its caller; the same attribute
        /// sits on the other three methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            // The table starts with all 116 typed columns and no rows; it is passed to ToDataRow
            // so each converted row follows this schema.
            DataTable ret = GetColumnsType();
            foreach (StatPlataDetaliiRow item in persoane)
            {
                // An empty surseFinantare list turns the source filter off; otherwise only items
                // whose source id is in the list go on to the category check.
                if (surseFinantare.Count != 0)
                    if (!surseFinantare.Contains(item.IdNomSursaFinantare.Value))
                        continue;

                // This filter has no empty-list bypass, so with categoriiAngajare empty no item is
                // added and the result has columns but no rows. Example: with surseFinantare [3]
                // and categoriiAngajare [1,2], an item with source 5 and category 1 is skipped at
                // the source check, one with source 3 and category 2 is added, and one with source
                // 3 and category 4 is dropped here.
                if (categoriiAngajare.Contains((int)item.IDNomCategorieAngajare.Value))
                {
                    DataRow aux = StatPlataDetaliiRowRaport_1_6.ToDataRow(item, ret);
                    // Select below only sees rows in ret.Rows, so each converted row is added to
                    // the table as soon as it is built.
                    ret.Rows.Add(aux);
                }
            }
            // String.Format with no placeholders returns the text unchanged, so the sort
            // expression is simply "NumePrenume ASC".
            string orderString = String.Format("NumePrenume ASC");
            // The empty filter selects every row; the array comes back ordered by NumePrenume
            // under the table's string comparison, which is case-insensitive unless CaseSensitive
            // is set and uses the table's Locale.
            DataRow[] rowsOrdered = ret.Select("", orderString);

            // Select orders only the returned array and leaves ret.Rows in insertion order, so a
            // new table is filled in the sorted order to give the caller rows whose index order is
            // the sorted one.
            DataTable tmp = new DataTable();
            // Only each column's name and data type are carried over; the new columns are added in
            // ret's order.
            foreach (DataColumn col in ret.Columns)
                tmp.Columns.Add(col.ColumnName, col.DataType);
            // ItemArray yields values in ret's column order, which lines up with tmp because tmp's
            // columns were added in that same order.
            foreach (DataRow dr in rowsOrdered)
                tmp.Rows.Add(dr.ItemArray);

            // The returned table is separate from ret, which goes out of scope here.
            return tmp;
        }
        //GetRaportCentralizatorStatPlata
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll)
        {
            // Same flow as the detail report but with no filtering: every item in persoane becomes
            // one row.
            DataTable ret = GetColumnsType();
            foreach (StatPlataDetaliiRow item in persoane)
            {
                // Each item is converted against ret's schema and added right away so the Select
                // below includes it.
                DataRow aux = StatPlataDetaliiRowRaport_1_6.ToDataRow(item, ret);
                ret.Rows.Add(aux);
            }
            string orderString = String.Format("NumePrenume ASC");
            // Sorts every row by NumePrenume ascending; the copy that follows rebuilds the table
            // in this order.
            DataRow[] rowsOrdered = ret.Select("", orderString);

            DataTable tmp = new DataTable();
            foreach (DataColumn col in ret.Columns)
                tmp.Columns.Add(col.ColumnName, col.DataType);
            foreach (DataRow dr in rowsOrdered)
                tmp.Rows.Add(dr.ItemArray);
            // The caller gets the sorted copy; ret keeps insertion order and is not returned.
            return tmp;
        }
        /// <summary>
        /// Expense variant: same convert, sort and copy steps, with the financing source cleared
        /// before conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            // Same column set as the other builders, so all three reports share one layout.
            DataTable ret = GetColumnsType();
            foreach (StatPlataDetaliiRow item in persoane)
            {
                // These writes change the caller's item objects, not a copy: after the call each
                // input item holds source id 0 and an empty source name, and so does every row
                // built from it.
                item.IdNomSursaFinantare = 0;
                item.SursaFinantare = String.Empty;
                // Conversion runs after the blanking, so the IdNomSursaFinantare and
                // SursaFinantare columns get 0 and the empty string.
                DataRow aux = StatPlataDetaliiRowRaport_1_6.ToDataRow(item, ret);
                ret.Rows.Add(aux);
            }
            string orderString = String.Format("NumePrenume ASC");
            // Same NumePrenume ascending order as the other two reports.
            DataRow[] rowsOrdered = ret.Select("", orderString);

            // Rows are copied in sorted order into a table with identical column names and types.
            DataTable tmp = new DataTable();
            foreach (DataColumn col in ret.Columns)
                tmp.Columns.Add(col.ColumnName, col.DataType);
            foreach (DataRow dr in rowsOrdered)
                tmp.Rows.Add(dr.ItemArray);
            return tmp;
        }
        /// <summary>
        /// The add order below fixes each column's position, which is the order of ItemArray values
        /// and of any code reading by index; the trailing comments number them from 0 to 115.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DataTable GetColumnsType()
        {
            // Starts a fresh, empty DataTable on every call, so callers never share a schema
            // object.
            DataTable ret = new DataTable();
            #region DataColumns
            // Column names are matched case-insensitively within a table, so adding a name equal
            // to an existing one throws DuplicateNameException; names are stored exactly as
            // written, including spaces and diacritics.
            ret.Columns.Add(new DataColumn("IdPersoana", typeof(int))); //0
            ret.Columns.Add(new DataColumn("IdDetaliu", typeof(int))); //1
            ret.Columns.Add(new DataColumn("IdPontaj", typeof(int))); //2
            ret.Columns.Add(new DataColumn("NumePrenume", typeof(string))); //3
            ret.Columns.Add(new DataColumn("IdNomFunctie", typeof(int))); //4
            ret.Columns.Add(new DataColumn("Functie", typeof(string))); //5
            ret.Columns.Add(new DataColumn("IdComponentaFunctie", typeof(int))); //6
            ret.Columns.Add(new DataColumn("ComponentaFunctie", typeof(string))); //7
            ret.Columns.Add(new DataColumn("IDUnitateSuperioara", typeof(int))); //8
            ret.Columns.Add(new DataColumn("UnitateSuperioara", typeof(string))); //9
            ret.Columns.Add(new DataColumn("IdUnitateThis", typeof(int))); //10
            ret.Columns.Add(new DataColumn("UnitateThis", typeof(string))); //11
            // IdLocuriMuncaNom is typed as string, unlike the other Id columns, which are int.
            ret.Columns.Add(new DataColumn("IdLocuriMuncaNom", typeof(string))); //12
            ret.Columns.Add(new DataColumn("LocuriMuncaNom", typeof(string))); //13
            // Source id column that the expense report fills with 0 for every row.
            ret.Columns.Add(new DataColumn("IdNomSursaFinantare", typeof(int))); //14
            ret.Columns.Add(new DataColumn("CoefIndex", typeof(decimal))); //15
            // From here most columns are decimal; a value assigned to one must convert to decimal
            // or the assignment throws.
            ret.Columns.Add(new DataColumn("Salariul incadrare lunar", typeof(decimal))); //16
            ret.Columns.Add(new DataColumn("SalIncadrareCoefIndex", typeof(decimal))); //17
            ret.Columns.Add(new DataColumn("Normate Lunar", typeof(decimal))); //18
            ret.Columns.Add(new DataColumn("Realizate Lunar", typeof(decimal))); //19
            ret.Columns.Add(new DataColumn("Salariul de baza indexat total", typeof(decimal))); //20
            ret.Columns.Add(new DataColumn("Salariul de baza indexat realizat", typeof(decimal))); //21
            ret.Columns.Add(new DataColumn("Zile Ore Normate", typeof(decimal))); //22
            ret.Columns.Add(new DataColumn("Zile Ore Realizate", typeof(decimal))); //23
            ret.Columns.Add(new DataColumn("Ore Suplimentare", typeof(decimal))); //24
            ret.Columns.Add(new DataColumn("Diferente Spor Vechime", typeof(decimal))); //25
            ret.Columns.Add(new DataColumn("Diferente Spor Noapte", typeof(decimal))); //26
            ret.Columns.Add(new DataColumn("Diferente Sporuri", typeof(decimal))); //27
            ret.Columns.Add(new DataColumn("Diferente Spor Weekend", typeof(decimal))); //28
            ret.Columns.Add(new DataColumn("Diferente Spor Gardă in Gărzi", typeof(decimal))); //29
            ret.Columns.Add(new DataColumn("Diferente Spor Gardă in Gărzi-weekend", typeof(decimal))); //30
            ret.Columns.Add(new DataColumn("Diferente Spor Sărbatoare Legală", typeof(decimal))); //31
            ret.Columns.Add(new DataColumn("Diferente Spor COVID", typeof(decimal))); //32
            ret.Columns.Add(new DataColumn("Diferente Spor Pericol", typeof(decimal))); //33
            ret.Columns.Add(new DataColumn("Diferente Atestat Profesional", typeof(decimal))); //34
            ret.Columns.Add(new DataColumn("Diferente Studii Superioare", typeof(decimal))); //35
            ret.Columns.Add(new DataColumn("Sumela dispozitie Total", typeof(decimal))); //36
            ret.Columns.Add(new DataColumn("Sumela dispozitie Realizat", typeof(decimal))); //37
            // This name ends in a space, and code that reads the column by name must include it.
            ret.Columns.Add(new DataColumn("Ore Gradatie ", typeof(decimal))); //38
            ret.Columns.Add(new DataColumn("Gradatie 2023", typeof(decimal))); //39
            ret.Columns.Add(new DataColumn("Std vech gr", typeof(decimal))); //40
            ret.Columns.Add(new DataColumn("Std vech gr realizate", typeof(decimal))); //41
            ret.Columns.Add(new DataColumn("Spor vechime gr", typeof(decimal))); //42
            ret.Columns.Add(new DataColumn("Spor Weekend gr", typeof(decimal))); //43
            ret.Columns.Add(new DataColumn("Sp Noapte gr", typeof(decimal))); //44
            ret.Columns.Add(new DataColumn("Sp Noapte Wkend gr", typeof(decimal))); //45
            ret.Columns.Add(new DataColumn("Spor Sarbatoare Lg Non-nl gr", typeof(decimal))); //46
            // The "gr" group of columns has names that differ from the later group only by the "
            // gr" suffix or a trailing space, so a one-character slip selects a different column
            // or none.
            ret.Columns.Add(new DataColumn("Spor Gardă in Gărzi-weekend gr", typeof(decimal))); //47
            ret.Columns.Add(new DataColumn("Spor Gardă in Gărzi gr", typeof(decimal))); //48
            ret.Columns.Add(new DataColumn("Spor Pericol gr", typeof(decimal))); //49
            ret.Columns.Add(new DataColumn("Spor Monitorizare Covid gr", typeof(decimal))); //50
            ret.Columns.Add(new DataColumn("Atestat Profesional gr", typeof(decimal))); //51
            ret.Columns.Add(new DataColumn("Studii Superioare gr", typeof(decimal))); //52
            ret.Columns.Add(new DataColumn("Spor Vechime", typeof(decimal))); //53
            ret.Columns.Add(new DataColumn("Spor Noapte", typeof(decimal))); //54
            ret.Columns.Add(new DataColumn("Spor Weekend", typeof(decimal))); //55
            ret.Columns.Add(new DataColumn("Spor Noapte Weekend", typeof(decimal))); //56
            ret.Columns.Add(new DataColumn("Spor Sarbatoare Lg Non-nl", typeof(decimal))); //57
            ret.Columns.Add(new DataColumn("Spor Gardă in Gărzi-weekend", typeof(decimal))); //58
            // The trailing space keeps this name distinct from "Spor Gardă in Gărzi gr" and must
            // be kept when the column is accessed by name.
            ret.Columns.Add(new DataColumn("Spor Gardă in Gărzi ", typeof(decimal))); //59
            ret.Columns.Add(new DataColumn("Spor Pericol", typeof(decimal))); //60
            // These three names also end in a space, unlike their " gr" counterparts.
            ret.Columns.Add(new DataColumn("Spor Monitorizare Covid ", typeof(decimal))); //61
            ret.Columns.Add(new DataColumn("Atestat Profesional ", typeof(decimal))); //62
            ret.Columns.Add(new DataColumn("Studii Superioare ", typeof(decimal))); //63
            ret.Columns.Add(new DataColumn("Ore Concedii Fără Plata", typeof(decimal))); //64
            ret.Columns.Add(new DataColumn("Ore Concedii Cu Plata", typeof(decimal))); //65
            ret.Columns.Add(new DataColumn("Ore Concediu Odihna", typeof(decimal))); //66
            ret.Columns.Add(new DataColumn("Ore Concediu Maternitate", typeof(decimal))); //67
            ret.Columns.Add(new DataColumn("Ore Concediu Studii", typeof(decimal))); //68
            ret.Columns.Add(new DataColumn("Ore Nemotivate", typeof(decimal))); //69
            ret.Columns.Add(new DataColumn("Ore Donare Sange", typeof(decimal))); //70
            ret.Columns.Add(new DataColumn("Ore Evenimente Deosebite", typeof(decimal))); //71
            ret.Columns.Add(new DataColumn("Ore Concediu Bonificat", typeof(decimal))); //72
            ret.Columns.Add(new DataColumn("Ore Certificat Medical", typeof(decimal))); //73
            ret.Columns.Add(new DataColumn("Ore Accident Munca", typeof(decimal))); //74
            ret.Columns.Add(new DataColumn("Ore Boala Profesionala", typeof(decimal))); //75
            ret.Columns.Add(new DataColumn("Ore Grija Bolnav", typeof(decimal))); //76
            ret.Columns.Add(new DataColumn("Ore Carantina", typeof(decimal))); //77
            ret.Columns.Add(new DataColumn("Ore Concediu Sterilizare", typeof(decimal))); //78
            ret.Columns.Add(new DataColumn("Ore Concediu Static", typeof(decimal))); //79
            ret.Columns.Add(new DataColumn("Ore Nelucrate", typeof(decimal))); //80
            ret.Columns.Add(new DataColumn("Ore Sarbatori Legale", typeof(decimal))); //81
            ret.Columns.Add(new DataColumn("Ore Weekend", typeof(decimal))); //82
            ret.Columns.Add(new DataColumn("Ore Alte Sp", typeof(decimal))); //83
            ret.Columns.Add(new DataColumn("Ore Noapte", typeof(decimal))); //84
            ret.Columns.Add(new DataColumn("Ore Noapte Weekend", typeof(decimal))); //85
            ret.Columns.Add(new DataColumn("Ore Noapte Sarbatori Legale", typeof(decimal))); //86
            ret.Columns.Add(new DataColumn("Ore Sarbatori Legale si Weekend", typeof(decimal))); //87
            // These two columns are int, not decimal, so stored values must fit an int.
            ret.Columns.Add(new DataColumn("Poate Lipsi luni", typeof(int))); //88
            ret.Columns.Add(new DataColumn("Poate Lipsi zile", typeof(int))); //89
            // Date columns: stored values must convert to DateTime or the row assignment throws;
            // DBNull is allowed as in any DataColumn.
            ret.Columns.Add(new DataColumn("DataAngajari", typeof(DateTime))); //90
            ret.Columns.Add(new DataColumn("DataPlecare", typeof(DateTime))); //91
            ret.Columns.Add(new DataColumn("ProcentTimp", typeof(decimal))); //92
            ret.Columns.Add(new DataColumn("Ore Venit Brut", typeof(decimal))); //93
            ret.Columns.Add(new DataColumn("Indemnizatii Replasari", typeof(decimal))); //94
            ret.Columns.Add(new DataColumn("Total Retineri Musai", typeof(decimal))); //95
            ret.Columns.Add(new DataColumn("Total Restituiri", typeof(decimal))); //96
            ret.Columns.Add(new DataColumn("Sume Compensare", typeof(decimal))); //97
            ret.Columns.Add(new DataColumn("Total Varsaminte CAS", typeof(decimal))); //98
            ret.Columns.Add(new DataColumn("Total Varsaminte CASS", typeof(decimal))); //99
            ret.Columns.Add(new DataColumn("Total Varsaminte SANATATE", typeof(decimal))); //100
            // Source name column that the expense report fills with the empty string for every
            // row.
            ret.Columns.Add(new DataColumn("SursaFinantare", typeof(string))); //101
            ret.Columns.Add(new DataColumn("SursaFinantareChelt", typeof(string))); //102
            ret.Columns.Add(new DataColumn("CategorieAngajare", typeof(string))); //103
            ret.Columns.Add(new DataColumn("Pozitie", typeof(string))); //104
            ret.Columns.Add(new DataColumn("Ore Sarbatoare Legala non-nl", typeof(decimal))); //105
            ret.Columns.Add(new DataColumn("Ore Zile Libere", typeof(decimal))); //106
            ret.Columns.Add(new DataColumn("Observatii", typeof(string))); //107
            ret.Columns.Add(new DataColumn("Ore Invoiri", typeof(decimal))); //108
            // The "%" in this name is only text; it does not affect how the column is addressed by
            // name or by index.
            ret.Columns.Add(new DataColumn("Ore Neefectuate 100% diferenta", typeof(decimal))); //109
            ret.Columns.Add(new DataColumn("Ore Spor Weekend", typeof(decimal))); //110
            ret.Columns.Add(new DataColumn("Ore Spor Sarbatori Legale", typeof(decimal))); //111
            ret.Columns.Add(new DataColumn("Ore Suspendare CIM", typeof(decimal))); //112
            ret.Columns.Add(new DataColumn("Ore Spor Pericol", typeof(decimal))); //113
            ret.Columns.Add(new DataColumn("Ore Spor Monitorizare Covid", typeof(decimal))); //114
            // Last column, at index 115; a new column added after it does not shift any existing
            // index.
            ret.Columns.Add(new DataColumn("Mentiuni", typeof(string))); //115
            // The #endregion after this return is only a preprocessor marker and does not affect
            // the returned table.
            return ret;
            #endregion
        }
        #endregion
    }
}
