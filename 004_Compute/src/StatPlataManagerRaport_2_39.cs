/*
 * Builds DataTables that feed salary-statement printouts: each public method takes per-person,
 * per-funding-source rows, keeps those that pass its filters, maps each one to a DataRow with a
 * fixed column set, sorts the rows and returns a fresh table holding them in sorted order. The
 * schema comes from GetDataTableRaportStatPlataDetalii, and each column's "Field" flag is read
 * back when the sorted copy is built. Row mapping goes through ToDataRow, which extends the
 * mapping from StatPlataDetaliiRowRaport_2_38 with a few overridden or combined amounts. The
 * employee-grouped reports sort by level first and number rows by their sorted position, while the
 * centralizer reports sort by funding source first and leave Nr unassigned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Adds report builders on top of StatPlataManagerRaport_2_38; every member shown is static and
    /// none keeps state, so each call works only on its arguments and the tables it creates.
    /// </summary>
    public class StatPlataManagerRaport_2_39 : StatPlataManagerRaport_2_38
    {
        #region Raport Stat Plata - Detalii angajati

        /// <summary>
        /// Se folosește ca sursă de date pentru print 26 (grupare pe angajați)
        /// </summary>
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // The table starts empty with the full column set; every row added below must be built
            // against this same table so that the column names written by ToDataRow resolve.
            DataTable dt = GetDataTableRaportStatPlataDetalii();

            DataRow dr;
            // Rows are added in input order; the order that reaches the caller is set later by the
            // Select sort, not here.
            foreach (StatPlataDetaliiSursaFinantareRow d in persoane)
            {
                // Filters by funding source, employment category, person list and workplace; see
                // AddRowRaportStatPlataDetalii for what an empty or null filter means.
                if (AddRowRaportStatPlataDetalii(d, surseFinantare, categoriiAngajare, persons, locuriMunca))
                {
                    // Replaces the row's funding-source id with its display text before mapping,
                    // so the SursaFinantare column and the later sort use the name. Single throws
                    // if no entry or more than one entry in surseDeFinantareAll has that value,
                    // and .Value throws if the id is null, so the lookup list must hold each used
                    // id exactly once. The input object is modified in place, so the caller sees
                    // the text afterwards.
                    d.SursaFinantare = surseDeFinantareAll.Single(c => c.Value == d.IdNomSursaFinantare.Value).Text;
                    // false is passed as niveluriInvatamant here; only GetCentralizatorCheltuieli
                    // asks the base mapping for true.
                    dr = ToDataRow(d, dt, false);

                    dt.Rows.Add(dr);
                }
            }

            // The sort keys are string columns, so Nivel is ordered as text and "10" comes before
            // "9". Ties on level go by person name, then by funding source, so one person's rows
            // on several sources end up next to each other.
            string sort = string.Format("Nivel ASC, NumePersoana ASC, SursaFinantare ASC");
            // An empty filter selects every row; the array holds the rows in sorted order while dt
            // itself keeps insertion order.
            DataRow[] rows = dt.Select("", sort);

            // A new table is needed because a DataTable's rows follow insertion order; re-adding
            // the sorted values into a fresh table is what makes the returned order match the
            // sort.
            DataTable dtCopy = new DataTable();

            foreach (DataColumn col in dt.Columns)
            {
                // Rebuilds each column with the same name, caption, type and Field flag, in the
                // same order, so the ItemArray values copied below line up by position. The cast
                // requires every column of dt to carry a boolean "Field" extended property; a
                // missing entry makes the unboxing throw.
                ComputeUtil.AddDataColumn(ref dtCopy, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties["Field"]);
            }

            // Numbering starts at 1 and follows the sorted order: if the sort yields rows for
            // persons Ana, Ion and Maria at the same level, they get Nr 1, 2 and 3, and a person
            // with two funding sources takes two consecutive numbers.
            int r = 1;
            foreach (DataRow row in rows)
            {
                // Nr is written into the row of dt before its values are read, so the copy carries
                // the number even though dt is not returned.
                row["Nr"] = r++;
                // ItemArray returns a new object array of the row's values, and Rows.Add builds a
                // separate row in dtCopy from it, so the returned rows are not tied to dt.
                dtCopy.Rows.Add(row.ItemArray);
            }

            return dtCopy;
        }

        /// <summary>
        /// Maps one input row to a DataRow of dt by taking the base mapping and then overwriting or
        /// adding the columns set below; the calls to ToDataRow(d, dt, false) in this class reach
        /// this version.
        /// </summary>
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            // The assignments that follow take precedence over anything the base mapping wrote to
            // the same columns.
            DataRow dr = StatPlataDetaliiRowRaport_2_38.ToDataRow(detaliu, dt, niveluriInvatamant);

            // Combines two amounts into one total, e.g. 120 from competition indemnity and 80 from
            // outside-unit indemnity give 200. Both must be non-null or .Value throws.
            dr["IndemnizatiiConcursAfaraUnitatii"] = detaliu.IndemnizatieConcursPVRealizat.Value + detaliu.IndemnizatieAfaraUnitatiiRealizat.Value;
            dr["SalariuRealizatOUG20"] = detaliu.SalariuRealizatOUG20;
            dr["GradatieMeritOUG20"] = detaliu.GradatieMeritOUG20;
            dr["IndemnizatieHranaRealizat"] = detaliu.IndemnizatieHranaRealizat;

            // Only employment category ids 5, 6 and 7 get GarantieGestionari from the input; for
            // any other category the column keeps whatever the base mapping put there.
            if (detaliu.IDNomCategorieAngajare == 7 || detaliu.IDNomCategorieAngajare == 6 || detaliu.IDNomCategorieAngajare == 5)
                dr["GarantieGestionari"] = detaliu.GarantieGestionari;

            // The column named SporArt16L153_2022_L153 is filled from the SporArt16L153_2022Pr
            // property, while the property named SporArt16L153_2022_L153 is used only as a
            // fallback two lines below.
            dr["SporArt16L153_2022_L153"] = detaliu.SporArt16L153_2022Pr;
            dr["MajorareSalariala"] = detaliu.MajorareSalariala;
            // Falls back only when the main amount is exactly zero: SporArt16L153_2022 = 0 with
            // SporArt16L153_2022_L153 = 350 gives 350, while SporArt16L153_2022 = 420 gives 420
            // whatever the other value is. A negative main amount is kept, not replaced.
            dr["SporArt16L153_2022"] = detaliu.SporArt16L153_2022.Value == 0 ? detaliu.SporArt16L153_2022_L153.Value : detaliu.SporArt16L153_2022.Value;
            dr["SporLegea490Pe2004"] = detaliu.SporLegea490Pe2004;
            // Same zero fallback for the doctor-title bonus: SporTitluDoctor = 0 with
            // SporTitluDoctorOUG20 = 90 gives 90, while the SporTitluDoctorOUG20 column itself is
            // left to the base mapping.
            dr["SporTitluDoctor"] = detaliu.SporTitluDoctor.Value == 0 ? detaliu.SporTitluDoctorOUG20.Value : detaliu.SporTitluDoctor.Value;
            dr["SporConditiiPericuloase"] = detaliu.SporConditiiPericuloase;
            dr["SporComplexitateRealizat"] = detaliu.SporComplexitateRealizat;

            return dr;
        }

        /// <summary>
        /// Se foloseste ca sursa de date pentru print 26 (grupare pe angajati)
        /// </summary>
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare,
            List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            // Same flow as GetRaportStatPlataDetalii but with an education-category filter and no
            // workplace filter; the sort, numbering and copy steps are identical, so a change to
            // one is not picked up by the other.
            DataTable dt = GetDataTableRaportStatPlataDetalii();

            DataRow dr;
            foreach (StatPlataDetaliiSursaFinantareRow d in persoane)
            {
                // Unlike the five-argument overload of AddRowRaportStatPlataDetalii,
                // categoriiInvatamant comes from the caller here; an empty list still means every
                // education category.
                if (AddRowRaportStatPlataCheltuieliDetalii(d, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    d.SursaFinantare = surseDeFinantareAll.Single(c => c.Value == d.IdNomSursaFinantare.Value).Text;
                    dr = ToDataRow(d, dt, false);

                    dt.Rows.Add(dr);
                }
            }

            // Level, name, then funding source: the same ordering as the other employee-grouped
            // report, so the Nr values follow it.
            string sort = string.Format("Nivel ASC, NumePersoana ASC, SursaFinantare ASC");
            DataRow[] rows = dt.Select("", sort);

            DataTable dtCopy = new DataTable();

            foreach (DataColumn col in dt.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtCopy, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties["Field"]);
            }

            int r = 1;
            foreach (DataRow row in rows)
            {
                row["Nr"] = r++;
                dtCopy.Rows.Add(row.ItemArray);
            }

            return dtCopy;
        }

        #endregion

        #region Centralizator Stat Plata
        //-- se foloseste pt print 26 (grupare pe sursa de finantare)
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> locuriMunca, List<StatPlataDetaliiRow> persons)
        {
            // Groups by funding source for a summary print: the person filter and the workplace
            // filter are both optional here (null switches each off), and no category filters
            // apply.
            DataTable dt = GetDataTableRaportStatPlataDetalii();

            DataRow dr;
            foreach (StatPlataDetaliiSursaFinantareRow d in persoane)
            {
                // A null persons list keeps everyone; otherwise the row stays only if some entry
                // has the same IDPersoana. This differs from AddRowRaportStatPlataDetalii, where
                // persons is always queried.
                if (persons == null || persons.Count(p => p.IDPersoana == d.IDPersoana) > 0)
                {
                    // A null locuriMunca skips the check; an empty list rejects every row, and a
                    // null IdNomLocDeMunca throws once a list is given.
                    if (locuriMunca != null)
                        if (!locuriMunca.Contains(d.IdNomLocDeMunca.Value)) continue;

                    // Same lookup as in the employee-grouped reports: the id must occur exactly
                    // once in surseDeFinantareAll.
                    d.SursaFinantare = surseDeFinantareAll.Single(c => c.Value == d.IdNomSursaFinantare.Value).Text;
                    dr = ToDataRow(d, dt, false);

                    dt.Rows.Add(dr);
                }
            }

            // Funding source leads here so rows of one source are contiguous, e.g. all rows of
            // source "A" at every level come before any row of source "B".
            string sort = string.Format("SursaFinantare ASC, Nivel ASC, NumePersoana ASC");
            DataRow[] rows = dt.Select("", sort);

            DataTable dtCopy = new DataTable();

            foreach (DataColumn col in dt.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtCopy, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties["Field"]);
            }

            // No Nr is assigned in this method, so the column keeps whatever the mapping wrote.
            foreach (DataRow row in rows)
            {
                dtCopy.Rows.Add(row.ItemArray);
            }

            return dtCopy;
        }

        /// <summary>
        /// Maps every input row with no filtering and no funding-source lookup, then sorts by
        /// funding source, level and name; d.SursaFinantare is not set here, so the sort uses
        /// whatever the base mapping writes to that column.
        /// </summary>
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            DataTable dt = GetDataTableRaportStatPlataDetalii();

            //--populez randurile cu datele pt print angajat per sursa finantare
            foreach (StatPlataDetaliiSursaFinantareRow d in persoane)
            {
                // Calls the base mapping directly with niveluriInvatamant true, so the columns
                // that this class's ToDataRow adds or overrides (the combined indemnity, the zero
                // fallbacks, GarantieGestionari) are not filled by that override in this report.
                DataRow dr = StatPlataDetaliiRowRaport_2_38.ToDataRow(d, dt, true);

                dt.Rows.Add(dr);
            }

            string sort = string.Format("SursaFinantare ASC, Nivel ASC, NumePersoana ASC");
            DataRow[] rows = dt.Select("", sort);

            DataTable dtCopy = new DataTable();

            //--creez un nou tabel, fara nr de ordine, ca sa pot selecta cate coloane vreau si apoi sa fac merge pt resursa de finantare
            foreach (DataColumn col in dt.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtCopy, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties["Field"]);
            }

            // As in GetCentralizatorStatPlata, rows are copied without numbering.
            foreach (DataRow row in rows)
            {
                dtCopy.Rows.Add(row.ItemArray);
            }

            return dtCopy;
        }

        #endregion

        #region Statistica Plata - detalii
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool AddRowRaportStatPlataDetalii(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare,
            List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // Delegates with a fresh empty education-category list, which disables that filter,
            // leaving the funding-source, employment-category, person and workplace checks.
            return AddRowRaportStatPlataDetalii(d, surseFinantare, categoriiAngajare, new List<int>(), persons, locuriMunca);
        }

        /// <summary>
        /// Returns true only when every filter passes. Example: surseFinantare empty,
        /// categoriiAngajare {2}, row category 2, person present in persons and locuriMunca null
        /// give true; the same row with category 3 gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool AddRowRaportStatPlataDetalii(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare,
            List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // An empty funding-source list means any source and a non-empty one must contain the
            // row's id; the same empty-means-all rule holds for categoriiInvatamant. Because of
            // short-circuiting, .Value on the row is read only when the list is non-empty, so a
            // null id passes while its filter is empty.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(p => p.IDPersoana == d.IDPersoana) > 0)
                        if (locuriMunca == null || locuriMunca.Contains(d.IdNomLocDeMunca.Value))
                            return true;

            // Reached when any filter fails. categoriiAngajare has no empty-means-all rule: an
            // empty list makes every row fail. persons is queried directly, so a null list throws
            // ArgumentNullException instead of disabling that filter.
            return false;
        }

        /// <summary>
        /// Same checks as the six-argument AddRowRaportStatPlataDetalii minus the workplace test,
        /// so the empty-list and null rules there apply here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool AddRowRaportStatPlataCheltuieliDetalii(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare,
            List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            // As above, the row's funding-source and education-category ids are read only when the
            // matching list is non-empty, while IDNomCategorieAngajare is always read and throws
            // if null.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(p => p.IDPersoana == d.IDPersoana) > 0)
                        return true;

            return false;
        }

        /// <summary>
        /// Defines the shared schema for all four reports: each call gives column name, caption,
        /// type and a flag, the same flag the copy loops pass back from the "Field" extended
        /// property. Every name a ToDataRow writes must exist here, since writing to an unknown
        /// column name throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetDataTableRaportStatPlataDetalii()
        {
            // Columns are added in a fixed order; that order is what ItemArray follows when rows
            // are copied to the sorted table.
            DataTable dt = new DataTable();

            // Descriptive text columns come first, each flagged true.
            ComputeUtil.AddDataColumn(ref dt, "NumeCategorieInvatamant", "Categorie angajati", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NumeNivelInvatamant", "Nivel invatamant", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "SursaFinantare", "Resursa de finantare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "DenumireNomenclator", "Nomenclator", typeof(string), true);

            // IdNomenclator is an int id flagged false, placed among the text columns.
            ComputeUtil.AddDataColumn(ref dt, "IdNomenclator", "Nr crt", typeof(int), false);

            ComputeUtil.AddDataColumn(ref dt, "LocMunca", "Loc de munca", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NumePersoana", "NumePersoana", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Nivel", "Nivel", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "JudetulAngajarii", "JudetulAngajarii", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "LocalitateaAngajarii", "Localitate", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CategorieNivel", "Subcateg. Grad/Dg", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "DenumireProgram", "Denumire Program", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Functie", "Functia", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Specializare", "Specializarea", typeof(string), true);

            // From here come the amount columns, all decimal and flagged true, except
            // G1_SalariulIncadrareRealizat below.
            ComputeUtil.AddDataColumn(ref dt, "NivelRealizat", "Grad", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "D1_AsigSan", "Asig sanatate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "D8_SomajId", "Contrib ass somaj", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "D82_FngsId", "Cont FNGCIMPSS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SalariulIncadrare", "Salariu incadrare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SalariulBaza", "Salariu baza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SalariulIncadrareRealizat", "Salariu Retribuire", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SalariuRealizatOUG20", "Salariu retribuire OUG20", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieConducere", "Indemniz conducere", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieConducereRealizat", "Indemniz conducere realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporLegea490Pe2004", "Spor 490", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporLegea490Pe2004Realizat", "Spor 490 realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GradatieMerit", "Grad merit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "GradatieMeritOUG20", "Grad merit OUG20", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "JustificareRETNR", "Just RETNR", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporGrea", "Spor grea", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporNoapte", "Spor noapte", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporTitluDoctor", "Spor dr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporTitluDoctorOUG20", "Spor dr OUG20", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporVechime", "Spor vech", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "C3_Spor_vechime", "Spor vechime realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporSeniorat", "Spor sen", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporSeniorat2", "Spor sen2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporSistem", "Spor sist", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporSistemRealizat", "Spor sist real", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporLuniAn", "Spor luni an", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporStabilitate", "Spor stabilit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporStabilitateRealizat", "Spor stabilit realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiVatamatoare", "Spor conditii vatam", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiVatamatoareRealizat", "Spor conditii vatam realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiDeosebite", "Spor cond deos", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiDeosebiteRealizat", "Spor cond deos realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporComplexitate", "Spor complex", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporAccidentare", "Spor accident", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporAccidentareRealizat", "Spor accident realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiPericuloase", "Spor conditii pericul", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporConditiiPericuloaseRealizat", "Spor conditii pericul realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporPrimIntervLegea19Pe2000", "Spor L19", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporPrimIntervLegea19Pe2000Realizat", "Spor L19 Realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporExceptionalRealizat", "Spor except realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "MajorareSalariala", "Majorare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "MajorareSalarialaRealizat", "Majorare realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporAtestat", "Spor atestat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporAtestatRealizat", "Spor atestat realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporRealizat", "Spor realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporSimulant", "Spor simulant", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporUsor", "Spor usor", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporCabinetRealizat", "Spor cabinet realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporTutore", "Spor tutore", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporRealOUG20", "Spor real OUG20", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "FondGarantareOUG20", "Fond Garant OUG20", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporLegea153Inv", "Spor L153 INV", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporLegea153NonInv", "Spor L153 NON INV", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporMobilitate", "Spor mobilit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporMobilitateRealizat", "Spor mobilit realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporDirigentie", "Spor dirig", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieHranaRealizat", "Indemniz hr", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporDirigentieRealizat", "Spor dirig realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PlataCuOra", "Plata cu ora", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplimentarePlata", "Plata ore supl", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Premii", "Premii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "PrimaVacanta", "Prima vacanta", typeof(decimal), true);
            // The only decimal amount in this block flagged false.
            ComputeUtil.AddDataColumn(ref dt, "G1_SalariulIncadrareRealizat", "Salariu retribuire funcție de bază/Salariu indexat prin aplicarea sporului respectiv", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieDetasare", "Indemniz detasare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieDetasareRealizat", "Indemniz detasare realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporZonaIzolata", "Spor zona izol", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporZonaIzolataRealizat", "Spor zona izol realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporLimbaMinoritara", "Spor limba minorit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporLimbaMinoritaraRealizat", "Spor limba minorit realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporInvatamantSpecial", "Spor inv special", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporInvatamantSpecialRealizat", "Spor inv special realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CompensatieChirie", "CompensatieChirie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporFidelitate", "Spor fidelit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporFidelitateRealizat", "Spor fidelit realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporSanatate", "Spor sanatate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporSanatateRealizat", "Spor sanatate realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporPredareSimultana", "Spor pred simult", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporPredareSimultanaRealizat", "Spor pred simult realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AjutorDeces", "AjutorDeces", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AjutorMaterial", "Ajutor material", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AjutorNastere", "Ajutor nastere", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CompensatieChirieRealizat", "CompensatieChirie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Tichete", "Tichete masa", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "VoucherVacanta", "Voucher vacanta", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieInstalare", "Indemniz instalare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieMutare", "Indemniz mutare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DrepturiRestante", "DrepturiRestante", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CorectiiSalariale", "Corectii salariale", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieConcediu", "Indemniz concediu", typeof(decimal), true);
            // Filled by ToDataRow from the input only for employment categories 5, 6 and 7.
            ComputeUtil.AddDataColumn(ref dt, "GarantieGestionari", "Ind gestionari", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ConcediuMedicalAngajator", "Conc med angajator", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ConcediuMedicalFnuass", "Conc med FNUASS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CAM", "CAM", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CASS", "CASS", typeof(decimal), true);

            // Identifiers, ids and text details flagged false follow; most of their captions
            // repeat "Nr crt" or "Nr luni" rather than describing the column.
            ComputeUtil.AddDataColumn(ref dt, "CNP", "Nr crt", typeof(string), false);
            // Nr is the row number set by the employee-grouped reports after sorting.
            ComputeUtil.AddDataColumn(ref dt, "Nr", "Nr crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IdStatPlata", "Nr crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IDPersoana", "Nr crt", typeof(long), false);
            ComputeUtil.AddDataColumn(ref dt, "IdNomSursaFinantare", "Nr crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IDNomCategorieAngajare", "Nr crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "CategorieInvatamantId", "Nr crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IdNomLocDeMunca", "Nr crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IdNomNivelInvatamant", "Nr crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IdNomFunctie", "Nr crt", typeof(int), false);

            // Hour, norm and day counts, also flagged false, followed by contract dates and text
            // fields.
            ComputeUtil.AddDataColumn(ref dt, "LuniActivitate", "Nr luni", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "NormaActivitate", "Nr luni", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreSuplimentare", "Nr luni", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreRealizate", "Nr luni", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreFonduriPublice", "Nr luni", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreFonduriPrivate", "Nr luni", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreDisconfort", "Nr luni", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreLucrateAccidentat", "Nr luni", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreNoapte", "Nr luni", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreNocturne", "Nr crt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreConcediuMedical", "Nr crt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreConcediuFaraPlataCopil", "Nr crt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "HoraPlataOrelorSuplimentare", "Nr crt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SporOreNoapte", "Nr crt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "AsigSan", "Nr crt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "ACorpLegea153", "Nr crt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "NrZileLucrate", "Nr crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "NrZileConcediu", "Nr crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "DataInceputContract", "Nr crt", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dt, "DataSfarsitContract", "Nr crt", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dt, "NumarActClasificare", "Nr crt", typeof(string), false);
            // The two indemnity parts summed into IndemnizatiiConcursAfaraUnitatii are kept here
            // flagged false, while their total is flagged true at the end of the table.
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieConcursPVRealizat", "Nr crt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatieAfaraUnitatiiRealizat", "Nr crt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreConcediuOdihna", "Nr crt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreAbsente", "Nr crt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "OreTotal", "Nr crt", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Observatii", "Nr crt", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "Marca", "Nr crt", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "TipContract", "Nr crt", typeof(string), false);

            // Further amounts flagged true, appended after the id block; their position does not
            // affect lookups by name.
            ComputeUtil.AddDataColumn(ref dt, "SporComplexitateRealizat", "Spor complex realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporPrimaInstalare", "Spor prima instal", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Diurna", "Diurna", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporDidacticRural", "Spor didactic rural", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporDidacticRuralRealizat", "Spor didactic rural realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporSupraveghere", "Spor supraveghere", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporSupraveghereRealizat", "Spor supraveghere realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporCopiiCES", "Spor copii CES", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporCopiiCESRealizat", "Spor copii CES realiz", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporProiecte", "Spor proiecte", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporProiecteRealizat", "SporProiecteRealizat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporRisc", "SporRisc", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporRiscRealizat", "SporRiscRealizat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporStres", "SporStres", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporStresRealizat", "SporStresRealizat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporPerformanta", "SporPerformanta", typeof(decimal), true);
            // ToDataRow writes the SporArt16L153_2022Pr property into the first of these columns
            // and the zero-fallback result into the second.
            ComputeUtil.AddDataColumn(ref dt, "SporArt16L153_2022_L153", "SporArt16L153_2022_L153", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SporArt16L153_2022", "SporArt16L153_2022", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DiferenteSalariale", "DiferenteSalariale", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DiferenteSalarialeOUG20", "DiferenteSalarialeOUG20", typeof(decimal), true);
            // Written by ToDataRow as the sum of the two indemnity amounts kept in the
            // flagged-false columns above.
            ComputeUtil.AddDataColumn(ref dt, "IndemnizatiiConcursAfaraUnitatii", "IndemnizatiiConcursAfaraUnitatii", typeof(decimal), true);
            return dt;
        }
        #endregion
    }
}
