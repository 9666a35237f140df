
/*
 * Holds two private fields of state for this partial class.
 */
namespace Compute
{
    public partial class ComputeSalary_1_11
    {
        /// <summary>
        /// Null means no value has been stored yet.
        /// </summary>
        private decimal? lastSisID = null;
        private bool firstRun = true;
    }
}
