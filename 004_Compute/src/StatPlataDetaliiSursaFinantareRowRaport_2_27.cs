/*
 * Builds a report DataRow from a StatPlataDetaliiSursaFinantareRow.
 * StatPlataDetaliiRowRaport_2_27.ToDataRow fills the shared columns first, then this method adds
 * further columns and overwrites totals. Each column named here must exist in dt, since the
 * DataRow indexer throws for unknown names. The tax and adjustment columns depend on
 * EsteIncadrareaPrincipala.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class StatPlataDetaliiSursaFinantareRowRaport_2_27
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            DataRow row = StatPlataDetaliiRowRaport_2_27.ToDataRow(detaliu, dt);
            row["InspectieGradRealizat"] = detaliu.InspectieGradRealizat;
            row["DobandaRealizat"] = detaliu.DobandaRealizat;
            row["SporSuprasNeuro"] = detaliu.SporSuprasNeuro;
            row["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
            row["IndemnizatieExamenCIMRealizat"] = detaliu.IndemnizatieExamenCIMRealizat;
            row["IndemnizatieHranaRealizat"] = detaliu.IndemnizatieHranaRealizat;
            row["Diferenta1Pe4Realizat"] = detaliu.Diferenta1Pe4Realizat;
            // Sum of the three Pontaj day counts, e.g. 10 + 2 + 3 = 15.
            row["ZileConcediu"] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;
            row["CategorieInvatamantId"] = detaliu.CategorieInvatamantId;
            row["CategorieInvatamant"] = detaliu.CategorieInvatamant;

            // PLATI IN PLUS
            row["HotarariJudecatorestiRealizat"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.SumaLegea85Realizat + detaliu.HotarariJudecatoresti2017Realizat;
            // The 2012 and SumaLegea85Realizat amounts get their own columns and are also included
            // in the HotarariJudecatorestiRealizat total above.
            row["HotarariJudecatorestiRealizat2012"] = detaliu.HotarariJudecatorestiRealizat2012;
            row["SumaLegea85Realizat"] = detaliu.SumaLegea85Realizat;

            // RETINERI IN PLUS
            row["DiferenteRealizat"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            // DiferenteRealizat above already includes Premii and DiferentaPlafonare.
            row["DiminuariBruteRealizat"] = detaliu.DiminuariBruteRealizat;

            row["Alerta"] = detaliu.Alerta;
            row["AlertaAsString"] = detaliu.AlertaAsString;

            // When EsteIncadrareaPrincipala is true, Impozit carries the tax plus both
            // regularizations, which also keep their own columns. Otherwise the regularization
            // columns, HotarariJudecatorestiLinia2085 and DiferentaPlafonare are set to zero, and
            // Impozit holds only the row's own tax.
            if (detaliu.EsteIncadrareaPrincipala)
            {
                row["Impozit"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                row["RegularizareImpozit"] = detaliu.RegularizareImpozit;
                row["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                // PremiiInvatamant is zeroed only when niveluriInvatamant is false. Otherwise the
                // value from the 2_27 converter stays.
                if (!niveluriInvatamant)
                {
                    row["PremiiInvatamant"] = 0;
                }
                row["HotarariJudecatorestiLinia2085"] = 0;
                row["DiferentaPlafonare"] = 0;

                row["Impozit"] = detaliu.Impozit;
                row["RegularizareImpozit"] = 0;
                row["RegularizareImpozitSumaNeta"] = 0;
                row["RegularizareImpozitSemestul2"] = 0;
            }

            row["SporComplexitatePr"] = detaliu.SporComplexitatePr;
            row["SporComplexitateRealizat"] = detaliu.SporComplexitateRealizat;

            return row;
        }
    }
}
