/*
 * Builds a report DataRow for a PersoaneRow from the PersoaneRowRaport_2_07 mapping, then changes
 * one column.
 */
using System.Data;
using Common;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class PersoaneRowRaport_2_17
    {
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            DataRow dr = PersoaneRowRaport_2_07.ToDataRow(persoana, dt);
            // Stores MajorareSalarialaL153 plus SporMajorareHG325Cuvenit, replacing any earlier
            // value in this column.
            dr[ConstG.TabelColumnIET(ConstPontaj.MAJORARE_SALARIALA_L153_2016_COL_NAME)] = (decimal?)(persoana.MajorareSalarialaL153 + persoana.SporMajorareHG325Cuvenit);
            return dr;
        }
    }
}
