/*
 * Builds report DataTables for the two row types and two fixed column layouts. The two public
 * methods filter a list of row objects with ReportEngine.IsInLists against a list of ints, copy
 * each kept object into a row of a table whose schema ReportEngine builds from the row type, and
 * return that table after ReportEngine.ProcessDataTable applies the sort expression from
 * Strings.Get(474). The two private methods return empty tables whose columns are added one by one
 * through ComputeUtil.AddDataColumn, with every column key and text looked up in Strings by
 * number. Every method is static and creates a new DataTable on each call, so no state carries
 * from one call to the next and the calls need no set order.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Compute
{
    /// <summary>
    /// Holds only static members, so the class adds report builders to the inherited
    /// StatPlataManagerRaport_2_30_3 chain without needing an instance; callers reach them through
    /// this type or a derived one.
    /// </summary>
    public class StatPlataManagerRaport_2_33 : StatPlataManagerRaport_2_30_3
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this method into its caller, so it always keeps
        /// its own stack frame; the same attribute is on every method here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPontajLunarDetalii(List<PontajLunarRowRaport> items, List<int> categoriiAngajare)
        {
            // The table schema comes from the PontajLunarRowRaport type itself, so its columns
            // follow that type's members as ReportEngine reads them, not a list kept in this file;
            // adding a member to the row type can change the table without touching this method.
            DataTable dt = ReportEngine.CreateDataTable(typeof(PontajLunarRowRaport));
            // A null items list throws NullReferenceException from foreach; an empty list skips
            // the loop and still sends a table with a schema but no rows on to ProcessDataTable.
            // Input order is kept until the sort is applied.
            foreach (var item in items)
            {
                // Only items that IsInLists accepts against categoriiAngajare get a row; the rest
                // are dropped without any message. The same list is used for every item, so the
                // filter is the same across the whole call.
                if (ReportEngine.IsInLists(item, categoriiAngajare))
                {
                    // SetRowByValues gets the table so that it can build a row matching this
                    // table's columns from the item's values; the row is added on the next line,
                    // which shows the helper returns it without adding it.
                    DataRow dr = ReportEngine.SetRowByValues(item, dt);
                    // Without this Add the row stays detached and the returned table lacks the
                    // item; rows go in the order items pass the filter, so two items with equal
                    // sort keys keep that order only as far as ProcessDataTable keeps it.
                    dt.Rows.Add(dr);
                }
            }

            // String.Format with a format and no arguments treats the looked-up text as a
            // composite format, so doubled braces become single braces and a placeholder such as
            // {0} would throw FormatException. The orar method uses the same string 474, so both
            // reports sort the same way.
            string sortExpress = String.Format(Strings.Get(474));
            // Sorting and any other final processing happen in ReportEngine, after all rows are
            // in; the caller gets whatever table ProcessDataTable returns, which this code does
            // not check.
            return ReportEngine.ProcessDataTable(dt, sortExpress);
        }

        /// <summary>
        /// Same NoInlining rule as the other methods, keeping this method as its own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPontajOrarDetalii(List<PontajOrarRowRaport> items, List<int> categoriiAngajare)
        {
            // Works like the monthly method but takes its schema from PontajOrarRowRaport, so the
            // two reports have different columns even though the rest of the steps match.
            DataTable dt = ReportEngine.CreateDataTable(typeof(PontajOrarRowRaport));
            // Same empty and null behaviour as the monthly loop: an empty list yields an empty
            // table with columns, a null list throws before any row is built.
            foreach (var item in items)
            {
                // The filter is the same IsInLists call with the same categoriiAngajare list, so
                // one list passed to both methods keeps the same categories in both reports, as
                // far as IsInLists treats both row types alike.
                if (ReportEngine.IsInLists(item, categoriiAngajare))
                {
                    // Row values come from this item through the same helper, which fits them to
                    // the columns made from PontajOrarRowRaport on the earlier line.
                    DataRow dr = ReportEngine.SetRowByValues(item, dt);
                    // Adding the row here is what puts the item in the result; skipping it leaves
                    // the row built but outside the table.
                    dt.Rows.Add(dr);
                }
            }

            // Uses lookup 474 as the monthly method does, with the same brace rules from
            // String.Format.
            string sortExpress = String.Format(Strings.Get(474));
            // The sorted or processed table from ReportEngine is returned as is.
            return ReportEngine.ProcessDataTable(dt, sortExpress);
        }

        /// <summary>
        /// NoInlining again; this private builder keeps its own frame like the public ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable GetRaportIndemnizatieIncapacitateTemporaraLuna()
        {
            // A fresh table on each call means the caller owns it and may fill or change it
            // without touching any later table.
            DataTable dt = new DataTable();
            // Each AddDataColumn call takes the table by ref, two Strings lookups, a column type
            // and a flag. Columns appear in call order, so moving a line changes column ordinals
            // and any code that reads columns by index. Many lines share one second lookup, 5666
            // or 5866, while their first lookups all differ.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(550), Strings.Get(598), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(766), Strings.Get(820), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(22482), Strings.Get(24434), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(33052), Strings.Get(33092), typeof(string), true);
            // This int column has the flag false and the shared 5666 second lookup, unlike the
            // string columns around it, which all pass true with their own second lookup.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(33120), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(7808), Strings.Get(24108), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(860), Strings.Get(860), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(872), Strings.Get(872), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(890), Strings.Get(890), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(966), Strings.Get(1000), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1098), Strings.Get(1130), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1146), Strings.Get(24476), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1220), Strings.Get(1274), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1018), Strings.Get(1054), typeof(string), true);
            // From here decimal columns begin; most pass true, and the two kinds mix again near
            // the end of the table.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5348), Strings.Get(24506), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(900), Strings.Get(27324), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5414), Strings.Get(31370), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5470), Strings.Get(5494), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1338), Strings.Get(1392), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1416), Strings.Get(1460), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(7980), Strings.Get(24162), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8004), Strings.Get(24540), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1586), Strings.Get(1632), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1740), Strings.Get(31026), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1844), Strings.Get(31108), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(32372), Strings.Get(2796), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(2016), Strings.Get(24570), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(2188), Strings.Get(2218), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(2330), Strings.Get(2378), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(2470), Strings.Get(2504), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(2604), Strings.Get(2644), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5872), Strings.Get(24606), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(2956), Strings.Get(24634), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(3156), Strings.Get(24674), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(6040), Strings.Get(24696), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(10942), Strings.Get(24722), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(3296), Strings.Get(24770), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(4230), Strings.Get(4252), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(33154), Strings.Get(32328), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1662), Strings.Get(1700), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1774), Strings.Get(31062), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(2670), Strings.Get(2708), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(3360), Strings.Get(3414), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(3462), Strings.Get(3512), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(6130), Strings.Get(24810), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(6182), Strings.Get(6230), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(3556), Strings.Get(3604), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(3646), Strings.Get(3690), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(3728), Strings.Get(24856), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(3818), Strings.Get(24886), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(3900), Strings.Get(3958), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(3972), Strings.Get(4026), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(4036), Strings.Get(4072), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(4110), Strings.Get(4142), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5180), Strings.Get(5150), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5110), Strings.Get(5218), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8038), Strings.Get(24206), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8078), Strings.Get(24912), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8134), Strings.Get(24312), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5298), Strings.Get(5322), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8156), Strings.Get(24936), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8202), Strings.Get(24966), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8236), Strings.Get(24976), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8270), Strings.Get(25008), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8320), Strings.Get(25030), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8348), Strings.Get(25070), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8392), Strings.Get(25100), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8420), Strings.Get(25140), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(10848), Strings.Get(33188), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(32986), Strings.Get(33234), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(31884), Strings.Get(31922), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8464), Strings.Get(25212), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9260), Strings.Get(25242), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(7500), Strings.Get(25276), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(25308), Strings.Get(25354), typeof(decimal), true);
            // The one column in this long decimal run that passes false while still having its own
            // second lookup, 25436, not 5666 or 5866.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(25382), Strings.Get(25436), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(32406), Strings.Get(32468), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(32516), Strings.Get(32586), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8536), Strings.Get(25490), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8558), Strings.Get(25514), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8572), Strings.Get(35042), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8588), Strings.Get(35064), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8608), Strings.Get(25592), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8628), Strings.Get(25614), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8666), Strings.Get(8666), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8730), Strings.Get(25638), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8802), Strings.Get(25678), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8784), Strings.Get(25744), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8838), Strings.Get(25788), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(22576), Strings.Get(25818), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(25866), Strings.Get(25924), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9054), Strings.Get(9054), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(25952), Strings.Get(25974), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(25998), Strings.Get(26034), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(26072), Strings.Get(8666), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9336), Strings.Get(26106), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8856), Strings.Get(26132), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8870), Strings.Get(26152), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(10904), Strings.Get(26190), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(10888), Strings.Get(10888), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(7590), Strings.Get(26220), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8926), Strings.Get(26254), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8906), Strings.Get(26284), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9018), Strings.Get(26304), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8992), Strings.Get(26342), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5080), Strings.Get(5080), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5092), Strings.Get(5092), typeof(decimal), true);
            // From here to the string column at 26472, every column passes false and uses 5666 or
            // 5866 as its second lookup, so this block differs from the decimal columns above it
            // only in those two arguments and in its types.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(26372), Strings.Get(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(530), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(7742), Strings.Get(5666), typeof(int), false);
            // The only long column in the table; a value wider than int can fill it without
            // overflow, unlike the int columns next to it.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(26400), Strings.Get(5666), typeof(long), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(7782), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5684), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5742), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(7832), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(7932), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5590), Strings.Get(5666), typeof(int), false);
            // This run of nine decimal columns, through the one keyed 4176, shares lookup 5866;
            // the next decimals return to 5666.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1502), Strings.Get(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(1906), Strings.Get(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(2118), Strings.Get(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(2250), Strings.Get(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(2402), Strings.Get(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(2530), Strings.Get(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5828), Strings.Get(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(6022), Strings.Get(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(4176), Strings.Get(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(6054), Strings.Get(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(6094), Strings.Get(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8502), Strings.Get(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(7476), Strings.Get(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(22540), Strings.Get(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8686), Strings.Get(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8954), Strings.Get(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9064), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9102), Strings.Get(5666), typeof(int), false);
            // Both DateTime columns sit in the false block; the DataTable stores them typed, so
            // values must convert to DateTime when rows are filled.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9158), Strings.Get(5666), typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9186), Strings.Get(5666), typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9212), Strings.Get(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(6608), Strings.Get(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9310), Strings.Get(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9360), Strings.Get(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9406), Strings.Get(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9446), Strings.Get(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(6684), Strings.Get(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(26456), Strings.Get(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(26472), Strings.Get(5666), typeof(string), false);
            // Back to decimal columns with the flag true and their own second lookups, through to
            // the end of the table; these come after all the false columns, so their ordinals
            // depend on every column added above.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(31968), Strings.Get(32004), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(32048), Strings.Get(32088), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(33284), Strings.Get(33284), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(33302), Strings.Get(33332), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(32134), Strings.Get(32164), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(33364), Strings.Get(33410), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(33458), Strings.Get(33528), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(35088), Strings.Get(35128), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(35152), Strings.Get(35182), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(35216), Strings.Get(35266), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(35302), Strings.Get(35302), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(35338), Strings.Get(35338), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(35508), Strings.Get(35508), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(35538), Strings.Get(35538), typeof(decimal), true);
            // The table comes back with its full set of columns and no rows; filling it is left to
            // the caller.
            return dt;
        }

        /// <summary>
        /// NoInlining here too, like every other method in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable GetRaportIndemnizatieIncapacitateTemporaraSumar()
        {
            DataTable dt = new DataTable();
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(550), Strings.Get(598), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(766), Strings.Get(820), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(860), Strings.Get(860), typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(872), Strings.Get(872), typeof(string), true);
            // Same first lookup as a decimal column in the larger table, but with second lookup
            // 33612 in place of 33188, so only the second text differs between the two tables
            // here.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(10848), Strings.Get(33612), typeof(decimal), true);
            // Likewise key 8838 keeps its decimal type but takes second lookup 33654 rather than
            // 25788.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(8838), Strings.Get(33654), typeof(decimal), true);
            // The only column here whose first lookup does not appear in the larger table.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(33674), Strings.Get(33696), typeof(decimal), true);
            // The six int columns from here on all pass false with the shared 5666 lookup, as they
            // do in the larger layout.
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(530), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(7782), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5684), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(5742), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(7932), Strings.Get(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, Strings.Get(9064), Strings.Get(5666), typeof(int), false);
            // Returns the small schema with no rows; column order follows the calls above, string
            // columns first, then decimals, then ints.
            return dt;
        }
    }
}
