/*
 * Two kinds numbered from 0, so the default value is Lunar.
 */
namespace Compute
{
    public enum TipPontaj
    {
        Lunar = 0,
        Orar = 1
    }
}
