/*
 * Declares fields of a computation class implementing IComputeItem and IComputeItemExtended; the
 * three avans counters and value start at zero, while _oreLucrate stays unset.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq.Expressions;
using Compute.Row.StatPlata;

namespace Compute
{
    public partial class ComputeSalary_1_17 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// Nullable, so it stays null until a value is assigned, unlike the zero-initialised fields
        /// below.
        /// </summary>
        protected decimal? _oreLucrate;

        private bool compensatieInPontaj;
        private ParametriCalculRow parametriCalcul;
        private List<CertificateMedicaleRow> certificateMedicaleInAvans;
        private int nrZileAbsenteLaAvansOnDocument =0;
        private int nrZilePlatiteLaAvansOnDocument = 0;
        private decimal valoareTichetValoricAvans = 0;
    }
}
