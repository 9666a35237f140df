/*
 * Turns one per-funding-source pay detail into a report row: person, funding source and employment
 * category identifiers and names, plus the realized travel-permit amount, go into a new row built
 * from the given table's schema, which must define every column named here.
 */
using System.Data;
using EduSal.DataAccessLayer;
using DorleDor.Common;
using System.Runtime.CompilerServices;
namespace Compute
{
    public class PermiseCalatorieRaport_1_15_8
    {
        /// <summary>Generare datele rapmortului</summary>
        /// <param name="detaliu"></param>
        /// <param name="dt"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
        {
            // NewRow does not attach the row to dt, so the caller must add it to dt.Rows.
            DataRow row = dt.NewRow();
            row["IDPersoana"] = detaliu.IDPersoana;
            row["Nume"] = detaliu.Nume;
            row["Prenume"] = detaliu.Prenume;
            row["IdNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
            row["SursaFinantare"] = detaliu.SursaFinantare;
            row["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            row["CatAngajare"] = detaliu.NomCategorieAngajareValue;
            row["VPersPCcomp"] = detaliu.PermiseDeCalatorieRealizat;
            return row;
        }
    }
}
