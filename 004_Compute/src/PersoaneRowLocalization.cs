// Names of the columns (and captions) that StatAvansManagerRaport_2_08 uses. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.

namespace Compute
{
    public static class PersoaneRowLocalization
    {
        public const string CNP = "CNP";
    }
}
