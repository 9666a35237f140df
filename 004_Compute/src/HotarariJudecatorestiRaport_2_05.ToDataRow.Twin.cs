/*
 * Copies one funding-source pay detail into a new row of the caller's table: person, funding
 * source and employment category fields, plus three court-ruling amounts, one of which is a sum of
 * two.
 */
using System.Data;
using Calculation.FiltreCalcul;
using Calculation.Functions;
using Calculation.ProjectSalary.Reports.Base;
using EduCommon;
using EduCommon.Rapoarte;
using EduSalDataAccessLayer.Utils.RapoarteSql.Salarii2016;
using EduSalDataAccessLayer;
using EduSalDataAccessLayer.Utils.RapoarteSql;

namespace Compute
{
    public class HotarariJudecatorestiRaport_2_05
    {
        #region Metoda care populează o linie a celor din sheet-ul principal

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
        {
            // NewRow only gives the row the table's schema and does not attach it, so the caller
            // must add it to dt.Rows. Each column named below must exist in dt, or the indexer
            // throws.
            var newRow = dt.NewRow();
            newRow["IDPersoana"] = detaliu.IDPersoana;
            newRow["Nume"] = detaliu.Nume;
            newRow["Prenume"] = detaliu.Prenume;
            newRow["CNP"] = detaliu.CNP;
            newRow["IdNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
            newRow["SursaFinantare"] = detaliu.SursaFinantare;
            newRow["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            newRow["NomCategorieAngajareValue"] = detaliu.NomCategorieAngajareValue;
            // Two realized amounts share one column, so 100 and 50 are stored as 150.
            newRow["Hot.Jud. /HG915.2011 -alin 7-8(v.2016)"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatoresti2017Realizat;
            newRow["Hot.Jud. / HG 915.2012 /Art.235 -alin 5 (v.2016)"] = detaliu.HotarariJudecatorestiRealizat2012;
            newRow["Hot.Jud. / HG 85/2017"] = detaliu.HotarariJudecatorestiHG85Realizat;
            return newRow;
        }

        #endregion
    }

}
