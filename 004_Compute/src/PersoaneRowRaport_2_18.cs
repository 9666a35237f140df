/*
 * Builds the 2_18 report row for a person by taking the 2_07 row and overwriting two columns.
 */
using EduSal.DataAccessLayer.Source;
using System.Data;

namespace Compute
{
    public class PersoaneRowRaport_2_18
    {
        static public DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            DataRow row = PersoaneRowRaport_2_07.ToDataRow(persoana, dt);

            // The L153 increase plus the HG325 amount due, e.g. 100 + 20 gives 120.
            row["MajorareOreHG325L153"] = persoana.MajorareSalarialaL153 + persoana.SporMajorareHG325Cuvenit;
            row["SporMajorareHG325Pr"] = persoana.SporMajorareHG325Pr;
            return row;
        }
    }
}
