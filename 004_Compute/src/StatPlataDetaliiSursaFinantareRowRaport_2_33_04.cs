/*
 * Fills a report row for one funding-source slice of a pay detail.
 * StatPlataDetaliiRowRaport_2_33_04 builds the base row from the same object, then this method
 * writes realized amounts, summed leave and court-decision totals, and tax columns. The tax and
 * regularization columns depend on whether the slice belongs to the principal employment, and
 * niveluriInvatamant is read only on the non-principal branch.
 */
namespace Compute
{
    using System.Data;

    public partial class StatPlataDetaliiSursaFinantareRowRaport_2_33_04
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            DataRow row = StatPlataDetaliiRowRaport_2_33_04.ToDataRow(detaliu, dt);

            // Columns named with Pr receive the matching Realizat values.
            row[EduSal.Web.Quarter1.Columns.InspectieGradPr] = detaliu.InspectieGradRealizat;
            row[EduSal.Web.Quarter1.Columns.DobandaPr] = detaliu.DobandaRealizat;
            row[EduSal.Web.Quarter1.Columns.SporSuprasNeuro] = detaliu.SporSuprasNeuro;
            row[EduSal.Web.Quarter1.Columns.IndemnizatieExamenPr] = detaliu.IndemnizatieExamenRealizat;
            row[EduSal.Web.Quarter1.Columns.IndemnizatieExamenCIMPr] = detaliu.IndemnizatieExamenCIMRealizat;
            row[EduSal.Web.Quarter1.Columns.IndemnizatieHranaPr] = detaliu.IndemnizatieHranaRealizat;
            row[EduSal.Web.Quarter1.Columns.Diferenta1Pe4Realizat] = detaliu.Diferenta1Pe4Realizat;
            // Leave days add regular, art. 30, study and special-event days. The decimal? cast
            // makes the sum nullable, so a null in any operand yields null instead of a partial
            // total.
            row[EduSal.Web.Quarter1.Columns.ZileConcediuOdihna] = (detaliu.ZileConcediuOdihna + detaliu.ZileConcediuOdihnaArt30 + (decimal?)detaliu.ZileConcediuDeStudii + detaliu.ZileConcediuOdihnaEvSpecRealizat);
            row[EduSal.Web.Quarter1.Columns.IndemnizatieConcediuOdihna] = (detaliu.IndemnizatieConcediuOdihnaArt30 + detaliu.IndemnizatieConcediuOdihna + detaliu.IndemnizatieConcediuDeStudii + detaliu.IndemnizatieConcediuOdihnaEvSpec);
            row[EduSal.Web.Quarter1.Columns.CategorieInvatamantId] = detaliu.CategorieInvatamantId;
            row[EduSal.Web.Quarter1.Columns.CategorieInvatamant] = detaliu.CategorieInvatamant;
            // The court-decision total adds the base, 2012, law 85 and 2017 realized amounts; the
            // 2012 and law 85 parts are also written to their own columns.
            row[EduSal.Web.Quarter1.Columns.HotarariJudecatoresti] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.SumaLegea85Realizat + detaliu.HotarariJudecatoresti2017Realizat;
            row[EduSal.Web.Quarter1.Columns.HotarariJudecatorestiRealizat2012] = detaliu.HotarariJudecatorestiRealizat2012;
            row[EduSal.Web.Quarter1.Columns.SumaLegea85Debitor] = detaliu.SumaLegea85Realizat;
            // Diferente also includes Premii and DiferentaPlafonare.
            row[EduSal.Web.Quarter1.Columns.Diferente] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            row[EduSal.Web.Quarter1.Columns.DiminuariBruteRealizat] = detaliu.DiminuariBruteRealizat;

            row[EduSal.Web.Quarter1.Columns.AlertaCu0DacaNuEsteSetat] = detaliu.Alerta;
            row[EduSal.Web.Quarter1.Columns.AlertaCu0DacaNuEsteSetatAsString] = detaliu.AlertaAsString;

            // The ?? operator binds more loosely than +, so both parts are added first and a null
            // in either writes 0: a 2017 amount of 50 with a null 2018-2021 part gives 0, not 50.
            row[EduSal.Web.Quarter1.Columns.OUG48SumePlata] = detaliu.OUG48SumePlata2017 + detaliu.OUG48SumePlata20182021 ?? 0;

            // Anything but true, including null, takes the non-principal branch.
            if (detaliu.EsteIncadrareaPrincipala == true)
            {
                // Only the principal employment adds both tax regularizations to the tax.
                row[EduSal.Web.Quarter1.Columns.Impozit] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                row[EduSal.Web.Quarter1.Columns.RegularizareImpozit] = detaliu.RegularizareImpozit;
                row[EduSal.Web.Quarter1.Columns.RegularizareImpozitSumaNeta] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                if (!niveluriInvatamant)
                {
                    row[EduSal.Web.Quarter1.Columns.RegularizareImpozit] = 0;
                }
                row[EduSal.Web.Quarter1.Columns.RegularizareImpozitSumaNeta] = 0;
                row[EduSal.Web.Quarter1.Columns.CasConformNotaDeSustinere] = 0;

                row[EduSal.Web.Quarter1.Columns.Impozit] = detaliu.Impozit; // Daca nu e incadrarea principala atunci nu se aduna cu regularizarea!!!
                row[EduSal.Web.Quarter1.Columns.RegularizareImpozit] = 0;
                row[EduSal.Web.Quarter1.Columns.RegularizareImpozitSumaNeta] = 0;
                row[EduSal.Web.Quarter1.Columns.CasConformNotaDeSustinere] = 0;
                // CassConformNotaDeSustinere is cleared only here; on the principal branch it
                // keeps what the base row holds.
                row[EduSal.Web.Quarter1.Columns.CassConformNotaDeSustinere] = 0;
            }

            // The SporGarda30 columns are filled from the complexity bonus fields.
            row[EduSal.Web.Quarter1.Columns.SporGarda30Pr] = detaliu.SporComplexitatePr;
            row[EduSal.Web.Quarter1.Columns.SporGarda30Realizat] = detaliu.SporComplexitateRealizat;
            row[EduSal.Web.Quarter1.Columns.SporArt16L153_2022Pr] = detaliu.SporArt16L153_2022Pr;
            row[EduSal.Web.Quarter1.Columns.SporArt16L153_2022] = detaliu.SporArt16L153_2022;

            row[EduSal.Web.Quarter1.Columns.DrepturiCuvenite] = detaliu.DrepturiCuvenite;
            row[EduSal.Web.Quarter1.Columns.TotalDrepturiPlataCuOra] = detaliu.TotalDrepturiPlataCuOra;
            row[EduSal.Web.Quarter1.Columns.IndemnizatieConcursPV] = detaliu.IndemnizatieConcursPVRealizat;
            // GetValueOrDefault counts a missing part as 0, so, unlike OUG48 above, one null part
            // leaves the other: 300 with a null difference writes 300.
            row[EduSal.Web.Quarter1.Columns.IndemnizatieFdSalarii] = detaliu.IndemnizatieFdSalarii.GetValueOrDefault() + detaliu.DifCalculIndemnFdSal.GetValueOrDefault();
            row[EduSal.Web.Quarter1.Columns.IndemnizatieFNUASS] = detaliu.IndemnizatieFNUASS.GetValueOrDefault() + detaliu.DifCalculIndemnFNUASS.GetValueOrDefault();
            row[EduSal.Web.Quarter1.Columns.IndemnizatieFAAMBP] = detaliu.IndemnizatieFAAMBP.GetValueOrDefault() + detaliu.DifCalculIndemnFAAMBP.GetValueOrDefault();

            return row;
        }
    };
}
