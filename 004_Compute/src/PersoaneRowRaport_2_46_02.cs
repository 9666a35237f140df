/*
 * Builds a report row through PersoaneRowRaport_2_43_02.ToDataRow, then fills its PostRezervat
 * column from the person.
 */
using System.Data;
namespace Compute
{
    public partial class PersoaneRowRaport_2_46_02
    {
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            DataRow resultDReportRow = PersoaneRowRaport_2_43_02.ToDataRow(persoana, dt);
            resultDReportRow["PostRezervat"] = persoana.PostRezervat;
            return resultDReportRow;
        }
    }
}
