/*
 * Certificate kinds numbered from 1, so a default 0 matches none.
 */
namespace Compute.Enums
{
    public enum TipAdeverintaEnum
    {
        AltaScoala = 1,
        SchimbareContractDir = 2,
        RevenireCrestereCopil = 3,
    }
}
