/*
 * Four field kinds numbered 1 to 4, so the default value 0 names none of them.
 */
namespace Compute
{
    public enum FieldType
    {
        String = 1,
        Decimal = 2,
        DateTime = 3,
        Count = 4
    }
}
