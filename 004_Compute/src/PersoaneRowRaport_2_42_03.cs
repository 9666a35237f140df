using System.Data;

namespace Compute
{
    public class PersoaneRowRaport_2_42_03
    {
        /// <summary> Returneaza o linie DataRow pentru inregistrarea curenta din PersoaneRow </summary>
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // The row reuses the earlier report layout. The table must already contain both bonus
            // columns.
            DataRow dr = PersoaneRowRaport_2_39.ToDataRow(persoana, dt);
            // The stored percent and amount are copied as they are, and nothing is recomputed.
            dr["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
            dr["SporConditiiPericuloaseCuvenit"] = persoana.SporConditiiPericuloaseCuvenit;
            return dr;
        }
    }
}
