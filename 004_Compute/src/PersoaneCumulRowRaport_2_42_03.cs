/*
 * Builds a report DataRow for a cumulative-person row: the 2_39 builder fills it, then the two
 * dangerous-conditions bonus columns are set.
 */
using System.Data;

namespace Compute
{
    public class PersoaneCumulRowRaport_2_42_03
    {
        /// <summary> (SPv2) Returneaza o linie DataRow pentru PersoaneCumulRow </summary>
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            DataRow dr = PersoaneCumulRowRaport_2_39.ToDataRow(cumul, dt);

            dr["SporConditiiPericuloasePr"] = cumul.SporConditiiPericuloasePr;
            dr["SporConditiiPericuloaseCuvenit"] = cumul.SporConditiiPericuloaseCuvenit;

            return dr;
        }
    }
}
