/*
 * Three members numbered 1 to 3, so the default value 0 names none of them.
 */
namespace Compute
{
    public enum TipDobandaLegalaEnum
    {
        Linie = 1,
        Da = 2,
        Nu = 3
    }
}
