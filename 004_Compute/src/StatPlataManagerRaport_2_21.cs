namespace Compute
{
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Report layout that differs from StatPlataManagerRaport_2_20 in the column set built by
    /// CreateReportTable.
    /// </summary>
    public class StatPlataManagerRaport_2_21 : StatPlataManagerRaport_2_20
    {
        /// <summary>
        /// NoInlining keeps the JIT from folding this method into its callers, so it always runs as
        /// its own frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateReportTable()
        {
            // A fresh table on every call, so callers never share column definitions between
            // reports.
            DataTable table = new DataTable();
            // The first twelve columns are visible text columns, kept ahead of the amount columns.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(550), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(598), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(766), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(820), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(22482), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24434), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7808), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24108), typeof(string), true);
            // Here the same string serves as both key and caption. The same pairing appears
            // further down wherever both arguments use one index.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(860), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(860), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(872), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(872), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(890), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(890), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(966), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1000), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1098), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1130), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1146), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24476), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1220), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1274), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1018), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1054), typeof(string), true);
            // From here on, the visible columns hold decimal amounts.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5348), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24506), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(900), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(27324), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5414), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31370), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5470), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5494), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1338), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1392), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1416), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1460), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7980), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24162), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8004), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24540), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1586), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1632), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1740), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31026), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1844), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31108), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32372), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2796), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2016), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24570), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2188), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2218), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2330), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2378), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2470), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2504), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2604), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2644), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5872), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24606), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2956), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24634), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3156), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24674), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6040), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24696), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10942), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24722), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3296), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24770), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4230), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4252), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33154), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32328), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1662), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1700), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1774), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31062), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2670), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2708), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3360), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3414), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3462), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3512), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6130), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24810), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6182), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6230), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3556), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3604), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3646), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3690), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3728), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24856), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3818), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24886), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3900), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3958), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3972), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4026), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4036), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4072), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4110), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4142), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5180), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5150), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5110), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5218), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8038), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24206), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8078), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24912), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8134), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24312), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5298), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5322), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8156), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24936), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8202), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24966), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8236), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24976), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8270), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25008), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8320), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25030), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8348), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25070), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8392), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25100), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8420), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25140), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10848), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25172), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31884), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31922), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8464), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25212), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9260), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25242), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7500), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25276), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25308), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25354), typeof(decimal), true);
            // This is the only hidden column in the visible amount block. It keeps its position
            // among the amounts but is passed false for visibility.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25382), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25436), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32406), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32468), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32516), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32586), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8536), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25490), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8558), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25514), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8572), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25542), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8588), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25570), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8608), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25592), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8628), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25614), typeof(decimal), true);
            // This caption index is reused on a later column with a different key. Changing the
            // string behind it changes both captions.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8666), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8666), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8730), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25638), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8802), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25678), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8784), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25744), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8838), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25788), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(22576), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25818), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25866), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25924), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9054), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9054), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25952), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25974), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25998), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26034), typeof(decimal), true);
            // This column shares its caption with the earlier one whose key and caption are the
            // same string, so the two can only be told apart by key.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26072), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8666), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9336), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26106), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8856), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26132), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8870), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26152), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10904), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26190), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10888), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10888), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7590), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26220), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8926), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26254), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8906), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26284), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9018), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26304), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8992), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26342), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5080), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5080), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5092), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5092), typeof(decimal), true);
            // From here to the last block, every column is passed false for visibility. Most share
            // one caption index, so the caption is not meant to tell them apart; the key is what
            // distinguishes them.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26372), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(string), false);
            // Counter columns use int. The one long column below must keep its wider type if its
            // values can exceed the int range.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(530), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7742), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            // The only long column. Values written into it must fit in 64 bits, and values read
            // from it are long, not int.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26400), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(long), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7782), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5684), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5742), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7832), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7932), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5590), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            // This run of hidden decimal columns shares a second common caption index, separate
            // from the one used by the other hidden columns.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1502), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1906), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2118), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2250), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2402), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2530), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5828), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6022), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4176), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            // These hidden amount columns go back to the common hidden caption.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6054), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6094), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8502), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7476), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(22540), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8686), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8954), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            // Two hidden int columns follow the amounts.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9064), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9102), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            // Hidden DateTime columns. Values stored here must be DateTime or DBNull, since the
            // column type is fixed when the column is created.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9158), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9186), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(DateTime), false);
            // Hidden text columns are mixed in with the hidden amount columns; each keeps the type
            // it is declared with here.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9212), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6608), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9310), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9360), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9406), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9446), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6684), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26456), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26472), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(string), false);
            // The last five columns are visible amount columns again, added after the hidden
            // block. A display that shows columns in table order will show them after the earlier
            // visible amounts, with the hidden columns between them in the table.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31968), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32004), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32048), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32088), typeof(decimal), true);
            // Key and caption are the same string for this column.
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33284), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33284), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33302), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33332), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32134), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32164), typeof(decimal), true);
            // The caller receives the table with columns only. Filling rows is left to other code,
            // which has to supply values matching each column's type.
            return table;
        }

        /// <summary>
        /// NoInlining keeps this constructor as a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatPlataManagerRaport_2_21()
        {
            // This call runs before the constructor returns; the base constructor of
            // StatPlataManagerRaport_2_20 has already run by this point.
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
        }
    }
}
