/*
 * Fills a report row for one funding-source detail. The StatPlataDetaliiRowRaport_2_28 mapping
 * supplies the common columns, and this method then adds further earnings columns, leave days,
 * summed components and tax columns. The tax group depends on whether the detail is the person's
 * main employment.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_2_28
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            var row = StatPlataDetaliiRowRaport_2_28.ToDataRow(detaliu, dt);

            row["InspGradRealizat"] = detaliu.InspectieGradRealizat;
            row["DobandaRealizat"] = detaliu.DobandaRealizat;

            // The column name differs from the property name here and at HotCaminFlorRealizat, so
            // this code is the only link between column and property.
            row["SporManH14"] = detaliu.SporSuprasNeuro;
            row["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
            row["IndemnizatieExamenCIMRealizat"] = detaliu.IndemnizatieExamenCIMRealizat;

            row["HotCaminFlorRealizat"] = detaliu.IndemnizatieHranaRealizat;

            row["Diferenta1Pe4Realizat"] = detaliu.Diferenta1Pe4Realizat;

            // Sums the three Pontaj day counts ZileConcediuDeOdihna, ZileConcediuDeOdihnaEvSpec
            // and ZileConcediuDeStudii; for example, 5 + 1 + 2 writes 8.
            row["ZI_NU"] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;

            // nr. suppl 2017
            row["IDCategorieInvatamant"] = detaliu.CategorieInvatamantId;
            row["CategorieInvatamant"] = detaliu.CategorieInvatamant;

            // HJComp totals four amounts, and HJC_Ant and H88Comp below repeat two of them on
            // their own, so those columns overlap with HJComp.
            row["HJComp"] =
                detaliu.HotarariJudecatorestiRealizat +
                detaliu.HotarariJudecatorestiRealizat2012 +
                detaliu.SumaLegea85Realizat +
                detaliu.HotarariJudecatoresti2017Realizat;

            row["HJC_Ant"] = detaliu.HotarariJudecatorestiRealizat2012;
            row["H88Comp"] = detaliu.SumaLegea85Realizat;

            row["PlafComp"] =
                detaliu.DiferenteRealizat +
                detaliu.Premii +
                detaliu.DiferentaPlafonare;

            row["DiminBruteComp"] = detaliu.DiminuariBruteRealizat;

            row["Alerta"] = detaliu.Alerta;
            row["AlertaAsString"] = detaliu.AlertaAsString;
            if (detaliu.EsteIncadrareaPrincipala)
            {
                // Main employment carries both regularisations in the tax total. For example,
                // Impozit 100, RegularizareImpozit 10 and RegularizareImpozitSumaNeta -5 give 105.
                row["ImpozitComp"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                row["RegularizareImpozit"] = detaliu.RegularizareImpozit;
                row["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                if (!niveluriInvatamant)
                    row["ImpozitComp"] = 0;
                // Other employments zero the regularisation and difference columns and report only
                // the detail's own Impozit, which is 100 in the example above.
                row["Diferenta45Comp"] = 0;
                row["Diferenta15Comp"] = 0;
                row["ImpozitComp"] = detaliu.Impozit;
                row["RegularizareImpozit"] = 0;
                row["RegularizareImpozitSumaNeta"] = 0;
                row["Impozit2006_Comp"] = 0;
            }

            // nr. suppl 2018
            row["SporComplexitatePr"] = detaliu.SporComplexitatePr;
            row["SporComplexitateRealizat"] = detaliu.SporComplexitateRealizat;

            return row;
        }
    }
}
