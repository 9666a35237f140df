/*
 * Builds a report DataRow for a cumul record by taking the 2_42_03 row and filling in two more
 * columns.
 */
using System.Data;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class PersoaneCumulRowRaport_2_43_02
    {

        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            DataRow dr = PersoaneCumulRowRaport_2_42_03.ToDataRow(cumul, dt);

            // The indexer throws if dt has no column with this name.
            dr["NumarClaseNormaPracticaPedagogica"] = cumul.NumarClaseNormaPracticaPedagogica;
            dr["NormaRedusa"] = cumul.NormaRedusa;
            
            return dr;
        }

    }
}
