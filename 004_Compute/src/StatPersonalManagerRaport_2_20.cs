/*
 * Builds a sorted, numbered report table of personnel pay rows from main person records and their
 * current-month additional employments. For a main record or an additional employment whose salary
 * increase is paid from a different funding source, the increase plus SporMajorareHG325Cuvenit is
 * split into a separate row flagged EsteMajorare 1 and subtracted from the source row, which is
 * changed in place. Each row then passes one filter on funding source, education level, employment
 * category, workplace and membership in persons, and goes through the 2_08 or 2_20 mapper chosen
 * by Reincadrare. The collected rows are sorted by name and many amount columns, numbered from 1
 * in Nr, and copied into a new table with the same columns.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using Compute.Managers;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Stateless static helper: all data comes in through the parameters, and the only side effects
    /// are the changes made to the passed-in person and additional-employment rows.
    /// </summary>
    public static class StatPersonalManagerRaport_2_20
	{
	    #region public methods
        /// <summary>
        /// Returns the report table for the given people. Rows from persoane that have a
        /// salary-increase split are changed in place: DrepturiCuvenite drops by the split amount
        /// and MajorareSalarialaL153 becomes 0. Matching rows in persoaneAlteIncadrariAll are
        /// changed the same way. The caller sees these changes after the method returns. Every
        /// funding-source id that reaches a row must occur exactly once in surseDeFinantareAll,
        /// because Single throws on zero or duplicate matches. Every row that reaches the filter
        /// must have values for its funding source, education category, employment category and
        /// workplace ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(
            List<PersoaneRow> persoane, 
            List<StatPlataDetaliiRow> persoaneAlteIncadrariAll,
            List<INomRow> surseDeFinantareAll,
            List<int> surseFinantare, 
            List<int> niveluriInvatamant, 
            List<int> categoriiAngajare, 
            List<int> locuriMunca, 
            List<PersoaneRow> persons)
	    {
            // Working table with the full column set; rows are added here unsorted and copied into
            // a second table at the end.
            DataTable dataTable = RaportPersonalColumns();


            // For each person, rows may be added in this order: the split increase row, the base
            // row, then for each additional employment its split row and its base row. The final
            // sort decides the order shown in the report.
            foreach (PersoaneRow persoane2 in persoane)
            {
                StatPlataDetaliiRow[] statPlataDetalii;

                // Only additional employments of this same person that are not flagged as
                // belonging to the previous month are kept; null counts as current. ToArray takes
                // the snapshot before any of these rows are changed below.
                statPlataDetalii = persoaneAlteIncadrariAll
                    .Where(d => d.IDPersoana == persoane2.IDPersoana 
                        && (d.EstePeLunaPrecedenta == null || d.EstePeLunaPrecedenta == false)).ToArray();
                
                // A split happens only when the increase has its own nonzero funding source that
                // differs from the base source. A null base source also counts as different when
                // the increase source is set.
                if (persoane2.IdNomSursaFinantareMajSalariala.HasValue && persoane2.IdNomSursaFinantareMajSalariala.Value != 0 
                    && persoane2.IdNomSursaFinantareMajSalariala != persoane2.IdNomSursaFinantare)
                {
                    // A zero or negative increase creates no split row, and the base row keeps its
                    // amounts unchanged.
                    if (persoane2.MajorareSalarialaL153 > 0)
                    {
                        // New row for the increase alone. It copies the identity, classification,
                        // workplace and Reincadrare fields from the base row. Any field not
                        // assigned here keeps the value that CreateEmptyPerson gives it.
                        var persoaneRow2 = PersoaneRow.CreateEmptyPerson(persoane2.IDStatPersonal, DateTime.Now);
                        persoaneRow2.IDPersoana = persoane2.IDPersoana;
                        persoaneRow2.Nume = persoane2.Nume;
                        persoaneRow2.Prenume = persoane2.Prenume;
                        persoaneRow2.CNP = persoane2.CNP;
                        persoaneRow2.OrdineAfisareStat = persoane2.OrdineAfisareStat;
                        persoaneRow2.IDNomCategorieAngajare = persoane2.IDNomCategorieAngajare;
                        persoaneRow2.NomCategorieAngajareValue = persoane2.NomCategorieAngajareValue;
                        persoaneRow2.IdNomCategorieInvatamant = persoane2.IdNomCategorieInvatamant;
                        persoaneRow2.CategorieInvatamant = persoane2.CategorieInvatamant;
                        persoaneRow2.IDNomFunctie = persoane2.IDNomFunctie;
                        persoaneRow2.NomFunctie = persoane2.NomFunctie;
                        persoaneRow2.NomFunctieValue = persoane2.NomFunctieValue;
                        persoaneRow2.IDNomStudii = persoane2.IDNomStudii;
                        persoaneRow2.NomStudii = persoane2.NomStudii;
                        persoaneRow2.NomStudiiCode = persoane2.NomStudiiCode;
                        persoaneRow2.IDNomGradDidactic = persoane2.IDNomGradDidactic;
                        persoaneRow2.NomGradDidacticValue = persoane2.NomGradDidacticValue;
                        persoaneRow2.IDNomVechimeInvatamant = persoane2.IDNomVechimeInvatamant;
                        persoaneRow2.NomVechimeInvatamantValue = persoane2.NomVechimeInvatamantValue;
                        // The split row carries the increase plus the HG325 amount as both its
                        // total rights and its increase. Example: an increase of 200 and an HG325
                        // amount of 50 give 250 in both fields.
                        persoaneRow2.DrepturiCuvenite = persoane2.MajorareSalarialaL153 + persoane2.SporMajorareHG325Cuvenit;
                        persoaneRow2.MajorareSalarialaL153 = persoane2.MajorareSalarialaL153 + persoane2.SporMajorareHG325Cuvenit;
                        persoaneRow2.IdNomSursaFinantare   = persoane2.IdNomSursaFinantareMajSalariala;
                        persoaneRow2.Reincadrare           = persoane2.Reincadrare;
                        persoaneRow2.IdNomLocDeMunca       = persoane2.IdNomLocDeMunca;
                        
                        // The same sum comes off the base row's total, so 3000 becomes 2750 in the
                        // example. Only MajorareSalarialaL153 is reset to 0 on the base row. This
                        // happens before the filter runs, so the base row is reduced even if the
                        // split row is later filtered out.
                        persoane2.DrepturiCuvenite -= persoane2.MajorareSalarialaL153 + persoane2.SporMajorareHG325Cuvenit;
                        persoane2.MajorareSalarialaL153 = 0;
                        // The split row has an empty Clasa, so it sorts before rows with a
                        // non-empty Clasa for the same name and EsteMajorare value.
                        persoaneRow2.Clasa = string.Empty;
                        // The split row is filtered on its own funding source, the increase
                        // source. It can be kept or dropped independently of the base row.
                        if (ShouldAppendToRaportPersonalDetalii(persoaneRow2, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                        {
                            // Resolves the funding-source text by its id. The lookup needs exactly
                            // one match in surseDeFinantareAll.
                            persoaneRow2.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoaneRow2.IdNomSursaFinantare.Value).Text;
                            // 1 marks a split increase row and 0 marks a base row. Sorting by
                            // EsteMajorare ascending puts a person's base rows before their
                            // increase rows.
                            persoaneRow2.EsteMajorare = 1;
                            // Both doctor-title compensation fields take this row's
                            // SporTitluDoctorCuvenitL153 value.
                            persoaneRow2.SporTitluDoctorCompensatii = persoaneRow2.SporTitluDoctorCuvenitL153;
                            persoaneRow2.SporTitluDoctorCompensatiiOUG20 = persoaneRow2.SporTitluDoctorCuvenitL153;

                            // Rows with Reincadrare true use the 2_08 mapper. Rows with false or
                            // null use the 2_20 mapper. Both build a row against this table's
                            // schema.
                            DataRow raportPersonalDetalii = persoaneRow2.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow(persoaneRow2, dataTable) : PersoaneRowRaport_2_20.ToDataRow(persoaneRow2, dataTable);
                            dataTable.Rows.Add(raportPersonalDetalii);
                        }
                    }
                }
                // The base row is checked even when a split happened, so it is evaluated with the
                // reduced amounts and its original funding source.
                if (ShouldAppendToRaportPersonalDetalii(persoane2, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                {
                    // Same exactly-one lookup as above, this time for the base funding source.
                    persoane2.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoane2.IdNomSursaFinantare.Value).Text;
                    persoane2.EsteMajorare = 0;
                    persoane2.SporTitluDoctorCompensatii = persoane2.SporTitluDoctorCuvenitL153;
                    persoane2.SporTitluDoctorCompensatiiOUG20 = persoane2.SporTitluDoctorCuvenitL153;

                    // Same mapper choice as for the split row, applied to the base row.
                    DataRow raportPersonalDetalii = persoane2.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow(persoane2, dataTable) : PersoaneRowRaport_2_20.ToDataRow(persoane2, dataTable);
                    dataTable.Rows.Add(raportPersonalDetalii);
                }
                // Additional employments go through the same split-then-base sequence. They become
                // PersoaneCumulRow values before mapping and use the cumul mappers.
                foreach (var statPlataDetaliiRow in statPlataDetalii)
                {
                    // Same split rule as for the main record: the increase source must be nonzero
                    // and differ from the base source.
                    if (statPlataDetaliiRow.IdNomSursaFinantareMajSalariala.HasValue && statPlataDetaliiRow.IdNomSursaFinantareMajSalariala.Value != 0 
                        && statPlataDetaliiRow.IdNomSursaFinantareMajSalariala !=statPlataDetaliiRow.IdNomSursaFinantare)
                    {
                        if (statPlataDetaliiRow.MajorareSalarialaL153 > 0)
                        {
                            // Fresh additional-employment row with IDStatPlataDetalii 0. It copies
                            // identity, workplace and classification fields, but not Reincadrare,
                            // which is set below.
                            var statPlataDetaliiRow2 = new StatPlataDetaliiRow
                            {
                                IDPersoana = statPlataDetaliiRow.IDPersoana,
                                IDStatPlataDetalii = 0,
                                IdNomLocDeMunca = statPlataDetaliiRow.IdNomLocDeMunca,
                                Nume = statPlataDetaliiRow.Nume,
                                Prenume = statPlataDetaliiRow.Prenume,
                                CNP = statPlataDetaliiRow.CNP,
                                OrdineAfisareStat = statPlataDetaliiRow.OrdineAfisareStat,
                                IDNomCategorieAngajare = statPlataDetaliiRow.IDNomCategorieAngajare,
                                NomCategorieAngajareValue = statPlataDetaliiRow.NomCategorieAngajareValue,
                                IdNomCategorieInvatamant = statPlataDetaliiRow.IdNomCategorieInvatamant,
                                CategorieInvatamant = statPlataDetaliiRow.CategorieInvatamant,
                                IDNomFunctie = statPlataDetaliiRow.IDNomFunctie,
                                NomFunctie = statPlataDetaliiRow.NomFunctie,
                                NomFunctieValue = statPlataDetaliiRow.NomFunctieValue,
                                IDNomStudii = statPlataDetaliiRow.IDNomStudii,
                                NomStudii = statPlataDetaliiRow.NomStudii,
                                NomStudiiCode = statPlataDetaliiRow.NomStudiiCode,
                                IDNomGradDidactic = statPlataDetaliiRow.IDNomGradDidactic,
                                NomGradDidacticValue = statPlataDetaliiRow.NomGradDidacticValue,
                                IDNomVechimeInvatamant = statPlataDetaliiRow.IDNomVechimeInvatamant,
                                NomVechimeInvatamantValue = statPlataDetaliiRow.NomVechimeInvatamantValue
                            };
                            // Same arithmetic as for the main record: the increase plus the HG325
                            // amount becomes both the total rights and the increase of the split
                            // row.
                            statPlataDetaliiRow2.DrepturiCuvenite = statPlataDetaliiRow.MajorareSalarialaL153 + statPlataDetaliiRow.SporMajorareHG325Cuvenit;
                            statPlataDetaliiRow2.MajorareSalarialaL153 = statPlataDetaliiRow.MajorareSalarialaL153 + statPlataDetaliiRow.SporMajorareHG325Cuvenit;
                            statPlataDetaliiRow2.IdNomSursaFinantare = statPlataDetaliiRow.IdNomSursaFinantareMajSalariala;
                            statPlataDetaliiRow2.Reincadrare = statPlataDetaliiRow.Reincadrare;
                            // The original additional-employment row loses that sum from its total
                            // and gets a zero increase, before any filter runs.
                            statPlataDetaliiRow.DrepturiCuvenite -= statPlataDetaliiRow.MajorareSalarialaL153 + statPlataDetaliiRow.SporMajorareHG325Cuvenit;
                            statPlataDetaliiRow.MajorareSalarialaL153 = 0;
                            statPlataDetaliiRow2.Clasa = string.Empty;
                            // The split additional-employment row is filtered on the increase
                            // funding source, using the StatPlataDetaliiRow overload.
                            if (ShouldAppendToRaportPersonalDetalii(statPlataDetaliiRow2, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                            {
                                // The funding-source text must resolve to exactly one entry.
                                statPlataDetaliiRow2.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == statPlataDetaliiRow2.IdNomSursaFinantare.Value).Text;

                                // Converts to the cumul row type tagged as another employment.
                                // EsteMajorare and the doctor fields are set on the converted row,
                                // so they must be assigned after this call.
                                PersoaneCumulRow persoaneCumulRow = statPlataDetaliiRow2.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);

                                persoaneCumulRow.EsteMajorare = 1;
                                persoaneCumulRow.SporTitluDoctorCompensatii = persoaneCumulRow.SporTitluDoctorCuvenitL153;
                                persoaneCumulRow.SporTitluDoctorCompensatiiOUG20 = persoaneCumulRow.SporTitluDoctorCuvenitL153;

                                // Cumul rows pick the 2_08 or 2_20 cumul mapper by Reincadrare,
                                // just as the main records do.
                                DataRow raportPersonalDetalii = persoaneCumulRow.Reincadrare == true ? PersoaneCumulRowRaport_2_08.ToDataRow(persoaneCumulRow, dataTable) : PersoaneCumulRowRaport_2_20.ToDataRow(persoaneCumulRow, dataTable);
                                dataTable.Rows.Add(raportPersonalDetalii);
                            }
                        }
                    }
                    // The base additional-employment row is filtered with its own, possibly
                    // reduced, values.
                    if (ShouldAppendToRaportPersonalDetalii(statPlataDetaliiRow, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
                    {
                        statPlataDetaliiRow.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == statPlataDetaliiRow.IdNomSursaFinantare.Value).Text;
                        // Conversion comes first here too, so the fields set below land on the row
                        // that is mapped.
                        PersoaneCumulRow persoaneCumulRow = statPlataDetaliiRow.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        
                        persoaneCumulRow.EsteMajorare = 0;
                        persoaneCumulRow.SporTitluDoctorCompensatii = persoaneCumulRow.SporTitluDoctorCuvenitL153;
                        persoaneCumulRow.SporTitluDoctorCompensatiiOUG20 = persoaneCumulRow.SporTitluDoctorCuvenitL153;

                        DataRow raportPersonalDetalii = persoaneCumulRow.Reincadrare == true ? PersoaneCumulRowRaport_2_08.ToDataRow(persoaneCumulRow, dataTable) : PersoaneCumulRowRaport_2_20.ToDataRow(persoaneCumulRow, dataTable);
                        dataTable.Rows.Add(raportPersonalDetalii);
                    }
                }
            }
            // Despite its variable name, this string is the sort order passed to Select. Rows are
            // ordered by name, then increase flag and class, then many amounts, mostly descending,
            // so the larger amounts come first for the same person.
            string filterExpression = string.Format("{0}", "Nume, Prenume, EsteMajorare, Clasa, TrePstCOR_DEnd Desc, TrePstCOJ_DEnd Desc, TrePstCOP_LEnd Desc, TrePstCOJ_LEnd desc, Compensat Asc, Reincadrare Desc, DrepturiCuvenite Desc, SporTitluDoctorCuvenitL153 Desc, SporCercetareCuvenit Desc, SporSpecificCuvenit Desc, SporTehnicCuvenit Desc, SporBugetarCuvenit Desc, AnchilozaCuvenita Desc, SporLectorateCuvenit Desc, SporMedicinaMuncii Desc, SporSilvicultura Desc, SporMontan Desc, SporInfectiiMunca Desc, SporCirculatieInterna Desc, SporGarda Desc, SporHandicap Desc, SporHalaPiata Desc, SporImagine Desc, SporLimbiStraine Desc, SporRisc Desc, SporSanatate Desc, SporSpecialitate Desc, SporTraditie Desc, AlteDrepturi Desc, SporDirigentie Desc, SporCurentAlternativ Desc, SporIndemninzareAcasa Desc, SporDebitMuncaIntensa Desc, SporInvataturaOcrotire Desc, SporIncompatibilitateAcasa Desc, SporInvataturaPermanenta Desc, SporPatologieNoua Desc, SporIzolare Desc, SporExperienta Desc, SporAdaugatDeUnitate Desc, NrMuncitori Desc, SporMinineL118 Desc, SporMinineAlteDreptL118 Desc, SporMinineL086 Desc, SporMinineAlteDreptL086 Desc, SporAlteDrepturiHG583Cuvenite Desc, SporAlteDrepturiHG583Real Desc, Adaos Desc, AdaosAVenit Desc, SporBiblioteca Desc, SporTitluDoctorPers Desc, SporTitluDoctorCompensatii Desc, SporTitluDoctorCompensatiiOUG20 Desc, MajorareSalarialaL153 Desc, TotalIndLunarBrut Desc, SporMajorareHG325Cuvenit Desc, SporTitluDoctorCuvenitOUG20 Desc, IdNomSursaFinantareMajSalariala Desc, VeniturNetAchitat Desc");
            // An empty filter keeps all rows. The returned array follows the sort order, while the
            // table's own row order stays as inserted.
            DataRow[] array = dataTable.Select("", filterExpression);
            DataTable newTableOrdered;

            // A new table is built so that its physical row order matches the sorted order, which
            // Select alone does not change.
            newTableOrdered = new DataTable();
            // The columns are copied in the same order, because the rows below are added by
            // position through ItemArray.
            foreach (DataColumn column in dataTable.Columns)
            {
                // The unboxing cast needs a ColumnDefaultVisible extended property on each column.
                // The visibility flag is passed through so hidden columns stay hidden.
                ComputeUtil.AddDataColumn(ref newTableOrdered, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["ColumnDefaultVisible"]);
            }
            // Row numbers start at 1 and follow the sorted order. For example, three sorted rows
            // get Nr 1, 2 and 3.
            int num = 1;
            foreach (DataRow dataRow in array)
            {
                // Nr is written on the source row before its values are read, so the copy already
                // holds the number.
                dataRow["Nr"] = num++;
                // ItemArray returns the values in column order, matching the columns copied above.
                var values = dataRow.ItemArray;
                newTableOrdered.Rows.Add(values);
            }

            return newTableOrdered;
        }
        #endregion

        #region private methods
        /// <summary>
        /// Defines the report schema. The column order here is the positional order used when rows
        /// are copied, and the last argument sets whether each column shows by default. Names,
        /// captions and types here must match what the mappers write and what the sort expression
        /// references.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable RaportPersonalColumns()
        {
            var dataTable = new DataTable();

            // Identity and classification columns are string-typed, including EsteMajorare and
            // DrepturiCuvenite. These compare as text when sorted.
            ComputeUtil.AddDataColumn(ref dataTable, "Nume", "Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "EsteMajorare", "Tipul veniturilor", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Clasa", "Clasa", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Compensat", "Compensat", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Prenume", "Prenume", typeof(string), true);

            ComputeUtil.AddDataColumn(ref dataTable, "FunctieDidactica", "Functie Didactica", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Compartimentul", "Compartimentul", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "DrepturiCuvenite", "DrepturiCuvenite", typeof(string), true);

            ComputeUtil.AddDataColumn(ref dataTable, "Reincadrare", "Reincadrare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IncadrareAlteUnitati", "Incadrare la alte unitati", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "OreInormareAlteUnitati", "Ore norma alte unitati", typeof(string), true);

            ComputeUtil.AddDataColumn(ref dataTable, "CategorieInvatamant", "Categ. - invatamant", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IncadrariMultipleTotalPeMinister", "IncadMultipleTotalPeMinister", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "OrePeMinisterOrdinar", "OrePeMinisterOrdinar", typeof(string), true);

            ComputeUtil.AddDataColumn(ref dataTable, "OreAsigurateStatDeStat", "OreAsigurateStatDeStat", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "OreAsigurateStatDeStatOrdinar", "OreAsigurateStatDeStatOrdinar", typeof(string), true);

            ComputeUtil.AddDataColumn(ref dataTable, "MatrNegativa", "MatrNegativa", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CNP", "CNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CategorieAngajare", "CategorieAngajare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "NomGradDidacticValue", "NomGradDidacticValue", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "NomFunctieValue", "NomFunctieValue", typeof(string), true);

            // The four numeric columns used right after the name keys in the sort expression, all
            // sorted descending.
            ComputeUtil.AddDataColumn(ref dataTable, "TrePstCOR_DEnd", "Pres CO D", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "TrePstCOJ_DEnd", "Pres CO S", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "TrePstCOP_LEnd", "Pres Cop. L", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "TrePstCOJ_LEnd", "Pres Cop. S", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dataTable, "TrepCOR_D", "TrepCOR_D", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "TrepCOJ_D", "TrepCOJ_D", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "TrepCOP_L", "TrepCOP_L", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "TrepCOJ_L", "TrepCOJ_L", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dataTable, "SalariuTarifarOrar", "Salariu Tarifar Orar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporSimulareReducere", "Spor Simulare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "BazaCalcul", "BazaCalcul", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "MaiPutin1Incadrare", "MaiPutin1Incadrare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "MaiPutin1IncadrareValue", "MaiPutin1IncadrareValue", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "PontajReala", "Pontaj", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dataTable, "CorectieVenit", "Corectie Venit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Clawback", "Clawback", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dataTable, "SporVechimeLimita", "SporVechimeLimita", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporVechimeCurent", "Spor Vechime", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dataTable, "SporVechimeProcent", "Spor Vechime%", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporTitluCercetator", "Spor Titlu Cercetator", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dataTable, "SporCercetare", "SporCercetare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporSpecific", "SporSpecific", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporTehnic", "SporTehnic", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporBugetar", "SporBugetar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Anchiloza", "Anchiloza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporLectorate", "SporLectorate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporMedicinaMuncii", "SporMedicinaMuncii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporSilvicultura", "SporSilvicultura", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporMontan", "SporMontan", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporInfectiiMunca", "SporInfectiiMunca", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCirculatieInterna", "SporCirculatieInterna", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporGarda", "SporGarda", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporHandicap", "SporHandicap", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporHalaPiata", "SporHalaPiata", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporImagine", "SporImagine", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporLimbiStraine", "SporLimbiStraine", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporRisc", "SporRisc", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporSanatate", "SporSanatate", typeof(decimal), true);
            // SporSpecialitate is hidden by default, unlike the surrounding allowance columns.
            ComputeUtil.AddDataColumn(ref dataTable, "SporSpecialitate", "SporSpecialitate", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SporTraditie", "SporTraditie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "AlteDrepturi", "AlteDrepturi", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporDirigentie", "SporDirigentie", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCurentAlternativ", "SporCurentAlternativ", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporIndemninzareAcasa", "SporIndemninzareAcasa", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporDebitMuncaIntensa", "SporDebitMuncaIntensa", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporInvataturaOcrotire", "SporInvataturaOcrotire", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporIncompatibilitateAcasa", "SporIncompatibilitateAcasa", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporInvataturaPermanenta", "SporInvataturaPermanenta", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporPatologieNoua", "SporPatologieNoua", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporIzolare", "SporIzolare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporExperienta", "SporExperienta", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporAdaugatDeUnitate", "SporAdaugatDeUnitate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "NrMuncitori", "NrMuncitori", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporMinineL118", "SporMinineL118", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporMinineAlteDreptuiL118", "SporMinineAlteDreptuiL118", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporMinineL086", "SporMinineL086", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporMinineAlteDreptuiL086", "SporMinineAlteDreptuiL086", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporAlteDrepturiHG583Cuvenite", "SporAlteDrepturiHG583Cuvenite", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporAlteDrepturiHG583Real", "SporAlteDrepturiHG583Real", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Adaos", "Adaos", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "AdaosVenitDreptCuvenit", "AdaosAVenit", typeof(decimal), true);
            // From here the columns use several types (bool, int, decimal, string, Guid). Most are
            // hidden by default.
            ComputeUtil.AddDataColumn(ref dataTable, "EstePeLunaPrecedenta", "EstePeLunaPrecedenta", typeof(bool), true);
            // Nr is hidden by default and stays empty until the rows are numbered after sorting.
            ComputeUtil.AddDataColumn(ref dataTable, "Nr", "Nr", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "IDNomInvatamantLocDeMunca", "Cod_Sirues_Institutii", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "InvatamantLoculdeMunca", "Institutie", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "IDLocDeMunca", "IDLocDeMunca", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CASSindicat", "CASSindicat", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CorectieImpozit", "CorectieImpozit", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "PensieVenitSindicat", "PensieVenitSindicat", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CorectiePensie", "CorectiePensie2", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "PlatitPensie", "PlatitPensie", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CassPensieSanatate", "CassPensieSanatate", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CASOnlyTBSindicatPlatitor", "CASOnlyTBSindicatPlatitor", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CASSTBImpozit", "CASSTBImpozit", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "BazaImpozit", "BazaImpozit", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "BazaCASSTBOnlyImpozit", "BazaCASSTBOnlyImpozit", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Impozit", "Impozit", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "VenitNetCuvenit", "VenitNetCuvenit", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "BazaCASS", "BazaCASS", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CAS", "CAS", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CASSBaza", "CASSBaza", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CASSAngajat", "CASSAngajat", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CASSTBB", "CASSTBB", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CCIBaza", "CCIBaza", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "CCI", "CCI", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "ASS", "ASS", typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Somaj", "Somaj", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Pensii2", "Pensii2", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "PensiiSind", "PensiiSind", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "VenitSind", "VenitSind", typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref dataTable, "VenitNetAchitat", "VenitNetAchitat", typeof(string), false);
            // Visible columns filled before mapping: both doctor compensation fields and the
            // increase amounts that the split logic moves between rows.
            ComputeUtil.AddDataColumn(ref dataTable, "SporTitluDoctorCompensatii", "SporTitluDoctorCompensatii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporTitluDoctorCompensatiiOUG20", "SporTitluDoctorCompensatiiOUG20", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "MajorareSalarialaL153", "MajorareSalarialaL153", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporMajorareHG325Cuvenit", "SporMajorareHG325Cuvenit", typeof(decimal), true);

            return dataTable;
        }

        /// <summary>
        /// Decides whether a main person row goes into the report. An empty surseFinantare list
        /// means any funding source. A null or empty niveluriInvatamant list means any education
        /// level. A null locuriMunca list means any workplace, but an empty one rejects every row.
        /// categoriiAngajare is always applied, so an empty list rejects every row. The row's
        /// person id must also appear in persons.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool ShouldAppendToRaportPersonalDetalii(PersoaneRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons)
        {
            // Unless the list is empty, the funding source must be listed. For example, a source
            // of 5 passes for the list 3, 5 and fails for the list 3, 4.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // A null or empty list skips this check. A non-empty list rejects rows whose
                // education category is not in it.
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
                    {
                        return false;
                    }
                }
                // Both the employment category and the person's presence in persons are required.
                // Count is greater than zero when at least one entry has the same IDPersoana.
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(d2 => d2.IDPersoana == d.IDPersoana) > 0)
                {
                    // Last check: null means no workplace restriction, and otherwise the row's
                    // workplace must be listed.
                    if (locuriMunca == null || locuriMunca.Contains(d.IdNomLocDeMunca.Value))
                    {
                        return true;
                    }
                }
            }
            // Reached when the funding source, employment category, persons membership or
            // workplace check fails.
            return false;
        }

        /// <summary>
        /// Same rules as the PersoaneRow overload, applied to additional-employment rows and their
        /// split rows, with the same null and empty-list behaviour for each filter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool ShouldAppendToRaportPersonalDetalii(StatPlataDetaliiRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
                    {
                        return false;
                    }
                }
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(d2 => d2.IDPersoana == d.IDPersoana) > 0)
                {
                    if (locuriMunca == null || locuriMunca.Contains(d.IdNomLocDeMunca.Value))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        #endregion
    }
}
