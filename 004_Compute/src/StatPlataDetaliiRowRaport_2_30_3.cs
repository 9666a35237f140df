/*
 * Extends the 2.28 detail-row conversion with columns for the leave-day indemnity, vacation
 * vouchers and unused leave, setting them on the row returned by that conversion.
 */
using System.Runtime.CompilerServices;
using System.Data;

namespace Compute
{
    public class StatPlataDetaliiRowRaport_2_30_3
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            DataRow ret = StatPlataDetaliiRowRaport_2_28.ToDataRow(detaliu, dt);
            ret["IndemZileLibereL19"] = detaliu.IndemZileLibereL19;
            // Days are reported only when the indemnity is non-zero; otherwise the column gets 0
            // even if the timesheet records days.
            ret["ZileLibereL19"] = detaliu.IndemZileLibereL19 != 0m ? detaliu.Pontaj.ZileLibereL19 : 0;
            ret["VouchereVacantaRealizat"] = detaliu.VouchereVacantaRealizat;
            ret["ZileCONeefectuat"] = detaliu.ZileCONeefectuat;
            ret["SumaCONeefectuatRealizat"] = detaliu.SumaCONeefectuatRealizat;
            return ret;
        }
    }
}
