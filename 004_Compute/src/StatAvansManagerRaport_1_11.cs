/*
 * Builds the detail table for an advance-payment report. Each advance row is paired with its
 * person. The pair is kept only if ReportEngine.IsInLists accepts it. The person then gets a
 * funding-source text from the lookup list, and the pair becomes a row on the schema from
 * createDataTable. The finished rows are sorted by the document-order column, renumbered from 1 in
 * that order and copied into a new table, which is returned.
 */
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Compute
{
    /// <summary>
    /// Holds no state; its two methods share only the column schema, whose names are the captions
    /// of IdStatColoane members.
    /// </summary>
    public static class StatAvansManagerRaport_1_11
    {
        /// <summary>
        /// persoaneAvans drives the loop, persoane is the lookup for the person behind each advance
        /// row, and surseDeFinantare turns a funding-source id into text. The last three lists are
        /// passed through to IsInLists untouched. An empty persoaneAvans, or one whose rows are all
        /// filtered out, yields a table with the full schema and no rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatAvansDetalii(List<PersoaneRow> persoane, List<StateAvansPersoaneRow> persoaneAvans,
            List<INomRow> surseDeFinantare, List<int> surseFinantare, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            // The schema must exist before the loop, because ToDataRow receives this table to
            // build each row against it.
            var tableDetaliu = createDataTable();
            foreach (var item in persoaneAvans)
            {
                // Find returns the first person with a matching guid, or null. If a guid appears
                // twice, the first person wins.
                var persoana = persoane.Find((d) => d.PersoanaGuid == item.PersoanaGuid);
                // The null check runs before the filter, so advance rows with no matching person
                // are skipped silently and never reach IsInLists.
                if (persoana != null && ReportEngine.IsInLists(item, surseFinantare, categoriiAngajare, persons))
                {
                    // Single throws unless exactly one lookup entry has this Value, so a missing
                    // or duplicated funding source aborts the whole report. The text is written
                    // onto the person object itself, so it stays visible in the caller's list. A
                    // person with several advance rows has it set again each time.
                    persoana.SursaFinantare = surseDeFinantare.Single(d => d.Value == persoana.IdNomSursaFinantare.Value).Text;
                    var rowDelivery = StateAvansPersoaneRowRaport_1_11.ToDataRow(item, tableDetaliu, persoana);
                    // ToDataRow only builds the row; it is attached to the table here.
                    tableDetaliu.Rows.Add(rowDelivery);
                }

            }

            // The column caption doubles as the sort expression for Select.
            var sortedCol = IdStatColoane.OrdDocument.ToCaption();
            // An empty filter selects every row, returned in ascending order of the document-order
            // column. Because that column is int, the sort is numeric: 2 comes before 10.
            var asortedRows = tableDetaliu.Select(string.Empty, sortedCol);
            // A DataTable keeps rows in insertion order. Copying the sorted rows into a fresh
            // table makes the sorted order the order anyone iterating Rows will see.
            var ordonatTableDetaliu = new DataTable();
            // Only names and types are copied, in the same order as the source, so positional
            // ItemArray values land in the matching columns.
            foreach (DataColumn col in tableDetaliu.Columns)
            {
                ordonatTableDetaliu.Columns.Add(col.ColumnName, col.DataType);
            }
            // Renumbering replaces whatever order values ToDataRow stored. For example, rows
            // holding 7, 2 and 5 are visited as 2, 5, 7 and rewritten as 1, 2, 3.
            var ordineDocument = 1;
            foreach (DataRow row in asortedRows)
            {
                // The new number is written into the source row before its ItemArray is read on
                // the next line. Reversing the two steps would copy the old value.
                row[IdStatColoane.OrdDocument.ToCaption()] = ordineDocument++;
                // Rows.Add with an object array assigns values by position, which relies on the
                // matching column order set up above.
                ordonatTableDetaliu.Rows.Add(row.ItemArray);
            }
            return ordonatTableDetaliu;
        }

        /// <summary>
        /// Defines the report's column set and types. Column names come from ToCaption, so two
        /// members with the same caption would make Columns.Add throw. The order of these calls
        /// fixes the column order that is later copied positionally into the sorted table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable createDataTable()
        {
            var ret = new DataTable();
            // OrdDocument must stay int, because the numeric sort and the sequential renumbering
            // in GetRaportStatAvansDetalii both depend on it.
            ret.Columns.Add(new DataColumn(IdStatColoane.OrdDocument.ToCaption(), typeof(int)));
            // Month and year are stored as int, unlike the document number and date further down,
            // which are strings.
            ret.Columns.Add(new DataColumn(IdStatColoane.Luna.ToCaption(), typeof(int)));
            ret.Columns.Add(new DataColumn(IdStatColoane.An.ToCaption(), typeof(int)));
            ret.Columns.Add(new DataColumn(IdStatColoane.NumePost.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.NumeCategorieFunctii.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.NumeFunctieReferinta.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.Subdiviziune.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.Clasificare.ToCaption(), typeof(string)));
            // TarifNormal is a string column, while TarifNormalPerioada and its COR pair further
            // down are decimal.
            ret.Columns.Add(new DataColumn(IdStatColoane.TarifNormal.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.OrdSubdiviziune.ToCaption(), typeof(int)));
            ret.Columns.Add(new DataColumn(IdStatColoane.NrDocument.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.DataDocument.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.NumarAngajati.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.TipContract.ToCaption(), typeof(string)));
            // From here the asistance, CAS and CM columns are decimal, so numeric computations on
            // them need no parsing.
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistLunaBrut.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistLunaBrutCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistLunaReinc.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistLunaReincCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistRetrLueCo.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistRetrLueCoCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistLunaBolINV1.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistLunaBolINV2.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistRetrBolINV.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistRetrBolINVCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistRetrBolINV1.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistRetrBolINV2.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistRetrSout.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistRetrSoutCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistLunaSout.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistLunaSoutCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistRetrTmpCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistLunaTmpDifPrev.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistRetrTmpDifPrev.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistLunaTmpDifPrevCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.CASBrut.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.CASBrutCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.CASSumaFixa.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.CASSumaFixaCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.CASTmpCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.CASTmpPrevCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.CMBrut.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.CMBrutCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.CMReinc.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.CMReincCOR.ToCaption(), typeof(decimal)));
            // These tariff and hour-count columns are also decimal, so fractional hours are kept.
            ret.Columns.Add(new DataColumn(IdStatColoane.TarifPerioada.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.NumarOrePerioada.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.NumarOreSupl.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.NumarOreBilunare.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.NumarOreNoapte.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.NumarOreEvenimentPerioada.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.NumarOreEveniment.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.TarifNormalPerioada.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.TarifNormalPerioadaCOR.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistBrutAsistProfTarif.ToCaption(), typeof(decimal)));
            // AtestDocExtern is held as text among otherwise numeric columns.
            ret.Columns.Add(new DataColumn(IdStatColoane.AtestDocExtern.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistLunaBrutINV40105.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.Frecventa.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfOre.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfTarif.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfRef.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfTarifVechime.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfTarifFunctieCond.ToCaption(), typeof(decimal)));
            // BrutSalariuDeBaza and BrutSporuri are string columns, unlike the decimal amounts
            // around them. Any sorting or summing on them through DataTable expressions would
            // treat them as text.
            ret.Columns.Add(new DataColumn(IdStatColoane.BrutSalariuDeBaza.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.BrutSporuri.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfOreInfFinBug.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfTarifInfFinBug.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfRefInfFinBug.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfTarifVechimeInfFinBug.ToCaption(), typeof(decimal)));
            // OreSalariuDeBaza is an int column, so the base-salary hours are stored only as whole
            // numbers.
            ret.Columns.Add(new DataColumn(IdStatColoane.OreSalariuDeBaza.ToCaption(), typeof(int)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfTarifFunctieCondInfFinBug.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfOreInfEduFormComp.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfTarifInfEduFormComp.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfRefInfEduFormComp.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfTarifVechimeInfEduFormComp.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.AsistProfTarifFunctieCondInfEduFormComp.ToCaption(), typeof(decimal)));
            // The only bool column in the schema.
            ret.Columns.Add(new DataColumn(IdStatColoane.TotalDeBrutLaTrezorerie.ToCaption(), typeof(bool)));
            // The Inv group mixes types: brut values are strings, hour counts for the base salary
            // are int, and salary rights and worked hours are decimal.
            ret.Columns.Add(new DataColumn(IdStatColoane.BrutSalariuDeBazaInv.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.BrutSporuriInv.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.BrutTotalInv.ToCaption(), typeof(string)));
            ret.Columns.Add(new DataColumn(IdStatColoane.OreSalariuDeBazaInv.ToCaption(), typeof(int)));
            ret.Columns.Add(new DataColumn(IdStatColoane.OreSalariuDeBazaINVInv.ToCaption(), typeof(int)));
            ret.Columns.Add(new DataColumn(IdStatColoane.OreSalariuDeBazaEvenimentInv.ToCaption(), typeof(int)));
            ret.Columns.Add(new DataColumn(IdStatColoane.DreptSalariuInv.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.DreptSalariuINVInv.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.DreptSalariuEvenimentInv.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.OreLucrateInv.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.OreLucrateINVInv.ToCaption(), typeof(decimal)));
            ret.Columns.Add(new DataColumn(IdStatColoane.OreLucrateEvenimentInv.ToCaption(), typeof(decimal)));
            // BrutTotal is added last and is a string column, like the other brut columns.
            ret.Columns.Add(new DataColumn(IdStatColoane.BrutTotal.ToCaption(), typeof(string)));
            return ret;
        }
    }
}
