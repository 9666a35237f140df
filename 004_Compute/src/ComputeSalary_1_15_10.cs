/*
 * Declares the per-instance state of a salary compute item that implements IComputeItem and
 * IComputeItemExtended.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Compute.Row.StatPlata;

namespace Compute
{
    public partial class ComputeSalary_1_15_10: IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// Nullable, so null can mark that no amount is stored, unlike amount below, which starts
        /// at zero.
        /// </summary>
        private decimal? cachedAmount;
        private bool isComputed;
        private ParametriCalculRow parametriCalcul;
        private List<CertificateMedicaleRow> certificateMedicale;
        private int firstCount;
        private int secondCount;
        private decimal amount;
    }
}
