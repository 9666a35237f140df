// Res: names read by BorderouCashAlege.cs (the cash and medical-leave registers): Excel file names,
// the layout key of the 1.15 register, its help keyword and the two card columns dropped from its
// export. The class stands nowhere in the tree and no other rendering gives the names, so each
// member's value is its own name, as for the other name holders of the reports.

namespace WinSal
{
    internal static class Res
    {
        public const string borderou_cash = "borderou_cash";
        public const string BorderouCM_15 = "BorderouCM_15";
        public const string HlP_71_LiFrm_BorderouCash = "HlP_71_LiFrm_BorderouCash";
        public const string ClmnAdresaCard = "ClmnAdresaCard";
        public const string ClmnNrInvCard = "ClmnNrInvCard";
    }
}
