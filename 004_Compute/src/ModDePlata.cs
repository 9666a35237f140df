/*
 * Card and Numerar, numbered 1 and 2, so the default value 0 names neither.
 */
namespace Compute
{
    public enum ModDePlata
    {
        Card = 1,
        Numerar = 2
    }
}
