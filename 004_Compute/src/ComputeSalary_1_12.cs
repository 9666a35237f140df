/*
 * Holds a nullable decimal amount and a false flag as private state.
 */
namespace Compute
{
    public partial class ComputeSalary_1_12
    {
        decimal? computedAmount = null;
        bool isComputed = false;

    }
}
