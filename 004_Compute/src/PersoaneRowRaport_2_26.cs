// Names of the columns (and captions) that StatPersonalManagerRaport_2_23 uses. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.

namespace Compute
{
    public static class PersoaneRowRaport_2_26
    {
        public const string ColFree5 = "ColFree5";
        public const string ColFree7 = "ColFree7";
    }
}
