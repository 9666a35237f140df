/*
 * Fills a report DataRow for a financing-source detail line. It starts from the row built by
 * StatPlataDetaliiRowRaport_2_21, then writes realised amounts, leave days and category fields.
 * How tax is filled depends on whether the detail is the principal employment: for any other
 * employment several columns are zeroed and tax leaves out the regularisations. Every column
 * written here must exist in dt, because the DataRow indexer throws for an unknown column name.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    #region StatPlataDetaliiSursaFinantareRowRaport
    public class StatPlataDetaliiSursaFinantareRowRaport_2_21
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {

            DataRow row = StatPlataDetaliiRowRaport_2_21.ToDataRow(detaliu, dt);
            row["InspectieGrad_Realizat"] = detaliu.InspectieGradRealizat;
            row["Dobanda_Realizat"] = detaliu.DobandaRealizat;
            row["SporSuprasNeuro_Realizat"] = detaliu.SporSuprasNeuro;
            row["IndemnizatieExamen_Realizat"] = detaliu.IndemnizatieExamenRealizat;
            row["IndemnizatieHrana_Realizat"] = detaliu.IndemnizatieHranaRealizat;
            row["Diferenta1Pe4_Realizat"] = detaliu.Diferenta1Pe4Realizat;
            // Leave days add rest leave, special-event rest leave and study leave from the
            // timesheet, so 10 + 2 + 3 gives 15.
            row["NrZileConcedii"] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;

            row["CategorieInvatamant"] = detaliu.CategorieInvatamantId;
            row["CategorieInvatamantAsString"] = detaliu.CategorieInvatamant;
            // This total includes the 2012 amount and the Legea85 amount, which are also written
            // to their own columns just below.
            row["HotarariJudecatoresti_Realizat"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.SumaLegea85Realizat;
            row["HotarariJudecatoresti2012_Realizat"] = detaliu.HotarariJudecatorestiRealizat2012;
            row["SumaLegea85_Realizat"] = detaliu.SumaLegea85Realizat;
            row["Diferente_Realizat"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            row["SporDiminuari_Realizat"] = detaliu.DiminuariBruteRealizat;
            row["Alerta"] = detaliu.Alerta;
            row["AlertaAsString"] = detaliu.AlertaAsString;
            // These writes come after the shared ones, so in the else branch the Dobanda_Realizat
            // value set above is overwritten with 0.
            if (detaliu.EsteIncadrareaPrincipala)
            {
                // For the principal employment, tax is the base tax plus both regularisations, so
                // 100 + 5 + 2 gives 107.
                row["Impozit_Realizat"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                row["Regularizare_Impozit_Realizat"] = detaliu.RegularizareImpozit;
                row["Regularizare_Impozit_Plata_Neta_Realizat"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                // Vechime_Realizat is zeroed only when niveluriInvatamant is false; otherwise the
                // value from the base row stays.
                if (!niveluriInvatamant)
                {
                    row["Vechime_Realizat"] = 0;
                }
                row["Dobanda_Realizat"] = 0;
                row["CASS_Realizat"] = 0;
                row["Impozit_Realizat"] = detaliu.Impozit;
                row["Regularizare_Impozit_Realizat"] = 0;
                row["Regularizare_Impozit_Plata_Neta_Realizat"] = 0;
                row["CASainterne_Realizat"] = 0;
            }
            row["SporComplexitate_Pr"] = detaliu.SporComplexitatePr;
            row["SporComplexitate_Realizat"] = detaliu.SporComplexitateRealizat;
            return row;
        }


    }
    #endregion

}
