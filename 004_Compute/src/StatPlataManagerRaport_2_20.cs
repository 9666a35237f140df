/*
 * Turns lists of StatPlataDetaliiSursaFinantareRow records into DataTable reports that all share
 * one fixed column schema. Each public builder takes the same steps in the same order: it creates
 * the schema, may filter each record by funding source, employment category, education category,
 * known person or workplace, and writes the looked-up funding-source text back onto the input
 * record. It then converts each record to a row through
 * StatPlataDetaliiSursaFinantareRowRaport_2_20.ToDataRow, sorts by the composed-name column, and
 * copies the rows into a fresh table with the same columns. No static state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace Compute
{
    /// <summary>
    /// Every member here is static, so the builders are called on the type and share nothing except
    /// the schema method and the IsPerson filters.
    /// </summary>
    public class StatPlataManagerRaport_2_20 : StatPlataManagerRaport_2_19
    {

        #region GetRaportStatPlataDetalii
        /// <summary>
        /// Builds the detailed report. A record is kept only if IsPerson accepts it under the
        /// funding-source, employment-category, person and workplace lists; education category is
        /// not filtered. Rows are sorted by &lt;NumePrenumeCompus&gt; and numbered 1..n in
        /// &lt;Nr.Crt.&gt;. An empty persoane list yields a table that has every schema column and
        /// no rows.
        /// </summary>
        public static DataTable GetRaportStatPlataDetalii(
            List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll,
            List<int> surseFinantare,
            List<int> categoriiAngajare,
            List<StatPlataDetaliiRow> persons,
            List<int> locuriMunca
            )
        {
            DataTable data = GetTableSchemaCol_StatPlataDetalii();

            foreach (var d in persoane)
            {
                // This call has a List<StatPlataDetaliiRow> fourth and a List<int> fifth, so it
                // resolves to the IsPerson overload without categoriiInvatamant. That overload
                // passes an empty education list, so the education-category check is skipped.
                if (!IsPerson(d, surseFinantare, categoriiAngajare, persons, locuriMunca)) continue;

                // Single throws InvalidOperationException when no entry, or more than one entry,
                // has the record's funding-source id, and that aborts the whole report. For
                // example, with entries (1,"A") and (2,"B") and an id of 2, the record gets "B".
                // The assignment changes the caller's record object, not a copy.
                d.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == d.IdNomSursaFinantare.Value).Text;

                // Create raport row 
                var newRow = StatPlataDetaliiSursaFinantareRowRaport_2_20.ToDataRow(d, data, false);
                // ToDataRow builds the row against data's columns, so the row belongs to this
                // table and can be added directly. The false argument here is the only difference
                // from the expense builders, which pass true.
                data.Rows.Add(newRow);
            }

            // Select with an empty filter returns all rows as an array ordered by the
            // composed-name column. The table's own row order is left unchanged, which is why the
            // rows are copied out below.
            var rows = data.Select("", "<NumePrenumeCompus>");

            // Rows can't be moved between DataTables, and data keeps its insertion order, so a
            // second table is filled in sorted order and returned in its place.
            var sortedData = new DataTable();

            // Convert to DataTable
            foreach (DataColumn col in data.Columns)
            {
                // Columns are copied in the same order with the same name, caption, type and
                // Important flag. Keeping that order is required, because ItemArray copies values
                // by position. The (bool) cast needs every column to carry an "Important" extended
                // property.
                ComputeUtil.AddDataColumn(ref sortedData,
                col.ColumnName, col.Caption,
                    col.DataType,
                   (bool)col.ExtendedProperties["Important"]);
            }

            // Numbering starts at 1 and follows the sorted order. For example, sorted names Ana,
            // Bogdan and Cristi get 1, 2 and 3.
            int index = 1;
            foreach (DataRow row in rows)
            {
                // The number is written into the source row before its ItemArray is taken, so the
                // copied row carries it. The source table is then discarded.
                row["<Nr.Crt.>"] = index++;
                sortedData.Rows.Add(row.ItemArray);
            }

            return sortedData;
        } 
        #endregion
        #region GetRaportStatPlataCheltuieliDetalii
        /// <summary>
        /// Builds the detailed expense report. Unlike GetRaportStatPlataDetalii, it also filters by
        /// education category, has no workplace filter, and calls ToDataRow with true. It sorts,
        /// copies and numbers rows the same way.
        /// </summary>
        public static DataTable GetRaportStatPlataCheltuieliDetalii(
           List<StatPlataDetaliiSursaFinantareRow> persoane,
           List<INomRow> surseDeFinantareAll,
           List<int> surseFinantare,
           List<int> categoriiAngajare,
           List<int> categoriiInvatamant,
           List<StatPlataDetaliiRow> persons
           )
        {
            DataTable data = GetTableSchemaCol_StatPlataDetalii();

            foreach (var d in persoane)
            {
                // The argument types (three List<int>, then List<StatPlataDetaliiRow>) select the
                // five-parameter IsPerson that takes categoriiInvatamant and has no workplace
                // list. An empty categoriiInvatamant accepts every education category.
                if (!IsPerson(d, surseFinantare, categoriiAngajare, categoriiInvatamant, persons)) continue;

                // Same lookup as in the detail report: exactly one surseDeFinantareAll entry must
                // match, otherwise Single throws.
                d.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == d.IdNomSursaFinantare.Value).Text;

                // Create raport row 
                var newRow = StatPlataDetaliiSursaFinantareRowRaport_2_20.ToDataRow(d, data,true);
                // The row is built with ToDataRow's flag set to true, the same as in
                // GetCentralizatorCheltuieli.
                data.Rows.Add(newRow);
            }

            // Same ordering step. The array is used only to fill sortedData in composed-name
            // order.
            var rows = data.Select("", "<NumePrenumeCompus>");

            var sortedData = new DataTable();

            // Convert to DataTable
            foreach (DataColumn col in data.Columns)
            {
                ComputeUtil.AddDataColumn(ref sortedData,
                col.ColumnName, col.Caption,
                    col.DataType,
                   (bool)col.ExtendedProperties["Important"]);
            }

            // Numbering again follows the sorted order, so <Nr.Crt.> runs 1..n over the rows that
            // passed the filter.
            int index = 1;
            foreach (DataRow row in rows)
            {
                row["<Nr.Crt.>"] = index++;
                sortedData.Rows.Add(row.ItemArray);
            }

            return sortedData;
        } 
        #endregion

        #region GetCentralizatorCheltuieli
        /// <summary>
        /// Builds the expense summary from every record, with no filtering. It neither looks up nor
        /// overwrites SursaFinantare, so each row shows whatever value the record already holds. It
        /// does not assign &lt;Nr.Crt.&gt; either.
        /// </summary>
        public static DataTable GetCentralizatorCheltuieli(
    List<StatPlataDetaliiSursaFinantareRow> persoane
    )
        {
            DataTable data = GetTableSchemaCol_StatPlataDetalii();

            foreach (var d in persoane)
            {
                // Unlike the detail builders, there is no IsPerson check, so every input record
                // becomes exactly one row.
                var newRow = StatPlataDetaliiSursaFinantareRowRaport_2_20.ToDataRow(d, data, true);
                data.Rows.Add(newRow);
            }

            // The rows are still sorted by composed name before copying, so the output order
            // matches that of the numbered reports.
            var rows = data.Select("", "<NumePrenumeCompus>");

            var sortedData = new DataTable();

            // Convert to DataTable
            foreach (DataColumn col in data.Columns)
            {
                ComputeUtil.AddDataColumn(ref sortedData,
                col.ColumnName, col.Caption,
                    col.DataType,
                    (bool)col.ExtendedProperties["Important"]);
            }

            // No index is kept in this loop, so <Nr.Crt.> keeps the value ToDataRow gave it.
            foreach (DataRow row in rows)
            {
                sortedData.Rows.Add(row.ItemArray);
            }

            return sortedData;
        } 
        #endregion

        #region GetCentralizatorStatPlata
        /// <summary>
        /// Builds the payroll summary, filtered only by workplace. A null locuriMunca keeps every
        /// record, while an empty list keeps none, because Contains is then false for every id.
        /// </summary>
        public static DataTable GetCentralizatorStatPlata(
    List<StatPlataDetaliiSursaFinantareRow> persoane
    , List<INomRow> surseDeFinantareAll
    , List<int> locuriMunca
    )
        {
            DataTable data = GetTableSchemaCol_StatPlataDetalii();

            foreach (var d in persoane)
            {
                // Example: with locuriMunca = [5], a record at workplace 5 is kept and one at
                // workplace 7 is skipped. The workplace id is read only when the list is not null.
                if (locuriMunca != null)
                    if (!locuriMunca.Contains(d.IdNomLocDeMunca.Value))
                        continue;

                // This runs after the workplace filter, so skipped records are neither looked up
                // nor changed. Kept records need exactly one matching funding-source entry.
                d.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == d.IdNomSursaFinantare.Value).Text;
                // Create raport row 
                var newRow = StatPlataDetaliiSursaFinantareRowRaport_2_20.ToDataRow(d, data, false);
                // ToDataRow is called with false, the same as in the detail report, but no row
                // number is assigned later.
                data.Rows.Add(newRow);
            }

            // Order the rows
            var rows = data.Select("", "<NumePrenumeCompus>");

            // New table to return
            var sortedData = new DataTable();

            // Convert to DataTable
            foreach (DataColumn col in data.Columns)
            {
                // The same column copy as in the other builders, so all four return tables with
                // the same names, order and Important flags.
                ComputeUtil.AddDataColumn(ref sortedData,
                col.ColumnName, col.Caption,
                    col.DataType,
                    (bool)col.ExtendedProperties["Important"]);
            }

            foreach (DataRow row in rows)
            {
                sortedData.Rows.Add(row.ItemArray);
            }

            return sortedData;
        } 
        #endregion


        #region GetTableSchemaCol_StatPlataDetalii
        /// <summary>
        /// Defines the single schema that ToDataRow fills and that every builder copies. Column
        /// names in angle brackets are the keys used by the sort string and by the &lt;Nr.Crt.&gt;
        /// assignment, and ToDataRow works against this same table. The last argument becomes the
        /// column's Important extended property, which the copy loops read with a bool cast, so
        /// every column added here must set it.
        /// </summary>
        private static DataTable GetTableSchemaCol_StatPlataDetalii()
        {
            DataTable dataRaport = new DataTable();

            // The text and identity columns come first, including the <NumePrenumeCompus> column
            // that every builder sorts on.
            ComputeUtil.AddDataColumn(ref dataRaport, "<SursaFinantare>", "<SursaFinantare>", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<CodSiiir>", "<CodSiiir>", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<IdRaportSetPontaj>", "<IdRaportSetPontaj>", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<DenumireRaportSetPontaj>", "<DenumireRaportSetPontaj>", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<CNP>", "<CNP>", typeof(System.String), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<NumePrenumeCompus>", "<NumePrenumeCompus>", typeof(System.String), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<StructuraUM>", "<StructuraUM>", typeof(System.String), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<COR>", "<COR>", typeof(System.String), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Sectie>", "<Sectie>", typeof(System.String), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SubSectie>", "<SubSectie>", typeof(System.String), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<DenFunctieSalarizare>", "<DenFunctieSalarizare>", typeof(System.String), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<DenFunctieGenerica>", "<DenFunctieGenerica>", typeof(System.String), true);
            // From here on, the hour and amount columns are decimal, so values placed in them must
            // convert to decimal.
            ComputeUtil.AddDataColumn(ref dataRaport, "<BrutContractual>", "<BrutContractual>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreEfectuate>", "<OreEfectuate>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreActivitateCrescuta>", "<OreActivitateCrescuta>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreLucrate>", "<OreLucrate>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreAbsentateGarantatPlata>", "<OreAbsentateGarantatPlata>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreAbsentateFaraGarantatPlata>", "<OreAbsentateFaraGarantatPlata>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<AlteOreAbsentate>", "<AlteOreAbsentate>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreConcediu>", "<OreConcediu>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreConcediuMedical>", "<OreConcediuMedical>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreCO>", "<OreCO>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreRecuperate>", "<OreRecuperate>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreConcediuFaraPlata>", "<OreConcediuFaraPlata>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreGrevBoalaPlatitaFNUASS>", "<OreGrevBoalaPlatitaFNUASS>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OrePlatitFNUASS>", "<OrePlatitFNUASS>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreGrevBoalaNeplatitFNUASS>", "<OreGrevBoalaNeplatitFNUASS>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<AlteOre>", "<AlteOre>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreSpor>", "<OreSpor>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporLuna>", "<SporLuna>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreOrar>", "<OreOrar>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreFaraSpor>", "<OreFaraSpor>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Spor100>", "<Spor100>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Spor50>", "<Spor50>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Spor25>", "<Spor25>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Spor15>", "<Spor15>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreCM>", "<OreCM>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreConcediuMaternitate>", "<OreConcediuMaternitate>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreConcediuCrestereCopil>", "<OreConcediuCrestereCopil>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<RealizatLuna>", "<RealizatLuna>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<RealizatAnual>", "<RealizatAnual>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Ore11>", "<Ore11>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Ore12>", "<Ore12>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Ore13>", "<Ore13>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Ore14>", "<Ore14>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreCO11>", "<OreCO11>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreCO12>", "<OreCO12>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreCO13>", "<OreCO13>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreCO14>", "<OreCO14>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreCM11>", "<OreCM11>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreCM12>", "<OreCM12>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreCM13>", "<OreCM13>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreCM14>", "<OreCM14>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreConcC11>", "<OreConcC11>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreConcC12>", "<OreConcC12>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreConcC13>", "<OreConcC13>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreConcC14>", "<OreConcC14>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Sal11>", "<Sal11>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Sal12>", "<Sal12>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Sal13>", "<Sal13>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Sal14>", "<Sal14>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<CASInPlus>", "<CASInPlus>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<CASSInPlus>", "<CASSInPlus>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<CASFaraCASS>", "<CASFaraCASS>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Spor FNPNPC>", "<Spor FNPNPC>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreInGarda>", "<OreInGarda>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreNocturne>", "<OreNocturne>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreSuplimentare>", "<OreSuplimentare>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreSporuriIntemeiateLegal>", "<OreSporuriIntemeiateLegal>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Absente16>", "<Absente16>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SalBaza>", "<SalBaza>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SalBazaZileLucratoare>", "<SalBazaZileLucratoare>", typeof(decimal), true);
            // This amount column is added with Important set to false, unlike its neighbours. The
            // flag is copied to the returned tables unchanged.
            ComputeUtil.AddDataColumn(ref dataRaport, "<SalBazaZileGarantatPlata>", "<SalBazaZileGarantatPlata>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SalBazaZileFaraGarantatPlata>", "<SalBazaZileFaraGarantatPlata>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SalBazaZileCO>", "<SalBazaZileCO>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SalBazaZileCM>", "<SalBazaZileCM>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SalBazaZileConcediu>", "<SalBazaZileConcediu>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SbCMAcc>", "<SbCMAcc>", typeof(decimal), true);


            ComputeUtil.AddDataColumn(ref dataRaport, "<INM>", "<INM>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<INML>", "<INML>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<IM>", "<IM>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<IML>", "<IML>", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dataRaport, "<SporVechimeInvatamant>", "<SporVechimeInvatamant>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporDocentePrimarInProfilImb>", "<SporDocentePrimarInProfilImb>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporProfesorStagiar>", "<SporProfesorStagiar>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporPunctaj>", "<SporPunctaj>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporIspectorat>", "<SporIspectorat>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporConducereAdmin>", "<SporConducereAdmin>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporGradDidactic>", "<SporGradDidactic>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporHandicap>", "<SporHandicap>", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dataRaport, "<ConcediuFaraPlata>", "<ConcediuFaraPlata>", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dataRaport, "<CASSFSAdInspectorat>", "<IML>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<CASFSAdInspectorat>", "<CASFSAdInspectorat>", typeof(decimal), true);


            ComputeUtil.AddDataColumn(ref dataRaport, "<Ore>", "<Ore>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<ORRB>", "<ORRB>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<ORDB>", "<ORDB>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<ORSE>", "<ORSE>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<ORMed>", "<ORMed>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<ORPed>", "<ORPed>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<ORAssoc>", "<ORAssoc>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<ORIndif>", "<ORIndif>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreToatePlatite>", "<OreToatePlatite>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<ORNV>", "<ORNV>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OreFaraPlata>", "<OreFaraPlata>", typeof(decimal), true);

            // From here to the deductions block, columns are added with Important set to false.
            // The block holds identifiers, counts, dates and extra bonus amounts.
            ComputeUtil.AddDataColumn(ref dataRaport, "<TelefonPersonal>", "<TelefonPersonal>", typeof(string), false);
            // The row number that the two detail builders fill in sorted order. It is typed int,
            // so it takes the index values directly.
            ComputeUtil.AddDataColumn(ref dataRaport, "<Nr.Crt.>", "<Nr.Crt.>", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<RaportStatPlata.Id>", "<RaportStatPlata.Id>", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Personal.Id>", "<Personal.Id>", typeof(long), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Angajat.Id>", "<Angajat.Id>", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<NomLocDeMunca>", "<NomLocDeMunca>", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<NomFluxAngajat.Id>", "<NomFluxAngajat.Id>", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<NrCopii>", "<NrCopii>", typeof(System.Int32), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Copil 1>", "<Copil 1>", typeof(System.Int32), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Copil 2>", "<Copil 2>", typeof(System.Int32), false);

            ComputeUtil.AddDataColumn(ref dataRaport, "<SalBazaZileNePlatite>", "<SalBazaZileNePlatite>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporCond>", "<SporCond>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporSpecial>", "<SporSpecial>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporINS>", "<SporINS>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporLTLIVV>", "<SporLTLIVV>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporGradInv>", "<SporGradInv>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporMed>", "<SporMed>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporPed>", "<SporPed>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporLucWknd>", "<SporLucWknd>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporMES>", "<SporMES>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporPlafonConducatori>", "<SporPlafonConducatori>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporAsocCadme>", "<SporAsocCadme>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporVechimeLiv>", "<SporVechimeLiv>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporIndemInsp>", "<SporIndemInsp>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporIndemConducere>", "<SporIndemConducere>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<OrePlatitAsigSocial>", "<OrePlatitAsigSocial>", typeof(decimal), false);

            ComputeUtil.AddDataColumn(ref dataRaport, "<Copil 3>", "<Copil 3>", typeof(System.Int32), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Copil 4>", "<Copil 4>", typeof(System.Int32), false);

            // These two columns are typed DateTime, so they take dates, unlike the surrounding int
            // and decimal columns.
            ComputeUtil.AddDataColumn(ref dataRaport, "<Data Nastere 1>", "<Data Nastere 1>", typeof(System.DateTime), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Data Nastere 2>", "<Data Nastere 2>", typeof(System.DateTime), false);

            ComputeUtil.AddDataColumn(ref dataRaport, "<GenDet>", "<GenDet>", typeof(System.String), false);

            // Diminuari brut
            ComputeUtil.AddDataColumn(ref dataRaport, "<CASTotDimMinBrut>", "<CASTotDimMinBrut>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<CASFsDimMinBrut>", "<CASFsDimMinBrut>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<CASSTotDimMinBrut>", "<CASSTotDimMinBrut>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<CASSFsDimMinBrut>", "<CASSFsDimMinBrut>", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<RealizatLunaDimMinBrut>", "<RealizatLunaDimMinBrut>", typeof(decimal), false);

            ComputeUtil.AddDataColumn(ref dataRaport, "<Categ>", "<Categ>", typeof(System.String), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Regim>", "<Regim>", typeof(System.String), false);
            ComputeUtil.AddDataColumn(ref dataRaport, "<IntervalAniVechimeDimMinBrut>", "<IntervalAniVechimeDimMinBrut>", typeof(string), false);

            // The last columns go back to Important set to true. Because the copy keeps this
            // order, they stay at the end of every ItemArray.
            ComputeUtil.AddDataColumn(ref dataRaport, "<ScutireImpFNUASS>", "<ScutireImpFNUASS>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<ScutireImpFNGarantare>", "<ScutireImpFNGarantare>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<SporConditii>", "<SporConditii>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<BrutPatronal>", "<BrutPatronal>", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataRaport, "<Deplasare>", "<Deplasare>", typeof(decimal), true);

            return dataRaport;
        } 
        #endregion

        #region IsPerson
        /// <summary>
        /// A convenience form for callers without an education filter. It forwards to the
        /// six-parameter overload with a new empty categoriiInvatamant list, which makes that check
        /// pass for every record.
        /// </summary>
        private static bool IsPerson(
    StatPlataDetaliiSursaFinantareRow d,
    List<int> surseFinantare,
    List<int> categoriiAngajare,
    List<StatPlataDetaliiRow> persons,
    List<int> locuriMunca
    )
        {
            // A fresh empty list is created on each call, so the overload's Count == 0 test always
            // passes here and CategorieInvatamantId is never read.
            return IsPerson(d,
            surseFinantare,
            categoriiAngajare,
            new List<int>(),
            persons,
            locuriMunca);
        }
        #endregion
        #region IsPerson Overload
        /// <summary>
        /// Accepts a record only when all four nested tests pass. The tests are: funding source in
        /// surseFinantare (or the list is empty), education category in categoriiInvatamant (or the
        /// list is empty), employment category in categoriiAngajare together with at least one
        /// matching IDPersoana in persons, and workplace in locuriMunca (or the list is null).
        /// </summary>
        private static bool IsPerson(StatPlataDetaliiSursaFinantareRow d,
            List<int> surseFinantare,
            List<int> categoriiAngajare,
            List<int> categoriiInvatamant,
            List<StatPlataDetaliiRow> persons,
            List<int> locuriMunca
            )
        {
            // Short-circuiting means a .Value is read only when its list is tested. For example,
            // surseFinantare=[], categoriiInvatamant=[], categoriiAngajare=[2], a record with
            // category 2 whose IDPersoana appears in persons, and locuriMunca=null gives true.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(x => x.IDPersoana == d.IDPersoana) > 0)
                        if (locuriMunca == null || locuriMunca.Contains(d.IdNomLocDeMunca.Value))
                            return true;
            // This is reached whenever any one of the nested conditions fails.
            return false;
        } 
        #endregion
        #region IsPerson Cheltuieli
        /// <summary>
        /// The same checks as the overload above, minus the workplace test.
        /// GetRaportStatPlataCheltuieliDetalii uses it, so its records are never filtered by
        /// workplace.
        /// </summary>
        private static bool IsPerson(StatPlataDetaliiSursaFinantareRow d,
            List<int> surseFinantare,
            List<int> categoriiAngajare,
            List<int> categoriiInvatamant,
            List<StatPlataDetaliiRow> persons
            )
        {
            // The empty-list rules match the overload above: empty funding-source and education
            // lists accept everything, while an empty categoriiAngajare or persons rejects every
            // record.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(x => x.IDPersoana == d.IDPersoana) > 0)
                        return true;
            return false;
        } 
        #endregion
    }

}
