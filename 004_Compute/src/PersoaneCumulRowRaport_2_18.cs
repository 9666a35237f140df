/*
 * Builds the 2_18 report row for a cumul record by taking the 2_07 row and overwriting two
 * columns.
 */
using EduSal.DataAccessLayer.Source;
using System.Data;

namespace Compute
{
    public class PersoaneCumulRowRaport_2_18
    {
        static public DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            DataRow row = PersoaneCumulRowRaport_2_07.ToDataRow(cumul, dt);

            // The L153 increase plus SporModelCuvenit, e.g. 100 + 20 gives 120.
            row["MajorareOreHG325L153"] = cumul.MajorareSalarialaL153 + cumul.SporModelCuvenit;
            row["SporMajorareHG325Pr"] = cumul.SporModelPr;
            return row;
        }
    }
}
