/*
 * PreUniversitar and TORVAVIK, numbered 1 and 2, so the default value 0 names neither.
 */
namespace Compute
{
    public enum TipAplicatie
    {
        PreUniversitar = 1,
        TORVAVIK = 2
    }
}
