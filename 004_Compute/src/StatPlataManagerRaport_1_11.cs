/*
 * Turns lists of per-person detail rows into sorted DataTables for three reports. Each public
 * method builds the shared column schema with CreateDataTable and converts each kept item with
 * StatPlataDetaliiSursaFinantareRowRaport_1_11.ToDataRow. It then sorts the rows with
 * DataTable.Select and copies their values into a new table with the same columns. The detail
 * report filters items through FilterBySfAngRef and numbers the sorted rows, while the two summary
 * reports keep every item. All three methods write to the items they are given, so the caller's
 * list is changed afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{

    public static class StatPlataManagerRaport_1_11
    {
        /// <summary>
        /// Builds the detail report from only the items that pass FilterBySfAngRef. Rows are sorted
        /// by employment category descending, then by name ascending, and NrCrt holds each row's
        /// position in that order. For example, rows (category 2, "B"), (1, "A") and (2, "C") come
        /// out as B, C, A with NrCrt 1, 2 and 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(
            List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll,
            List<int> surseFinantare,
            List<int> categoriiAngajare,
            List<StatPlataDetaliiRow> persons)
        {
            DataTable dt = CreateDataTable();
            foreach (StatPlataDetaliiSursaFinantareRow item in persoane)
            {
                if (FilterBySfAngRef(item, surseFinantare, categoriiAngajare, persons))
                {
                    // Single throws unless exactly one nomenclature entry has this Value, so a
                    // missing or duplicated funding-source id stops the whole report. The text is
                    // written back onto the caller's item before ToDataRow reads it.
                    item.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == item.IdNomSursaFinantare.Value).Text;
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_1_11.ToDataRow(item, dt);
                    dt.Rows.Add(row);
                }
            }

            // Each column name in this sort string must match a column from CreateDataTable.
            // Renaming either one makes Select fail at run time instead of at compile time.
            string sort = "CategorieAngajare desc,[Nume] ";

            // An empty filter keeps every row, so Select serves only to give the rows in the sort
            // order.
            DataRow[] rows = dt.Select("", sort);

            // A DataRow belongs to the table that created it and cannot be added to another one.
            // For that reason the sorted values are copied through ItemArray into a new table with
            // the same column names and types.
            DataTable resultTable = new DataTable();

            foreach (var col in dt.Columns)
            {
                resultTable.Columns.Add(((DataColumn)col).ColumnName, ((DataColumn)col).DataType);
            }

            int i = 1; //rindul curent
            foreach (DataRow row in rows)
            {
                // The number is written into the row of the source table before ItemArray is read,
                // so the copy carries it. Only this report sets NrCrt here; the summary reports
                // keep whatever value ToDataRow wrote.
                row["NrCrt"] = i++;
                resultTable.Rows.Add(row.ItemArray);
            }

            return resultTable;
        }

        /// <summary>
        /// Builds the funding-source summary from every item, with no filtering. Each item gets its
        /// funding-source text from the nomenclature. Rows are ordered by ContributiiDatorate
        /// descending, CategorieRia ascending, ContributiiPlatite descending and CategorieAngajare
        /// ascending.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportCentralizatorStatPlata(
            List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll)
        {
            DataTable dt = CreateDataTable();

            foreach (StatPlataDetaliiSursaFinantareRow item in persoane)
            {
                // This lookup has the same exactly-one-match rule as the detail report. An empty
                // persoane list gives an empty table with the full schema.
                item.SursaFinantare = surseDeFinantareAll.Single(x => x.Value == item.IdNomSursaFinantare.Value).Text;
                DataRow row = StatPlataDetaliiSursaFinantareRowRaport_1_11.ToDataRow(item, dt);
                dt.Rows.Add(row);
            }

            string sort = "ContributiiDatorate desc,CategorieRia asc,ContributiiPlatite desc, CategorieAngajare asc ";

            DataRow[] rows = dt.Select("", sort);

            DataTable resultTable = new DataTable();

            foreach (var col in dt.Columns)
            {
                resultTable.Columns.Add(((DataColumn)col).ColumnName, ((DataColumn)col).DataType);
            }

            // The rows are copied in the order Select returned them, which is the only place the
            // sort takes effect.
            foreach (DataRow row in rows)
            {
                resultTable.Rows.Add(row.ItemArray);
            }

            return resultTable;
        }

        /// <summary>
        /// Builds the expense summary from every item, with the same sort as the funding-source
        /// summary. Each item's funding-source id and text are cleared first, so the rows no longer
        /// carry which source they came from.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            DataTable dt = CreateDataTable();

            foreach (StatPlataDetaliiSursaFinantareRow item in persoane)
            {
                // This changes the caller's objects. If the same list is later passed to a method
                // that looks up IdNomSursaFinantare, the lookup searches for Value 0 and throws
                // unless exactly one nomenclature entry has that value.
                item.IdNomSursaFinantare = 0;
                item.SursaFinantare = string.Empty;
                DataRow row = StatPlataDetaliiSursaFinantareRowRaport_1_11.ToDataRow(item, dt);
                dt.Rows.Add(row);
            }

            // This sort must stay the same as the one in GetRaportCentralizatorStatPlata if the
            // two summaries are to list rows in the same order.
            string sort = "ContributiiDatorate desc,CategorieRia asc,ContributiiPlatite desc, CategorieAngajare asc ";

            DataRow[] rows = dt.Select("", sort);

            DataTable resultTable = new DataTable();

            foreach (var col in dt.Columns)
            {
                resultTable.Columns.Add(((DataColumn)col).ColumnName, ((DataColumn)col).DataType);
            }

            foreach (DataRow row in rows)
            {
                resultTable.Rows.Add(row.ItemArray);
            }

            return resultTable;


        }

        /// <summary>
        /// Creates a new, empty table with the full report schema on each call, so each report
        /// works on its own table. The column names are the keys that ToDataRow and the sort
        /// strings use. Adding, renaming or retyping a column must be matched there, or the values
        /// will fail to convert or the sort will fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DataTable CreateDataTable()
        {
            DataTable dt = new DataTable();

            // NrCrt is typed int, so the row counter assigned in the detail report fits it without
            // conversion.
            dt.Columns.Add(new DataColumn("NrCrt", typeof(int)));
            dt.Columns.Add(new DataColumn("ContributiiDatorate", typeof(int)));
            dt.Columns.Add(new DataColumn("CategorieRia", typeof(int)));
            dt.Columns.Add(new DataColumn("NumeRia", typeof(string)));
            dt.Columns.Add(new DataColumn("CategorieAngajare", typeof(int)));
            dt.Columns.Add(new DataColumn("NumeAngajare", typeof(string)));
            dt.Columns.Add(new DataColumn("IDNomSituatiePersoana", typeof(int)));
            dt.Columns.Add(new DataColumn("SituatiePersoana", typeof(string)));
            dt.Columns.Add(new DataColumn("ContributiiPlatite", typeof(int)));
            dt.Columns.Add(new DataColumn("DenumireCAS", typeof(string)));
            dt.Columns.Add(new DataColumn("CategoriePensionar", typeof(int)));
            dt.Columns.Add(new DataColumn("CNP", typeof(string)));
            dt.Columns.Add(new DataColumn("Nume", typeof(string)));
            dt.Columns.Add(new DataColumn("Prenume", typeof(string)));
            dt.Columns.Add(new DataColumn("CategoriePlata", typeof(int)));
            dt.Columns.Add(new DataColumn("SalariulDeWin", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Brut", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DSTBaza", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASBaza", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSBaza", typeof(decimal)));
            dt.Columns.Add(new DataColumn("VarstaPensiePrivata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FRU", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FNUASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FAAMBP", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FSSPSL", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FP", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FGHSSUAT", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaCCI", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CCI", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DSTrp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASrp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("pensiiSubventionate", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CAStr", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASStr", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSStr", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FNUASSTr", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASStr2", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASStr2Rp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("OUG186_2022_Art18_Distribuit", typeof(decimal)));
            dt.Columns.Add(new DataColumn("OUG186_2022_Art18_Net", typeof(decimal)));
            dt.Columns.Add(new DataColumn("OUG186_2022_Art18_FS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("OUG186_2022_Art18_FAAMPB", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CSSP", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CSTS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DataLegaturaCSSP", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DataLegaturaCSTS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SomaiStat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondTire", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondEvenimenteSF", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaCCS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SSonserv", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ContributiiCivile", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ChirieActiuniCostumCivil", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ChirieActiuniCostumDemn", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ValidareA", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ValidareR", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ValidareSntr", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ValidareC", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DataLegaturaSTPS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSrb", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DataAngajOnorLucr", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CategorieTranspAngajOnorLucr", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RetinereConceptii", typeof(decimal)));
            dt.Columns.Add(new DataColumn("VarstaPensieAngajOnorLucr", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaRp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaDepRp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSGeneral", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSPensionar", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma01", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma02", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma03", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma04", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma05", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma06", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma07", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma08", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma09", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma10", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma11", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma12", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma13", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma14", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma15", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma16", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma17", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma18", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma19", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma20", typeof(decimal)));
            dt.Columns.Add(new DataColumn("IDCarteJubilatPersoana", typeof(int)));
            dt.Columns.Add(new DataColumn("IDCarteJubilatPersoanaAngajOnorLucrator", typeof(int)));
            // These two columns hold DateTime values even though their names suggest an age, so
            // any sort or formatting on them works on dates.
            dt.Columns.Add(new DataColumn("VarstaAngajat", typeof(DateTime)));
            dt.Columns.Add(new DataColumn("VarstaAngajatOnorLucrator", typeof(DateTime)));
            dt.Columns.Add(new DataColumn("REAL", typeof(decimal)));
            dt.Columns.Add(new DataColumn("REALRP", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Deducere", typeof(decimal)));
            dt.Columns.Add(new DataColumn("VenitRealizat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaDefalcareMunca", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaDefalcareMuncaRp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FaraDeducere", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FaraDeducereRp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("NrInreg", typeof(string)));
            dt.Columns.Add(new DataColumn("IDNomProses", typeof(string)));
            dt.Columns.Add(new DataColumn("IDProces", typeof(string)));
            dt.Columns.Add(new DataColumn("IDUserGrup", typeof(string)));
            dt.Columns.Add(new DataColumn("BazaScutire", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BonStructura", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Text01", typeof(string)));
            dt.Columns.Add(new DataColumn("CateenaTabara", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaSomajStrain", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaSAb1", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaSAb3", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma21", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma22", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Suma23", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Descriere", typeof(string)));

            return dt;
        }

        /// <summary>
        /// An item passes only if all three tests hold. Its funding source must be in
        /// surseFinantare, or that list must be empty. Its employment category must be in
        /// categoriiAngajare. At least one entry in persons must have the same IDPersoana.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool FilterBySfAngRef(StatPlataDetaliiSursaFinantareRow item, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            // An empty surseFinantare list means no restriction on funding source. For example, an
            // empty list with any source id still goes on to the category test.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(item.IdNomSursaFinantare.Value))
            {
                // Unlike the funding-source list, an empty categoriiAngajare list is not treated
                // as "all", so every item is rejected. With categories {1, 3}, an item in category
                // 2 returns false here.
                if (categoriiAngajare.Contains(item.IDNomCategorieAngajare.Value))
                {
                    // Count walks the whole persons list for every item even after a match is
                    // found. With many items and many persons, this scan sets the cost of the
                    // filter.
                    if (persons.Count(a => a.IDPersoana == item.IDPersoana) > 0)
                    {
                        return true;
                    }
                }
            }

            return false;
        }


    }
}
