/*
 * Builds one report row by copying each value of a RecapitulatieTaxeRow into the identically
 * shaped column set of a caller-supplied DataTable. The table supplies the schema and the recap
 * object supplies the values. The method only builds the row and hands it back, so adding it to
 * the table stays with the caller.
 */
using System.Data;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;

namespace Compute
{
	public class RecapitulatieTaxeRowRaport_1_18
	{
		/// <summary>
		/// Every column named below must already exist in dt, or the indexer throws
		/// ArgumentException. Each value is converted to its column's DataType on assignment, so a
		/// type mismatch also throws. Column names and property names do not always match, for
		/// example Indemn_examen is fed from IndemExamen, so a renamed column needs both sides
		/// checked.
		/// </summary>
		public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
        {
            // NewRow gives a detached row with dt's schema and defaults. It is not in dt.Rows
            // until the caller adds it, so a caller that forgets Rows.Add loses the row silently.
            DataRow dr = dt.NewRow();

            dr["Salarii_brute"] = recap.SalariiBrute;
            dr["Sporuri_fara_sal_baza"] = recap.SporuriFaraSalBaza;
            dr["Indemniz_pred_sim"] = recap.IndemnizPredSim;
            dr["Spor_cond_vat"] = recap.SporCondVat;
            dr["Indemn_zone_izolate"] = recap.IndemnZoneIzolate;
            dr["Practica_pedag"] = recap.PracticaPedag;
            dr["Cfp"] = recap.Cfp;
            dr["Spor_nevaz"] = recap.SporNevaz;
            dr["Spor_noapte"] = recap.SporNoapte;
            dr["Spor_model"] = recap.SporModel;
            dr["Spor_L490"] = recap.SporL490;
            dr["Maj_sal_incad"] = recap.MajSalIncad;
            dr["Indem_con_odih"] = recap.IndemConOdih;
            dr["Indem_con_med_fond_sal"] = recap.IndemConMedFondSal;
            dr["Indem_con_med_FNUASS"] = recap.IndemConMedFNUASS;
            dr["Indem_con_med_FAAMBP"] = recap.IndemConMedFAAMBP;
            dr["Plata_cu_ora"] = recap.PlataCuOra;
            dr["Cumul"] = recap.Cumul;
            dr["Indemn_examen"] = recap.IndemExamen;
            dr["Alte_drept"] = recap.AlteDrept;
            dr["Hotarari_judecatoresti"] = recap.HotarariJudecatoresti;
            dr["Baza_calc_somaj_unit"] = recap.BazaCalcSomajUnit;
            dr["Baza_calc_CAS"] = recap.BazaCalcCAS;
            dr["Baza_calc_FAAMBP"] = recap.BazaCalcFAAMBP;
            dr["Baza_calculCotaCM"] = recap.BazaCalculCotaCM;
            dr["Baza_calcul_fondSanatate"] = recap.BazaCalculFondSanatate;
            dr["Total_salarii_brute"] = recap.TotalSalariiBrute;
            dr["Total_con_angaj_din_CARE"] = recap.TotalConAngajDinCare;

            // This block and the ones after it follow the same rule: one column assignment per
            // property, with no arithmetic. Totals such as Total_salarii_brute come straight from
            // recap and are never recomputed here.
            dr["Somaj_angajat"] = recap.SomajAngajat;
            dr["Cass_angajat"] = recap.CassAngajat;
            dr["Cas_angajat"] = recap.CasAngajat;
            dr["Impoz_sal"] = recap.ImpozSal;

            dr["Total_avansuri"] = recap.TotalAvansuri;
            dr["Total_Ret_Din_Care"] = recap.TotalRetDinCare;
            dr["Pensie_fac_deduc"] = recap.PensFacDeduc;
            dr["Pensie_alim"] = recap.PensieAlim;

            dr["Titluri_Executorii"] = recap.TitluriExecutorii;
            dr["Debite"] = recap.Debite;
            dr["Sindicat_Mai_2012"] = recap.SindicatMai2012;
            dr["Rate_Banci"] = recap.RateBanci;
            dr["Car"] = recap.Car;
            dr["Rest_plata_sal_din_care"] = recap.RestPlataSalDinCare;
            dr["Card"] = recap.Card;
            dr["Numerar"] = recap.Numerar;

            // Each pair of columns ending in _virat and _calculat is fed from the matching pair of
            // recap properties. This keeps both values side by side in the report.
            dr["Cas_unit_virat"] = recap.CasUnitateVirat;
            dr["Cas_unit_calculat"] = recap.CasUnitateCalculat;
            dr["Faambp_virat"] = recap.FaambpVirat;
            dr["Faambp_calculat"] = recap.FaambpCalculat;
            dr["Somaj_unit_virat"] = recap.SomajUnitateVirat;
            dr["Somaj_unit_calculat"] = recap.SomajUnitateCalculat;
            dr["Cota_CM_virat"] = recap.CotaContribConcMedVirat;
            dr["Cota_CM_calculat"] = recap.CotaContribConcMedCalculat;
            dr["Cota_CM_AMBP_virat"] = recap.CotaContribConcMedAMBPVirat;
            dr["Cota_CM_AMBP_calculat"] = recap.CotaContribConcMedAMBPCalculat;
            dr["Sanatate_unit_virat"] = recap.FondSanatateVirat;
            dr["Sanatate_unit_calculat"] = recap.FondSanatateCalculat;
            dr["Cas_pt_ambp_asig_virat"] = recap.CassPtAmbpAsigVirat;
            dr["Cas_pt_ambp_asig_calculat"] = recap.CassPtAmbpAsigCalculat;
            dr["Cas_pt_ambp_firma_virat"] = recap.CassPtAmbpFirmaVirat;
            dr["Cas_pt_ambp_firma_calculat"] = recap.CassPtAmbpFirmaCalculat;
            dr["Var_Pers_Hand_virat"] = recap.VarPersHandVirat;
            dr["Var_Pers_Hand_calculat"] = recap.VarPersHandCalculat;
            // The row is returned while still detached from dt.
            return dr;
        }
    }
}
