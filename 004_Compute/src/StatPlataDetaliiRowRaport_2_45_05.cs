/*
 * Builds one report DataRow from a funding-source salary detail: it starts from the row built by
 * the 2_33_04 report and then sets further columns, several of them sums of detail fields. Tax and
 * health-contribution columns depend on whether the detail is the principal employment.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Linq;
using Compute.Row.StatPlata;

namespace Compute
{
    public class StatPlataDetaliiRowRaport_2_45_05 : StatPlataDetaliiRowRaport_2_38
    {
        #region New methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, Boolean niveluriInvatamant)
        {
            // The assignments below add to or overwrite the base columns; any column name missing
            // from dt makes the indexer throw ArgumentException.
            DataRow drow = StatPlataDetaliiRowRaport_2_33_04.ToDataRow(detaliu, dt);
            drow["InspectieGradRealizat"] = detaliu.InspectieGradRealizat;
            drow["DobandaRealizat"] = detaliu.DobandaRealizat;
            drow["SporSuprasNeuro"] = detaliu.SporSuprasNeuro;
            drow["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
            drow["IndemnizatieExamenCIMRealizat"] = detaliu.IndemnizatieExamenCIMRealizat;
            drow["IndemnizatieHranaRealizat"] = detaliu.IndemnizatieHranaRealizat;
            drow["Diferenta1Pe4Realizat"] = detaliu.Diferenta1Pe4Realizat;
            drow["IndemnizatieConcediuOdihnaTotal"] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii + detaliu.Pontaj.ZileConcediuDeOdihnaArt30;
            drow["IndemnizatieConcediuOdihnaTotalSuma"] = detaliu.IndemnizatieConcediuOdihna + detaliu.IndemnizatieConcediuOdihnaArt30 + detaliu.IndemnizatieConcediuOdihnaEvSpec + detaliu.IndemnizatieConcediuDeStudii;
            drow["ZileAbsente"] = detaliu.Pontaj.ZileAbsente;
            drow["CategorieInvatamantId"] = detaliu.CategorieInvatamantId;
            drow["CategorieInvatamant"] = detaliu.CategorieInvatamant;
            drow["HotarariJudecatorestiTotalRealizat"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.SumaLegea85Realizat + detaliu.HotarariJudecatoresti2017Realizat;
            drow["HotarariJudecatorestiRealizat2012"] = detaliu.HotarariJudecatorestiRealizat2012;
            drow["SumaLegea85Realizat"] = detaliu.SumaLegea85Realizat;
            drow["DiferenteTotalRealizat"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            drow["DiminuareLuna"] = detaliu.DiminuariBruteRealizat;
            drow[StatPlataDetaliiRowRaport.ColumnAlerta] = detaliu.Alerta;
            drow[StatPlataDetaliiRowRaport.ColumnAlertaAsString] = detaliu.AlertaAsString;

            decimal? sumaAdaos = 0;
            // Only AlteDrepturi entries with the ADAOS key add to the sum, each with
            // SumaRecuperata plus Suma; a null list or no matching entries leave 0.
            if (detaliu.AlteDrepturi != null)
            {
                sumaAdaos =
                    (detaliu.AlteDrepturi.FindAll(d => d.TipAlteDrepturiKey == DrepturiSalariale.ADAOS_CAS_STATUL_PARTENERIAT_PUBLIC_PRIVAT_ART5_3_4_5_3_1) is { } sumaAdaosTot)
                        ? sumaAdaosTot.Sum(d => d.SumaRecuperata + d.Suma)
                        : 0;
            }

            // ?? binds more loosely than +, so it applies to the whole sum: 100 + null + 50 is
            // null and is written as 0.
            drow["OUG48SumePlata"] = detaliu?.OUG48SumePlata2017 + detaliu?.OUG48SumePlata20182021 + sumaAdaos ?? 0;

            // Principal employment reports tax plus both regularizations; secondary rows report
            // only Impozit and zero the CASS, contribution and regularization columns.
            if (detaliu.EsteIncadrareaPrincipala)
            {
                drow["ImpozitCASSTotal"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                drow["RegularizareImpozit"] = detaliu.RegularizareImpozit;
                drow["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                // AjustareImpozitCASS is zeroed only when niveluriInvatamant is false; otherwise
                // it is left as the base row had it.
                if (!niveluriInvatamant)
                {
                    drow["AjustareImpozitCASS"] = 0;
                }
                drow["CASSTotal"] = 0;
                drow["TotalContributie"] = 0;
                drow["ImpozitCASSTotal"] = detaliu.Impozit;
                drow["RegularizareImpozit"] = 0;
                drow["RegularizareImpozitSumaNeta"] = 0;
                drow["RegularizareImpozitPlusCASSTotal"] = 0;
                drow["RegularizareCASSTotal"] = 0;
            }
            drow["SporComplexitate"] = detaliu.SporComplexitatePr;
            drow["SporComplexitateRealizat"] = detaliu.SporComplexitateRealizat;
            // The plain column takes the Pr field, while the Realizat column takes the field
            // without a suffix.
            drow["SporArt16L153_2022"] = detaliu.SporArt16L153_2022Pr;
            drow["SporArt16L153_2022Realizat"] = detaliu.SporArt16L153_2022;
            drow["DrepturiCuvenite"] = detaliu.DrepturiCuvenite;
            drow["DrepturiPlataCuOra"] = detaliu.TotalDrepturiPlataCuOra;
            drow["IndemnizatieConcursPV"] = detaliu.IndemnizatieConcursPVRealizat;
            // Falls back to SalariuRealizatOUG20 when SalariuRealizat is 0. A null SalariuRealizat
            // is not equal to 0, so .Value then throws InvalidOperationException.
            drow["SalariuCuAfisare"] = detaliu.SalariuRealizat == 0 ? detaliu.SalariuRealizatOUG20.Value : detaliu.SalariuRealizat.Value;
            return drow;
        }
        #endregion
    }
}
