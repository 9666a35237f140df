/*
 * Gives one int per month of a school year, ordered from September through August rather than in
 * calendar order.
 */
namespace Compute.Row
{

    public interface IAnScolarMonths
    {
        int Sep { get; }
        int Oct { get; }
        int Nov { get; }
        int Dec { get; }
        int Jan { get; }
        int Feb { get; }
        int Mar { get; }
        int Apr { get; }
        int May { get; }
        int Jun { get; }
        int Jul { get; }
        int Aug { get; }
    }
}
