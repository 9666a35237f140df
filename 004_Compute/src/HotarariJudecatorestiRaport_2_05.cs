/*
 * Builds one row of a court-ruling report table from a per-person, per-funding-source payment
 * detail, copying identity and category fields and adding two realized amounts into one column.
 */
using System.Data;
using DorleDor.Common;
using EduSal.DataAccessLayer;
using System.Data.Common;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class HotarariJudecatorestiRaport_2_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
        {
            // NewRow takes the table's schema but does not add the row to dt.Rows, so the caller
            // must add it; each column name used below must exist in dt.
            DataRow dr = dt.NewRow();

            dr["IDPersoana"] = detaliu.IDPersoana;
            dr["Nume"] = detaliu.Nume;
            dr["Prenume"] = detaliu.Prenume;
            dr["CNP"] = detaliu.CNP;
            dr["IdNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
            dr["SursaFinantare"] = detaliu.SursaFinantare;
            dr["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            dr["NomCategorieAngajareValue"] = detaliu.NomCategorieAngajareValue;
            // The agents column sums the two realized amounts, for example 100 plus 50 gives 150.
            dr["HotarariJudecatorestiAgentiRealizat"] = (detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatoresti2017Realizat);
            dr["HotarariJudecatorestiAgentiRealizatAn2012"] = detaliu.HotarariJudecatorestiRealizat2012;
            dr["HotarariJudecatorestiAgentiPeCategoriiRealizatHG85An2012"] = detaliu.HotarariJudecatorestiHG85Realizat;

            return dr;
        }      
    }
}
