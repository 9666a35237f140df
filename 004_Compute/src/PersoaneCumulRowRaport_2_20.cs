/*
 * Extends the row filled by PersoaneCumulRowRaport_2_19.ToDataRow with three complexity-bonus
 * columns, so dt must already contain those columns.
 */
using System.Data;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices; 

namespace Compute
{
    public class PersoaneCumulRowRaport_2_20
    {
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
           
            DataRow r = PersoaneCumulRowRaport_2_19.ToDataRow(cumul, dt);

            r["SporComplexitatePr"] = cumul.SporComplexitatePr;
            // A positive L153 amount wins; zero or a negative value falls back to
            // SporComplexitateCuvenit.
            r["SporComplexitateCuvenitPr"] = (cumul.SporComplexitateCuvenitL153 > 0 ? cumul.SporComplexitateCuvenitL153: cumul.SporComplexitateCuvenit);
            r["Diferenta1Pe4"] = cumul.Diferenta1Pe4; 

			return r;
        }
    }
}
