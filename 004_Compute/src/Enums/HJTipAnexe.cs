/*
 * Annex kinds; Alta, at 1000, stands apart from the numbered annexes A1 and A2.
 */
using Compute.Row;

namespace Compute.Enums
{
    public enum HJTipAnexe
    {
        AnexaA1 = 1,
        AnexaA2 = 2,
        Alta = 1000
    }
}
