/*
 * Turns a list of StatPlataDetaliiSursaFinantareRow records into a flat DataTable with one fixed
 * column layout, for two detail reports and two summary reports. Every public method follows the
 * same path: GenerateStatPlataTable builds an empty table, each accepted record is converted by
 * StatPlataDetaliiSursaFinantareRowRaport_2_02.ToDataRow and added, the rows are ordered with
 * DataTable.Select, and they are copied into a fresh table with the same columns. The detail
 * methods first pass each record through Filter and then number the sorted rows in the Rand
 * column. The summary methods keep every record and do no numbering. Apart from the input records,
 * the methods share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DorleDor.Common;
using System.Runtime.CompilerServices;
using Compute.Managers;

namespace Compute
{
    /// <summary>
    /// Stateless helper. Each call builds its own tables, so no data passes between calls except
    /// through the records the caller passes in.
    /// </summary>
    public static class StatPlataManagerRaport_2_02
    {
        /// <summary>
        /// Detail report: keeps only the records that Filter accepts with no teaching-category
        /// restriction, sorts them and numbers them 1..n. Each kept record's SursaFinantare
        /// property is overwritten, so the caller's objects change as a side effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            // Empty table with the full schema. ToDataRow receives this table, so every column it
            // writes must be defined in GenerateStatPlataTable.
            var data = GenerateStatPlataTable();

            foreach (var d in persoane)
            {
                // The three-list Filter overload passes an empty teaching-category list, so only
                // funding source, employment category and membership in persons decide here.
                if (Filter(d, surseFinantare, categoriiAngajare, persons))
                {
                    // Single throws if no entry of surseDeFinantareAll has this Value, or if more
                    // than one does. IdNomSursaFinantare.Value also throws when the id is null.
                    // The looked-up text is stored on the record before conversion so that
                    // ToDataRow can use it.
                    d.SursaFinantare = surseDeFinantareAll.Single(sursa => sursa.Value == d.IdNomSursaFinantare.Value).Text;
                    // The third argument is false here and true in the Cheltuieli variants. What
                    // it changes is decided inside ToDataRow.
                    var r = StatPlataDetaliiSursaFinantareRowRaport_2_02.ToDataRow(d, data, false);
                    data.Rows.Add(r);
                }
            }

            // Order: funding source text descending, then the Factura, GrupaPontaj and
            // NumePersoana sort keys. The template is filled with four keys here and with three in
            // the summary methods. DataTable.Select throws if the resulting expression names a
            // column the table does not have.
            var sort = string.Format(PlatiFonduriMasaHelper.ORDER_BY_CLAUSE_TEMPLATE, StatPlataDetaliiSursaFinantareRow.SORT_FIELD_SursaFinantare + " DESC", StatPlataDetaliiSursaFinantareRow.SORT_FIELD_Factura, StatPlataDetaliiSursaFinantareRow.SORT_FIELD_GrupaPontaj, StatPlataDetaliiSursaFinantareRow.SORT_FIELD_NumePersoana);
            // An empty filter expression selects every row, and the sort is applied to the result.
            // The returned DataRow array still belongs to data, and data itself keeps its
            // insertion order.
            var rows = data.Select(string.Empty, sort);
            // A second table is built so that the returned table's Rows collection is physically
            // in sorted order, not only the array from Select.
            DataTable sorted = new DataTable();
            foreach (DataColumn col in data.Columns)
            {
                // Copies name, caption, type and the visibility flag of each column in the same
                // order. The unboxing cast assumes every column carries the extended property. A
                // column without it would give null and make the cast throw.
                ComputeUtil.AddDataColumn(ref sorted, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties[BSProxyCodeGenerator.VisibleExtendedProperty]);
            }

            // Row numbers start at 1 and follow the sorted order. With three accepted records
            // sorted as B, A, C, the numbers are B=1, A=2, C=3.
            var rand = 1;
            foreach (var row in rows)
            {
                // The number is written into the row that still sits in data. This must happen
                // before ItemArray is read on the next line, or the copy would lack it.
                row[StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Rand] = rand++;
                // ItemArray values are matched to columns by position. This works only because
                // sorted was given exactly data's columns in the same order.
                sorted.Rows.Add(row.ItemArray);
            }

            // An empty input list, or one where Filter rejects every record, gives an empty table
            // that still has the full column set.
            return sorted;
        }

        /// <summary>
        /// Same pipeline as GetRaportStatPlataDetalii, with two differences: records can also be
        /// restricted by teaching category, and ToDataRow is called with true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            var data = GenerateStatPlataTable();

            foreach (var d in persoane)
            {
                // Uses the full Filter overload. An empty categoriiInvatamant list places no
                // restriction on teaching category.
                if (Filter(d, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    // Same lookup rule as the detail report: exactly one matching funding-source
                    // entry is required, or Single throws.
                    d.SursaFinantare = surseDeFinantareAll.Single(sursa => sursa.Value == d.IdNomSursaFinantare.Value).Text;
                    // true is passed here, unlike in GetRaportStatPlataDetalii. The effect of this
                    // flag lies inside ToDataRow.
                    var r = StatPlataDetaliiSursaFinantareRowRaport_2_02.ToDataRow(d, data, true);
                    data.Rows.Add(r);
                }
            }

            // Same four-key ordering as the detail report, so both reports list rows in the same
            // sequence.
            var sort = string.Format(PlatiFonduriMasaHelper.ORDER_BY_CLAUSE_TEMPLATE, StatPlataDetaliiSursaFinantareRow.SORT_FIELD_SursaFinantare + " DESC", StatPlataDetaliiSursaFinantareRow.SORT_FIELD_Factura, StatPlataDetaliiSursaFinantareRow.SORT_FIELD_GrupaPontaj, StatPlataDetaliiSursaFinantareRow.SORT_FIELD_NumePersoana);
            var rows = data.Select(string.Empty, sort);
            DataTable sorted = new DataTable();
            foreach (DataColumn col in data.Columns)
            {
                ComputeUtil.AddDataColumn(ref sorted, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties[BSProxyCodeGenerator.VisibleExtendedProperty]);
            }

            var rand = 1;
            foreach (var row in rows)
            {
                // Numbering is written before the copy, for the same reason as in
                // GetRaportStatPlataDetalii.
                row[StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Rand] = rand++;
                sorted.Rows.Add(row.ItemArray);
            }

            return sorted;
        }

        /// <summary>
        /// Summary over all given records with no filtering and no Rand numbering. Each record's
        /// SursaFinantare is overwritten from the funding-source list, and ToDataRow is called with
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll)
        {
            var data = GenerateStatPlataTable();

            foreach (var d in persoane)
            {
                // Runs for every record. One record with a missing or duplicated funding-source
                // match makes Single throw and aborts the whole table.
                d.SursaFinantare = surseDeFinantareAll.Single(sursa => sursa.Value == d.IdNomSursaFinantare.Value).Text;
                var r = StatPlataDetaliiSursaFinantareRowRaport_2_02.ToDataRow(d, data, false);
                data.Rows.Add(r);
            }

            // Summary ordering: the Ordine sort key, then funding-source code, then person name.
            // These are three keys, unlike the four-key detail ordering.
            var sort = string.Format(PlatiFonduriMasaHelper.ORDER_BY_CLAUSE_TEMPLATE, StatPlataDetaliiSursaFinantareRow.SORT_FIELD_Ordine, StatPlataDetaliiSursaFinantareRow.SORT_FIELD_SursaFinantareCod, StatPlataDetaliiSursaFinantareRow.SORT_FIELD_NumePersoana);
            var rows = data.Select(string.Empty, sort);
            DataTable sorted = new DataTable();
            foreach (DataColumn col in data.Columns)
            {
                ComputeUtil.AddDataColumn(ref sorted, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties[BSProxyCodeGenerator.VisibleExtendedProperty]);
            }

            // Rand is left as ToDataRow set it, because the summaries do no renumbering.
            foreach (var row in rows)
            {
                sorted.Rows.Add(row.ItemArray);
            }

            return sorted;
        }

        /// <summary>
        /// Summary for the Cheltuieli variant. It takes no funding-source list and does not set
        /// SursaFinantare, so records keep whatever text they already carry. ToDataRow is called
        /// with true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            var data = GenerateStatPlataTable();

            foreach (var d in persoane)
            {
                // No filtering and no lookup happen here, so this method cannot throw from Single
                // the way the other three can.
                var r = StatPlataDetaliiSursaFinantareRowRaport_2_02.ToDataRow(d, data, true);
                data.Rows.Add(r);
            }

            // Same three-key ordering as GetCentralizatorStatPlata.
            var sort = string.Format(PlatiFonduriMasaHelper.ORDER_BY_CLAUSE_TEMPLATE, StatPlataDetaliiSursaFinantareRow.SORT_FIELD_Ordine, StatPlataDetaliiSursaFinantareRow.SORT_FIELD_SursaFinantareCod, StatPlataDetaliiSursaFinantareRow.SORT_FIELD_NumePersoana);
            var rows = data.Select(string.Empty, sort);
            DataTable sorted = new DataTable();
            foreach (DataColumn col in data.Columns)
            {
                ComputeUtil.AddDataColumn(ref sorted, col.ColumnName, col.Caption, col.DataType, (bool)col.ExtendedProperties[BSProxyCodeGenerator.VisibleExtendedProperty]);
            }

            // Rows are copied by position into the column-identical table, without numbering.
            foreach (var row in rows)
            {
                sorted.Rows.Add(row.ItemArray);
            }

            return sorted;
        }
       
        /// <summary>
        /// Defines the single column layout shared by all four reports. Each column gets a name
        /// from StatPlataDetaliiSursaFinantareRow, a caption, a type and a visibility flag. Column
        /// order matters: the public methods copy this layout column by column and then add rows by
        /// position through ItemArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GenerateStatPlataTable()
        {
            DataTable dt = new DataTable();

            // Identifying columns are strings. Most captions come from StringsAccess; a few
            // columns use their own column name as caption.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_InstitutieCod, StringsAccess.InstitutieCod, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_InstitutieNume, StringsAccess.InstitutieNume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CategorieInvatamantCod, StringsAccess.CategorieInvatamantCod, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CategorieInvatamantDen, StringsAccess.CategorieInvatamantDen, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SursaFinantareCod, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SursaFinantareCod, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SursaFinantare, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SursaFinantare, typeof(string), true);
            // SiguranteSuma is typed string even though its neighbours that follow are decimal
            // amounts. ToDataRow must supply a value this column can hold.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SiguranteSuma, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SiguranteSuma, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ImpozitCodFiscal, StringsAccess.ImpozitCodFiscal, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ImpozitNumarCont, StringsAccess.ImpozitNumarCont, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_AsigSanatCodFiscal, StringsAccess.AsigSanatCodFiscal, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_AsigSanatNumarCont, StringsAccess.AsigSanatNumarCont, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SomajCodFiscal, StringsAccess.SomajCodFiscal, typeof(string), true);
            // From here the amount columns are decimal. They run in groups: a base block, then one
            // with the Susp suffix, then one with the Neef suffix.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CASBaza, StringsAccess.CASBaza, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SumaCAS, StringsAccess.SumaCAS, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CASSBaza, StringsAccess.CASSBaza, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CASSPart, StringsAccess.CASSPart, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SomajBaza, StringsAccess.SomajBaza, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SomajContr, StringsAccess.SomajContr, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_FNUASS, StringsAccess.FNUASS, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_FNUASSBaza, StringsAccess.FNUASSBaza, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ImpozitDeductibil, StringsAccess.ImpozitDeductibil, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Venit, StringsAccess.Venit, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_VenitBaza, StringsAccess.VenitBaza, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_VenitNeimpozabil, StringsAccess.VenitNeimpozabil, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CASBazaSusp, StringsAccess.CASBazaSusp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CASasigurat, StringsAccess.CASasigurat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SumaCASSusp, StringsAccess.SumaCASSusp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CASSasigurat, StringsAccess.CASSasigurat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CASSBazaSusp, StringsAccess.CASSBazaSusp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CASSPartSusp, StringsAccess.CASSPartSusp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SomajBazaSusp, StringsAccess.SomajBazaSusp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SomajContrSusp, StringsAccess.SomajContrSusp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_FNUASSSusp, StringsAccess.FNUASSSusp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_FNUASSBazaSusp, StringsAccess.FNUASSBazaSusp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ImpozitDeductibilSusp, StringsAccess.ImpozitDeductibilSusp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_VenitSusp, StringsAccess.VenitSusp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_VenitBazaSusp, StringsAccess.VenitBazaSusp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_VenitNeimpozabilSusp, StringsAccess.VenitNeimpozabilSusp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CASBazaNeef, StringsAccess.CASBazaNeef, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SumaCASNeef, StringsAccess.SumaCASNeef, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CASSBazaNeef, StringsAccess.CASSBazaNeef, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CASSPartNeef, StringsAccess.CASSPartNeef, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SomajBazaNeef, StringsAccess.SomajBazaNeef, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SomajContrNeef, StringsAccess.SomajContrNeef, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_FNUASSNeef, StringsAccess.FNUASSNeef, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_FNUASSBazaNeef, StringsAccess.FNUASSBazaNeef, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ImpozitDeductibilNeef, StringsAccess.ImpozitDeductibilNeef, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_VenitNeef, StringsAccess.VenitNeef, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_VenitBazaNeef, StringsAccess.VenitBazaNeef, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_VenitNeimpozabilNeef, StringsAccess.VenitNeimpozabilNeef, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_AjutorDeces, StringsAccess.AjutorDeces, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ConcediuMedical, StringsAccess.ConcediuMedical, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ConcediuWithoutCM, StringsAccess.ConcediuWithoutCM, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ConcPerinatal, StringsAccess.ConcPerinatal, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Conc03, StringsAccess.Conc03, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Voucher, StringsAccess.Voucher, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Doctorat, StringsAccess.Doctorat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporVech, StringsAccess.SporVech, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Suplim, StringsAccess.Suplim, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Spor, StringsAccess.Spor, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporNocturn, StringsAccess.SporNocturn, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporPsihic, StringsAccess.SporPsihic, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporConducere, StringsAccess.SporConducere, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporConditiiDeo, StringsAccess.SporConditiiDeo, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporFunctieRisc, StringsAccess.SporFunctieRisc, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporSambata, StringsAccess.SporSambata, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporIzolare, StringsAccess.SporIzolare, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Spor10p, StringsAccess.Spor10p, typeof(decimal), true);
            // SporVechimeVenit is the first column marked not visible. Every column after it is
            // visible until GrupaPontaj.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporVechimeVenit, StringsAccess.SporVechimeVenit, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporHalta, StringsAccess.SporHalta, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporManagerial, StringsAccess.SporManagerial, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporGardaSanitara, StringsAccess.SporGardaSanitara, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Gradatii, StringsAccess.Gradatii, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_RangGrad, StringsAccess.RangGrad, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_GradatieMerit, StringsAccess.GradatieMerit, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Diur, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Diur, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChFunc, StringsAccess.ChFunc, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Delegatie, StringsAccess.Delegatie, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Plata, StringsAccess.Plata, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_PlataOrePontaj, StringsAccess.PlataOrePontaj, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_DemisieLichidare, StringsAccess.DemisieLichidare, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_EducationLeave, StringsAccess.EducationLeave, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_IndemnizatieUEB, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_IndemnizatieUEB, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ContributieSindicala, StringsAccess.ContributieSindicala, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Oz, StringsAccess.Oz, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Cutit, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Diur, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SomajBazaCASPensie, StringsAccess.SomajBazaCASPensie, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_DoctoratCateva, StringsAccess.DoctoratCateva, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_DoctoratCardiaceFaraChirurgieIntracardiaca, StringsAccess.DoctoratCardiaceFaraChirurgieIntracardiaca, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_DoctoratRenaleFaraTransplant, StringsAccess.DoctoratRenaleFaraTransplant, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_DoctoratCronice, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_DoctoratCronice, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_DoctoratOncologiceReieseInsuficientBio, StringsAccess.DoctoratOncologiceReieseInsuficientBio, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_DoctoratImunodeficiente, StringsAccess.DoctoratImunodeficiente, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_DoctoratPsihiatrice, StringsAccess.DoctoratPsihiatrice, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChBc, StringsAccess.ChBc, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChEducationLeave, StringsAccess.ChEducationLeave, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChW, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChW, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChCM, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChCM, typeof(decimal), true);
            // From GrupaPontaj to the end, every column is marked not visible, and most reuse the
            // Rand or ChSalarizate caption. The detail sort still uses GrupaPontaj and
            // NumePersoana.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_GrupaPontaj, StringsAccess.Rand, typeof(string), false);
            // Rand is typed int, so the counter assigned in the detail methods fits it directly.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Rand, StringsAccess.Rand, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Ramburs, StringsAccess.Rand, typeof(int), false);
            // NrMatricol is the only long column. The ChPl, ChL, ChOz and ChP columns that follow
            // are int.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_NrMatricol, StringsAccess.Rand, typeof(long), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChPl0, StringsAccess.Rand, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChPl1, StringsAccess.Rand, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChPl2, StringsAccess.Rand, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChL, StringsAccess.Rand, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChOz, StringsAccess.Rand, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChP, StringsAccess.Rand, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChSalarizate, StringsAccess.ChSalarizate, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChFaraRetineri, StringsAccess.ChSalarizate, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Salar, StringsAccess.ChSalarizate, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporIndelungataVechime, StringsAccess.ChSalarizate, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporSpecific, StringsAccess.ChSalarizate, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporActivitateSuplimentara, StringsAccess.ChSalarizate, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Indexare, StringsAccess.ChSalarizate, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_IndemnizatieIncapacitate, StringsAccess.ChSalarizate, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_IndemnizatieDeplasare, StringsAccess.ChSalarizate, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Premiu, StringsAccess.Rand, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_JudecatorieSalarizat, StringsAccess.Rand, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporRetea, StringsAccess.Rand, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporDirigintieGradinita, StringsAccess.Rand, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporPostUnicScoala, StringsAccess.Rand, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_FondPutereMuncaSoldCF, StringsAccess.Rand, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_FondPutereMuncaSoldCVS, StringsAccess.Rand, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_NumarRecoltare, StringsAccess.Rand, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ChObligatii, StringsAccess.Rand, typeof(int), false);
            // The two date columns are typed DateTime. Any value ToDataRow writes to them must be
            // a DateTime or DBNull.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_DataAngajarii, StringsAccess.Rand, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_DataAngajatInInvatamant, StringsAccess.Rand, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_CMSerieNumar, StringsAccess.Rand, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_ImpozitNeprevazut, StringsAccess.Rand, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_FondPutereMuncaSoldImpozit, StringsAccess.Rand, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporDirigInvatDualUnicManifest, StringsAccess.Rand, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporDirigInvatDualUnicManifestStd, StringsAccess.Rand, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_SporPlafonPensii, StringsAccess.Rand, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_NumePersoana, StringsAccess.Rand, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_Prenume, StringsAccess.Rand, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRow.COLUMN_NAME_DenumireDisciplina, StringsAccess.Rand, typeof(string), false);
            // The returned table has no rows. Callers fill it through ToDataRow.
            return dt;
        }

        /// <summary>
        /// Convenience overload: passes an empty teaching-category list, which the full overload
        /// treats as "accept any teaching category".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Filter(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            return Filter(d, surseFinantare, categoriiAngajare, new List<int>(), persons);
        }

        /// <summary>
        /// A record passes only if three checks all hold. First, its funding source is in
        /// surseFinantare, or that list is empty. Second, its teaching category is in
        /// categoriiInvatamant, or that list is empty. Third, its employment category is in
        /// categoriiAngajare and its IDPersoana appears at least once in persons.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Filter(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            // Value is read from a nullable id, so a record with a null funding-source id throws
            // instead of being rejected when the list is non-empty.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // The null check on CategorieInvatamantId is skipped when the list is empty,
                // because || short-circuits. So a null teaching category only throws when a
                // restriction is given.
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                {
                    // Unlike the other two lists, categoriiAngajare has no empty-means-all case.
                    // With an empty list Contains is false and every record is rejected. The
                    // person match counts all of persons; any count above zero passes.
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(p => p.IDPersoana == d.IDPersoana) > 0)
                    {
                        return true;
                    }
                }
            }
            // Reached when any one of the three checks fails.
            return false;
        }

        /// <summary>
        /// Overload for StatPlataDetaliiRow records. It returns true only when categoriiAngajare
        /// contains the record's employment category, so an empty list gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Filter(StatPlataDetaliiRow d, List<int> categoriiAngajare)
        {
            // When the list is empty this branch is entered, but the inner Contains still fails.
            if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value))
            {
                // This decides the result. The record's category must be present in the list.
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value))
                {
                    return true;
                }
            }
            return false;
        }

    }
}
