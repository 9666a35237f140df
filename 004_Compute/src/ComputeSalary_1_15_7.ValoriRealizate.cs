/*
 * Computes one pay step for a detail row, feeding the salary base and the day count from the
 * allowance-and-gradation calculation into the gross income calculation.
 */
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using DorleDor.Common;
using System.Security.Principal;
using System.Xml.Serialization;

namespace Compute
{
    public partial class ComputeSalary_1_15_7 : IComputeItem, IComputeItemExtended
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputeISC(StatPlataDetaliiRow d, int nrPersIntr)
        {
            // The base may be null; it goes to CalculeazaVenitBrut unchanged.
            decimal? caam = GetTotalSalariuCuvenit(d);
            decimal nrZileCuLucratoare = CalculeazaIndemnizatieSpecialaSiGradatie(d);
            // Must follow the allowance call, whose returned day count it uses.
            CalculeazaVenitBrut(d, caam, nrZileCuLucratoare, nrPersIntr);
        }
    }
}
