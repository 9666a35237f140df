/*
 * Fills a report row for one funding-source payment detail. StatPlataDetaliiRowRaport_2_20
 * supplies the base columns, which works because this row type is passed where a
 * StatPlataDetaliiRow is expected. Realized amounts are then written, with some columns summing
 * related components. The tax and regularization columns depend on whether the employment is the
 * principal one, and for a secondary one several columns are zeroed.
 */
using System.Data;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices; 

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_2_20
    {
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {           
            DataRow r = StatPlataDetaliiRowRaport_2_20.ToDataRow(detaliu, dt);
           

            r["InspectieGradRealizat"] = detaliu.InspectieGradRealizat;
            r["Dobanda"] = detaliu.DobandaRealizat;

            r["SporSuprasNeuro"] = detaliu.SporSuprasNeuro;
            r["Examen"] = detaliu.IndemnizatieExamenRealizat;
            r["IndemnizatieHrana"] = detaliu.IndemnizatieHranaRealizat;  
            // Leave days combine regular leave, special-event leave and study leave.
            r["PontajZileCO"] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii; 


            r["CategorieInvatamantId"]     = detaliu.CategorieInvatamantId;
            r["CategorieInvatamantDen"]    = detaliu.CategorieInvatamant;
            // Adds the current court-ruling amounts, the 2012 rulings and the Legea85 sum, while
            // the last two are also written separately below.
            r["HotarariJudecatorestiRealizatAnulCurentSiAnteriori"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.SumaLegea85Realizat;
           
            r["HotarariJudecatorestiRealizat2012"] = detaliu.HotarariJudecatorestiRealizat2012;
            r["SumaLegea85Realizat"] = detaliu.SumaLegea85Realizat;
            r["DiminuariBrute"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            r["DiminuariBruteRealizat"] = detaliu.DiminuariBruteRealizat;


            r["CatchAll.Alerta_31Dec"] = detaliu.Alerta;
            r["CatchAll.AlertaAsString_31Dec"] = detaliu.AlertaAsString;
            if (detaliu.EsteIncadrareaPrincipala)
            {
                // On the principal employment the tax includes both regularizations, for example
                // Impozit 100, RegularizareImpozit 10 and net regularization 5 give 115.
                r["Contributie.Impozit"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                r["RegularizareImpozit"] = detaliu.RegularizareImpozit;
                r["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                // The raised childcare allowance is zeroed only when the report is not split by
                // education levels.
                if (!niveluriInvatamant)
                {
                    r["Concediu.IndemnizatieCrescutaDela2ani_31Dec"] = 0;
                }
                r["Concediu.ZileGarda24plus8ore_31Dec"] = 0;
                r["ZileLucratoareSoc25aniSil"] = 0;

                r["Contributie.Impozit"] = detaliu.Impozit;
                r["RegularizareImpozit"] = 0;
                r["RegularizareImpozitSumaNeta"] = 0;
                r["Regularizare.IncadrareSecundaraImpozitDifPlusRegularizari_31Dec"] = 0;
            }

            r["SporComplexitatePr"] = detaliu.SporComplexitatePr;
            // Replaces the base mapper's choice between the L153 and entitled amounts with the
            // realized complexity bonus.
            r["SporComplexitateCuvenitPr"] = detaliu.SporComplexitateRealizat;
            


			return r;
        }
    }
}
