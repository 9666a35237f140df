/*
 * Builds the DataTables for four personnel reports: a detailed payroll list per job, two seniority
 * lists that keep only people whose due bracket differs from their current one, and a list of
 * dependants. Each public method creates an empty table from its private structure method and
 * turns each accepted input row into a DataRow through the row builder classes. It then sorts the
 * rows, copies the column definitions into a fresh table and adds the sorted rows there with
 * SortOrder numbered from 1. The private filters decide which rows enter a report, and several of
 * them also change the input objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EduSal.DataAccessLayer;
using System.Threading;
using System.Data;
using Compute.Managers;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Compute
{
    /// <summary>
    /// Holds no state of its own; every method works only on its arguments and returns a new table,
    /// but the payroll and seniority methods change the objects passed in.
    /// </summary>
    public static class StatPersonalManagerRaport_1_14
    {
        /// <summary>
        /// Produces one row per accepted main job and per accepted other job of each person in
        /// persoane. It adds an extra row for each salary increase paid from a funding source
        /// different from the job's own. persoaneAlteIncadrariAll holds the other jobs of all
        /// people, and surseDeFinantareAll gives the display text of each funding source. The input
        /// rows are modified: split increases are subtracted from DrepturiCuvenite and
        /// MajorareSalariala is zeroed. Calling twice with the same objects therefore yields no
        /// increase rows and already reduced amounts the second time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll,
            List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // Main-job rows and other-job rows both go into this one table, so the two row
            // builders share its column set.
            DataTable dt = GetRaportPersonalDetaliiStructure();

            //ROWS
            foreach (PersoaneRow pers in persoane)
            {
                // Keeps only this person's other jobs that are not flagged as belonging to the
                // previous month; a null flag counts as current. The whole list is scanned once
                // per person.
                StatPlataDetaliiRow[] persAltaIncadrare = persoaneAlteIncadrariAll.Where(x => x.IDPersoana == pers.IDPersoana && (x.EstePeLunaPrecedenta == null || x.EstePeLunaPrecedenta == false)).ToArray();
                //ADD MAIN JOB MAJORED ADD
                if (pers.IdNomSursaFinantareMajSalariala != null
                    && pers.IdNomSursaFinantareMajSalariala != 0
                    && pers.IdNomSursaFinantareMajSalariala != pers.IdNomSursaFinantare
                    && pers.MajorareSalariala != null
                    && pers.MajorareSalariala > 0)
                {


                    // The increase gets its own row only when it is positive and has a non-zero
                    // funding source different from the job's. Apart from what CreateEmptyPerson
                    // sets, only the fields assigned below come from pers, so the other report
                    // columns keep their empty-person values.
                    PersoaneRow persMajorare = PersoaneRow.CreateEmptyPerson(pers.IDStatPersonal, DateTime.Now);
                    persMajorare.IDPersoana = pers.IDPersoana;
                    persMajorare.Nume = pers.Nume;
                    persMajorare.Prenume = pers.Prenume;
                    persMajorare.CNP = pers.CNP;
                    persMajorare.OrdineAfisareStat = pers.OrdineAfisareStat;
                    persMajorare.IDNomCategorieAngajare = pers.IDNomCategorieAngajare;
                    persMajorare.NomCategorieAngajareValue = pers.NomCategorieAngajareValue;
                    persMajorare.IDNomFunctie = pers.IDNomFunctie;
                    persMajorare.NomFunctie = pers.NomFunctie;
                    persMajorare.NomFunctieValue = pers.NomFunctieValue;
                    persMajorare.IDNomStudii = pers.IDNomStudii;
                    persMajorare.NomStudii = pers.NomStudii;
                    persMajorare.NomStudiiCode = pers.NomStudiiCode;
                    persMajorare.IDNomGradDidactic = pers.IDNomGradDidactic;
                    persMajorare.NomGradDidacticValue = pers.NomGradDidacticValue;
                    persMajorare.IDNomVechimeInvatamant = pers.IDNomVechimeInvatamant;
                    persMajorare.NomVechimeInvatamantValue = pers.NomVechimeInvatamantValue;

                    // Example: DrepturiCuvenite 5000, MajorareSalariala 800, job source 1 and
                    // increase source 2. This gives an increase row of 800 on source 2 and, after
                    // the next lines, a main row of 4200 on source 1 with no increase.
                    persMajorare.DrepturiCuvenite = pers.MajorareSalariala;
                    persMajorare.MajorareSalariala = pers.MajorareSalariala;
                    persMajorare.IdNomSursaFinantare = pers.IdNomSursaFinantareMajSalariala;
                    // The input object is changed here, before any filtering, so the main row
                    // shows the reduced amount whether or not the increase row passes IsAddPerson.
                    // Zeroing MajorareSalariala keeps the increase amount off the main row.
                    pers.DrepturiCuvenite = pers.DrepturiCuvenite - pers.MajorareSalariala;
                    pers.MajorareSalariala = 0;

                    // Clasa is set empty on the increase row rather than copied from the job.
                    persMajorare.Clasa = String.Empty;
                    // The filter sees the increase's funding source, so an increase row can pass
                    // while its job's row is filtered out, or the other way round.
                    if (IsAddPerson(persMajorare, surseFinantare, categoriiAngajare, persons))
                    {
                        // Single throws if the funding source id has no entry or more than one
                        // entry in surseDeFinantareAll.
                        persMajorare.SursaFinantare = surseDeFinantareAll.Where(d => d.Value == persMajorare.IdNomSursaFinantare.Value).Single().Text;
                        // EsteMajorare tells the report an increase row (1) from a normal job row
                        // (0).
                        persMajorare.EsteMajorare = 1;
                        DataRow rowMajor = PersoaneRowRaport_1_14.ToDataRow(persMajorare, dt);
                        dt.Rows.Add(rowMajor);
                    }
                }

                //ADD MAIN JOB NORMAL ADD
                if (IsAddPerson(pers, surseFinantare, categoriiAngajare, persons))
                {
                    // Runs after the possible split, so this row carries the already reduced
                    // DrepturiCuvenite and a zero MajorareSalariala.
                    pers.SursaFinantare = surseDeFinantareAll.Where(d => d.Value == pers.IdNomSursaFinantare.Value).Single().Text;
                    pers.EsteMajorare = 0;
                    DataRow row = PersoaneRowRaport_1_14.ToDataRow(pers, dt);
                    dt.Rows.Add(row);
                }
                // Each other job follows the same pattern as the main job: an optional split
                // increase row first, then the job's own row, each passed through IsAddPerson.
                foreach (StatPlataDetaliiRow persAltInc in persAltaIncadrare)
                {


                    //ADD ALTA INCADRARE MAJORED ADD
                    if (persAltInc.IdNomSursaFinantareMajSalariala != null
                    && persAltInc.IdNomSursaFinantareMajSalariala != 0
                    && persAltInc.IdNomSursaFinantareMajSalariala != persAltInc.IdNomSursaFinantare
                    && persAltInc.MajorareSalariala != null
                    && persAltInc.MajorareSalariala > 0)
                    {
                        // The increase row for another job is a fresh StatPlataDetaliiRow with
                        // IDStatPlataDetalii 0 instead of the job's id; it copies the same
                        // identity and classification fields as the main-job split.
                        StatPlataDetaliiRow persMajorare = new StatPlataDetaliiRow();
                        persMajorare.IDPersoana = persAltInc.IDPersoana;
                        persMajorare.IDStatPlataDetalii = 0;
                        persMajorare.Nume = persAltInc.Nume;
                        persMajorare.Prenume = persAltInc.Prenume;
                        persMajorare.CNP = persAltInc.CNP;
                        persMajorare.OrdineAfisareStat = persAltInc.OrdineAfisareStat;
                        persMajorare.IDNomCategorieAngajare = persAltInc.IDNomCategorieAngajare;
                        persMajorare.NomCategorieAngajareValue = persAltInc.NomCategorieAngajareValue;
                        persMajorare.IDNomFunctie = persAltInc.IDNomFunctie;
                        persMajorare.NomFunctie = persAltInc.NomFunctie;
                        persMajorare.NomFunctieValue = persAltInc.NomFunctieValue;
                        persMajorare.IDNomStudii = persAltInc.IDNomStudii;
                        persMajorare.NomStudii = persAltInc.NomStudii;
                        persMajorare.NomStudiiCode = persAltInc.NomStudiiCode;
                        persMajorare.IDNomGradDidactic = persAltInc.IDNomGradDidactic;
                        persMajorare.NomGradDidacticValue = persAltInc.NomGradDidacticValue;
                        persMajorare.IDNomVechimeInvatamant = persAltInc.IDNomVechimeInvatamant;
                        persMajorare.NomVechimeInvatamantValue = persAltInc.NomVechimeInvatamantValue;

                        // Same split as for the main job: the new row takes the increase amount
                        // and its funding source, and the job keeps the rest.
                        persMajorare.DrepturiCuvenite = persAltInc.MajorareSalariala;
                        persMajorare.MajorareSalariala = persAltInc.MajorareSalariala;
                        persMajorare.IdNomSursaFinantare = persAltInc.IdNomSursaFinantareMajSalariala;
                        // The row inside persoaneAlteIncadrariAll is changed here, before
                        // IsAddPerson runs.
                        persAltInc.DrepturiCuvenite = persAltInc.DrepturiCuvenite - persAltInc.MajorareSalariala;
                        persAltInc.MajorareSalariala = 0;


                        persMajorare.Clasa = String.Empty;
                        if (IsAddPerson(persMajorare, surseFinantare, categoriiAngajare, persons))
                        {
                            persMajorare.SursaFinantare = surseDeFinantareAll.Where(d => d.Value == persMajorare.IdNomSursaFinantare.Value).Single().Text;
                            // Other-job rows are converted to PersoaneCumulRow and written with
                            // PersoaneCumulRowRaport_1_14, unlike main-job rows. EsteMajorare is
                            // set on the converted object because that object is what gets
                            // written.
                            PersoaneCumulRow persMajCumRow = persMajorare.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            persMajCumRow.EsteMajorare = 1;
                            DataRow rowMajor = PersoaneCumulRowRaport_1_14.ToDataRow(persMajCumRow, dt);
                            dt.Rows.Add(rowMajor);
                        }
                    }

                    //ADD ALTA INCADRARE NORMAL ADD
                    if (IsAddPerson(persAltInc, surseFinantare, categoriiAngajare, persons))
                    {
                        // Same funding-source lookup and the same failure cases as for the main
                        // job.
                        persAltInc.SursaFinantare = surseDeFinantareAll.Where(d => d.Value == persAltInc.IdNomSursaFinantare.Value).Single().Text;
                        PersoaneCumulRow persCumRow = persAltInc.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        persCumRow.EsteMajorare = 0;
                        DataRow row = PersoaneCumulRowRaport_1_14.ToDataRow(persCumRow, dt);
                        dt.Rows.Add(row);
                    }
                }
            }

            //ORDER BY
            string sort = string.Format("{0}", StatPlataDetaliiRow_Ref.OrdineAfisareStat);
            // Select with an empty filter returns every row, ordered ascending by
            // OrdineAfisareStat. The table itself keeps insertion order, which is why the sorted
            // rows are copied into a new table below.
            DataRow[] result = dt.Select("", sort);
            //COPY OF STRUCT
            DataTable myTable = new DataTable();
            // Rebuilds the same columns in a new table, passing on each column's NeedTotal flag
            // from its extended properties. The cast to bool throws if a column lacks that
            // property.
            foreach (DataColumn col in dt.Columns)
            {
                ComputeUtil.AddDataColumn(ref myTable, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties[DataSetExtendedPropertyNames.NeedTotal]);
            }
            // SortOrder runs 1, 2, 3 and so on in the sorted order.
            int j = 1;
            //INSERT ROW IN DATATABLE myTable
            foreach (DataRow row in result)
            {
                // The number is written into the row of dt before ItemArray is read, so the copy
                // in myTable carries it. Reading ItemArray first would copy the value the row had
                // before numbering.
                row[Compute.PersoaneRow_Ref.SortOrder] = j++;
                myTable.Rows.Add(row.ItemArray);
            }

            return myTable;
        }

        /// <summary>
        /// Lists people whose seniority bracket, worked out from their total months, differs from
        /// their current one. vechime gives the brackets for every category except 3, and gradatie
        /// gives those for category 3. Both pair a label with a bracket's lower bound in months,
        /// and categoriiAngajare limits which categories appear.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportVechimeInMuncaDetalii(
            List<PersoaneVechimeRowRaport> persoane,
            List<int> categoriiAngajare,
            List<KeyValuePair<string, int>> vechime,
            List<KeyValuePair<string, int>> gradatie)
        {
            DataTable dt = GetRaportListaPersonalCuVechimeInMuncaDetaliiStructure();

            #region ROWS
            foreach (PersoaneVechimeRowRaport pers in persoane)
            {

                // IsAddPersonVechimeInMunca must run first because it writes pers.Cuvenit, which
                // the second test then compares with Curent. For categories other than 3 the
                // stored value is the reformatted label plus "%". That value can still equal
                // Curent although the raw label differed, and such a person is left out.
                if(IsAddPersonVechimeInMunca(pers, categoriiAngajare, vechime, gradatie) && pers.Curent != pers.Cuvenit)
                {
                    DataRow row = PersoaneRowRaport_1_14.ToVechimeInMuncaDataRow(pers, dt);
                    dt.Rows.Add(row);
                }
                
            }
            #endregion
            #region ORDER BY
            string sort = string.Format("{0}", StatPlataDetaliiRow_Ref.OrdineAfisareStat);
            // Ordering, column copy and numbering work the same way as in
            // GetRaportPersonalDetalii.
            DataRow[] orderedRows = dt.Select("", sort);
            #endregion
            #region COPY OF STRUCT

            DataTable myTable = new DataTable();
            foreach (DataColumn col in dt.Columns)
            {
                // The NeedTotal flags set by the structure method carry over to the returned
                // table.
                ComputeUtil.AddDataColumn(ref myTable, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties[DataSetExtendedPropertyNames.NeedTotal]);
            }
            #endregion
            #region INSERT ROW IN DATATABLE myTable
            int j = 1;
            foreach (DataRow row in orderedRows)
            {
                row[Compute.PersoaneRow_Ref.SortOrder] = j++;
                myTable.Rows.Add(row.ItemArray);
            }
            #endregion
            return myTable;
        }

        /// <summary>
        /// Same flow as the work-seniority list, but with the teaching-seniority structure and
        /// filter. Only category 1 qualifies, and each vechime entry carries its own range of
        /// months.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportVechimeInInvatamantDetalii(List<PersoaneVechimeRowRaport> persoane, List<KeyValuePair<string, int[]>> vechime)
        {
            DataTable dt = GetRaportListaPersonalCuVechimeLaNivelDetaliiStructure();

            #region ROWS
            foreach (PersoaneVechimeRowRaport pers in persoane)
            {
                // The filter runs first for its side effect on Cuvenit. It stores the raw label
                // and returns true only when that label differs from Curent, so the second test
                // holds for every row the filter accepts.
                if (IsAddPersonVechimeInInvatamant(pers, vechime) && pers.Curent != pers.Cuvenit)
                {
                    DataRow row = PersoaneRowRaport_1_14.ToVechimeInInvatamantDataRow(pers, dt);
                    dt.Rows.Add(row);

                }
            }


            #endregion
            #region ORDER BY
            string sort = string.Format("{0}", StatPlataDetaliiRow_Ref.OrdineAfisareStat);
            DataRow[] orderedRows = dt.Select("", sort);
            #endregion
            #region COPY OF STRUCT

            DataTable myTable = new DataTable();
            foreach (DataColumn col in dt.Columns)
            {
                ComputeUtil.AddDataColumn(ref myTable, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties[DataSetExtendedPropertyNames.NeedTotal]);
            }
            #endregion
            #region INSERT ROW IN DATATABLE myTable
            int j = 1;
            foreach (DataRow row in orderedRows)
            {
                row[Compute.PersoaneRow_Ref.SortOrder] = j++;
                myTable.Rows.Add(row.ItemArray);
            }
            #endregion
            return myTable;
        }

        /// <summary>
        /// Adds every dependant row without filtering, sorts the rows ascending by NumePersLegatura
        /// and numbers them through SortOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersoanaIntretinereCopiatDetalii(
            List<PersoaneIntretinereCopiatRowRaport> persoane)
        {
            DataTable dt = GetRaportPersoanaIntretinereCopiatDetaliiStructure();

            #region ROWS
            foreach (PersoaneIntretinereCopiatRowRaport pers in persoane)
            {

                DataRow row = PersoaneIntretinereCopiatRowRaport_1_14.ToDataRow(pers, dt);
                dt.Rows.Add(row);

            }
            #endregion
            #region ORDER BY

            // Sorts by the text column NumePersLegatura because this structure has no
            // OrdineAfisareStat column.
            string sort = string.Format("{0}", PersoaneIntretinereCopiatRow_Ref.NumePersLegatura);
            DataRow[] orderedRows = dt.Select("", sort);
            #endregion
            #region COPY OF STRUCT

            DataTable myTable = new DataTable();
            foreach (DataColumn col in dt.Columns)
            {
                ComputeUtil.AddDataColumn(ref myTable, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties[DataSetExtendedPropertyNames.NeedTotal]);
            }
            #endregion
            #region INSERT ROW IN DATATABLE myTable
            int j = 1;
            foreach (DataRow row in orderedRows)
            {
                // SortOrder is part of this structure too, so the shared numbering step works
                // here.
                row[Compute.PersoaneRow_Ref.SortOrder] = j++;
                myTable.Rows.Add(row.ItemArray);
            }
            #endregion
            return myTable;
        }

        #region PRIVATE

        /// <summary>
        /// Defines the payroll detail columns. The last AddDataColumn argument is the NeedTotal
        /// flag that the public method reads back from ExtendedProperties when copying columns. It
        /// is true for the columns from SursaFinantare through EsteMajorare and false for SortOrder
        /// and every column after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetRaportPersonalDetaliiStructure()
        {
            DataTable dt = new DataTable();

            #region DATATABLE STRUCTURE
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.SursaFinantare, PersoaneRow_Ref.SursaFinantareCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.NomCategorieAngajareValue, PersoaneRow_Ref.NomCategorieAngajareValueCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.Nume, PersoaneRow_Ref.Nume, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.Prenume, PersoaneRow_Ref.Prenume, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.CNP, PersoaneRow_Ref.CNP, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.NomFunctieValue, PersoaneRow_Ref.NomFunctieValueCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.NomStudiiCode, PersoaneRow_Ref.NomStudiiCodeCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.Clasa, StatPlataDetaliiRow_Ref.Clasa, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.NomGradDidacticValue, StatPlataDetaliiRow_Ref.NomGradDidacticValueCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.NomVechimeInvatamantValue, StatPlataDetaliiRow_Ref.NomVechimeInvatamantValueCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.DenumireScoalaPrincipala, StatPlataDetaliiRow_Ref.DenumireScoalaPrincipalaCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.NorUniversal, StatPlataDetaliiRow_Ref.NorUniversalCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.OreRapartizate, StatPlataDetaliiRow_Ref.OreRapartizateCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SporCondProcent, StatPlataDetaliiRow_Ref.SporCondProcentCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SporVechime, StatPlataDetaliiRow_Ref.SporVechimeCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SporProcProf, StatPlataDetaliiRow_Ref.SporProcProfCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.MotivPrezenta, StatPlataDetaliiRow_Ref.MotivPrezentaCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CorectieVenitNet, StatPlataDetaliiRow_Ref.CorectieVenitNetCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.IncadrareConform310, StatPlataDetaliiRow_Ref.IncadrareConform310Caption, typeof(String), true);

            // Columns from here up to EsteMajorare are Decimal; those above are all String.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SalarTitular, StatPlataDetaliiRow_Ref.SalarTitularCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.DrepturiSalariale, StatPlataDetaliiRow_Ref.DrepturiSalarialeCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.TotalTitular, StatPlataDetaliiRow_Ref.TotalTitularCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SpAccesoriuSalariu, StatPlataDetaliiRow_Ref.SpAccesoriuSalariuCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SpSporConditii, StatPlataDetaliiRow_Ref.SpSporConditiiCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SpSporSentinta, StatPlataDetaliiRow_Ref.SpSporSentintaCaption, typeof(Decimal), true);

            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SporuriSiAltele, StatPlataDetaliiRow_Ref.SporuriSiAlteleCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CmSuma, StatPlataDetaliiRow_Ref.CmSumaCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CmSporConditii, StatPlataDetaliiRow_Ref.CmSumaCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CmSporSentinta, StatPlataDetaliiRow_Ref.CmSporSentintaCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CmAccesoriiDoInvoiri, StatPlataDetaliiRow_Ref.CmAccesoriiDoInvoiriCaption, typeof(Decimal), true);

            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CmZiCcResping, StatPlataDetaliiRow_Ref.CmZiCcRespingCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CmDuminicaSerb, StatPlataDetaliiRow_Ref.CmDuminicaSerbCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.GradatieAlteVenituri, StatPlataDetaliiRow_Ref.GradatieAlteVenituriCaption, typeof(Decimal), true);

            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.GradatieAlteVenituriRetroactiv, StatPlataDetaliiRow_Ref.GradatieAlteVenituriRetroactivCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.GradatieAlteVenituriSprijin, StatPlataDetaliiRow_Ref.GradatieAlteVenituriSprijinCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.VenitRetroactiv, StatPlataDetaliiRow_Ref.VenitRetroactivCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.VenitLunaInCurs, StatPlataDetaliiRow_Ref.VenitLunaInCursCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.Drept, StatPlataDetaliiRow_Ref.DreptCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SumaIntregitoare, StatPlataDetaliiRow_Ref.SumaIntregitoareCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SumaZecimala, StatPlataDetaliiRow_Ref.SumaZecimalaCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.IndemnizatieDeConducere, StatPlataDetaliiRow_Ref.IndemnizatieDeConducereCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SporCondLei, StatPlataDetaliiRow_Ref.SporCondLeiCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SporuriNocturne, StatPlataDetaliiRow_Ref.SporuriNocturneCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SporuriDeosebitePericuloaseNocive, StatPlataDetaliiRow_Ref.SporuriDeosebitePericuloaseNociveCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.PrimaDeVacanta, StatPlataDetaliiRow_Ref.PrimaDeVacantaCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.Ajutor, StatPlataDetaliiRow_Ref.AjutorCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.Suspendari, StatPlataDetaliiRow_Ref.SuspendariCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.Prejudiciu, StatPlataDetaliiRow_Ref.PrejudiciuCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.Total, StatPlataDetaliiRow_Ref.TotalCaption, typeof(Decimal), true);

            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SporuriUrbanRural, StatPlataDetaliiRow_Ref.SporuriUrbanRuralCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SporuriUrbanRuralL09, StatPlataDetaliiRow_Ref.SporuriUrbanRuralL09Caption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.DiferentaSalarialaMinistere, StatPlataDetaliiRow_Ref.DiferentaSalarialaMinistereCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SalariiBrut, StatPlataDetaliiRow_Ref.SalariiBrutCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CmContVenit, StatPlataDetaliiRow_Ref.CmContVenitCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CmContVenitSuma, StatPlataDetaliiRow_Ref.CmContVenitSumaCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ContributieBazaCNASS, StatPlataDetaliiRow_Ref.ContributieBazaCNASSCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ContributieCASS, StatPlataDetaliiRow_Ref.ContributieCASSCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ContributieCAS, StatPlataDetaliiRow_Ref.ContributieCASCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ContributieUnemployer, StatPlataDetaliiRow_Ref.ContributieUnemployerCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ContributieUnemployee, StatPlataDetaliiRow_Ref.ContributieUnemployeeCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ContributieCCI, StatPlataDetaliiRow_Ref.ContributieCCICaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ContributieFonduriSpeciale, StatPlataDetaliiRow_Ref.ContributieFonduriSpecialeCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.PensieFacultativa, StatPlataDetaliiRow_Ref.PensieFacultativaCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.VenitBrut, StatPlataDetaliiRow_Ref.VenitBrutCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.DeducerePersonala, StatPlataDetaliiRow_Ref.DeducerePersonalaCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.DeducereCopii, StatPlataDetaliiRow_Ref.DeducereCopiiCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.TotalDeduceri, StatPlataDetaliiRow_Ref.TotalDeduceriCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.VenitNet, StatPlataDetaliiRow_Ref.VenitNetCaption, typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ImpozitAplicat, StatPlataDetaliiRow_Ref.ImpozitAplicatCaption, typeof(Decimal), true);

            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.EsteMajorare, PersoaneRow_Ref.EsteMajorareCaption, typeof(Boolean), true);
            // SortOrder stays unset until the public method numbers the sorted rows.
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.SortOrder, PersoaneRow_Ref.SortOrderCaption, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPersonalMacheta_Ref.IDStatPersonal, String.Empty, typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ZilePrezenta, String.Empty, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.IdNomScoalaNormaPrincipala, String.Empty, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ContributieIndemnizatieSomaj, StatPlataDetaliiRow_Ref.ContributieIndemnizatieSomajCaption, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ContributieSomajIsc, StatPlataDetaliiRow_Ref.ContributieSomajIscCaption, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CASYEMP, String.Empty, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CasYEmplParts, String.Empty, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CmGradatie, StatPlataDetaliiRow_Ref.ContributieIndemnizatieSomajCaption, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SalarIngloba, StatPlataDetaliiRow_Ref.SalarIngloba, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.TotalIngloba, String.Empty, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.GradatieLunaPrecedenta, String.Empty, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.CmPreaviz, String.Empty, typeof(Decimal), false);
            // OrdineAfisareStat is the sort key used by GetRaportPersonalDetalii. As a Decimal
            // column it sorts numerically, so 10 comes after 9 rather than after 1.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.OrdineAfisareStat, String.Empty, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.OreRapartizateEx, String.Empty, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ScoalaNormaPrincipala, String.Empty, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.IDNomCategorieAngajare, String.Empty, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ContributieBaza, StatPlataDetaliiRow_Ref.ContributieBazaCaption, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SumaIntreagaPesteFond, String.Empty, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.SporUnic, String.Empty, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.Detasat, String.Empty, typeof(Boolean), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.Explicatii, String.Empty, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.IdNomJudet, String.Empty, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.ParametruGradatie, String.Empty, typeof(String), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.IDPersoana, String.Empty, typeof(Guid), false);
            #endregion

            return dt;
        }

        /// <summary>
        /// Work-seniority columns: identity, category, the bracket fields Curent and Cuvenit, and
        /// OrdineAfisareStat for sorting, with SortOrder first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetRaportListaPersonalCuVechimeInMuncaDetaliiStructure()
        {
            DataTable dt = new DataTable();

            #region DATATABLE STRUCTURE

            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.SortOrder, String.Empty, typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.Nume, PersoaneRow_Ref.Nume, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.Prenume, PersoaneRow_Ref.Prenume, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.IDNomCategorieAngajare, String.Empty, typeof(Int32), false);
            
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.VechimeNumarLuniSiZile, PersoaneRow_Ref.VechimeNumarLuniSiZileCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.Curent, PersoaneRow_Ref.CurentCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.Cuvenit, PersoaneRow_Ref.CuvenitCaption, typeof(String), true);

            // Needed by the ORDER BY step in GetRaportVechimeInMuncaDetalii; Select throws when
            // the sort names a column the table lacks.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.OrdineAfisareStat, String.Empty, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.NomCategorieAngajareValue, PersoaneRow_Ref.NomCategorieAngajareValueCaption, typeof(String), true);
            // The other columns its row builder (PersoaneRowRaport_1_14) writes.
            foreach (string coloana in new[] { "txtVechimeMunca", "VechimeMunca", "CuvenitVechimeMunca", "NomCategorieAngajare" })
            {
                ComputeUtil.AddDataColumn(ref dt, coloana, coloana, typeof(String), true);
            }
            #endregion

            return dt;
        }

        /// <summary>
        /// Same layout as the work-seniority structure, except that VechimeLaNivelNumarLuniSiZile
        /// replaces VechimeNumarLuniSiZile and txtVechimeInvatamant replaces txtVechimeMunca.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetRaportListaPersonalCuVechimeLaNivelDetaliiStructure()
        {
            DataTable dt = new DataTable();

            #region DATATABLE STRUCTURE

            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.SortOrder, String.Empty, typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.Nume, PersoaneRow_Ref.Nume, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.Prenume, PersoaneRow_Ref.Prenume, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.IDNomCategorieAngajare, String.Empty, typeof(Int32), false);
                       
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.VechimeLaNivelNumarLuniSiZile, PersoaneRow_Ref.VechimeLaNivelNumarLuniSiZileCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.Curent, PersoaneRow_Ref.CurentCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.Cuvenit, PersoaneRow_Ref.CuvenitCaption, typeof(String), true);

            // Sort key for GetRaportVechimeInInvatamantDetalii; it must stay in the table for the
            // same reason as in the work-seniority structure.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.OrdineAfisareStat, String.Empty, typeof(Decimal), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.NomCategorieAngajareValue, PersoaneRow_Ref.NomCategorieAngajareValueCaption, typeof(String), true);
            // The other columns its row builder (PersoaneRowRaport_1_14) writes.
            foreach (string coloana in new[] { "txtVechimeInvatamant", "VechimeMunca", "CuvenitVechimeMunca", "NomCategorieAngajare" })
            {
                ComputeUtil.AddDataColumn(ref dt, coloana, coloana, typeof(String), true);
            }
            #endregion

            return dt;
        }

        /// <summary>
        /// Dependant list columns. It includes NumePersLegatura and SortOrder, the columns that
        /// GetRaportPersoanaIntretinereCopiatDetalii sorts by and numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetRaportPersoanaIntretinereCopiatDetaliiStructure()
        {
            DataTable dt = new DataTable();

            #region DATATABLE STRUCTURE

            ComputeUtil.AddDataColumn(ref dt, PersoaneRow_Ref.SortOrder, String.Empty, typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, PersoaneIntretinereCopiatRow_Ref.NumePersLegatura, PersoaneIntretinereCopiatRow_Ref.NumePersLegatura, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, PersoaneIntretinereCopiatRow_Ref.PrenumePersLegatura, PersoaneIntretinereCopiatRow_Ref.PrenumePersLegaturaCaption, typeof(String), true);

            ComputeUtil.AddDataColumn(ref dt, PersoaneIntretinereCopiatRow_Ref.CNPPersLegatura, PersoaneIntretinereCopiatRow_Ref.CNPPersLegatura, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.DatePersonaleNume, StatPlataDetaliiRow_Ref.DatePersonaleNumeCaption, typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRow_Ref.DatePersonalePrenume, StatPlataDetaliiRow_Ref.DatePersonalePrenumeCaption, typeof(String), true);
            #endregion

            return dt;
        }

        /// <summary>
        /// Accepts a main-job row only when all three filters pass. Its funding source must be in
        /// surseFinantare, where an empty list means no funding filter. Its category must be in
        /// categoriiAngajare, where an empty list accepts nothing. Its IDPersoana must appear in
        /// persons. A null funding source with a non-empty surseFinantare, or a null category,
        /// makes .Value throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsAddPerson(PersoaneRow pers, List<int> surseFinantare, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(pers.IdNomSursaFinantare.Value))
            {
                if (categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
                {
                    // Count walks the whole list even after a match; the result is the same as
                    // asking whether any row matches.
                    if (persons.Where(d => d.IDPersoana == pers.IDPersoana).Count() > 0)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Applies the same three filters to other-job rows and split increase rows, which are of
        /// type StatPlataDetaliiRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsAddPerson(StatPlataDetaliiRow pers, List<int> surseFinantare, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(pers.IdNomSursaFinantare.Value))
            {
                if (categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
                {
                    if (persons.Where(d => d.IDPersoana == pers.IDPersoana).Count() > 0)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true and sets pers.Cuvenit when the person's category is allowed and the bracket
        /// holding their total months has a label different from Curent. Category 3 uses gradatie
        /// and stores the label unchanged. Other categories use vechime and store the label
        /// reformatted by DecimalManager with "%" appended. Months outside every bracket, or a
        /// matching bracket whose label equals Curent, return false and leave Cuvenit unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsAddPersonVechimeInMunca(PersoaneVechimeRowRaport pers, List<int> categoriiAngajare, List<KeyValuePair<string, int>> vechime, List<KeyValuePair<string, int>> gradatie)
        {

            if (categoriiAngajare.Contains(pers.IDNomCategorieAngajare.Value))
            {
                // A null category never reaches this test, because .Value on the line above throws
                // first.
                if (pers.IDNomCategorieAngajare != 3)
                {
                    // .Value throws if VechimeNumarTotalLuni is null.
                    int vechimeTotalLuni = pers.VechimeNumarTotalLuni.Value;
                    string curent = pers.Curent;
                    // Consecutive entries form half-open ranges from vechime[i].Value up to but
                    // not including vechime[i+1].Value. The list must be ascending, and its last
                    // entry only closes the previous range, so its own label is never returned.
                    // Example: with entries ("0",0), ("5",36) and ("10",60), 40 months match i = 1
                    // and give label "5", while 60 months or more match nothing.
                    for (int i = 0; i < vechime.Count - 1; i++)
                    {
                        if (vechime[i].Value <= vechimeTotalLuni && vechimeTotalLuni < vechime[i + 1].Value)
                        {
                            if (vechime[i].Key != curent)
                            {
                                // Convert.ToDecimal parses the label using the current culture and
                                // throws on a label that is not a number.
                                DecimalManager decimalManager = new DecimalManager(Thread.CurrentThread.CurrentCulture);
                                pers.Cuvenit = decimalManager.DecimalToString10(Convert.ToDecimal(vechime[i].Key)) + "%";
                                return true;
                            }
                        }
                    }
                }
                else
                {
                    int vechimeTotalLuni = pers.VechimeNumarTotalLuni.Value;
                    string curent = pers.Curent;
                    // Runs the same half-open bracket scan as above, over gradatie.
                    for (int i = 0; i < gradatie.Count - 1; i++)
                    {
                        if (gradatie[i].Value <= vechimeTotalLuni && vechimeTotalLuni < gradatie[i + 1].Value)
                        {
                            if (gradatie[i].Key != curent)
                            {
                                // The gradatie label is stored without reformatting and without
                                // "%".
                                pers.Cuvenit = (gradatie[i].Key);
                                return true;
                            }
                        }
                    }
                }
                // The category was allowed, but no bracket gave a label different from Curent.
                return false;
            }

            // The category is not in categoriiAngajare.
            return false;
        }

        /// <summary>
        /// Only category 1 is considered. The nullable category is compared directly, so a null
        /// gives false without throwing. The first entry whose range contains the months and whose
        /// label differs from Curent has its raw label stored in Cuvenit and makes the method
        /// return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsAddPersonVechimeInInvatamant(PersoaneVechimeRowRaport pers, List<KeyValuePair<string, int[]>> vechime)
        {
            if (pers.IDNomCategorieAngajare == 1)
            {
                int vechimeTotalLuni = pers.VechimeNumarTotalLuni.Value;
                string curent = pers.Curent;
                // Unlike the work-seniority scan, every entry is tested, the last one included,
                // because each entry carries both of its bounds.
                for (int i = 0; i < vechime.Count; i++)
                {
                    // Value needs at least two elements, a lower bound included and an upper bound
                    // excluded. Example: ("3", [24, 60]) with 30 months matches, and if Curent is
                    // not "3" then Cuvenit becomes "3".
                    if (vechime[i].Value[0] <= vechimeTotalLuni && vechimeTotalLuni < vechime[i].Value[1])
                    {
                        if (vechime[i].Key != curent)
                        {
                            DecimalManager decimalManager = new DecimalManager(Thread.CurrentThread.CurrentCulture);
                            pers.Cuvenit = (vechime[i].Key);
                            return true;
                        }
                    }
                }
            }
            // Reached for every other category, and when no range gives a label different from
            // Curent.
            return false;
        }
        #endregion
    }
}
