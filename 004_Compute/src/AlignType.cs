/*
 * Three explicit alignment values, with None at 0, which is also the default of an uninitialized
 * AlignType.
 */
namespace Compute
{
    public enum AlignType
    {
        None = 0,
        Left = 1,
        Right = 2
    }
}
