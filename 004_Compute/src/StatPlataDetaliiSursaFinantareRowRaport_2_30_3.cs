/*
 * Builds a report row for a financing-source detail by taking the 2.30.3 detail row and adding
 * columns for realised amounts, leave days, court-order sums and alerts. Tax regularisation
 * columns are filled only for the principal employment. For any other employment, the tax column
 * holds just the base tax and several columns are forced to 0, and IndemnizatiePrinMFP is zeroed
 * only when niveluriInvatamant is false.
 */
using System.Runtime.CompilerServices;
using System.Data;

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_2_30_3
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            // The base conversion sets columns first, and some of them, such as ZileLibereL19, may
            // be overwritten below.
            DataRow ret = StatPlataDetaliiRowRaport_2_30_3.ToDataRow(detaliu, dt);
            ret["InspectieGradRealizat"] = detaliu.InspectieGradRealizat;
            ret["DobandaRealizat"] = detaliu.DobandaRealizat;
            ret["SporSuprasNeuro"] = detaliu.SporSuprasNeuro;
            ret["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
            ret["IndemnizatieExamenCIMRealizat"] = detaliu.IndemnizatieExamenCIMRealizat;
            ret["IndemnizatieHranaRealizat"] = detaliu.IndemnizatieHranaRealizat;
            ret["Diferenta1Pe4Realizat"] = detaliu.Diferenta1Pe4Realizat;
            // Total leave days add rest leave, special-event rest leave and study leave; e.g. 5 +
            // 2 + 1 = 8.
            ret["ZileConcediu"] = detaliu.Pontaj.ZileConcediuDeOdihna +
                detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec +
                detaliu.Pontaj.ZileConcediuDeStudii;
            ret["CategorieInvatamantId"] = detaliu.CategorieInvatamantId;
            ret["CategorieInvatamant"] = detaliu.CategorieInvatamant;
            // This aggregate column sums all four court-order and law 85 amounts, while the next
            // two lines also keep two of them separately.
            ret["HotarariJudecatorestiRealizat"] =
                detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.SumaLegea85Realizat + detaliu.HotarariJudecatoresti2017Realizat;
            ret["HotarariJudecatorestiRealizat2012"] = detaliu.HotarariJudecatorestiRealizat2012; // In vederea plafonarii
            ret["SumaLegea85Realizat"] = detaliu.SumaLegea85Realizat; // In vederea plafonarii
            // Differences, bonuses and the capping difference are reported as one combined figure.
            ret["Diferente"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            ret["DiminuariBruteRealizat"] = detaliu.DiminuariBruteRealizat;
            ret["Alerta"] = detaliu.Alerta;
            ret["AlertaAsString"] = detaliu.AlertaAsString;
            if (detaliu.EsteIncadrareaPrincipala)
            {
                ret["ImpozitRealizat"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                ret["RegularizareImpozit"] = detaliu.RegularizareImpozit;
                ret["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                if (!niveluriInvatamant)
                {
                    ret["IndemnizatiePrinMFP"] = 0;
                }
                // For a secondary employment these columns are cleared even if earlier conversions
                // filled them, so their amounts are not reported on this row.
                ret["MedicinaMuncaIntrereRealizat"] = 0;
                ret["MedicinaMuncaAngajatorRealizat"] = 0;
                ret["ImpozitRealizat"] = detaliu.Impozit;
                ret["RegularizareImpozit"] = 0;
                ret["RegularizareImpozitSumaNeta"] = 0;
                ret["Cumul"] = 0;
                ret["ZileLibereL19"] = 0;
            }
            return ret;
        }
    }
}
