// Names the columns of the DataTable that StatAvansManagerRaport_1_17 builds and fills by the same names.
// The names exist nowhere else in the tree and no other version of it gives their values,
// so each member's value is its own name.

namespace Compute
{
    public static class CReportStateAvans
    {
        public const string CampVenitDeplasariInvers = "CampVenitDeplasariInvers";
        public const string CampAvantajeFiscaleInvers = "CampAvantajeFiscaleInvers";
        public const string CampStandard = "CampStandard";
        public const string CampCASInvers = "CampCASInvers";
        public const string CampSomajInvers = "CampSomajInvers";
        public const string CampCASSInvers = "CampCASSInvers";
        public const string CampSSASSInvers = "CampSSASSInvers";
        public const string CampFunctieExceptieCASS = "CampFunctieExceptieCASS";
        public const string CampFunctieBaza = "CampFunctieBaza";
        public const string CampSalariu2 = "CampSalariu2";
        public const string CampAvansBLS = "CampAvansBLS";
        public const string CampManoperaPredDelegat = "CampManoperaPredDelegat";
        public const string CampFunctieNoua = "CampFunctieNoua";
        public const string CampDebitBuget = "CampDebitBuget";
    }
}
