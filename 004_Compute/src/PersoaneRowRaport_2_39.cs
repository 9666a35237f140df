using EduPay.Erori;
using EduPay.Message;
using EduPay.Utils;
using EduSal.Common.Config;
using EduSal.DataAccessLayer;
using EduSal.Utils;
using EduSal.Utils.Structures;
using System.Data;

namespace Compute
{
    /// <summary>
    /// Metoda pentru copierea unui instanta de tip PersoaneRow intr-un DataRow.
    /// </summary>
    public class PersoaneRowRaport_2_39
    {
        /// <summary>
        /// Metoda pentru copierea unui instanta de tip PersoaneRow intr-un DataRow.
        /// </summary>
        /// <param name="persoana">Instanta de tip PersoaneRow care se copiaza.</param>
        /// <param name="dt">DataTable care contine schema pentru DataRow.</param>
        /// <returns>DataRow creat.</returns>
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // The earlier version builds the row first; the OUG57 values then go to both summary
            // and position columns, the same pairing as for combined contracts.
            DataRow raport = PersoaneRowRaport_2_33_04.ToDataRow(persoana, dt);
            raport["CSALBAZASUM"] = persoana.SalariuGrilaOUG57;
            raport["COUG57RSUM"] = persoana.SalariuTarifarNormatOUG57;
            raport[ConstPozitii.POZITII_SALARIU_GRILA_OUG57] = persoana.SalariuGrilaOUG57;
            raport[ConstPozitii.POZITII_SALARIU_TARIFAR_OUG57_NORMAT] = persoana.SalariuTarifarNormatOUG57;

            // Only individual rows carry the teaching-practice norm; the combined-contract mapping
            // does not set this column.
            raport["COP36034RSUM"] = persoana.NormaPracticaPedag;

            return raport;
        }

    }
}
