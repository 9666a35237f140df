/*
 * Extends the row filled by PersoaneRowRaport_2_19.ToDataRow for a person with three
 * complexity-bonus columns, which dt must already contain.
 */
using System.Data;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices; 

namespace Compute
{
    public class PersoaneRowRaport_2_20
    {
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
           
            DataRow r = PersoaneRowRaport_2_19.ToDataRow(persoana, dt);

            r["SporComplexitatePr"] = persoana.SporComplexitatePr;
            // A positive L153 amount wins; zero or a negative value falls back to
            // SporComplexitateCuvenit.
            r["SporComplexitateCuvenitPr"] = (persoana.SporComplexitateCuvenitL153 > 0 ? persoana.SporComplexitateCuvenitL153 : persoana.SporComplexitateCuvenit);
            r["Diferenta1Pe4"] = persoana.Diferenta1Pe4; 

			return r;
        }
    }
}
