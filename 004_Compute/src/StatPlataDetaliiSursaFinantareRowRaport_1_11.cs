/*
 * Builds a report row for a StatPlataDetaliiSursaFinantareRow by filling every shared column
 * through StatPlataDetaliiRowRaport_1_11.ToDataRow and then overwriting selected columns,
 * depending on EsteIncadrareaPrincipala. The overrides only work because they run after the base
 * call.
 */
using System.Data;
using EduSal.DataAccessLayer;
using DorleDor.Common;

namespace Compute
{
    public class StatPlataDetaliiSursaFinantareRowRaport_1_11
    {
        #region ToDataRow
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
        {
            // detaliu is passed where a StatPlataDetaliiRow is expected, so the base method fills
            // the common columns first; the assignments below then replace some of them.
            DataRow r = StatPlataDetaliiRowRaport_1_11.ToDataRow(detaliu, dt);
            // Replaces the zeros written by the base method with this record's own values.
            r["IndemnizatieExamenRealizat"] = detaliu.IndemnizatieExamenRealizat;
            r["ZileConcediuOdihnaRealizat"] = detaliu.ZileConcediuOdihnaRealizat;
            // In the principal case Premii holds a sum, e.g. Diferente 100 plus Premii 50 gives
            // 150. In the other case Premii and DiminuariBrute stay at their defaults, and the
            // listed columns copied by the base method are forced to 0.
            if (detaliu.EsteIncadrareaPrincipala)
            {
                r["Premii"] = detaliu.Diferente + detaliu.Premii;
                r["DiminuariBrute"] = detaliu.DiminuariBrute;
            }
            else
            {
                r["Debite"] = 0;
                r["TitluriExecutorii"] = 0;
                r["PensieAlimentara"] = 0;
                r["Sindicat"] = 0;
                r["DeducerePensieFacultativa"] = 0;
                r["VenitBrutDinSalarii"] = 0;
                r["Avans"] = 0;
                r["SindicatNedeductibil"] = 0;
            }
            return r;
        }
        #endregion

    }
}
