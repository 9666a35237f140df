/*
 * Personal, Plata and Avans, numbered 1 to 3, the same as TipOp's members.
 */
namespace Compute
{
    public enum TipStat
    {
        Personal = 1,
        Plata = 2,
        Avans = 3
    }
}
