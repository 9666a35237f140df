/*
 * Extends the row filled by StatPlataDetaliiRowRaport_2_19.ToDataRow with two complexity-bonus
 * columns, which dt must already contain.
 */
using System.Data;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices; 

namespace Compute
{
    public class StatPlataDetaliiRowRaport_2_20
    {
        public static System.Data.DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
           
            DataRow r = StatPlataDetaliiRowRaport_2_19.ToDataRow(detaliu, dt);
            r["SporComplexitatePr"] = detaliu.SporComplexitatePr;
            // A positive L153 amount wins; zero or a negative value falls back to the regular
            // entitled amount.
            r["SporComplexitateCuvenitPr"] = (detaliu.SporComplexitateCuvenitL153 > 0 ? detaliu.SporComplexitateCuvenitL153 :  detaliu.SporComplexitateCuvenit);

			return r;
        }
    }
}
