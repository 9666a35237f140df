/*
 * Adds two private fields to one part of a partial class.
 */
using DorleDor.Common;

namespace Compute
{
    public partial class ComputeSalary_1_6
    {
        /// <summary>
        /// Nullable, so it can hold no value, distinct from zero.
        /// </summary>
        private decimal? _canaryVal;
        private bool _canaryFlg;
    }
}
