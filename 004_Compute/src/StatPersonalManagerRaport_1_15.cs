/*
 * Builds three flat report tables: a payroll detail table split by funding source, a table of
 * people whose seniority bracket has changed, and a table of dependants. GetRaportPersonalDetalii
 * walks each person, then that person's other employments. When a salary increase is paid from a
 * different funding source, it emits an extra row for the increase and lowers the source row by
 * the same amount. It then filters rows through the PersonRightCondition overloads. All three
 * public methods end the same way: rows are copied, sorted, into a new table with identical
 * columns, and the ClassNo column is renumbered from 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Compute.Managers;
using DorleDor.Common;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Stateless helpers. Every method builds its own DataTable per call, and the only data touched
    /// outside the method are the row objects passed in by the caller.
    /// </summary>
    public static class StatPersonalManagerRaport_1_15
    {

        /// <summary>
        /// The rows passed in are changed in place: increase amounts are moved out, and
        /// SursaFinantare and EsteMajorare are set. The caller's objects therefore differ after the
        /// call. persoane drives the loop, while persons is only a membership list used by the
        /// filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // The working table fixes the column set and order that the sorted copy at the end
            // reproduces.
            var table = GetRaportPersonalDetaliiDataTable();

            foreach (var person in persoane)
            {

                // Keeps only this person's other employments whose previous-month flag is null or
                // false, so earlier-month entries produce no rows.
                var detalii = persoaneAlteIncadrariAll.Where(x => x.IDPersoana == person.IDPersoana && (x.EstePeLunaPrecedenta == null || x.EstePeLunaPrecedenta == false)).ToArray();
                // The increase is split off only when its funding source is set, is nonzero,
                // differs from the main source, and the amount is positive. Example:
                // DrepturiCuvenite 5000, MajorareSalariala 800, source 1, increase source 2 gives
                // an 800 row under source 2 and leaves 4200 under source 1.
                if (person.IdNomSursaFinantareMajSalariala != null && person.IdNomSursaFinantareMajSalariala != 0 && person.IdNomSursaFinantareMajSalariala != person.IdNomSursaFinantare && person.MajorareSalariala > 0)
                {
                    //este persoana de la care am scazut salariu avansat
                    PersoaneRow majorare = PersoaneRow.CreateEmptyPerson(person.IDStatPersonal, DateTime.Now);
                    //information  
                    majorare.IDPersoana = person.IDPersoana;
                    // Identity and display order are copied so the synthetic row sorts and prints
                    // next to the person's own row.
                    majorare.Nume = person.Nume;
                    majorare.Prenume = person.Prenume;
                    majorare.CNP = person.CNP;
                    majorare.OrdineAfisareStat = person.OrdineAfisareStat;

                    //contract params
                    majorare.IDNomCategorieAngajare = person.IDNomCategorieAngajare;
                    majorare.NomCategorieAngajareValue = person.NomCategorieAngajareValue;
                    majorare.IDNomFunctie = person.IDNomFunctie;
                    majorare.NomFunctie = person.NomFunctie;
                    majorare.NomFunctieValue = person.NomFunctieValue;
                    majorare.IDNomStudii = person.IDNomStudii;
                    majorare.NomStudii = person.NomStudii;
                    majorare.NomStudiiCode = person.NomStudiiCode;
                    majorare.IDNomGradDidactic = person.IDNomGradDidactic;
                    majorare.NomGradDidacticValue = person.NomGradDidacticValue;
                    majorare.IDNomVechimeInvatamant = person.IDNomVechimeInvatamant;
                    majorare.NomVechimeInvatamantValue = person.NomVechimeInvatamantValue;

                    //salar params
                    majorare.DrepturiCuvenite = person.MajorareSalariala;
                    // The synthetic row carries the increase both as its whole entitlement and as
                    // its increase amount.
                    majorare.MajorareSalariala = person.MajorareSalariala;

                    // The row is reassigned to the increase's funding source, so the source filter
                    // and the lookup below see that source, not the person's main one.
                    majorare.IdNomSursaFinantare = person.IdNomSursaFinantareMajSalariala;
                    // This subtraction happens before any filter runs. The person's amount is
                    // reduced even when the increase row itself is filtered out.
                    person.DrepturiCuvenite = person.DrepturiCuvenite - person.MajorareSalariala;
                    // Zeroing the increase means the person's own row no longer reports it, so the
                    // 800 from the example is counted only once.
                    person.MajorareSalariala = 0;

                    // The synthetic row gets an empty Clasa rather than the person's value.
                    majorare.Clasa = string.Empty;

                    //apply filters
                    if (PersonRightCondition(majorare, surseFinantare, categoriiAngajare, persons))
                    {
                        //prepare data row
                        majorare.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == majorare.IdNomSursaFinantare.Value).Text;

                        // EsteMajorare = 1 marks the split-off increase row, and 0 marks the
                        // ordinary row, so the report can tell them apart.
                        majorare.EsteMajorare = 1;

                        // The mapping helper builds the row against this table's schema, and the
                        // row is then appended.
                        DataRow row = PersoaneRowRaport_1_15.ToDataRow(majorare, table);
                        table.Rows.Add(row);
                    }
                }

                //apply filters
                if (PersonRightCondition(person, surseFinantare, categoriiAngajare, persons))
                {
                    // Single throws if the source id has no entry in surseDeFinantareAll, or has
                    // more than one. A null IdNomSursaFinantare also throws, on .Value.
                    person.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == person.IdNomSursaFinantare.Value).Text;
                    
                    // The person row is always flagged as not an increase, whether or not a split
                    // happened above.
                    person.EsteMajorare = 0;
                    
                    //prepare data row
                    DataRow row = PersoaneRowRaport_1_15.ToDataRow(person, table);
                    table.Rows.Add(row);
                }

                //add alte incadrari
                foreach (var detaliu in detalii)
                {
                    //schimbat alte incadrari for majorare salariala
                    if (detaliu.IdNomSursaFinantareMajSalariala != null && detaliu.IdNomSursaFinantareMajSalariala != 0 && detaliu.IdNomSursaFinantareMajSalariala != detaliu.IdNomSursaFinantare && detaliu.MajorareSalariala > 0)
                    {
                        // Other employments use the same split rule as the main record, but build
                        // a fresh StatPlataDetaliiRow instead of copying the person.
                        StatPlataDetaliiRow majorare = new StatPlataDetaliiRow();
                        majorare.IDPersoana = detaliu.IDPersoana;
                        // Id 0 is assigned because the synthetic detail row has no stored record
                        // of its own.
                        majorare.IDStatPlataDetalii = 0;
                        //information  
                        majorare.Nume = detaliu.Nume;
                        majorare.Prenume = detaliu.Prenume;
                        majorare.CNP = detaliu.CNP;
                        majorare.OrdineAfisareStat = detaliu.OrdineAfisareStat;

                        //contract params
                        majorare.IDNomCategorieAngajare = detaliu.IDNomCategorieAngajare;
                        majorare.NomCategorieAngajareValue = detaliu.NomCategorieAngajareValue;
                        majorare.IDNomFunctie = detaliu.IDNomFunctie;
                        majorare.NomFunctie = detaliu.NomFunctie;
                        majorare.NomFunctieValue = detaliu.NomFunctieValue;
                        majorare.IDNomStudii = detaliu.IDNomStudii;
                        majorare.NomStudii = detaliu.NomStudii;
                        majorare.NomStudiiCode = detaliu.NomStudiiCode;
                        majorare.IDNomGradDidactic = detaliu.IDNomGradDidactic;
                        majorare.NomGradDidacticValue = detaliu.NomGradDidacticValue;
                        majorare.IDNomVechimeInvatamant = detaliu.IDNomVechimeInvatamant;
                        majorare.NomVechimeInvatamantValue = detaliu.NomVechimeInvatamantValue;

                        //salar params
                        majorare.DrepturiCuvenite = detaliu.MajorareSalariala;
                        majorare.MajorareSalariala = detaliu.MajorareSalariala;

                        // The source is switched to the increase's source so the filter and name
                        // lookup apply to it.
                        majorare.IdNomSursaFinantare = detaliu.IdNomSursaFinantareMajSalariala;
                        // As with the main record, the detail's amount is reduced and its increase
                        // cleared before filtering, so the caller's detail object is changed
                        // either way.
                        detaliu.DrepturiCuvenite = detaliu.DrepturiCuvenite - detaliu.MajorareSalariala;
                        detaliu.MajorareSalariala = 0;

                        majorare.Clasa = string.Empty;

                        //apply filters
                        if (PersonRightCondition(majorare, surseFinantare, categoriiAngajare, persons))
                        {
                            //prepare data row
                            majorare.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == majorare.IdNomSursaFinantare.Value).Text;

                            // Detail rows are converted to the cumul row shape, typed as another
                            // employment, and then mapped with the cumul mapper into the same
                            // table.
                            var pca = majorare.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            // The flag is set on the converted object, since that is what the
                            // cumul mapper reads.
                            pca.EsteMajorare = 1;

                            DataRow row = PersoaneCumulRowRaport_1_15.ToDataRow(pca, table);
                            table.Rows.Add(row);
                        }
                    }

                    //apply filters
                    if (PersonRightCondition(detaliu, surseFinantare, categoriiAngajare, persons))
                    {
                        // Same lookup rule as for persons: exactly one matching source entry is
                        // required.
                        detaliu.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == detaliu.IdNomSursaFinantare.Value).Text;

                        var pca = detaliu.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        pca.EsteMajorare = 0;

                        //prepare data row
                        DataRow row = PersoaneCumulRowRaport_1_15.ToDataRow(pca, table);
                        table.Rows.Add(row);
                    }
                }
            }

            // string.Format with no arguments only processes brace escapes in the stored sort
            // expression, which is then used as is.
            string sortExpression = string.Format(Strings.OrdonareAfisareStat);
            // An empty filter returns every row, ordered by the sort expression.
            DataRow[] rows = table.Select(string.Empty, sortExpression);
            // A new table is built because Select only returns an ordered array and leaves the
            // original table's row order unchanged.
            DataTable orderedDataTable = new DataTable();
            foreach (DataColumn column in table.Columns)
            {
                // Column name, caption, type and visibility are reproduced in the same order, so
                // ItemArray values line up below. Visibility is read back from ExtendedProperties,
                // so every column must carry that entry or the unboxing cast to bool throws.
                ComputeUtil.AddDataColumn(ref orderedDataTable, (string)column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[Strings.IsVisible]);
            }

            // Numbering starts at 1 and follows sorted order. For example, three rows sorted as B,
            // A, C get ClassNo 1, 2, 3.
            int index = 1;
            foreach (DataRow date in rows)
            {
                // ClassNo is written into the source row before ItemArray is read, so the copied
                // row carries the new number.
                date["ClassNo"] = index++;
                // Rows.Add with an object array creates a new row in the ordered table. The
                // original rows stay attached to the working table.
                orderedDataTable.Rows.Add(date.ItemArray);
            }

            return orderedDataTable;
        }

        /// <summary>
        /// Lists people whose computed seniority bracket differs from their current one. vechime
        /// and gradatie are (label, starting month) pairs, searched by the third
        /// PersonRightCondition overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportVechimeDetalii(List<PersoaneVechimeRowRaport> persoane, List<int> categoriiAngajare, List<KeyValuePair<string, int>> vechime, List<KeyValuePair<string, int>> gradatie)
        {
            // The table has far fewer columns than the payroll report, including ClassNo, which
            // the renumbering below requires.
            var table = GetVechimeDataTable();

            foreach (var person in persoane)
            {
                // The order of the && matters. PersonRightCondition sets person.Cuvenit when it
                // finds a bracket, and only then are Curent and Cuvenit compared. When the
                // condition is false, short-circuiting skips the comparison, and Cuvenit keeps
                // whatever value it had.
                if (PersonRightCondition(person, categoriiAngajare, vechime, gradatie) && person.Curent != person.Cuvenit)
                {
                    //prepare data row
                    DataRow row = PersoaneRowRaport_1_14.ToVechimeInMuncaDataRow(person, table);
                    table.Rows.Add(row);
                }
            }

            // Same sort expression as the payroll report, followed by the same copy-and-renumber
            // sequence.
            string sortExpression = string.Format(Strings.OrdonareAfisareStat);
            DataRow[] rows = table.Select(string.Empty, sortExpression);
            DataTable orderedDataTable = new DataTable();
            foreach (DataColumn column in table.Columns)
            {
                ComputeUtil.AddDataColumn(ref orderedDataTable, (string)column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[Strings.IsVisible]);
            }

            int index = 1;
            foreach (DataRow date in rows)
            {
                date["ClassNo"] = index++;
                orderedDataTable.Rows.Add(date.ItemArray);
            }

            return orderedDataTable;
        }

        /// <summary>
        /// Every dependant row is included, with no filtering. The rows are only mapped, sorted and
        /// numbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersoanaIntretinereCopiatDetalii(List<PersoaneIntretinereCopiatRowRaport> persoane)
        {
            // ClassNo is the first column here, and it is filled only after sorting.
            var table = GetRaportPersoanaIntretinereCopiatDetaliiDataTable();

            foreach (var person in persoane)
            {
                //prepare data row
                DataRow row = PersoaneIntretinereCopiatRowRaport_1_14.ToDataRow(person, table);
                table.Rows.Add(row);
            }

            // This report uses a different sort expression from the other two.
            string sortExpression = string.Format(Strings.OrdonareAfisareStatProprieCopii);
            DataRow[] rows = table.Select(string.Empty, sortExpression);
            DataTable orderedDataTable = new DataTable();
            foreach (DataColumn column in table.Columns)
            {
                ComputeUtil.AddDataColumn(ref orderedDataTable, (string)column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[Strings.IsVisible]);
            }

            // The same 1-based numbering in sorted order as the other reports.
            int index = 1;
            foreach (DataRow date in rows)
            {
                date["ClassNo"] = index++;
                orderedDataTable.Rows.Add(date.ItemArray);
            }

            return orderedDataTable;
        }

        /// <summary>
        /// Builds the payroll report schema. The last argument to AddDataColumn is the visibility
        /// flag that the sorted copy reads back. Visible columns come first, and hidden helper
        /// columns such as ClassNo, EsteMajorare and PersoanaID follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetRaportPersonalDetaliiDataTable()
        {
            // Passed by ref to each AddDataColumn call, so the same instance is extended column by
            // column.
            DataTable dataTable = new DataTable();

            // Column names must match what the row mappers and the sort expression use, and
            // Strings supplies only the captions.
            ComputeUtil.AddDataColumn(ref dataTable, "SursaFinantare", Strings.SursaFinantare, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "MarcaCAS", Strings.MarcaCAS, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Nume", "Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Prenume", "Prenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CNP", "CNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "DataNasterii", Strings.DataNasterii, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SexValue", Strings.Sex, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "COR", "COR", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "NomFunctieValue", Strings.Functie, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "NomStudiiCode", Strings.NivelStudii, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "NomGradDidacticValue", Strings.GradDidactic, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "PuncteGradatie", Strings.PuncteGradatie, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "GradatiePercent", Strings.Gradatie, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "VechimeLuniCalculate", Strings.VechimeMunca, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentVechimeDidactica", Strings.ProcentVechimeMunca, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "VenitBrutMinimGarantat", Strings.SalariuMinimGarantat, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CoefCorectie", Strings.CoefCorectie, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IndemnizatieFunctie", Strings.Indemnizatie, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentSporNocturna", Strings.ProcentSporNocturna, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentFactorExpunere", Strings.ProcentFactorExpunere, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentConditiiControllingDeosebite", Strings.ProcentConditiiControllingDeosebite, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IndemnizatieConducere", Strings.IndemnizatieConducere, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentSporIntens", Strings.ProcentSporIntens, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentSarbatoareLegala", Strings.ProcentSarbatoareLegala, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentSporSambata", Strings.ProcentSambata, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentSporDuminica", Strings.ProcentDuminica, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentSporMunca", Strings.ProcentSporMunca, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "DrepturiContract", Strings.DrepturiContract, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporNocturna", Strings.SporNocturna, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentZiNocturna", Strings.ProcentZiNocturna, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ZiNocturna", Strings.ZiNocturna, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentOreControl", Strings.ProcentOreControl, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "OreControl", Strings.OreControl, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentSalariuGrad", Strings.ProcentSalariuGrad, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalariuGrad", Strings.SalariuGrad, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentOreImp", Strings.ProcentOreImp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "OreImp", Strings.OreImp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "OreManopera", Strings.OreManopera, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "OreBrigadaN", Strings.OreBrigadaN, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentBrigadaNocturna", Strings.ProcentBrigadaNocturna, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "OreEchipaLucruIntreruperi", Strings.OreEchipaLucruIntreruperi, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "ProcentEchipaLucruIntreruperi", Strings.ProcentEchipaLucruIntreruperi, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "OreEchipaLucruNocturna", Strings.OreEchipaLucruNocturna, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SalariuContract", Strings.SalariuContract, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "OreSuplimentar", Strings.OreSuplimentar, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "OreSuplimentarCCM", Strings.OreSuplimentarCCM, typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dataTable, "OreConcediu", Strings.OreConcediu, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporVechime", Strings.SporVechimeMunca, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporVechimeDetinute", Strings.SporVechimeMuncaDetinute, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporConditiiGrele", Strings.SporConditiiMunca, typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dataTable, "SporHAGarBucuresti", Strings.SporHAGarBucuresti, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporHADV", Strings.SporHADV, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporSmbDuminica", Strings.SporSmbDuminica, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporConditiiGrele1", Strings.SporConditiiMunca2, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporPrelucrareMatrite", Strings.SporPrelucrareMatrite, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef075", Strings.SporCoef075, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef08", Strings.SporCoef08, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef0813", Strings.SporCoef0813, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef090", Strings.SporCoef090, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef091", Strings.SporCoef091, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef096", Strings.SporCoef096, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef100", Strings.SporCoef100, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef103", Strings.SporCoef103, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef105", Strings.SporCoef105, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef1075", Strings.SporCoef1075, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef110", Strings.SporCoef110, typeof(decimal), true);
            // The cumul flag is stored as bool, while the increase flag further down is stored as
            // int.
            ComputeUtil.AddDataColumn(ref dataTable, "EsteCumul", Strings.AreCumuluri, typeof(bool), true);

            // From here on the columns are hidden. ClassNo is filled after sorting, and the
            // remaining columns feed the mappers and sorting without being displayed.
            ComputeUtil.AddDataColumn(ref dataTable, "ClassNo", Strings.ClassNo, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "ClassNoR3", Strings.ClassNoR3, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "NumarPersoaneCumul", Strings.NumarPersoaneCumul, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "NumarPersoaneMajorari", Strings.NumarPersoaneMajorari, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "EsteMajorare", Strings.AreMajorari, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "VenitBrutContract", Strings.VenitBrutContract, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "MajorareSalariala", Strings.MajorareSalariala, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "VenitBrutPeFunctie", Strings.VenitBrutPeFunctie, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "VenitBrutCuvenit", Strings.VenitBrutCuvenit, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "DrepturiCuvenite", Strings.DrepturiCuvenite, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "DrepturiAditionale", "DrepturiAditionale", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "NecesarNormaAngajati", Strings.NecesarNormaAngajati, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "MarireSalarBrutExceptie", Strings.MarireSalarBrutExceptie, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "A5VechimeSpecialitate", Strings.A5VechimeSpecialitate, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "A4VechimeMunca", Strings.A4VechimeMunca, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "StatutValue", Strings.Statut, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "PersonalTitularnessValue", Strings.PersonalTitularnessValue, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "IDNomStudii", Strings.IDNivelStudii, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef1123", Strings.SporCoef1123, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef120", Strings.SporCoef120, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "SporCoef123", Strings.SporCoef123, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "TitularizatLaClasa1", Strings.TitularizatLaClasa1, typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dataTable, "OrdineAfisareStat", Strings.OrdineAfisareStat, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "IDNomCategorieAngajare", Strings.IDNomCategorieAngajare, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "ClasaInvatamantValue", Strings.CategoriePersonal, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, "PersoanaID", Strings.PersoanaID, typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref dataTable, "PersonalType", Strings.PersonalType, typeof(string), false);

            return dataTable;
        }

        /// <summary>
        /// Schema for the seniority report. Curent is visible, while ClassNo, IDNomStudii and
        /// A4VechimeMunca are hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetVechimeDataTable()
        {
            DataTable dataTable = new DataTable();

            // ClassNo must exist because the renumbering loop writes it by name.
            ComputeUtil.AddDataColumn(ref dataTable, "ClassNo", Strings.ClassNo, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Nume", "Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Prenume", "Prenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "IDNomStudii", Strings.IDNivelStudii, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Curent", Strings.Curent, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StudiiClasaPersonalRetea", "StudiiClasaPersonalRetea", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "StudiiClasaFolder", "StudiiClasaFolder", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "A4VechimeMunca", Strings.A4VechimeMunca, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, "MarcaCAS", Strings.MarcaCAS, typeof(string), true);

            return dataTable;
        }

        /// <summary>
        /// Schema for the dependant report: the person's name and CNP plus the dependant's name and
        /// CNP, with a hidden ClassNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetRaportPersoanaIntretinereCopiatDetaliiDataTable()
        {
            DataTable dataTable = new DataTable();

            ComputeUtil.AddDataColumn(ref dataTable, "ClassNo", Strings.ClassNo, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, "Persoana_Nume", "Persoana_Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "Persoana_Prenume", Strings.Prenume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CNP", "CNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "PersoanaIntretinuta", Strings.PersoanaIntretinuta, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, "CNPPersoanaIntretinuta", Strings.CNPPersoanaIntretinuta, typeof(string), true);

            return dataTable;
        }

        /// <summary>
        /// Filter for main person rows. An empty surseFinantare list admits every source, but
        /// categoriiAngajare must contain the category, so an empty category list admits nobody.
        /// The person must also appear in persons.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool PersonRightCondition(PersoaneRow person, List<int> surseFinantare, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // .Value throws if the source id is null, so every row reaching the filter needs a
            // source. The synthetic rows get theirs from the increase source.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(person.IdNomSursaFinantare.Value))
            {
                // Membership is checked by IDPersoana. Count > 0 just means at least one match,
                // and duplicates in persons make no difference.
                if (categoriiAngajare.Contains(person.IDNomCategorieAngajare.Value) && persons.Count(x => x.IDPersoana == person.IDPersoana) > 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The same rules as the person overload, applied to other-employment and synthetic
        /// increase detail rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool PersonRightCondition(StatPlataDetaliiRow detaliu, List<int> surseFinantare, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(detaliu.IdNomSursaFinantare.Value))
            {
                if (categoriiAngajare.Contains(detaliu.IDNomCategorieAngajare.Value) && persons.Count(x => x.IDPersoana == detaliu.IDPersoana) > 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Category and bracket filter for the seniority report, with a side effect. On a match it
        /// writes the due bracket into person.Cuvenit and returns true. Otherwise Cuvenit is left
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool PersonRightCondition(PersoaneVechimeRowRaport person, List<int> categoriiAngajare, List<KeyValuePair<string, int>> vechime, List<KeyValuePair<string, int>> gradatie)
        {
            // A category missing from categoriiAngajare ends the check at once with false.
            if (categoriiAngajare.Contains(person.IDNomCategorieAngajare.Value))
            {
                // Category id 3 is searched in the gradatie list, and every other category in the
                // vechime list.
                if (person.IDNomCategorieAngajare.GetValueOrDefault() != 3)
                {
                    // .Value throws if the total months are null.
                    int luni = person.VechimeNumarTotalLuni.Value;
                    string curent = person.Curent;
                    // The loop stops one short of the end, so the last pair serves only as an
                    // upper bound. A month count at or past the last threshold matches no bracket
                    // and gives false.
                    for (int i = 0; i < vechime.Count - 1; i++)
                    {
                        // Matches the half-open range [start of i, start of i+1). With starting
                        // months 0, 36 and 60, a count of 40 lands in i = 1 because 36 <= 40 < 60.
                        // If that bracket's label equals Curent, no other bracket can match when
                        // the thresholds ascend, and the method returns false.
                        if (vechime[i].Value <= luni && luni < vechime[i + 1].Value && vechime[i].Key != curent)
                        {
                            // The formatter is built from the current thread's culture, so the
                            // written label follows that culture.
                            DecimalManager decimalManager = new DecimalManager(Thread.CurrentThread.CurrentCulture);
                            // The label is parsed as a number with Convert.ToDecimal, which uses
                            // the current culture and throws on non-numeric labels. It is then
                            // reformatted and given the seniority suffix. Cuvenit therefore holds
                            // the formatted text, not the raw label.
                            person.Cuvenit = decimalManager.DecimalToString10(Convert.ToDecimal(vechime[i].Key)) + Strings.SufixVechime;
                            return true;
                        }
                    }
                }
                else
                {
                    int luni = person.VechimeNumarTotalLuni.Value;
                    string curent = person.Curent;
                    // Same half-open bracket search over gradatie, with the last pair again
                    // serving only as an upper bound.
                    for (int i = 0; i < gradatie.Count - 1; i++)
                    {
                        if (gradatie[i].Value <= luni && luni < gradatie[i + 1].Value && gradatie[i].Key != curent)
                        {
                            // Here the label is stored verbatim, with no numeric parsing or
                            // suffix.
                            person.Cuvenit = gradatie[i].Key;
                            return true;
                        }
                    }
                }

                // Reached when the category is allowed but no bracket both contains the month
                // count and differs from Curent.
                return false;
            }

            return false;
        }
    }
}
