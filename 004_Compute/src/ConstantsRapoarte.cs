// Names of the columns (and captions) that PersoaneRowRaport_2_02 uses. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.

namespace Compute
{
    public static class ConstantsRapoarte
    {
        public const string SalariuPostRealizat = "SalariuPostRealizat";
        public const string SalariuPostCalculat = "SalariuPostCalculat";
    }
}
