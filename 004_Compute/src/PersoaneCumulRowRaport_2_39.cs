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
    /// Metoda pentru copierea unui instanta de tip PersoaneCumulRow intr-un DataRow.
    /// </summary>
    public class PersoaneCumulRowRaport_2_39
    {
        /// <summary>
        ///  Metoda pentru copierea unui instanta de tip PersoaneCumulRow intr-un DataRow.
        /// </summary>
        /// <param name="cumul">Instanta de tip PersoaneCumulRow care se copiaza.</param>
        /// <param name="dt">DataTable care contine schema pentru DataRow.</param>
        /// <returns>Returneaza DataRow creat.</returns>
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            // The earlier report version builds the row from dt's schema and fills the older
            // fields; the lines below only add the OUG57 values on top of it.
            DataRow raport = PersoaneCumulRowRaport_2_33_04.ToDataRow(cumul, dt);

            // Each OUG57 value is written both to its position column and to a summary column, so
            // the two must be kept in step.
            raport[ConstPozitii.POZITII_SALARIU_TARIFAR_OUG57_NORMAT] = cumul.SalariuTarifarNormatOUG57;
            raport[ConstPozitii.POZITII_SALARIU_GRILA_OUG57] = cumul.SalariuGrilaOUG57;
            raport["CSALBAZASUM"] = cumul.SalariuGrilaOUG57;
            raport["COUG57RSUM"] = cumul.SalariuTarifarNormatOUG57;

            return raport;
        }

    }
}
