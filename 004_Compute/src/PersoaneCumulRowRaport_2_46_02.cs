/*
 * Builds a report row through PersoaneCumulRowRaport_2_43_02.ToDataRow, then fills its
 * PostRezervat column from the cumul row.
 */
using System.Data;
namespace Compute
{
    public class PersoaneCumulRowRaport_2_46_02
    {
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            DataRow resultDReportRow = PersoaneCumulRowRaport_2_43_02.ToDataRow(cumul, dt);
            resultDReportRow["PostRezervat"] = cumul.PostRezervat;
            return resultDReportRow;
        }
    }
}
