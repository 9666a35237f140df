/*
 * Extends the 2_42_03 report row for a person with three more columns.
 */
using System.Data;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class PersoaneRowRaport_2_43_02
    {
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            DataRow dr = PersoaneRowRaport_2_42_03.ToDataRow(persoana, dt);

            // The table passed in must already contain these three columns, or the DataRow indexer
            // throws.
            dr["NumarClaseNormaPracticaPedagogica"] = persoana.NumarClaseNormaPracticaPedagogica;
            dr["MajorareSalariala"] = persoana.MajorareSalariala;
            dr["NormaRedusa"] = persoana.NormaRedusa;

            return dr;
        }
    }
}
