/*
 * Builds the rows of report 2.20 by layering extra columns onto the rows that the 2.19 builders
 * produce. Each builder first calls its 2.19 counterpart, so the table passed in must already hold
 * both the 2.19 columns and the columns set here. The finance-source builder goes through the 2.20
 * detail builder, then adds realized amounts, summed day counts and tax columns that depend on
 * whether the row is the principal employment.
 */
using System;
using System.Data;
using Contract;
using System.Collections.Generic;

using MemoryFile = System.Collections.Generic.Dictionary<string, string>;
using EduSal.BusinessLogic;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;
using COMUtils;
using EduSal.Utils;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace Compute
{
    #region 2.20. Raport centralizator plăți pentru mandatul O.S.P.


    public class PersoaneCumulRowRaport_2_20
    {
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
	    {
            DataRow dr = PersoaneCumulRowRaport_2_19.ToDataRow(cumul, dt);
            // A null L153 amount counts as 0, so the ordinary due amount is used unless the L153
            // amount is positive; for example, an L153 amount of 150 is written, while null, 0 or
            // a negative value falls back to SporComplexitateCuvenit.
            dr["Spor complexitate"] = (cumul.SporComplexitateCuvenitL153 ?? 0) > 0
                ? cumul.SporComplexitateCuvenitL153
                : cumul.SporComplexitateCuvenit;
            dr["% Spor complexitate"] = cumul.SporComplexitatePr;
            dr["Diferența 1/4"] = cumul.Diferenta1Pe4;
            return dr;
        }
    }

    public class PersoaneRowRaport_2_20
    {
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            DataRow dr = PersoaneRowRaport_2_19.ToDataRow(persoana, dt);
            // Same choice as for the cumulative row: the L153 amount wins only when it is above
            // zero.
            dr["Spor complexitate"] = (persoana.SporComplexitateCuvenitL153 ?? 0) > 0
                ? persoana.SporComplexitateCuvenitL153
                : persoana.SporComplexitateCuvenit;
            dr["% Spor complexitate"] = persoana.SporComplexitatePr;
            dr["Diferența 1/4"] = persoana.Diferenta1Pe4;
            return dr;
        }
    }


    public class StatPlataDetaliiRowRaport_2_20
    {
        [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            DataRow dr = StatPlataDetaliiRowRaport_2_19.ToDataRow(detaliu, dt);
            dr["% Spor complexitate"] = detaliu.SporComplexitatePr;
            dr["Spor complexitate"] = (detaliu.SporComplexitateCuvenitL153 ?? 0) > 0
                        ? detaliu.SporComplexitateCuvenitL153
                        : detaliu.SporComplexitateCuvenit;
            return dr;
        }
    }

    public class StatPlataDetaliiSursaFinantareRowRaport_2_20
    {
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, Boolean niveluriInvatamant)
	    {
            // Chaining through the 2.20 detail builder, rather than the 2.19 one, brings in the
            // due complexity bonus first; lines further down replace it.
            DataRow dr = StatPlataDetaliiRowRaport_2_20.ToDataRow(detaliu, dt);
            dr["Inspectii grad"] = detaliu.InspectieGradRealizat;
            dr["Indemnizatie vacanta"] = detaliu.DobandaRealizat;
            dr["Spor suprasolicitare neuropsihica"] = detaliu.SporSuprasNeuro;
            dr["Indemnizatie pentru examene"] = detaliu.IndemnizatieExamenRealizat;
            dr["Indemnizatie de hrana"] = detaliu.IndemnizatieHranaRealizat;
            // Counted leave days add up ordinary rest leave, special-event leave and study leave
            // from the attendance record.
            dr["Zile concediu odihna conduse"] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;
            dr["CategorieInvatamantId"] = detaliu.CategorieInvatamantId;
            dr["CategorieInvatamant"] = detaliu.CategorieInvatamant;
            // The amounts owed but not yet paid combine all three realized court-ruling and law
            // amounts, whose last two parts also get their own columns below.
            dr["Sume cuvenite si neincasate studenti 2012"] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.SumaLegea85Realizat;
            dr["L85 2012"] = detaliu.HotarariJudecatorestiRealizat2012;
            dr["L85 2024"] = detaliu.SumaLegea85Realizat;
            dr["Diferente"] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;
            dr["Scutiri"] = detaliu.DiminuariBruteRealizat;
            dr["Alerta"] = detaliu.Alerta;
            dr["AlertaAsString"] = detaliu.AlertaAsString;
            if (detaliu.EsteIncadrareaPrincipala)
            {
                // For the principal employment, the recalculated tax is the tax plus both
                // regularizations, which are also shown separately.
                dr["Recalcul impozit"] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                dr["Regularizare impozit"] = detaliu.RegularizareImpozit;
                dr["Regularizare impozit cu diferentele retinute"] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                if (!niveluriInvatamant)
                {
                    dr["Recalcul impozit"] = 0;
                }
                dr["Regularizare impozit"] = 0;
                dr["Regularizare impozit cu diferentele retinute"] = 0;

                // For a secondary employment, the row ends with the plain tax as the recalculation
                // and zero in every regularization column.
                dr["Recalcul impozit"] = detaliu.Impozit;
                dr["Regularizare impozit"] = 0;
                dr["Regularizare impozit cu diferentele retinute"] = 0;
                dr["Recalcul impozit cu diferentele retinute"] = 0;
            }

            // These values replace the complexity columns written by the 2.20 detail builder, so
            // this report shows the realized bonus instead of the due one.
            dr["% Spor complexitate"] = detaliu.SporComplexitatePr;
            dr["Spor complexitate"] = detaliu.SporComplexitateRealizat;

            return dr;
        }
    }
    #endregion
}
