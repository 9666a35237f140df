/*
 * Builds a report DataRow for a PersoaneCumulRow from the PersoaneCumulRowRaport_2_07 mapping,
 * then changes one column.
 */
using System.Data;
using Common;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class PersoaneCumulRowRaport_2_17
    {
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            DataRow dr = PersoaneCumulRowRaport_2_07.ToDataRow(cumul, dt);
            // Stores MajorareSalarialaL153 plus SporModelCuvenit, replacing any earlier value in
            // this column.
            dr[ConstG.TabelColumnIET(ConstPontaj.MAJORARE_SALARIALA_L153_2016_COL_NAME)] = (decimal?)(cumul.MajorareSalarialaL153 + cumul.SporModelCuvenit);
            return dr;
        }
    }
}
