/*
 * Turns a StatPlataDetaliiSursaFinantareRow into a report 2.08 row, and merges duplicate detail
 * rows before that. ToDataRow starts from the row StatPlataDetaliiRowRaport_2_08.ToDataRow builds
 * for the same table. It then overwrites or adds the columns that differ, handling the principal
 * employment differently from the others. TotalDoubleRows edits the caller's list in place.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_2_08
    {
        #region Public methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            // Every assignment below runs after the base converter, so these values replace
            // whatever it wrote to the same columns.
            DataRow dr = StatPlataDetaliiRowRaport_2_08.ToDataRow(detaliu, dt);

            dr[Strings.DondanaLuna] = detaliu.IndemnizatieExamenRealizat;

            // zile concediu
            dr[Strings.VechimeInMunca] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;
            dr[Strings.CategorieInvatamantId] = detaliu.CategorieInvatamantId;
            dr[Strings.CategorieInvatamant] = detaliu.CategorieInvatamant;

            // TotalRealizat is the sum of the three HotarariJudecatoresti amounts, each of which
            // is also stored in its own column; for example, 100 + 20 + 5 gives 125.
            dr[Strings.TotalRealizat] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.HotarariJudecatorestiHG85Realizat;
            dr[Strings.HJ2012Realizat] = detaliu.HotarariJudecatorestiRealizat2012;
            dr[Strings.HJRealizat] = detaliu.HotarariJudecatorestiRealizat;
            dr[Strings.HJHG85Realizat] = detaliu.HotarariJudecatorestiHG85Realizat;

            dr[Strings.AltelePrestatiiRealizat] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            dr[Strings.DiminuariBruteRealizat] = detaliu.DiminuariBruteRealizat;
            dr[Strings.Alerta] = detaliu.Alerta;
            dr[Strings.AlertaAsString] = detaliu.AlertaAsString;

            // On the principal row, Impozit includes both regularizations, for example 300 + 10 +
            // (-5) = 305. Other rows get zero Cas, Cass and regularizations and the bare Impozit.
            // Retineri is zeroed only when niveluriInvatamant is false; otherwise the base value
            // stays.
            if (detaliu.EsteIncadrareaPrincipala)
            {
                dr[Strings.Impozit] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                dr[Strings.RegularizareImpozit] = detaliu.RegularizareImpozit;
                dr[Strings.RegularizareImpozitSumaNeta] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                if (!niveluriInvatamant)
                    dr[Strings.Retineri] = 0;

                dr[Strings.Cas] = 0;
                dr[Strings.Cass] = 0;
                dr[Strings.Impozit] = detaliu.Impozit;

                dr[Strings.RegularizareImpozit] = 0;
                dr[Strings.RegularizareImpozitSumaNeta] = 0;
                dr[Strings.RegularizareImpozitAsan] = 0;
            }

            return dr;
        }

        /// <summary>
        /// The inner loop stops once j reaches i, so each row is compared only with earlier rows.
        /// When IdNomSursaFinantare and IDPersoana match, the principal-side row is passed first
        /// and the other is removed. Both indexes then step back to follow the shifted list. For [A
        /// principal, B]: i=1 and j=0 match, B is removed, i becomes 0, j returns to 0, and both
        /// loops end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
        {
            for (int i = 0; i < all.Count; i++)
            {
                for (int j = 0; j < all.Count && j != i; j++)
                {
                    if (all[i].IdNomSursaFinantare == all[j].IdNomSursaFinantare && all[i].IDPersoana == all[j].IDPersoana)
                    {
                        if (all[i].EsteIncadrareaPrincipala)
                        {
                            StatPlataDetaliiRow.ComputeContributie(all[i], all[j]);
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[i], all[j]);
                            all.RemoveAt(j);
                        }
                        else
                        {
                            StatPlataDetaliiRow.ComputeContributie(all[j], all[i]);
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[j], all[i]);
                            all.RemoveAt(i);
                        }
                        i--;
                        j--;
                    }
                }
            }
        }
        #endregion Public methods
    }
}
