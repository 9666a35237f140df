/*
 * Three formatting kinds numbered 1 to 3, so the default value 0 names none of them.
 */
namespace Compute
{
    public enum FormatType
    {
        Zecimal = 1,
        DateTime = 2,
        Align = 3,
    }
}
