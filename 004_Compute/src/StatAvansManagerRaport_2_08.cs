/*
 * Turns StateAvansPersoaneRow items into report DataTables with a fixed column layout. Each public
 * method walks the input rows, matches each one to a PersoaneRow by PersoanaGuid and keeps it only
 * if TestPerson accepts it. It fills in nomenclature texts, then has
 * StateAvansPersoaneRowRaport_2_08.ToDataRow build the DataRow against the table from
 * CreateDataTableDefinition. Finally it copies every row into a fresh table with the same columns
 * and numbers them through NoCrt, starting at 1. The matched PersoaneRow or StatPlataDetaliiRow
 * objects are changed in place, so the caller's lists see the filled-in texts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Compute.Managers;
using Compute;

namespace Compute
{
    /// <summary>
    /// Stateless static helpers, so all inputs arrive as parameters and nothing is shared between
    /// calls except the objects in the caller's lists.
    /// </summary>
    public static class StatAvansManagerRaport_2_08
    {
        /// <summary>
        /// Returns one row per item of persoaneAvans that has a matching person and passes the
        /// filters. Output order follows persoaneAvans. Inputs: surseDeFinantare holds the
        /// nomenclature entries used for text lookup, while surseFinantare, niveluriInvatamant,
        /// categoriiAngajare and persons are the filters read by TestPerson.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatAvansDetalii(List<PersoaneRow> persoane,
                                                    List<StateAvansPersoaneRow> persoaneAvans,
                                                    List<INomRow> surseDeFinantare,
                                                    List<int> surseFinantare,
                                                    List<int> niveluriInvatamant,
                                                    List<int> categoriiAngajare,
                                                    List<StateAvansPersoaneRow> persons)
        {
            // Both public methods start from this same column layout, so ToDataRow and the copy
            // loop below can rely on the same column names and order.
            DataTable dt = CreateDataTableDefinition();
            foreach (StateAvansPersoaneRow item in persoaneAvans)
            {
                // List.Find returns null when no person has this PersoanaGuid, and such items are
                // skipped by the check below. If several match, the first one in the list wins.
                PersoaneRow persoanaRow = persoane.Find(
                                delegate(PersoaneRow p)
                                {
                                    return p.PersoanaGuid == item.PersoanaGuid;
                                }
                            );

                // The && keeps TestPerson from running for items with no person, so filtering
                // costs nothing for unmatched rows.
                if (persoanaRow != null && 
                    TestPerson(item, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                {
                    // Single throws if surseDeFinantare has no entry, or more than one, whose
                    // Value equals the person's IdNomSursaFinantare. So each source id used by an
                    // accepted person must appear exactly once. The text is written onto the
                    // caller's PersoaneRow object before ToDataRow reads it.
                    persoanaRow.SursaFinantare = surseDeFinantare.Single<INomRow>(delegate(INomRow d) { return d.Value == persoanaRow.IdNomSursaFinantare; }).Text;

                    // ToDataRow only creates the row from dt. It still has to be added explicitly
                    // on the next line to become part of the table.
                    DataRow newRow = StateAvansPersoaneRowRaport_2_08.ToDataRow(item, dt, persoanaRow);
                    dt.Rows.Add(newRow);
                }

            }

            // Both arguments are empty strings, so Select applies no filter and no sort expression
            // and returns every row of dt.
            string filterPlati = string.Format("");
            DataRow[] selectedRows = dt.Select("", filterPlati);
            // The target table gets the same columns in the same order. Row values can then be
            // copied positionally through ItemArray.
            DataTable dtOrdonat = new DataTable();
            foreach (DataColumn col in dt.Columns)
            {
                // The (bool) cast needs every column to carry an IsAddParameter extended property.
                // Unboxing a missing (null) value would throw, and the flag is passed through
                // unchanged.
                ComputeUtil.AddDataColumn(ref dtOrdonat, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties["IsAddParameter"]);
            }
            // Row numbers start at 1 and rise by one per copied row. For three accepted rows,
            // NoCrt becomes 1, 2 and 3 in Select order.
            int i = 1;
            foreach (DataRow item in selectedRows)
            {
                // NoCrt is written into the source row before ItemArray is read, so the number is
                // carried into the copy. The source row in dt also keeps it.
                item["NoCrt"] = i++;
                dtOrdonat.Rows.Add(item.ItemArray);
            }
            return dtOrdonat;
        }

        /// <summary>
        /// Same flow as GetRaportStatAvansDetalii, but an item is kept only if incadrari has at
        /// least one StatPlataDetaliiRow for the same person, financing source and education
        /// category. Those matches are then handed to ToDataRow. Items with no matching person or
        /// no such entry produce no row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatAvansNiveluriDetalii(List<PersoaneRow> persoane,
                                                           List<StatPlataDetaliiRow> incadrari,
                                                           List<StateAvansPersoaneRow> persoaneAvans,
                                                           List<INomRow> surseDeFinantare,
                                                           List<INomRow> niveluriDeInvatamant,
                                                           List<int> surseFinantare,
                                                           List<int> niveluriInvatamant,
                                                           List<int> categoriiAngajare,
                                                           List<StateAvansPersoaneRow> persons)
        {
            DataTable dt = CreateDataTableDefinition();
            foreach (StateAvansPersoaneRow item in persoaneAvans)
            {
                // Same lookup as the first method. The result is null when no PersoaneRow shares
                // the item's PersoanaGuid.
                PersoaneRow persoanaRow = persoane.Find(p => p.PersoanaGuid == item.PersoanaGuid);
                if (persoanaRow != null)
                {
                    // The match uses three keys at once: the person's IDPersoana, the item's
                    // IdNomSursaFinantare and its IdNomCategorieInvatamant. For example, an entry
                    // with the right person but a different source id is not included. FindAll
                    // returns an empty list, not null, when nothing matches.
                    List<StatPlataDetaliiRow> incadrariPersonal = incadrari.FindAll(p => p.IDPersoana == persoanaRow.IDPersoana && p.IdNomSursaFinantare == item.IdNomSursaFinantare && p.IdNomCategorieInvatamant == item.IdNomCategorieInvatamant);

                    // Rows with no matching entries are dropped before TestPerson runs.
                    if (incadrariPersonal != null && incadrariPersonal.Count > 0 && 
                        TestPerson(item, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        // Only the first matching entry gets its texts filled in. Single throws
                        // unless exactly one nomenclature entry in surseDeFinantare has that
                        // source Value.
                        incadrariPersonal[0].SursaFinantare = surseDeFinantare.Single<INomRow>(d => d.Value == incadrariPersonal[0].IdNomSursaFinantare).Text;
                        // Same rule for the education category: niveluriDeInvatamant must hold
                        // exactly one entry whose Value equals IdNomCategorieInvatamant, or Single
                        // throws.
                        incadrariPersonal[0].CategorieInvatamant = niveluriDeInvatamant.Single<INomRow>(d => d.Value == incadrariPersonal[0].IdNomCategorieInvatamant).Text;

                        // The overload that takes the whole matching list is used here, so
                        // ToDataRow sees every matching entry, not just the first.
                        DataRow newRow = StateAvansPersoaneRowRaport_2_08.ToDataRow(item, dt, persoanaRow, incadrariPersonal);
                        dt.Rows.Add(newRow);
                    }
                }
            }

            string filterPlati = string.Format("");
            // As in the first method, an empty filter and an empty sort return every row of dt.
            DataRow[] selectedRows = dt.Select("", filterPlati);
            DataTable dtOrdonat = new DataTable();
            foreach (DataColumn col in dt.Columns)
            {
                // The columns are rebuilt in the same order, so ItemArray lines up with the new
                // table. Each column must still carry the IsAddParameter property for the cast.
                ComputeUtil.AddDataColumn(ref dtOrdonat, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties["IsAddParameter"]);
            }
            int i = 1;
            foreach (DataRow item in selectedRows)
            {
                // Numbering restarts at 1 for each call and follows the order Select returns.
                item["NoCrt"] = i++;
                dtOrdonat.Rows.Add(item.ItemArray);
            }
            return dtOrdonat;
        }

        /// <summary>
        /// Defines the report's columns in a fixed order, which the ItemArray copies in both public
        /// methods depend on. Reordering, adding or removing a column changes the position of every
        /// column after it. The last argument is true for every column up to BD_Impozit and false
        /// from NoCrt onward, and it ends up in the IsAddParameter property read by the copy loops.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable CreateDataTableDefinition()
        {
            DataTable dt = new System.Data.DataTable();
            // Captions come from localization resources where one is given. Some columns, such as
            // Localitate, use a literal caption equal to the column name.
            ComputeUtil.AddDataColumn(ref dt, "ProcentNormaAsigurata", StateAvansPersoaneRowLocalization.ProcentNormaAsigurata, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "PrenumeNume", StateAvansPersoaneRowLocalization.PrenumeNume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CNP", PersoaneRowLocalization.CNP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Localitate", "Localitate", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Judet", "Judet", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Grad", "Grad", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Norma", Resources.TFPSRLocalization.Norma, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Functia", Resources.TFPSRLocalization.Functie, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Incadrare", Resources.TFPSRLocalization.Incadrare, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "UnitateInvatamant", Resources.TFPSRLocalization.UnitateInvatamant, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SursaDeFinantare", Resources.TFPSRLocalization.Plati_SursaDeFinantare, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CategorieDeInvatamant", Resources.TFPSRLocalization.CategorieInvatamant, typeof(string), true);
            // Several columns are declared with an empty name and caption. Which of them ToDataRow
            // fills is decided there, and their position still counts for the ItemArray copy.
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond1_A", StatAvansManagerLocalization.Cond1_A, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond2_B", StatAvansManagerLocalization.Cond2_B, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond3_C", StatAvansManagerLocalization.Cond3_C, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond3_D", StatAvansManagerLocalization.Cond3_D, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond4_E", StatAvansManagerLocalization.Cond4_E, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond5_F", StatAvansManagerLocalization.Cond5_F, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond6_G", StatAvansManagerLocalization.Cond6_G, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond7_H", StatAvansManagerLocalization.Cond7_H, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond8_I", StatAvansManagerLocalization.Cond8_I, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond9_J", StatAvansManagerLocalization.Cond9_J, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond10_K", StatAvansManagerLocalization.Cond10_K, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond11_L", StatAvansManagerLocalization.Cond11_L, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond12_M", StatAvansManagerLocalization.Cond12_M, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond13_N", StatAvansManagerLocalization.Cond13_N, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond14_O", StatAvansManagerLocalization.Cond14_O, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond14_P", StatAvansManagerLocalization.Cond14_P, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond15_Q", StatAvansManagerLocalization.Cond15_Q, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond16_R", StatAvansManagerLocalization.Cond16_R, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond17_S", StatAvansManagerLocalization.Cond17_S, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond17_T", StatAvansManagerLocalization.Cond17_T, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond18_U", StatAvansManagerLocalization.Cond18_U, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond19_V", StatAvansManagerLocalization.Cond19_V, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond20_X", StatAvansManagerLocalization.Cond20_X, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond21_Y", StatAvansManagerLocalization.Cond21_Y, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond22_Z", StatAvansManagerLocalization.Cond22_Z, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond23_A1", StatAvansManagerLocalization.Cond23_A1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond23_B1", StatAvansManagerLocalization.Cond23_B1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond24_C1", StatAvansManagerLocalization.Cond24_C1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond25_E1", StatAvansManagerLocalization.Cond25_E1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond25_D1", StatAvansManagerLocalization.Cond25_D1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond26_F1", StatAvansManagerLocalization.Cond26_F1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond27_G1", StatAvansManagerLocalization.Cond27_G1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond28_H1", StatAvansManagerLocalization.Cond28_H1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond29_I1", StatAvansManagerLocalization.Cond29_I1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond30_J1", StatAvansManagerLocalization.Cond30_J1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_L1", StatAvansManagerLocalization.Cond31_L1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_K1", StatAvansManagerLocalization.Cond31_K1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "S_Observatii", StatAvansManagerLocalization.S_Observatii, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "S_Motiv", StatAvansManagerLocalization.S_Motiv, typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_M1", StatAvansManagerLocalization.Cond31_M1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_N1", StatAvansManagerLocalization.Cond31_N1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_O1", StatAvansManagerLocalization.Cond31_O1, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_P1", StatAvansManagerLocalization.Cond31_P1, typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_Q1", StatAvansManagerLocalization.Cond31_Q1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_R1", StatAvansManagerLocalization.Cond31_R1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_S1", StatAvansManagerLocalization.Cond31_S1, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_T1", StatAvansManagerLocalization.Cond31_T1, typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_U1", StatAvansManagerLocalization.Cond31_U1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_V1", StatAvansManagerLocalization.Cond31_V1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_W1", StatAvansManagerLocalization.Cond31_W1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_X1", StatAvansManagerLocalization.Cond31_X1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_Y1", StatAvansManagerLocalization.Cond31_Y1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_Z1", StatAvansManagerLocalization.Cond31_Z1_CF, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_A2", StatAvansManagerLocalization.Cond31_A2_SPH, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Cond31_B2", StatAvansManagerLocalization.Cond31_B2_RFO, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "BD_Greu", StatAvansManagerLocalization.BD_Greu, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "BD_InalGr", StatAvansManagerLocalization.BD_InalGr, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "BD_DiferentaNetaAvans", StatAvansManagerLocalization.BD_DiferentaNetaAvans, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "BD_EditDeProgramat", StatAvansManagerLocalization.BD_EditDeProgramat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "BD_Domiciliu", StatAvansManagerLocalization.BD_Domiciliu, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "BD_Impozit", StatAvansManagerLocalization.BD_Impozit, typeof(decimal), true);
            // NoCrt is the column the public methods number after filtering. It must keep this
            // exact name because they write to it by name.
            ComputeUtil.AddDataColumn(ref dt, "NoCrt", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "BD_Net", StatAvansManagerLocalization.BD_Net, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "BD_Observatii", StatAvansManagerLocalization.BD_Observatii, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "BD_CategorieAngajare", StatAvansManagerLocalization.BD_CategorieAngajare, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "BD_SurseDeFinantare", Resources.TFPSRLocalization.BD_SurseDeFinantare, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "BD_CategorieAngajare_In", StatAvansManagerLocalization.BD_CategorieAngajare_In, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "BD_CF", StatAvansManagerLocalization.BD_CF, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "BD_HDVM", StatAvansManagerLocalization.BD_HDVM, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "BD_Activ", StatAvansManagerLocalization.BD_Activ, typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dt, "BD_NivelDeStudii", "BD_NivelDeStudii", typeof(string), false);
            return dt;
        }

        /// <summary>
        /// Returns true only if the row passes every filter that is switched on. The source filter
        /// is off when surseFinantare is empty, the level filter is off when niveluriInvatamant is
        /// null or empty, and the employment filter is off only when categoriiAngajare is null. The
        /// person filter is off when persons is null. Example: surseFinantare = [3], a row with
        /// IdNomSursaFinantare 3, an empty niveluriInvatamant, null categoriiAngajare and null
        /// persons gives true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool TestPerson(StateAvansPersoaneRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            // surseFinantare must not be null, since Count is read directly. The Value of
            // IdNomSursaFinantare is read only when the list is non-empty, and reading it throws
            // if that nullable field has no value.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // A null or empty list disables this filter. Otherwise the row's
                // IdNomCategorieInvatamant must have a value and appear in the list.
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
                    { 
                        return false;
                    }
                }
                
                // Unlike the other lists, a non-null but empty categoriiAngajare rejects every
                // row, because Contains is then always false. A row whose IDNomCategorieAngajare
                // has no value throws when this filter is on.
                if (categoriiAngajare != null && !categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value))
                {
                    return false;
                }

                // When persons is given, at least one entry must share the row's PersoanaGuid. An
                // empty persons list therefore rejects every row, while null lets every row
                // through.
                if (persons == null || persons.Count(delegate(StateAvansPersoaneRow h) { return h.PersoanaGuid == d.PersoanaGuid; }) > 0)
                {
                    return true;
                }
            }
            // Reached when the source filter fails, or when the person filter finds no match.
            return false;

        }

    }
}
