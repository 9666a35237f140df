// Require.Parameters(): called first in the constructors of RaportIndemnizatieInspectii and
// RaportIndemnizatieInspectiiAlege with no argument, and standing nowhere in the tree. A check of
// nothing: nothing shows any work for it, so it does nothing (like the other such calls, see README).

namespace WinSal
{
    internal static class Require
    {
        public static void Parameters()
        {
        }
    }
}
