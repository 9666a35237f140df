/*
 * Builds the column layout of a report as an empty DataTable, and runs a dynamic assembly load
 * whenever an instance is constructed. CreateReportTable starts from a fresh table and appends one
 * column per call to ComputeUtil.AddDataColumn. Each call takes two texts fetched from
 * ComputeTexts.Dictionar by integer id, a CLR column type and a boolean flag. The same table
 * variable is passed by ref through every call, so the method returns whatever reference the
 * helper leaves in it. The layout runs from string columns through a long decimal block, then a
 * false-flagged tail of mixed types, then five more decimal columns.
 */
namespace Compute
{
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Derives from StatPlataManagerRaport_2_20 and declares only a private static table builder
    /// and a parameterless constructor, so every other member a caller reaches comes through the
    /// base chain.
    /// </summary>
    public class StatPlataManagerRaport_2_21 : StatPlataManagerRaport_2_20
    {
        /// <summary>
        /// Static and private, so it reads no instance state and can run without an object; each
        /// call builds and returns a new, independent table. NoInlining stops the JIT from folding
        /// it into its callers, so it keeps its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateReportTable()
        {
            // A new DataTable starts with no columns and no rows; every column comes from the
            // calls below and no rows are added here, so the result is a schema-only table.
            DataTable table = new DataTable();
            // The twelve calls starting here add string columns, all with the flag set to true.
            // Columns are appended in call order, so moving or inserting a line shifts the ordinal
            // of every later column; code that reads this table by column index rather than by
            // name would then read a different column.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(550), ComputeTexts.Dictionar.GetText(598), typeof(string), true);
            // Both texts are looked up by id each time the table is built, so the strings a column
            // receives depend on what ComputeTexts.Dictionar holds at that moment, not on
            // constants in this file.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(766), ComputeTexts.Dictionar.GetText(820), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(22482), ComputeTexts.Dictionar.GetText(24434), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7808), ComputeTexts.Dictionar.GetText(24108), typeof(string), true);
            // Here, and in several later calls, the same id is passed for both texts, so both
            // arguments receive the identical looked-up string.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(860), ComputeTexts.Dictionar.GetText(860), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(872), ComputeTexts.Dictionar.GetText(872), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(890), ComputeTexts.Dictionar.GetText(890), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(966), ComputeTexts.Dictionar.GetText(1000), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1098), ComputeTexts.Dictionar.GetText(1130), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1146), ComputeTexts.Dictionar.GetText(24476), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1220), ComputeTexts.Dictionar.GetText(1274), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1018), ComputeTexts.Dictionar.GetText(1054), typeof(string), true);
            // The type switches to decimal here; this run of sixty decimal columns all pass true,
            // up to the single exception right after it.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5348), ComputeTexts.Dictionar.GetText(24506), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(900), ComputeTexts.Dictionar.GetText(27324), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5414), ComputeTexts.Dictionar.GetText(31370), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5470), ComputeTexts.Dictionar.GetText(5494), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1338), ComputeTexts.Dictionar.GetText(1392), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1416), ComputeTexts.Dictionar.GetText(1460), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7980), ComputeTexts.Dictionar.GetText(24162), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8004), ComputeTexts.Dictionar.GetText(24540), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1586), ComputeTexts.Dictionar.GetText(1632), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1740), ComputeTexts.Dictionar.GetText(31026), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1844), ComputeTexts.Dictionar.GetText(31108), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(32372), ComputeTexts.Dictionar.GetText(2796), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2016), ComputeTexts.Dictionar.GetText(24570), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2188), ComputeTexts.Dictionar.GetText(2218), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2330), ComputeTexts.Dictionar.GetText(2378), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2470), ComputeTexts.Dictionar.GetText(2504), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2604), ComputeTexts.Dictionar.GetText(2644), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5872), ComputeTexts.Dictionar.GetText(24606), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2956), ComputeTexts.Dictionar.GetText(24634), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3156), ComputeTexts.Dictionar.GetText(24674), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6040), ComputeTexts.Dictionar.GetText(24696), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(10942), ComputeTexts.Dictionar.GetText(24722), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3296), ComputeTexts.Dictionar.GetText(24770), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(4230), ComputeTexts.Dictionar.GetText(4252), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(33154), ComputeTexts.Dictionar.GetText(32328), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1662), ComputeTexts.Dictionar.GetText(1700), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1774), ComputeTexts.Dictionar.GetText(31062), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2670), ComputeTexts.Dictionar.GetText(2708), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3360), ComputeTexts.Dictionar.GetText(3414), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3462), ComputeTexts.Dictionar.GetText(3512), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6130), ComputeTexts.Dictionar.GetText(24810), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6182), ComputeTexts.Dictionar.GetText(6230), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3556), ComputeTexts.Dictionar.GetText(3604), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3646), ComputeTexts.Dictionar.GetText(3690), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3728), ComputeTexts.Dictionar.GetText(24856), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3818), ComputeTexts.Dictionar.GetText(24886), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3900), ComputeTexts.Dictionar.GetText(3958), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3972), ComputeTexts.Dictionar.GetText(4026), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(4036), ComputeTexts.Dictionar.GetText(4072), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(4110), ComputeTexts.Dictionar.GetText(4142), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5180), ComputeTexts.Dictionar.GetText(5150), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5110), ComputeTexts.Dictionar.GetText(5218), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8038), ComputeTexts.Dictionar.GetText(24206), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8078), ComputeTexts.Dictionar.GetText(24912), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8134), ComputeTexts.Dictionar.GetText(24312), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5298), ComputeTexts.Dictionar.GetText(5322), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8156), ComputeTexts.Dictionar.GetText(24936), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8202), ComputeTexts.Dictionar.GetText(24966), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8236), ComputeTexts.Dictionar.GetText(24976), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8270), ComputeTexts.Dictionar.GetText(25008), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8320), ComputeTexts.Dictionar.GetText(25030), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8348), ComputeTexts.Dictionar.GetText(25070), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8392), ComputeTexts.Dictionar.GetText(25100), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8420), ComputeTexts.Dictionar.GetText(25140), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(10848), ComputeTexts.Dictionar.GetText(25172), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(31884), ComputeTexts.Dictionar.GetText(31922), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8464), ComputeTexts.Dictionar.GetText(25212), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9260), ComputeTexts.Dictionar.GetText(25242), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7500), ComputeTexts.Dictionar.GetText(25276), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(25308), ComputeTexts.Dictionar.GetText(25354), typeof(decimal), true);
            // The only decimal column inside the long true-flagged stretch that passes false, so
            // whatever the helper does with that flag sets this column apart from its neighbours;
            // the flag travels with the line if it is moved.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(25382), ComputeTexts.Dictionar.GetText(25436), typeof(decimal), false);
            // The true-flagged decimal run resumes with thirty-one more calls before the types
            // start to vary.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(32406), ComputeTexts.Dictionar.GetText(32468), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(32516), ComputeTexts.Dictionar.GetText(32586), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8536), ComputeTexts.Dictionar.GetText(25490), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8558), ComputeTexts.Dictionar.GetText(25514), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8572), ComputeTexts.Dictionar.GetText(25542), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8588), ComputeTexts.Dictionar.GetText(25570), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8608), ComputeTexts.Dictionar.GetText(25592), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8628), ComputeTexts.Dictionar.GetText(25614), typeof(decimal), true);
            // The text for id 8666 serves as both arguments here and is used again as the second
            // text of a later column, so two columns share that string in their second argument.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8666), ComputeTexts.Dictionar.GetText(8666), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8730), ComputeTexts.Dictionar.GetText(25638), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8802), ComputeTexts.Dictionar.GetText(25678), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8784), ComputeTexts.Dictionar.GetText(25744), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8838), ComputeTexts.Dictionar.GetText(25788), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(22576), ComputeTexts.Dictionar.GetText(25818), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(25866), ComputeTexts.Dictionar.GetText(25924), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9054), ComputeTexts.Dictionar.GetText(9054), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(25952), ComputeTexts.Dictionar.GetText(25974), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(25998), ComputeTexts.Dictionar.GetText(26034), typeof(decimal), true);
            // Second text reused from the 8666 column above, while the first text differs, so only
            // the first argument distinguishes the two.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(26072), ComputeTexts.Dictionar.GetText(8666), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9336), ComputeTexts.Dictionar.GetText(26106), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8856), ComputeTexts.Dictionar.GetText(26132), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8870), ComputeTexts.Dictionar.GetText(26152), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(10904), ComputeTexts.Dictionar.GetText(26190), typeof(decimal), true);
            // Another call that passes the same id for both texts, like the paired-id calls
            // earlier.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(10888), ComputeTexts.Dictionar.GetText(10888), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7590), ComputeTexts.Dictionar.GetText(26220), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8926), ComputeTexts.Dictionar.GetText(26254), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8906), ComputeTexts.Dictionar.GetText(26284), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9018), ComputeTexts.Dictionar.GetText(26304), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8992), ComputeTexts.Dictionar.GetText(26342), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5080), ComputeTexts.Dictionar.GetText(5080), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5092), ComputeTexts.Dictionar.GetText(5092), typeof(decimal), true);
            // From here through the string columns near the end, every call passes false and the
            // types vary: one string, then int columns, one long, decimal, DateTime and more
            // strings. Most of this block shares the text for id 5666 as its second argument; only
            // the decimal group a little further down uses 5866 instead.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(26372), ComputeTexts.Dictionar.GetText(5666), typeof(string), false);
            // Int columns start here; values written into them must convert to a 32-bit integer
            // for the table to accept them.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(530), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7742), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            // The only column typed long, so it can hold values beyond the Int32 range that the
            // int columns on either side could not take.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(26400), ComputeTexts.Dictionar.GetText(5666), typeof(long), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7782), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5684), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5742), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7832), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7932), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5590), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            // Nine decimal columns share the text for id 5866 as their second argument, unlike the
            // 5666 used by the columns just before and after; all nine keep the false flag.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1502), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1906), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2118), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2250), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2402), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2530), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5828), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6022), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(4176), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            // Back to 5666 for the second text; these seven decimal columns are still flagged
            // false.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6054), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6094), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8502), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7476), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(22540), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8686), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8954), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            // Two int columns sit between decimal groups; code that fills the table must supply
            // values convertible to int for them.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9064), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9102), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            // The only two DateTime columns in the table; values stored in them must be
            // convertible to DateTime.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9158), ComputeTexts.Dictionar.GetText(5666), typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9186), ComputeTexts.Dictionar.GetText(5666), typeof(DateTime), false);
            // A single string column between the DateTime pair and the next decimal group, still
            // flagged false and sharing the 5666 text.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9212), ComputeTexts.Dictionar.GetText(5666), typeof(string), false);
            // Five decimal columns, all false-flagged with the shared 5666 text.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6608), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9310), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9360), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9406), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9446), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            // Three string columns close the false-flagged block; after them the flag returns to
            // true.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6684), ComputeTexts.Dictionar.GetText(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(26456), ComputeTexts.Dictionar.GetText(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(26472), ComputeTexts.Dictionar.GetText(5666), typeof(string), false);
            // The last five columns are decimal and flagged true again, but they are appended
            // after the whole false-flagged block rather than beside the earlier true decimal
            // columns, so their ordinals follow all 143 columns added before them.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(31968), ComputeTexts.Dictionar.GetText(32004), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(32048), ComputeTexts.Dictionar.GetText(32088), typeof(decimal), true);
            // Same id for both texts, as in the other paired-id calls.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(33284), ComputeTexts.Dictionar.GetText(33284), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(33302), ComputeTexts.Dictionar.GetText(33332), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(32134), ComputeTexts.Dictionar.GetText(32164), typeof(decimal), true);
            // Returns the table held in the local after the last call; if each of the 148 calls
            // appends one column, it carries 148 columns, 108 added with true and 40 with false.
            return table;
        }

        /// <summary>
        /// NoInlining applies to the constructor too, so object creation always goes through this
        /// body as a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatPlataManagerRaport_2_21()
        {
            // Before this line runs, the parameterless constructor of StatPlataManagerRaport_2_20
            // has already executed, because C# runs base constructors first, so the load happens
            // after any base setup. It runs again on every construction, and nothing it returns is
            // stored in this class.
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
        }
    }
}
