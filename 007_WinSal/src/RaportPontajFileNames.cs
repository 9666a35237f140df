// Names of the timesheet report (the key of its layout in ReportEngine.ReportKeys and the name of its
// Excel export), read by RaportPontaj and RaportPontajAlege. The class stands nowhere else in the tree
// and no other rendering gives the names, so each member's value is its own name, as for the other
// name holders of the reports.

namespace WinSal
{
    internal static class fileNames
    {
        public const string PontajOrar = "PontajOrar";
        public const string PontajZilnic = "PontajZilnic";
    }
}
