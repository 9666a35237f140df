namespace Compute
{
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public class StatPlataDetaliiSursaFinantareRowRaport_1_14_4
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
        {
            // The base columns are filled first; the lines below set the columns specific to
            // funding sources.
            DataRow dataRow = StatPlataDetaliiRowRaport_1_14_4.ToDataRow(detaliu, dt);

            dataRow["IndemnizatieExamen"] = detaliu.IndemnizatieExamenRealizat;
            dataRow["ZileConcediu"] = detaliu.ZileConcediuOdihnaRealizat;
            dataRow["CategorieInvatamantId"] = detaliu.CategorieInvatamantId;
            dataRow["CategorieInvatamant"] = detaliu.CategorieInvatamant;

            // This total includes the 2012 court-order amount, which also gets its own column
            // below.
            dataRow["HotarariJudecatoresti"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012;

            dataRow["HotarariJudecatoresti2012"] = detaliu.HotarariJudecatorestiRealizat2012;

            dataRow["SporuriBrute"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            dataRow["DiminuariBrute"] = detaliu.DiminuariBruteRealizat;
            dataRow["Alerta"] = detaliu.Alerta;
            dataRow["AlertaText"] = detaliu.AlertaAsString;

            // numai pentru incadrarea principala
            if (detaliu.EsteIncadrareaPrincipala)
            {
                // Only the main position carries the tax regularizations, added on top of the
                // computed tax.
                dataRow["Impozit"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                dataRow["RegularizareImpozit"] = detaliu.RegularizareImpozit;
                dataRow["RegularizareImpozitSumaNeta"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                dataRow["ImpozitNetRetinut"] = 0;
                dataRow["ImpozitBrutCalculat"] = 0;
                dataRow["AjustareCAS"] = 0;
                dataRow["FSS"] = 0;
                dataRow["ImpozitScutit"] = 0;
                dataRow["CAS"] = 0;
                dataRow["CASS"] = 0;
                // A secondary position keeps its own tax even though its other tax and
                // contribution columns are zeroed.
                dataRow["Impozit"] = detaliu.Impozit;

                dataRow["RegularizareImpozit"] = 0;
                dataRow["RegularizareImpozitSumaNeta"] = 0;

                dataRow["AjustareCASPensie"] = 0;
                dataRow["Domiciliu"] = 0;
                dataRow["SumaNeimpozabila"] = 0;
                dataRow["ImpozitMMFamiliePlafon"] = 0;
                dataRow["ImpozitMMFamilie"] = 0;
            }

            return dataRow;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TotalDoubleRows(List<StatPlataDetaliiSursaFinantareRow> all)
        {
            for (int a = 0; a < all.Count; a++)
            {
                // The loop stops when i reaches a, so each row is compared only with rows before
                // it.
                for (int i = 0; i < all.Count && i != a; i++)
                {
                    if ((all[a].IdNomSursaFinantare == all[i].IdNomSursaFinantare) && all[a].IDPersoana == all[i].IDPersoana)
                    {
                        // Values are always merged into all[a] when it is the main position;
                        // otherwise they go into all[i], whether or not that row is the main one.
                        if (all[a].EsteIncadrareaPrincipala)
                        {
                            StatPlataDetaliiRow.ComputeContributie(all[a], all[i]);
                            // The leave days of the row about to be removed are set to zero before
                            // its values are merged.
                            all[i].ZileConcediuOdihnaRealizat = (decimal?)0.0;
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[a], all[i]);
                            // Removing a row before a shifts a down by one, so a-- keeps it on the
                            // same row.
                            all.RemoveAt(i);
                        }
                        else
                        {
                            StatPlataDetaliiRow.ComputeContributie(all[i], all[a]);
                            all[i].ZileConcediuOdihnaRealizat = (decimal?)0.0;
                            StatPlataDetaliiRow.ComputeValoriRealizate2(all[i], all[a]);
                            // After removing a, the a-- and the outer a++ cancel out, so the row
                            // that moved into index a is checked next.
                            all.RemoveAt(a);
                        }

                        a--;
                        i--;
                    }
                }
            }
        }
    }
}
