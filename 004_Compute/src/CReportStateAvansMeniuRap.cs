// Names the columns of the DataTable that StatAvansManagerRaport_1_17 builds and fills by the same names.
// The names exist nowhere else in the tree and no other version of it gives their values,
// so each member's value is its own name.

namespace Compute
{
    public static class CReportStateAvansMeniuRap
    {
        public const string CampNumarContract = "CampNumarContract";
        public const string CampDataContract = "CampDataContract";
    }
}
