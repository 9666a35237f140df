/*
 * Builds a report DataRow for a StatPlataDetaliiRow by passing it unchanged to the _2_20 builder,
 * so both give identical rows.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    #region StatPlataDetaliiRowRaport
    public class StatPlataDetaliiRowRaport_2_21
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            DataRow row = StatPlataDetaliiRowRaport_2_20.ToDataRow(detaliu, dt);
            return row;
        }
    }
    #endregion
}
