/*
 * Builds version 2_18 report rows for person and cumulative records by reusing the 2_07 mapping
 * and then overwriting two columns.
 */
using System.Data;

namespace Compute
{
    public class PersoaneCumulRowRaport_2_18
    {
        public  static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            DataRow row = PersoaneCumulRowRaport_2_07.ToDataRow(cumul, dt);

            // The salary-increase column shows the L153 increase plus the model bonus as one
            // value. The table must already hold both columns, or the DataRow indexer throws.
            row["MajorareSalarialaL153"] = (decimal?)(cumul.MajorareSalarialaL153 + cumul.SporModelCuvenit);
            row["SporModelPr"] = cumul.SporModelPr;

            return row;
        }
    }

    public class PersoaneRowRaport_2_18
    {
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            DataRow row = PersoaneRowRaport_2_07.ToDataRow(persoana, dt);

            // For a single person, the added bonus and the SporModelPr value come from the HG325
            // fields instead.
            row["MajorareSalarialaL153"] = (decimal?)(persoana.MajorareSalarialaL153 + persoana.SporMajorareHG325Cuvenit);
            row["SporModelPr"] = persoana.SporMajorareHG325Pr;

            return row;
        }
    }
}
