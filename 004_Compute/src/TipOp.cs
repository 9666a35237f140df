/*
 * Same three names and numbers as TipStat, but it is a separate type, so converting between them
 * needs a cast.
 */
namespace Compute
{
    public enum TipOp
    {
        Personal = 1,
        Plata = 2,
        Avans = 3
    }
}
