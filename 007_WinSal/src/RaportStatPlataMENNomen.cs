// Nomen: the texts of the pay-statement report for the ministry (RaportStatPlataMEN, its chooser): the
// window title, the suffix of an amending statement and the help keyword. The class stands nowhere
// else in the tree and no other rendering gives the values, so each member's value is its own name,
// as for the other name holders of the reports.

namespace WinSal
{
    internal static class Nomen
    {
        public const string TitluStatPlataMEN = "TitluStatPlataMEN";
        public const string StatModificativa = "StatModificativa";
        public const string Help_RaportStatPersonal = "Help_RaportStatPersonal";
    }
}
