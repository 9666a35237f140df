/*
 * Builds a DataTable with one row for each entry of persoaneAvans whose person is found in
 * persoane and that passes the source, category and selection filters in CanInclude.
 * GetRaportStatAvansDetalii first builds a fixed column schema through
 * CreateRaportStatAvansDetaliiSchemaTable. It fills that schema through
 * StateAvansPersoaneRowRaport_1_18.ToDataRow, then sorts the rows and copies them into a second
 * table with the same columns, numbering them from 1 in sorted order. All column names and
 * captions come from Keyword.Get, so the sort expression, the numbering column and the
 * ExtendedProperties key must match names the schema method created. Within this file, the only
 * write to caller-supplied objects is the SursaFinantare text set on each matched person.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;

namespace Compute
{
    /// <summary>
    /// Static and without fields, so calls share nothing except the argument lists passed in.
    /// </summary>
    public static class StatAvansManagerRaport_1_18
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Data.DataTable GetRaportStatAvansDetalii(
            List<PersoaneRow> persoane, 
            List<StateAvansPersoaneRow> persoaneAvans,
            List<INomRow> surseDeFinantare,
            List<int> surseFinantare,
            List<int> categoriiAngajare,
            List<StateAvansPersoaneRow> persons)
        {
            // The schema is built before any row so ToDataRow can create rows against dt's
            // columns; its column order also fixes the ItemArray layout copied below.
            var dt = CreateRaportStatAvansDetaliiSchemaTable();
            // Entries are visited in persoaneAvans order, but that order is kept only until the
            // sort below replaces it.
            foreach (var item in persoaneAvans)
            {
                // Find returns the first person with the same PersoanaGuid, or null.
                var persoana = persoane.Find(d => d.PersoanaGuid == item.PersoanaGuid);
                // A missing person and a filtered-out entry are treated alike: the entry is
                // skipped and leaves no trace in the result.
                if (persoana == null || !CanInclude(item, surseFinantare, categoriiAngajare, persons)) continue;
                // Single throws when the person's source id matches no entry of surseDeFinantare
                // or more than one, and .Value throws when IdNomSursaFinantare is null, so one
                // such person stops the whole report. This lookup uses the person's own source id,
                // while CanInclude filters on the advance entry's id.
                persoana.SursaFinantare = surseDeFinantare.Single(d => d.Value == persoana.IdNomSursaFinantare.Value).Text;
                // The person passed in already carries the source text just set; the built row
                // becomes part of dt only when Rows.Add runs.
                var row = StateAvansPersoaneRowRaport_1_18.ToDataRow(item, dt, persoana);
                dt.Rows.Add(row);
            }
            
            // string.Format with no arguments only collapses escaped braces and throws on any {n}
            // placeholder; the result serves as the DataTable sort expression, so it must name
            // schema columns.
            var str = string.Format(Keyword.Get(474));
            // Select returns a DataRow array in sort order without reordering dt itself, which is
            // why a second table is built.
            var rows = dt.Select("", str);
            // cream o copie a tabelului pentru a modifica numerotarea randurilor
            var dtOut = new DataTable();
            // Columns are copied in the same order with the same names, captions and types, so
            // each ItemArray from dt lines up position by position with dtOut.
            foreach (DataColumn col in dt.Columns)
            {
                // The flag is read back from ExtendedProperties under Keyword.Get(520) and unboxed
                // to bool, so a column lacking that entry throws here.
                ComputeUtil.AddDataColumn(ref dtOut, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties[Keyword.Get(520)]);
            }
            // Numbers follow sorted order, not insertion order: three rows inserted as B, A, C and
            // sorted to A, B, C get 1, 2, 3 in that sorted sequence.
            var nr = 1;
            foreach (DataRow row in rows)
            {
                // The number is written into the source row in dt before its values are copied, so
                // the copy carries it.
                row[Keyword.Get(530)] = nr++;
                // Rows.Add with an object array creates a new row in dtOut, so dtOut rows are
                // independent of dt and appear in the array's sorted order.
                dtOut.Rows.Add(row.ItemArray);
            }
            // With no included entries the result is an empty table that still has the full
            // schema.
            return dtOut;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable CreateRaportStatAvansDetaliiSchemaTable()
        {
            // Column order matters to the rest of the file through the ItemArray copy; several
            // captions repeat, while DataTable requires names to stay distinct.
            var dt = new DataTable();
            // Columns up to Keyword.Get(5590) pass true as the last argument; from
            // Keyword.Get(530) onwards they pass false.
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(550), Keyword.Get(598), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(766), Keyword.Get(820), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(860), Keyword.Get(860), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(872), Keyword.Get(872), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(890), Keyword.Get(890), typeof (String), true);
            // Text, Decimal and Int32 columns are mixed, so each value set on a row must convert
            // to its column's type or the assignment throws.
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(900), Keyword.Get(926), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(966), Keyword.Get(1000), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1018), Keyword.Get(1054), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1098), Keyword.Get(1130), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1146), Keyword.Get(1190), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1220), Keyword.Get(1274), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1310), Keyword.Get(1324), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1338), Keyword.Get(1392), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1416), Keyword.Get(1460), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1502), Keyword.Get(1552), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1586), Keyword.Get(1632), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1662), Keyword.Get(1700), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1740), Keyword.Get(1740), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1774), Keyword.Get(1798), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1844), Keyword.Get(1864), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(1906), Keyword.Get(1972), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(2016), Keyword.Get(2078), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(2118), Keyword.Get(2152), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(2188), Keyword.Get(2218), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(2250), Keyword.Get(2302), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(2330), Keyword.Get(2378), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(2402), Keyword.Get(2440), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(2470), Keyword.Get(2504), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(2530), Keyword.Get(2574), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(2604), Keyword.Get(2644), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(2832), Keyword.Get(2892), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(2956), Keyword.Get(3004), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(3056), Keyword.Get(3112), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(3156), Keyword.Get(3188), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(3222), Keyword.Get(3258), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(3296), Keyword.Get(3338), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(3360), Keyword.Get(3414), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(3462), Keyword.Get(3512), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(3556), Keyword.Get(3604), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(3646), Keyword.Get(3690), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(3728), Keyword.Get(3782), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(3818), Keyword.Get(3868), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(3900), Keyword.Get(3958), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(3972), Keyword.Get(4026), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4036), Keyword.Get(4072), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4110), Keyword.Get(4142), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4176), Keyword.Get(4202), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4230), Keyword.Get(4252), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4276), Keyword.Get(4300), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4316), Keyword.Get(4344), typeof (Int32), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4376), Keyword.Get(4420), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4464), Keyword.Get(4490), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4524), Keyword.Get(4548), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4564), Keyword.Get(4592), typeof (Int32), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4624), Keyword.Get(4668), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4712), Keyword.Get(4738), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4772), Keyword.Get(4796), typeof (String), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4812), Keyword.Get(4840), typeof (Int32), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4872), Keyword.Get(4916), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(4960), Keyword.Get(4986), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5020), Keyword.Get(5048), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5080), Keyword.Get(5080), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5092), Keyword.Get(5092), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5180), Keyword.Get(5150), typeof (Decimal), true);
            // Shares the caption Keyword.Get(3338) with an earlier column, so two columns can show
            // the same heading.
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5262), Keyword.Get(3338), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5298), Keyword.Get(5322), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5348), Keyword.Get(5386), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5414), Keyword.Get(5448), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5470), Keyword.Get(5494), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5520), Keyword.Get(5560), typeof (Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5590), Keyword.Get(5634), typeof (Decimal), true);
            // This Int32 column is the one GetRaportStatAvansDetalii overwrites with the row
            // number after sorting, so any value ToDataRow puts here is replaced.
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(530), Keyword.Get(5666), typeof (Int32), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5684), Keyword.Get(5666), typeof (Int32), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5708), Keyword.Get(5666), typeof (Int32), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5742), Keyword.Get(5666), typeof (Int32), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5828), Keyword.Get(5866), typeof (Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5872), Keyword.Get(5906), typeof (Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5926), Keyword.Get(5666), typeof (Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(5976), Keyword.Get(5666), typeof (Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6022), Keyword.Get(5866), typeof (Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6040), Keyword.Get(6040), typeof (Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6054), Keyword.Get(5666), typeof (Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6094), Keyword.Get(5666), typeof (Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6130), Keyword.Get(5866), typeof (Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6182), Keyword.Get(6230), typeof (Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6272), Keyword.Get(5666), typeof (Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6320), Keyword.Get(6374), typeof (String), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6400), Keyword.Get(5666), typeof (String), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6448), Keyword.Get(5666), typeof (String), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6484), Keyword.Get(5666), typeof (Int32), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6514), Keyword.Get(6564), typeof (Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6608), Keyword.Get(5666), typeof (Decimal), false);
            // The only Boolean column in the schema.
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6666), Keyword.Get(5666), typeof (Boolean), false);
            ComputeUtil.AddDataColumn(ref dt, Keyword.Get(6684), Keyword.Get(6684), typeof (String), false);
            return dt;
        }

        /// <summary>
        /// Returns true only when all three filters accept the entry, checked in turn: source ids,
        /// then category ids, then the explicit selection. Empty and null mean different things: an
        /// empty surse accepts any source, while a null one throws on Count; a null categorii or
        /// persoaneSelectate accepts everything, while an empty one rejects everything.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool CanInclude(StateAvansPersoaneRow d, List<int> surse, List<int> categorii, List<StateAvansPersoaneRow> persoaneSelectate)
        {
            // Because of short-circuiting, IdNomSursaFinantare.Value is read only when surse is
            // non-empty, so a null source id throws only while a source filter is active. Example:
            // with surse = [3, 5], an entry with source 5 passes this check and one with source 7
            // returns false.
            if (surse.Count == 0 || surse.Contains(d.IdNomSursaFinantare.Value))
            {
                // Unlike surse, categorii is skipped only when null; whenever a category list is
                // given, .Value throws for an entry with no category.
                if (categorii == null || categorii.Contains(d.IDNomCategorieAngajare.Value))
                {
                    // Counts every selected row with the same PersoanaGuid only to test for at
                    // least one, so duplicates in the selection do not change the result.
                    if (persoaneSelectate == null || persoaneSelectate.Count(row => row.PersoanaGuid == d.PersoanaGuid) > 0)
                    {
                        return true;
                    }
                }
            }
            // Any failed filter falls through to false.
            return false;
        }
    }
}
