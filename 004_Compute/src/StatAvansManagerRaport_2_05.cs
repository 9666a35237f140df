/*
 * Builds the 2.05 advance-payroll report as a DataTable by pairing each advance row with its
 * person record by PersoanaGuid and keeping only rows that pass the financing-source,
 * education-level, employment-category and person-list filters. One entry point builds rows from
 * the person data alone; the other also needs matching employment detail rows for the same person,
 * source and category. Both get their schema from InitializeTable and their filter from
 * VerificaFiltru, then sort the rows by CodPris_ descending and number them from 1 into a copy of
 * the table. The class keeps no state between calls, but the name lookups write display text onto
 * objects from the caller's lists.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute.Managers;

namespace Compute
{
    /// <summary>
    /// Static helper with no fields. Each call builds and returns its own tables, so separate calls
    /// share nothing but the input lists they are handed.
    /// </summary>
    public static class StatAvansManagerRaport_2_05
    {
        #region Detalii
        /// <summary>
        /// Returns one row per advance entry whose person is found and which passes VerificaFiltru,
        /// ordered by CodPris_ descending and numbered in NrCrt_. If persoaneAvans is empty, or
        /// nothing passes, the result is an empty table that still has the full column set.
        /// NoInlining keeps the JIT from inlining this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatAvansDetalii(
            List<PersoaneRow> persoane,
            List<StateAvansPersoaneRow> persoaneAvans,
            List<INomRow> surseDeFinantare,
            List<int> surseFinantare,
            List<int> niveluriInvatamant,
            List<int> categoriiAngajare,
            List<StateAvansPersoaneRow> persons)
        {
            // Working table. Rows are collected here unsorted and only copied into the returned
            // table once they have been ordered.
            DataTable dt = InitializeTable();
            // Each advance row gives at most one report row. Advance rows for the same person are
            // not merged, so a person can appear more than once.
            foreach (StateAvansPersoaneRow d in persoaneAvans)
            {
                // List.Find returns the first person with the same GUID, or null when none
                // matches. Any later duplicates in persoane are ignored.
                PersoaneRow p = persoane.Find(e => e.PersoanaGuid == d.PersoanaGuid);
                // The && short-circuits, so the filter runs only for advance rows that have a
                // person. Rows with no person are dropped silently rather than raising an error.
                if (p != null && VerificaFiltru(d, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                {
                    // The label is taken from the person record's IdNomSursaFinantare, while the
                    // filter checked the advance row's own source. Single throws if no
                    // nomenclature entry, or more than one, has that Value, and .Value throws if
                    // the person's id is null. For example, an id of 2 against entries with Values
                    // 1 and 2 picks the Text of the entry with Value 2. The text is written onto
                    // the person object itself, so the caller's list sees it.
                    p.SursaFinantare = surseDeFinantare.Single(s => s.Value == p.IdNomSursaFinantare.Value).Text;
                    // ToDataRow fills a row for dt from the advance row and the person. It is
                    // added in the next step.
                    DataRow row = StateAvansPersoaneRowRaport_2_05.ToDataRow(d, dt, p);
                    dt.Rows.Add(row);
                }
            }

            // Sort expression of the form "<column> desc" for DataTable.Select. The column is
            // typed string, so the order is by text: in descending order "9" comes before "10".
            string sort = string.Format("{0} desc", StateAvansPersoaneRowRaport_2_05.CodPris_);
            // An empty filter expression selects every row. The array comes back in sort order,
            // but its rows still belong to dt.
            DataRow[] rows = dt.Select("", sort);
            // Clone copies the columns, in the same order, but no rows. The positional copy below
            // depends on that matching order.
            DataTable res = dt.Clone();
            // Row numbers start at 1 and follow the sorted order. For example, CodPris_ values
            // "C", "A", "B" sort as C, B, A and get NrCrt_ 1, 2 and 3.
            int pos = 1;
            foreach (DataRow r in rows)
            {
                // The number is written into the dt row before its values are copied. If these two
                // steps were swapped, the copied rows would not carry the number.
                r[StateAvansPersoaneRowRaport_2_05.NrCrt_] = pos++;
                // Rows.Add with ItemArray creates a new row in res and maps the values by column
                // position. Adding r itself would throw, because it already belongs to dt.
                res.Rows.Add(r.ItemArray);
            }
            // The returned table holds only copied rows. dt is left unreferenced once this method
            // returns.
            return res;
        }
        #endregion Detalii
        #region Detalii niveluri

        /// <summary>
        /// Works like the first report, but keeps an advance row only if its person also has at
        /// least one employment detail row with the same person id, financing source and education
        /// category. The source and education-level labels then come from that detail row, not from
        /// the person.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatAvansNiveluriDetalii(
            List<PersoaneRow> persoane, 
            List<StatPlataDetaliiRow> incadrari,
            List<StateAvansPersoaneRow> persoaneAvans,
            List<INomRow> surseDeFinantare,
            List<INomRow> niveluriDeInvatamant,
            List<int> surseFinantare,
            List<int> niveluriInvatamant,
            List<int> categoriiAngajare,
            List<StateAvansPersoaneRow> persons)
        {
            // Same schema as the first report, so both reports can be consumed the same way.
            DataTable dt = InitializeTable();
            foreach (StateAvansPersoaneRow d in persoaneAvans)
            {
                // Same first-match lookup by GUID. Advance rows with no person produce nothing.
                PersoaneRow p = persoane.Find(e => e.PersoanaGuid == d.PersoanaGuid);
                if (p != null) 
                {
                    // The lambda below reads the source and category through col.
                    StateAvansPersoaneRow col = d;
                    // Matches on the person's integer IDPersoana, not on the GUID, and on the
                    // advance row's source and category. FindAll returns a new list, which is
                    // empty when nothing matches. On nullable ints, == treats two nulls as equal,
                    // so a detail row and an advance row that both lack a category still match.
                    List<StatPlataDetaliiRow> incadrari_ = incadrari.FindAll(e => e.IDPersoana == p.IDPersoana &&
                                                                  e.IdNomSursaFinantare == col.IdNomSursaFinantare &&
                                                                  e.IdNomCategorieInvatamant == col.IdNomCategorieInvatamant);
                    // An advance row with no matching detail rows is dropped before the filter
                    // runs. The filter is still applied to the advance row d, not to the detail
                    // rows.
                    if (incadrari_ != null && incadrari_.Count > 0 && VerificaFiltru(d, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        // Only the first matching detail row gets its labels. Single and .Value
                        // throw on a missing, duplicate or null id, as in the first report. The
                        // text is written onto that row object in the caller's incadrari list.
                        incadrari_[0].SursaFinantare = surseDeFinantare.Single(s => s.Value == incadrari_[0].IdNomSursaFinantare.Value).Text;
                        // Education-level label looked up the same way, from niveluriDeInvatamant
                        // by the first detail row's category id.
                        incadrari_[0].CategorieInvatamant = niveluriDeInvatamant.Single(s => s.Value == incadrari_[0].IdNomCategorieInvatamant.Value).Text;
                        // This overload also receives the full list of matching detail rows, not
                        // just the first one that was labelled.
                        DataRow row = StateAvansPersoaneRowRaport_2_05.ToDataRow(d, dt, p, incadrari_);
                        dt.Rows.Add(row);
                    }
                }
            }

            // Same ordering and numbering as the first report, so both results use the same
            // CodPris_-descending order.
            string sort = string.Format("{0} desc", StateAvansPersoaneRowRaport_2_05.CodPris_);
            DataRow[] rows = dt.Select("", sort);
            // Clone keeps the column order that the ItemArray copy below depends on.
            DataTable res = dt.Clone();
            int pos = 1;
            foreach (DataRow r in rows)
            {
                // The number is set on the dt row before it is copied into res.
                r[StateAvansPersoaneRowRaport_2_05.NrCrt_] = pos++;
                res.Rows.Add(r.ItemArray);
            }
            return res;
        }
        #endregion Detalii niveluri

        /// <summary>
        /// Builds a new empty table on every call, so the two reports never share rows. Each column
        /// is added by name through ComputeUtil.AddDataColumn, with the same name passed again as
        /// the next argument. The sort and numbering steps rely on CodPris_ and NrCrt_ being among
        /// these columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DataTable InitializeTable()
        {
            DataTable t = new DataTable();
            // The last argument is true for every column up to SporuriVarstaDizabilitati and
            // NrZileCAS0Ore_, and false from NrCrt_ onward. Its effect is defined inside
            // ComputeUtil.AddDataColumn.
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.CodPris_, StateAvansPersoaneRowRaport_2_05.CodPris_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.NumePersoana_, StateAvansPersoaneRowRaport_2_05.NumePersoana_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.DenumireSubdiv_, StateAvansPersoaneRowRaport_2_05.DenumireSubdiv_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.Subdiviziune_, StateAvansPersoaneRowRaport_2_05.Subdiviziune_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.NivelulInvatamant_, StateAvansPersoaneRowRaport_2_05.NivelulInvatamant_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.CasaDeAsigurariDeSanatate_, StateAvansPersoaneRowRaport_2_05.CasaDeAsigurariDeSanatate_, typeof(string), true);
            // Amount columns are typed decimal, so any value stored in them must convert to
            // decimal.
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariuDeBaza_, StateAvansPersoaneRowRaport_2_05.SalariuDeBaza_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.FunctieBaza_, StateAvansPersoaneRowRaport_2_05.FunctieBaza_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.CategorieIncadrare_, StateAvansPersoaneRowRaport_2_05.CategorieIncadrare_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.TipIncadrare_, StateAvansPersoaneRowRaport_2_05.TipIncadrare_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.GradulProfesional_, StateAvansPersoaneRowRaport_2_05.GradulProfesional_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.PeAnDeZileIncetare_, StateAvansPersoaneRowRaport_2_05.PeAnDeZileIncetare_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.PeAnIncadrare_, StateAvansPersoaneRowRaport_2_05.PeAnIncadrare_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.DataeAngajariiInNumarZileAni_, StateAvansPersoaneRowRaport_2_05.DataeAngajariiInNumarZileAni_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.DataIncetariiIncadrarii_, StateAvansPersoaneRowRaport_2_05.DataIncetariiIncadrarii_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.DataIncadrariiInNumarZileAni_, StateAvansPersoaneRowRaport_2_05.DataIncadrariiInNumarZileAni_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariuDeBaza0Ore_, StateAvansPersoaneRowRaport_2_05.SalariuDeBaza0Ore_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariuDeBazaLuna_, StateAvansPersoaneRowRaport_2_05.SalariuDeBazaLuna_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.MarireSalariu_, StateAvansPersoaneRowRaport_2_05.MarireSalariu_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriPermanente_, StateAvansPersoaneRowRaport_2_05.SporuriPermanente_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriPermanenteCuNecesitateIntretinere_, StateAvansPersoaneRowRaport_2_05.SporuriPermanenteCuNecesitateIntretinere_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriPermanenteFaraNecesitateIntretinere_, StateAvansPersoaneRowRaport_2_05.SporuriPermanenteFaraNecesitateIntretinere_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporSpecificCnsc_, StateAvansPersoaneRowRaport_2_05.SporSpecificCnsc_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporVechimeJudecator_, StateAvansPersoaneRowRaport_2_05.SporVechimeJudecator_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporEfortMedicinaMunciInConditiiSpecialeDeAmbientTerapie_, StateAvansPersoaneRowRaport_2_05.SporEfortMedicinaMunciInConditiiSpecialeDeAmbientTerapie_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.AsistentMedical_, StateAvansPersoaneRowRaport_2_05.AsistentMedical_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariuCuCumulORedus_, StateAvansPersoaneRowRaport_2_05.SalariuCuCumulORedus_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariuCuCumulFaraReducere_, StateAvansPersoaneRowRaport_2_05.SalariuCuCumulFaraReducere_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariuDeBaza8Ore_, StateAvansPersoaneRowRaport_2_05.SalariuDeBaza8Ore_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.PlafonMasa_, StateAvansPersoaneRowRaport_2_05.PlafonMasa_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariiDeAVANS20_, StateAvansPersoaneRowRaport_2_05.SalariiDeAVANS20_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariiDeAVANS30_, StateAvansPersoaneRowRaport_2_05.SalariiDeAVANS30_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.RetinereCasaDeAsigurariDeSanatate_, StateAvansPersoaneRowRaport_2_05.RetinereCasaDeAsigurariDeSanatate_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.VenitBazaFDS_, StateAvansPersoaneRowRaport_2_05.VenitBazaFDS_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariiSumaDeAVANS20_30_, StateAvansPersoaneRowRaport_2_05.SalariiSumaDeAVANS20_30_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariiDeAVANS1_, StateAvansPersoaneRowRaport_2_05.SalariiDeAVANS1_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariiSumaDeAVANS1_2_, StateAvansPersoaneRowRaport_2_05.SalariiSumaDeAVANS1_2_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariiDeAVANS1AlaturiDeTitular_, StateAvansPersoaneRowRaport_2_05.SalariiDeAVANS1AlaturiDeTitular_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariiDeAVANSDromaterCamile_, StateAvansPersoaneRowRaport_2_05.SalariiDeAVANSDromaterCamile_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporConditiiVatamaturMuncaDeInvatamant_, StateAvansPersoaneRowRaport_2_05.SporConditiiVatamaturMuncaDeInvatamant_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporPanaLa100_, StateAvansPersoaneRowRaport_2_05.SporPanaLa100_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporPanaLa75_, StateAvansPersoaneRowRaport_2_05.SporPanaLa75_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporPanaLa50_, StateAvansPersoaneRowRaport_2_05.SporPanaLa50_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporPanaLa25_, StateAvansPersoaneRowRaport_2_05.SporPanaLa25_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriVarstaDizabilitati_, StateAvansPersoaneRowRaport_2_05.SporuriVarstaDizabilitati_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriVarstaDizabilitatiREDUS_, StateAvansPersoaneRowRaport_2_05.SporuriVarstaDizabilitatiREDUS_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriVarstaDizabilitatiNEREDUS_, StateAvansPersoaneRowRaport_2_05.SporuriVarstaDizabilitatiNEREDUS_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriVarstaDizabilitatiDEZ_, StateAvansPersoaneRowRaport_2_05.SporuriVarstaDizabilitatiDEZ_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriVechimeLaData2010_, StateAvansPersoaneRowRaport_2_05.SporuriVechimeLaData2010_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.DataNasterii_, StateAvansPersoaneRowRaport_2_05.DataNasterii_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.DataIncadrariiInNumarZileAniDecimal_, StateAvansPersoaneRowRaport_2_05.DataIncadrariiInNumarZileAniDecimal_, typeof(int), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariulDeBazaDeIstoric_, StateAvansPersoaneRowRaport_2_05.SalariulDeBazaDeIstoric_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.TotalSporuri_, StateAvansPersoaneRowRaport_2_05.TotalSporuri_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SuplimentGrad_, StateAvansPersoaneRowRaport_2_05.SuplimentGrad_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.CateleIncadrariColectiva_, StateAvansPersoaneRowRaport_2_05.CateleIncadrariColectiva_, typeof(int), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.CorectieSporuri_, StateAvansPersoaneRowRaport_2_05.CorectieSporuri_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.CorectieSporuriCnsc_, StateAvansPersoaneRowRaport_2_05.CorectieSporuriCnsc_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.GradProf_, StateAvansPersoaneRowRaport_2_05.GradProf_, typeof(string), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.IdNomSursaFinantare_, StateAvansPersoaneRowRaport_2_05.IdNomSursaFinantare_, typeof(int), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriEspecialBC_, StateAvansPersoaneRowRaport_2_05.SporuriEspecialBC_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.Procent006GradDidactic_, StateAvansPersoaneRowRaport_2_05.Procent006GradDidactic_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporCondAltiProBonific30_, StateAvansPersoaneRowRaport_2_05.SporCondAltiProBonific30_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriALTele_, StateAvansPersoaneRowRaport_2_05.SporuriALTele_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporAlcatuireScara201317_, StateAvansPersoaneRowRaport_2_05.SporAlcatuireScara201317_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriGradTehnician_, StateAvansPersoaneRowRaport_2_05.SporuriGradTehnician_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriGradMediu_, StateAvansPersoaneRowRaport_2_05.SporuriGradMediu_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriGradSuperior_, StateAvansPersoaneRowRaport_2_05.SporuriGradSuperior_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriGrad_, StateAvansPersoaneRowRaport_2_05.SporuriGrad_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriGradHArt162_, StateAvansPersoaneRowRaport_2_05.SporuriGradHArt162_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriGradNecesInt_, StateAvansPersoaneRowRaport_2_05.SporuriGradNecesInt_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporuriGradSpecific_, StateAvansPersoaneRowRaport_2_05.SporuriGradSpecific_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.NrZileCAS_, StateAvansPersoaneRowRaport_2_05.NrZileCAS_, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.NrZileCAS0Ore_, StateAvansPersoaneRowRaport_2_05.NrZileCAS0Ore_, typeof(decimal), true);
            // Row number column, typed int. Only the numbering loops in the report methods write
            // it, after sorting.
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.NrCrt_, StateAvansPersoaneRowRaport_2_05.NrCrt_, typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.IdPersoana_, StateAvansPersoaneRowRaport_2_05.IdPersoana_, typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariatID_, StateAvansPersoaneRowRaport_2_05.SalariatID_, typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.AngajatID_, StateAvansPersoaneRowRaport_2_05.AngajatID_, typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.ID_, StateAvansPersoaneRowRaport_2_05.ID_, typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.GradulDidacticPreuniversitar_, StateAvansPersoaneRowRaport_2_05.GradulDidacticPreuniversitar_, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.Grad2_, StateAvansPersoaneRowRaport_2_05.Grad2_, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.GradDefinitivat_, StateAvansPersoaneRowRaport_2_05.GradDefinitivat_, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.GradDoctorat_, StateAvansPersoaneRowRaport_2_05.GradDoctorat_, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.Grad1_, StateAvansPersoaneRowRaport_2_05.Grad1_, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.GradulProfesionalJ_, StateAvansPersoaneRowRaport_2_05.GradulProfesionalJ_, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.TitularVenitBrut_, StateAvansPersoaneRowRaport_2_05.TitularVenitBrut_, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.LucrezaCuAVANS_, StateAvansPersoaneRowRaport_2_05.LucrezaCuAVANS_, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.ValoareMarire_, StateAvansPersoaneRowRaport_2_05.ValoareMarire_, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariuTabelLucrativ_, StateAvansPersoaneRowRaport_2_05.SalariuTabelLucrativ_, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariuTabelDemisionat_, StateAvansPersoaneRowRaport_2_05.SalariuTabelDemisionat_, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SporVechimeGrad_, StateAvansPersoaneRowRaport_2_05.SporVechimeGrad_, typeof(string), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.DataGradStabilit_, StateAvansPersoaneRowRaport_2_05.DataGradStabilit_, typeof(string), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.CodDateCetatenie_, StateAvansPersoaneRowRaport_2_05.CodDateCetatenie_, typeof(string), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.DataCetatenie_, StateAvansPersoaneRowRaport_2_05.DataCetatenie_, typeof(int), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariuBaza_, StateAvansPersoaneRowRaport_2_05.SalariuBaza_, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.PromovareAmanatata_, StateAvansPersoaneRowRaport_2_05.PromovareAmanatata_, typeof(decimal), false);
            // This is the only bool column in the schema.
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.SalariuAgentiiGuvernamentali_, StateAvansPersoaneRowRaport_2_05.SalariuAgentiiGuvernamentali_, typeof(bool), false);
            // Typed string, unlike the int id columns above it. It is the last column, so it is
            // the last value in each row's ItemArray.
            ComputeUtil.AddDataColumn(ref t, StateAvansPersoaneRowRaport_2_05.ID_MetodaPlataTimpRealizat_, StateAvansPersoaneRowRaport_2_05.ID_MetodaPlataTimpRealizat_, typeof(string), false);
            return t;
        }
        /// <summary>
        /// Returns true only when the advance row passes all four checks in turn: financing source,
        /// education level, employment category and presence in persons. Each check that fails ends
        /// in false. For example, with surseFinantare [1] and a row whose source is 2, it returns
        /// false at once. With surseFinantare empty, niveluriInvatamant [3, 4], a row in category
        /// 3, and categoriiAngajare and persons null, it returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool VerificaFiltru(
            StateAvansPersoaneRow d,
            List<int> surseFinantare,
            List<int> niveluriInvatamant,
            List<int> categoriiAngajare,
            List<StateAvansPersoaneRow> persons)
        {
            // An empty surseFinantare means no restriction, and in that case the row's source id
            // is never read. A null list throws on .Count. If the list is non-empty, a null source
            // id on the row throws in .Value.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // A null or empty list means no restriction on education level.
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
                        return false;
                }
                // A null list means no restriction on employment category. An empty, non-null list
                // passes no row, because Contains is then always false. If the list is non-null, a
                // null category id on the row throws in .Value.
                if (categoriiAngajare == null || categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value))
                {
                    // A null persons list lets every row through. Otherwise at least one entry
                    // must have the same PersoanaGuid. Count walks the whole list for each row
                    // checked.
                    if (persons == null || persons.Count(s => s.PersoanaGuid == d.PersoanaGuid) > 0)
                    {
                        return true;
                    }
                }
            }
            // Reached when the source is not in a non-empty surseFinantare, the category is not in
            // categoriiAngajare, or the person is not in persons. A failed education-level check
            // returns earlier.
            return false;
        }
    }
}
