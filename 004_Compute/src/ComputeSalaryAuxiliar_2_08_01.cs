/*
 * Adds no behaviour of its own: it passes the calculation parameters straight to
 * ComputeSalaryAuxiliar_2_08 and re-declares the IComputeOUG20, IComputeL250 and IComputeL153
 * interfaces.
 */
using System.Data.SqlClient;
using Compute.Row;
using System.Runtime.CompilerServices;


namespace Compute
{
    public class ComputeSalaryAuxiliar_2_08_01 : ComputeSalaryAuxiliar_2_08, IComputeOUG20, IComputeL250, IComputeL153
    {
        #region Constructori

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_08_01
            (ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

        #endregion
    }
}
