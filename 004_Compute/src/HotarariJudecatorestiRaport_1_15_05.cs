/*
 * Copies one StatPlataDetaliiSursaFinantareRow onto a new DataRow of a caller-supplied table,
 * field by field: identity, financing source, employment category and both
 * HotarariJudecatorestiRealizat amounts.
 */
using DorleDor.Common;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class HotarariJudecatorestiRaport_1_15_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
        {
            // NewRow only builds a row with dt's schema and does not add it, so the caller must
            // add it to dt.Rows; each column name used below must exist in dt, or the indexer
            // throws ArgumentException.
            DataRow dRow = dt.NewRow();
            dRow["IDPersoana"] = detaliu.IDPersoana;
            dRow["Nume"] = detaliu.Nume;
            dRow["Prenume"] = detaliu.Prenume;
            dRow["CNP"] = detaliu.CNP;
            dRow["IdNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
            dRow["SursaFinantare"] = detaliu.SursaFinantare;
            //IDNomFunctie
            dRow["IDNomFunctie"] = detaliu.IDNomCategorieAngajare;
            // The function columns are filled from the employment category fields.
            dRow["NomFunctieValue"] = detaliu.NomCategorieAngajareValue;
            dRow["HotarariJudecatorestiRealizat"] = detaliu.HotarariJudecatorestiRealizat;
            dRow["HotarariJudecatorestiRealizat2012"] = detaliu.HotarariJudecatorestiRealizat2012;
            return dRow;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HotarariJudecatorestiRaport_1_15_05()
        {
        }
    }
}
