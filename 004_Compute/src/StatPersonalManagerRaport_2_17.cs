/*
 * Builds a personnel detail report as a DataTable. For each person it emits the main job row and
 * the rows of that person's other jobs. Before each of those rows, it may split off a separate row
 * for a salary increase that is paid from a different funding source. Every candidate row passes
 * through IncludeRow, which applies the funding-source, education-level and employment-category
 * filters and requires the person to appear in the persons list. Kept rows are converted by the
 * 2_08 or 2_17 converters depending on Reincadrare, then sorted by category and name, numbered and
 * copied into a fresh table. Input rows are modified in place, so callers see reduced
 * DrepturiCuvenite and zeroed increases afterwards.
 */
namespace Compute
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The class has no fields, so calls share no state beyond the row objects passed in, which
    /// GetRaportPersonalDetalii changes.
    /// </summary>
    public static class StatPersonalManagerRaport_2_17
    {
        /// <summary>
        /// Returns a new table ordered by NomCategorieAngajare, then Nume, and numbered from 1 in
        /// NumarCrtInt. surseDeFinantareAll must hold exactly one entry for each funding-source id
        /// a kept row carries, because Single throws on zero or several matches. Nullable ids read
        /// with .Value must be set wherever the code reaches them. An empty persoane list yields an
        /// empty table that still has the full column set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // Rows are gathered here unsorted; the returned table is a separate copy built after
            // sorting.
            DataTable table = CreateEmptyTable();

            // For one person, rows are added in this order: the main split row, the main row, then
            // each other job's split row and own row. The final sort regroups all rows by category
            // and name.
            foreach (var persoana in persoane)
            {
                // Collects this person's other-job rows and drops those whose EstePeLunaPrecedenta
                // is true; a null flag counts as false. ToArray fixes the set before the loop
                // below changes these rows. The whole list is scanned once per person.
                StatPlataDetaliiRow[] persoaneAlteIncadrari = persoaneAlteIncadrariAll.Where(d => d.IDPersoana == persoana.IDPersoana && (!d.EstePeLunaPrecedenta.HasValue || d.EstePeLunaPrecedenta.Value == false)).ToArray();

                // A separate increase row is split off only when the increase's funding source is
                // set, non-zero and different from the job's source, and the increase amount is
                // positive. Otherwise the increase stays inside the main row.
                if (persoana.IdNomSursaFinantareMajSalariala.HasValue && persoana.IdNomSursaFinantareMajSalariala.Value != 0 && persoana.IdNomSursaFinantareMajSalariala.Value != persoana.IdNomSursaFinantare && persoana.MajorareSalarialaL153 > 0)
                {
                    // The split row is created through CreateEmptyPerson with the original's
                    // IDStatPersonal. It then receives the identity and classification fields
                    // below, so filters and converters see the same person, category, function and
                    // studies as the original.
                    var majorare = PersoaneRow.CreateEmptyPerson(persoana.IDStatPersonal, DateTime.Now);
                    // IDPersoana is copied so that IncludeRow's persons check matches the split
                    // row to the same person.
                    majorare.IDPersoana = persoana.IDPersoana;
                    majorare.Nume = persoana.Nume;
                    majorare.Prenume = persoana.Prenume;
                    majorare.CNP = persoana.CNP;
                    majorare.OrdineAfisareStat = persoana.OrdineAfisareStat;
                    // The employment-category and education fields copied here feed the category
                    // and education-level filters in IncludeRow.
                    majorare.IDNomCategorieAngajare = persoana.IDNomCategorieAngajare;
                    majorare.NomCategorieAngajareValue = persoana.NomCategorieAngajareValue;
                    majorare.IdNomCategorieInvatamant = persoana.IdNomCategorieInvatamant;
                    majorare.CategorieInvatamant = persoana.CategorieInvatamant;
                    majorare.IDNomFunctie = persoana.IDNomFunctie;
                    majorare.NomFunctie = persoana.NomFunctie;
                    majorare.NomFunctieValue = persoana.NomFunctieValue;
                    majorare.IDNomStudii = persoana.IDNomStudii;
                    majorare.NomStudii = persoana.NomStudii;
                    majorare.NomStudiiCode = persoana.NomStudiiCode;
                    majorare.IDNomGradDidactic = persoana.IDNomGradDidactic;
                    majorare.NomGradDidacticValue = persoana.NomGradDidacticValue;
                    majorare.IDNomVechimeInvatamant = persoana.IDNomVechimeInvatamant;
                    majorare.NomVechimeInvatamantValue = persoana.NomVechimeInvatamantValue;
                    // Example: MajorareSalarialaL153 300 and SporMajorareHG325Cuvenit 50 give the
                    // split row 350 in both DrepturiCuvenite and MajorareSalarialaL153. An
                    // original DrepturiCuvenite of 2000 then drops to 1650 two steps below.
                    majorare.DrepturiCuvenite = persoana.MajorareSalarialaL153 + persoana.SporMajorareHG325Cuvenit;
                    majorare.MajorareSalarialaL153 = persoana.MajorareSalarialaL153 + persoana.SporMajorareHG325Cuvenit;
                    // The split row takes the increase's funding source, so both IncludeRow and
                    // the SursaFinantare lookup use that source rather than the job's.
                    majorare.IdNomSursaFinantare = persoana.IdNomSursaFinantareMajSalariala;
                    majorare.Reincadrare = persoana.Reincadrare;
                    // The original is reduced before any filtering, so the amount leaves it even
                    // when IncludeRow later drops the split row. The two DrepturiCuvenite values
                    // sum to the original one.
                    persoana.DrepturiCuvenite = persoana.DrepturiCuvenite - (persoana.MajorareSalarialaL153 + persoana.SporMajorareHG325Cuvenit);
                    persoana.MajorareSalarialaL153 = 0;
                    majorare.Clasa = string.Empty;


                    // Filtering runs after the split, so the split row and the main row are judged
                    // separately, each with its own funding source.
                    if (IncludeRow(majorare, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {
                        // Single throws if the nomenclature list has no entry, or more than one
                        // entry, for this id.
                        majorare.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == majorare.IdNomSursaFinantare.Value).Text;
                        // EsteMajorare 1 marks the split increase row; ordinary rows get 0.
                        majorare.EsteMajorare = 1;
                        // Both doctorate compensation fields take the L153 amount before
                        // conversion, so the converter finds them already set on the row.
                        majorare.SporTitluDoctorCompensatii = majorare.SporTitluDoctorCuvenitL153;
                        majorare.SporTitluDoctorCompensatiiOUG20 = majorare.SporTitluDoctorCuvenitL153;
                        // Reincadrare true selects the 2_08 converter. False, or an unset value if
                        // the property is nullable, selects 2_17.
                        var dr = majorare.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow(majorare, table) : PersoaneRowRaport_2_17.ToDataRow(majorare, table);
                        table.Rows.Add(dr);
                    }
                }

                // The main row is tested with its already reduced amounts. It can be kept while
                // its split row is dropped, or the reverse.
                if (IncludeRow(persoana, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                {

                    // Same single-match rule as for the split row: IdNomSursaFinantare must be set
                    // and must appear exactly once in surseDeFinantareAll.
                    persoana.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoana.IdNomSursaFinantare.Value).Text;
                    persoana.EsteMajorare = 0;
                    persoana.SporTitluDoctorCompensatii = persoana.SporTitluDoctorCuvenitL153;
                    persoana.SporTitluDoctorCompensatiiOUG20 = persoana.SporTitluDoctorCuvenitL153;
                    // Same converter choice as for the split row, based on this row's own
                    // Reincadrare.
                    var dr = persoana.Reincadrare == true ? PersoaneRowRaport_2_08.ToDataRow(persoana, table) : PersoaneRowRaport_2_17.ToDataRow(persoana, table);
                    table.Rows.Add(dr);
                }
                // Each other job goes through the same split-then-filter steps as the main job.
                // Its rows are turned into PersoaneCumulRow before the cumulative-row converters
                // run.
                foreach (StatPlataDetaliiRow persoanaIncadrare in persoaneAlteIncadrari)
                {
                    // Same split condition as for the main job, applied to this other job's own
                    // fields.
                    if (persoanaIncadrare.IdNomSursaFinantareMajSalariala.HasValue && persoanaIncadrare.IdNomSursaFinantareMajSalariala.Value != 0 && persoanaIncadrare.IdNomSursaFinantareMajSalariala.Value != persoanaIncadrare.IdNomSursaFinantare && persoanaIncadrare.MajorareSalarialaL153 > 0)
                    {
                        // The split row is a new StatPlataDetaliiRow with IDStatPlataDetalii 0.
                        // Its funding source and Reincadrare come from the original job row.
                        var persoanaIncadrareMajorare = new StatPlataDetaliiRow()
                        {
                            IDPersoana = persoanaIncadrare.IDPersoana,
                            IDStatPlataDetalii = 0,
                            Nume = persoanaIncadrare.Nume,
                            Prenume = persoanaIncadrare.Prenume,
                            CNP = persoanaIncadrare.CNP,
                            OrdineAfisareStat = persoanaIncadrare.OrdineAfisareStat,
                            IDNomCategorieAngajare = persoanaIncadrare.IDNomCategorieAngajare,
                            NomCategorieAngajareValue = persoanaIncadrare.NomCategorieAngajareValue,
                            IdNomCategorieInvatamant = persoanaIncadrare.IdNomCategorieInvatamant,
                            CategorieInvatamant = persoanaIncadrare.CategorieInvatamant,
                            IDNomFunctie = persoanaIncadrare.IDNomFunctie,
                            NomFunctie = persoanaIncadrare.NomFunctie,
                            NomFunctieValue = persoanaIncadrare.NomFunctieValue,
                            IDNomStudii = persoanaIncadrare.IDNomStudii,
                            NomStudii = persoanaIncadrare.NomStudii,
                            NomStudiiCode = persoanaIncadrare.NomStudiiCode,
                            IDNomGradDidactic = persoanaIncadrare.IDNomGradDidactic,
                            NomGradDidacticValue = persoanaIncadrare.NomGradDidacticValue,
                            IDNomVechimeInvatamant = persoanaIncadrare.IDNomVechimeInvatamant,
                            NomVechimeInvatamantValue = persoanaIncadrare.NomVechimeInvatamantValue,
                            DrepturiCuvenite = persoanaIncadrare.MajorareSalarialaL153 + persoanaIncadrare.SporMajorareHG325Cuvenit,
                            MajorareSalarialaL153 = persoanaIncadrare.MajorareSalarialaL153 + persoanaIncadrare.SporMajorareHG325Cuvenit,
                            IdNomSursaFinantare = persoanaIncadrare.IdNomSursaFinantareMajSalariala,
                            Reincadrare = persoanaIncadrare.Reincadrare
                        };
                        // Same reduction as for the main job: the increase and HG325 bonus leave
                        // the original secondary row. Here Clasa is cleared on the split row,
                        // as for the main job.
                        persoanaIncadrare.DrepturiCuvenite = persoanaIncadrare.DrepturiCuvenite - (persoanaIncadrare.MajorareSalarialaL153 + persoanaIncadrare.SporMajorareHG325Cuvenit);
                        persoanaIncadrare.MajorareSalarialaL153 = 0;
                        persoanaIncadrareMajorare.Clasa = string.Empty;
                        // The split row goes through the StatPlataDetaliiRow overload of
                        // IncludeRow, which applies the same filters as the PersoaneRow one.
                        if (IncludeRow(persoanaIncadrareMajorare, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                        {
                            // Same rule as for the main rows: the increase's source id must match
                            // exactly one nomenclature entry.
                            persoanaIncadrareMajorare.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoanaIncadrareMajorare.IdNomSursaFinantare.Value).Text;
                            // Conversion tags the row as PersoanaAltaIncadrare. The flags below
                            // are set on the resulting cumulative row, which is the object the
                            // converters read.
                            PersoaneCumulRow persoanaCumulIncadrareMajorare = persoanaIncadrareMajorare.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            persoanaCumulIncadrareMajorare.EsteMajorare = 1;
                            persoanaCumulIncadrareMajorare.SporTitluDoctorCompensatii = persoanaCumulIncadrareMajorare.SporTitluDoctorCuvenitL153;
                            persoanaCumulIncadrareMajorare.SporTitluDoctorCompensatiiOUG20 = persoanaCumulIncadrareMajorare.SporTitluDoctorCuvenitL153;
                            // Same Reincadrare choice as for the main job, using the
                            // cumulative-row variants of the 2_08 and 2_17 converters.
                            var dr = persoanaCumulIncadrareMajorare.Reincadrare == true ? PersoaneCumulRowRaport_2_08.ToDataRow(persoanaCumulIncadrareMajorare, table) : PersoaneCumulRowRaport_2_17.ToDataRow(persoanaCumulIncadrareMajorare, table);
                            table.Rows.Add(dr);
                        }
                    }

                    // The other-job row is filtered with its reduced amounts, whether or not its
                    // split row was kept.
                    if (IncludeRow(persoanaIncadrare, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
                    {

                        persoanaIncadrare.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoanaIncadrare.IdNomSursaFinantare.Value).Text;
                        PersoaneCumulRow persoanaCumulIncadrari = persoanaIncadrare.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        // EsteMajorare 0 marks the other job's own row, as opposed to its split
                        // increase row.
                        persoanaCumulIncadrari.EsteMajorare = 0;
                        persoanaCumulIncadrari.SporTitluDoctorCompensatii = persoanaCumulIncadrari.SporTitluDoctorCuvenitL153;
                        persoanaCumulIncadrari.SporTitluDoctorCompensatiiOUG20 = persoanaCumulIncadrari.SporTitluDoctorCuvenitL153;
                        var dr = persoanaCumulIncadrari.Reincadrare == true ? PersoaneCumulRowRaport_2_08.ToDataRow(persoanaCumulIncadrari, table) : PersoaneCumulRowRaport_2_17.ToDataRow(persoanaCumulIncadrari, table);
                        table.Rows.Add(dr);
                    }
                }
            }

            // Both sort keys are string columns, so ordering is text order of
            // NomCategorieAngajare, then of Nume, both ascending.
            var sortExpression = string.Format(@"{0} ASC, {1} ASC", "NomCategorieAngajare", "Nume");
            // An empty filter selects every row. Select returns the rows in sort order and leaves
            // the table's own row order unchanged.
            var sorted = table.Select("", sortExpression);
            // The sorted rows are copied into a new table because a row already owned by table
            // cannot be added to another table.
            var result = new DataTable();
            // Each column is recreated with the same name, caption and type. The cast requires
            // every column's IsPublic extended property to hold a bool.
            foreach (DataColumn col in table.Columns)
                ComputeUtil.AddDataColumn(ref result, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties["IsPublic"]);

            // Numbering starts at 1 and follows the sorted order: three rows sorted as A, B, C get
            // 1, 2 and 3.
            var pn = 1;
            foreach (DataRow newRow in sorted)
            {
                // The number is written to the source row before its ItemArray is copied, so the
                // copy carries it.
                newRow["NumarCrtInt"] = pn++;
                // ItemArray copies the values into a new row owned by result.
                result.Rows.Add(newRow.ItemArray);
            }

            return result;
        }

        /// <summary>
        /// Defines the report columns in a fixed order, giving each a name, caption, data type and
        /// a final boolean argument. The copy step in GetRaportPersonalDetalii passes that boolean
        /// back as each column's IsPublic extended property. Changing a column name here also means
        /// changing every place that reads the column by name, such as the sort expression and the
        /// NumarCrtInt numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateEmptyTable()
        {
            var table = new DataTable();

            ComputeUtil.AddDataColumn(ref table, "OrdineAfisareStat", "OrdineAfisareStat", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "NumarCrt", "Nr crt", typeof(string), true);
            // Nume is the second sort key of the final ordering.
            ComputeUtil.AddDataColumn(ref table, "Nume", "Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "CategorieAngajare", "CategorieAngajare", typeof(string), true);
            // NomCategorieAngajare is the first sort key of the final ordering.
            ComputeUtil.AddDataColumn(ref table, "NomCategorieAngajare", "NomCategorieAngajare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "CategorieInvatamant", "CategorieInvatamant", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "CategorieInvatamantNume", "CategorieInvatamantNume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "FunctieId", "FunctieId", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Functie", "Functie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "GradDidactic", "Grad didactic", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Vechime", "Vechime", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "SursaFinantare", "Sursa finantare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "CategoriePersonal", "CategoriePersonal", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "NomStudiiCode", "NomStudiiCode", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "CategorieAsistentMedSanPub", "CategorieAsistentMedSanPub", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Prenume", "Prenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "CNP", "CNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Studii", "Studii", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Clasa", "Clasa", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Gradatie", "Gradatie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Observatii", "Observatii", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "SporVechime", "SporVechime", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporVechimeOUG20", "SporVechimeOUG20", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporHG432", "SporHG432", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporMuncaEchivalenta", "SporMuncaEchivalenta", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporMuncaEchivalentaOUG20", "SporMuncaEchivalentaOUG20", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporNocturn", "SporNocturn", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporNocturnOUG20", "SporNocturnOUG20", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "OreSuplimentareAccordate", "OreSuplimentare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "OreSuplimentareAccordateOUG20", "OreSuplimentare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "OreCompensatiiAccordate", "OreCompensatii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "OreCompensatiiAccordateOUG20", "OreCompensatiiOUG20", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporCondFunctieTO", "SporCondFunctieTO", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporCondFunctieTGrI", "SporCondFunctieTGrI", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SalariuCategorieAngajare", "SalariuCategorieAngajare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporVechimeVM", "SporVechimeVM", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporVechimeVeche", "SporVechimeVeche", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporVechimeOUG20VM", "SporVechimeOUG20VM", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporVechimeOUG20Veche", "SporVechimeOUG20Veche", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporVechimeOUG20Net", "SporVechimeOUG20Net", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporVechimeOUG20Brut", "SporVechimeOUG20Brut", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporHG432VM", "SporHG432VM", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporHG432Veche", "SporHG432Veche", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporMuncaEchivalentaVM", "SporMuncaEchivalentaVM", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporMuncaEchivalentaVeche", "SporMuncaEchivalentaVeche", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporMuncaEchivalentaOUG20VM", "SporMuncaEchivalentaOUG20VM", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporMuncaEchivalentaOUG20Veche", "SporMuncaEchivalentaOUG20Veche", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporMuncaEchivalentaOUG20SalariulDeBaza", "SporMuncaEchivalentaOUG20SalariulDeBaza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporMuncaEchivalentaOUG20SalariulDeBazaBrut", "SporMuncaEchivalentaOUG20SalariulDeBazaBrut", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSSalariulDeBaza", "CASSSalariulDeBaza", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSManagement", "CASSManagement", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSSporExceptional", "CASSSporExceptional", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSIndemnizatieDemitere", "CASSIndemnizatieDemitere", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSPremiiDeAnPerioadaCurenta", "CASSPremiiDeAnPerioadaCurenta", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSPremiiDeAnPerioadeAnteriare", "CASSPremiiDeAnPerioadeAnteriare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSAlteVenituri", "CASSAlteVenituri", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSSporMunca", "CASSSporMunca", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSSporNoapte", "CASSSporNoapte", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSSporFunctieToxice", "CASSSporFunctieToxice", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SalariuCategorieAngajareId", "SalariuCategorieAngajareId", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "CASSOreSuplimentaPerioadaCurenta", "CASSOreSuplimentaPerioadaCurenta", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSOreSuplimentarePerioadaAnterioara", "CASSOreSuplimentarePerioadaAnterioara", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSOreCompensatoare", "CASSOreCompensatoare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSGradDidactic", "CASSGradDidactic", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "CASSSporAccesSecurizat", "CASSSporAccesSecurizat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "DrepturiCuvenite", "DrepturiCuvenite", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Tichet", "Tichet", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "DiurnaInTara", "DiurnaInTara", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetMachetaICM", "RetMachetaICM", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetMachetaCOR", "RetMachetaCOR", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetMachetaCentGarda", "RetMachetaCentGarda", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetMachetaExistent", "RetMachetaExistent", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetMachetaAsoCrestina", "RetMachetaAsoCrestina", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetLegeaMunciiPensieAlim", "RetLegeaMunciiPensieAlim", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "DiurnaInStrainatate", "DiurnaInStrainatate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetMachetaPartidulPoporului", "Retineri P.P.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetMachetaAlianta", "Retineri Alianta", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetAlteRetineri", "Alte Retineri", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetAlteRetineriTotal", "Alte Retineri Totale", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporMuncaPericuloaseDB", "SporMuncaPericuloaseDB", typeof(bool), true);
            // NumarCrtInt is the int column filled with the running number after sorting.
            ComputeUtil.AddDataColumn(ref table, "NumarCrtInt", "NumarCrtInt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "CategorieAngajareId", "CategorieAngajareId", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "NomCategorieAngajareId", "NomCategorieAngajareId", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "SursaFinantareId", "SursaFinantareId", typeof(int), false);
            // EsteMajorare holds 1 for split increase rows and 0 for ordinary rows.
            ComputeUtil.AddDataColumn(ref table, "EsteMajorare", "EsteMajorare", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "NomCategorieAngajareOrdine", "NomCategorieAngajareOrdine", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "IdNomStudii", "IdNomStudii", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "SporTitluDoctorPNet", "SporTitluDoctorPNet", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "SporTitluDoctorPBrut", "SporTitluDoctorPBrut", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "SporTitluDoctorBaza", "SporTitluDoctorBaza", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "SporTitluDoctorP", "SporTitluDoctorP", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "SporTitluDoctorVM", "SporTitluDoctorVM", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "SporTitluDoctorVeche", "SporTitluDoctorVeche", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "SporVechimeEstimat2009", "SporVechimeEstimat2009", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "SporVechimeVMEstimat2009", "SporVechimeVMEstimat2009", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "SporVechimeVecheEstimat2009", "SporVechimeVecheEstimat2009", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "IdNomCategorieInvatamant", "IdNomCategorieInvatamant", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "ClasaCategorieAngajare", "ClasaCategorieAngajare", typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, "AsistentMedSanPub", "AsistentMedSanPub", typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, "IdNomGradDidactic", "IdNomGradDidactic", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "SporTitluDoctorCompensatiiPBrut", "SporTitluDoctorCompensatiiPBrut", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "SporTitluDoctorCompensatiiPNet", "SporTitluDoctorCompensatiiPNet", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "SporTitluDoctorCompensatiiPCorelat", "SporTitluDoctorCompensatiiPCorelat", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "Reincadrare", "Reincadrare", typeof(bool), false);
            ComputeUtil.AddDataColumn(ref table, "TipIncadrare", "TipIncadrare", typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, "IdNomVechimeInvatamant", "IdNomVechimeInvatamant", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "CodFunctie", "CodFunctie", typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, "IdRand", "IdRand", typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref table, "Comentariu", "Comentariu", typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, "SporTitluDoctorCompensatii", "SporTitluDoctorCompensatii", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporTitluDoctorCompensatiiOUG20", "SporTitluDoctorCompensatiiOUG20", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporTitluDoctorCompensatiiL153", "SporTitluDoctorCompensatiiL153", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporMuncaPericuloasaL153", "SporMuncaPericuloasaL153", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporMuncaPericuloasaOUG20L153", "SporMuncaPericuloasaOUG20L153", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SporMuncaPericuloasaL153VM", "SporMuncaPericuloasaVM", typeof(decimal), true);
            return table;
        }

        /// <summary>
        /// Keeps a row only if all of these hold. surseFinantare is empty or contains the row's
        /// funding source. niveluriInvatamant is null, empty, or contains the row's education
        /// category. categoriiAngajare contains the row's employment category. persons holds at
        /// least one row with the same IDPersoana. An empty categoriiAngajare therefore rejects
        /// every row, unlike the other two lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IncludeRow(PersoaneRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // An empty list means no funding-source filter; IdNomSursaFinantare.Value is read only
            // when the list is non-empty.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // A null or empty list means no education-level filter; only a non-empty list
                // reads IdNomCategorieInvatamant.Value.
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
                        return false;
                }
                // Example: categoriiAngajare {2, 5}, row category 5, and an IDPersoana present
                // once in persons gives true. Category 3 gives false whatever persons holds. Count
                // scans the whole persons list on each call.
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(docs => docs.IDPersoana == d.IDPersoana) > 0)
                    return true;
            }

            // Reached when the funding source is filtered out, or when the category or person
            // check fails.
            return false;
        }

        /// <summary>
        /// Same rules as the PersoaneRow overload, applied to other-job rows and their split rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IncludeRow(StatPlataDetaliiRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {

            // An empty surseFinantare list accepts any funding source, and short-circuiting skips
            // the .Value read.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
                        return false;
                }
                // Both conditions are needed: the category must be listed, and the person must
                // have at least one entry in persons.
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(docs => docs.IDPersoana == d.IDPersoana) > 0)
                    return true;
            }

            return false;
        }
    }
}
