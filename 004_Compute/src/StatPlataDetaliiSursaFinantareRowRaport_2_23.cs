/*
 * Extends the 2_23 detail row, so the documentarist override already applies, with per-source
 * amount columns, several of which are sums of related amounts. The principal employment row
 * carries the tax regularizations and the court-ruling total. Other rows zero those columns after
 * they are filled.
 */
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_2_23
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            DataRow row = StatPlataDetaliiRowRaport_2_23.ToDataRow(detaliu, dt);

            row["InspectieGradRealizat"] = detaliu.InspectieGradRealizat;
            row["DobandaRealizat"] = detaliu.DobandaRealizat;
            row["SporSupraNeuro"] = detaliu.SporSuprasNeuro;
            row["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
            row["IndemnizatieHranaRealizat"] = detaliu.IndemnizatieHranaRealizat;
            row["Diferenta1Pe4Realizat"] = detaliu.Diferenta1Pe4Realizat;
            // Leave days add three counters, for example 10 + 2 + 3 = 15.
            row["ZileConcediuOdihna"] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;

            row["CategorieInvatamantId"] = detaliu.CategorieInvatamantId;
            row["CategorieInvatamant"] = detaliu.CategorieInvatamant;
            // Sums four components. The 2012 part and the Legea85 part also get their own columns
            // below.
            row["HotarariJudecatorestiRealizat"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 +
                detaliu.SumaLegea85Realizat + detaliu.HotarariJudecatoresti2017Realizat;
            row["SumaLegea85HJ2012Realizat"] = detaliu.HotarariJudecatorestiRealizat2012;
            row["SumaLegea85Realizat"] = detaliu.SumaLegea85Realizat;
            // Bonuses and the capping difference fold into the differences column.
            row["DiferenteRealizat"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            row["DiminuariBruteRealizat"] = detaliu.DiminuariBruteRealizat;
            row["Alerta"] = detaliu.Alerta;
            row["AlertaAsString"] = detaliu.AlertaAsString;

            if (detaliu.EsteIncadrareaPrincipala)
            {
                // Tax includes both regularizations, which are still shown separately.
                row["Impozit"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                row["RegularizareImpozit"] = detaliu.RegularizareImpozit;
                row["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                // The category id is kept only when niveluriInvatamant is requested.
                if (!niveluriInvatamant)
                    row["CategorieInvatamantId"] = 0;
                // These resets must come after the assignments above, which they overwrite.
                row["HotarariJudecatorestiRealizat"] = 0;
                row["SumaLegea85Realizat"] = 0;
                row["Impozit"] = detaliu.Impozit;
                row["RegularizareImpozit"] = 0;
                row["RegularizareImpozitSumaNeta"] = 0;
                row["RetinereBugetH"] = 0;
            }
            row["SporComplexitatePr"] = detaliu.SporComplexitatePr;
            row["SporComplexitateRealizat"] = detaliu.SporComplexitateRealizat;
            return row;
        }
    }
}
