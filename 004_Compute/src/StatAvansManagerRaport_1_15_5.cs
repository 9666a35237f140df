/*
 * Builds a sorted, numbered report table of advance-payment rows, one row per entry in
 * persoaneAvans that matches a person and passes the filters. GetRaportStatAvansDetalii first gets
 * the column layout from CreateColumns. It then goes through each advance row, looks up the
 * matching PersoaneRow by PersoanaGuid and applies IsValid (funding source, employment category
 * and person filters). Each row that passes has its funding-source text filled in and is converted
 * by StateAvansPersoaneRowRaport_1_15_5.ToDataRow. The collected rows are then copied, in
 * MarcaPersoana order, into a fresh table with the same columns, and NrCrt is numbered from 1
 * along the way.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;
using Compute.Managers;
using System.Data.Common;
using DorleDor.Common;

namespace Compute
{
    /// <summary>
    /// compute class
    /// </summary>
    public static class StatAvansManagerRaport_1_15_5
    {
        #region .methods of data Raport statistic avans detalii
        /// <summary>
        /// create table with fields witch forms requests
        /// call specialized methods in this order: create table, add a list of data to table, sort table.
        /// </summary>
        /// <returns></returns>
        public static DataTable GetRaportStatAvansDetalii(List<PersoaneRow> persoane, List<StateAvansPersoaneRow> persoaneAvans, List<INomRow> surseDeFinantare, List<int> surseFinantare, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            // The working table takes its whole schema from CreateColumns, and every row from
            // ToDataRow is built against it and added here before sorting.
            DataTable result = CreateColumns();

            foreach (StateAvansPersoaneRow d in persoaneAvans)
            {
                // Find returns the first PersoaneRow with the same PersoanaGuid, or null; if the
                // list holds duplicates only the first is used, and advance rows with no matching
                // person are dropped from the report.
                PersoaneRow persoanaRow = persoane.Find(o => o.PersoanaGuid == d.PersoanaGuid);
                // The && short-circuits, so IsValid runs only for advance rows that have a known
                // person.
                if (persoanaRow != null && IsValid(d, surseFinantare, categoriiAngajare, persons))
                {
                    // This writes the funding-source text onto the caller's own PersoaneRow
                    // object, so the change is visible after the method returns. Single throws if
                    // no nomenclature entry, or more than one, has that Value, and .Value throws
                    // if IdNomSursaFinantare is null.
                    persoanaRow.SursaFinantare = surseDeFinantare.Single(s => s.Value == persoanaRow.IdNomSursaFinantare.Value).Text;
                    DataRow row = StateAvansPersoaneRowRaport_1_15_5.ToDataRow(d, result, persoanaRow);
                    result.Rows.Add(row);
                }
            }

            // string.Format with no arguments returns the text unchanged. MarcaPersoana is a
            // string column, so the sort is textual: codes "2", "10", "3" come out as "10", "2",
            // "3".
            string orderBy = string.Format("MarcaPersoana Asc");

            // An empty filter selects every row, and the array comes back in orderBy order; these
            // rows still belong to result.
            DataRow[] drr = result.Select("", orderBy);
            // A second table is needed because a DataRow already owned by result cannot be added
            // to another table, so only values are copied across.
            DataTable tb = new DataTable();
            foreach (DataColumn dc in result.Columns)
            {
                // Each column is recreated with the same name, caption and type, and the export
                // flag is read back from ExtendedProperties; the (bool) unboxing throws if a
                // column has no "canExport" entry.
                ComputeUtil.AddDataColumn(ref tb, dc.ColumnName, dc.Caption
                    , dc.DataType, (bool)dc.ExtendedProperties["canExport"]);
            }

            // Numbering follows the sorted order, so with the example above "10" gets NrCrt 1, "2"
            // gets 2 and "3" gets 3.
            int nrCrt = 1;
            foreach (DataRow row in drr)
            {
                // NrCrt is written into the source row first so that ItemArray on the next line
                // carries the number into the copy.
                row["NrCrt"] = nrCrt++;
                tb.Rows.Add(row.ItemArray);
            }

            // The returned table is separate from result, although result's rows also keep the
            // NrCrt values written above.
            return tb;
        }

        /// <summary>
        /// create column of the table
        /// </summary>
        /// <returns></returns>
        private static DataTable CreateColumns()
        {
            // The order of these calls fixes the column order of both the working table and the
            // returned copy. The last argument marks the column as exportable; it is true for
            // every column up to Retinut16 and false from NrCrt onward.
            DataTable table = new DataTable();
            ComputeUtil.AddDataColumn(ref table, "CNP", "CNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Nume", "Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Prenume", "Prenume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "MarcaPersoana", "Cod angajat", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "SursaFinantare", "Sursa finantare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "NrLuniPrimate", "Nr. luni", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "AvansLichidat", "Avans lichidat", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Iban", "Cont bancar", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Banca", "Banca", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "SuspendareModAutomat", "Pontaj automat", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "DescCateg", "Categoria", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "DataPrimire", "Data primire", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "TotalSuma", "Suma totala", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetGrevareProcentulterios", "Ret grava procent ulterios", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "SumaRetinutLunaT", "Suma retinut luna", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut1", "Retinut", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut1_Virtual", "Retinut 1 Virtual Suma retinut luna", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut1_1", "Retinut 1.1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut1_2", "Retinut 1.2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut1_3", "Retinut 1.3", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut2", "Retinut 2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut2_", "Retinut_2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut2_1", "Retinut 2.1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut2_2", "Retinut 2.2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut2_3", "Retinut 2.3", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut3", "Retinut 3", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut3_Virtual", "Retinut 3 Virtual", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut3_1", "Retinut 3.1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut3_2", "Retinut 3.2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut3_3", "Retinut 3.3", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut3_4", "Retinut 3.4", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut4", "Retinut 4", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut4_", "Retinut 4 Virtual", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetinutE1", "IT-25% ", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetinutE2", "TBD-7% ", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetinutE3", "TAC-40% ", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut5", "Retinut venituri", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut5_1", "Retinut 5.1 CFI", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut5_2", "Retinut 5.2 A.J.F.P.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut5_3", "Retinut 5.3 A.F.P", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut5_4", "Retinut 5.4 P.C.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut5_5", "Retinut 5.5 C.M.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut5_6", "Retinut 5.6 I.P", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut5_7", "Retinut 5.7", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut5_8", "Retinut 5.8", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut5_10", "Retinut 5.10", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "regAutoCCs", "Repartizare cost", typeof(string), true);
            // Unlike most amount columns here, this one is typed int, as are Retinut8 and
            // Retinut14, so values placed in it must fit an integer.
            ComputeUtil.AddDataColumn(ref table, "Retinut5_11", "Retinut 5.11 Stagii", typeof(int), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut5_12", "Retinut 5.12 Stagii externalizate", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut7", "Retinut alte impozite", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "regAutoCCs_IndepDeSalarizare", "Rep cost independenta", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut8", "Retinut 8", typeof(int), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut9", "Retinut 9", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut10", "Retinut 10", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "RetIndependente_2", "CIR", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut14", "Retinut 14", typeof(int), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut14_1", "Retinut 14.1", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut14_2", "Retinut 14.2", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut14_3", "Retinut 14.3", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut14_31", "Retinut 14.31", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut14_4", "Retinut 14.4 Imp. pver. tit.No", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut14_41", "Retinut 14.4 Imp. pver. tit.\"1\"", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut14_42", "Retinut 14.4 Imp. pver. tit.\"2\"", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut14_5", "Retinut 14.5", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut14_6", "Retinut 14.6", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut14_7", "Retinut 14.7", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut15", "Retinut 15", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, "Retinut16", "Retinut 16", typeof(decimal), true);
            // NrCrt is the only column in this group that GetRaportStatAvansDetalii fills itself;
            // it is renumbered after sorting.
            ComputeUtil.AddDataColumn(ref table, "NrCrt", "Nr. crt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "NrCrtFisa", "NrCrtFisa", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "NrCrtPdf", "NrCrtPdf", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "NrCrtPdfPage2", "NrCrtPdfPage2", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "Nume_Initiala", "Nume_Initiala", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "TotSaIt", "Tot.sa.It", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "TotSaTbd", "Tot. TBD", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "TotSaTac", "Tot. TAC", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "Tot", "Tot", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "ReCalculPontajeLiber", "ReCalculPontajeLiber", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "DescOp", "DescOp", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "ObiectulAnaliticVirtual_Suma", "ObiectulAnaliticVirtual_Suma", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "ObiectulAnaliticVirtual_Suma_", "ObiectulAnaliticVirtual_Suma_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "ObiectulAnaliticVirtual_Nr", "ObiectulAnaliticVirtual_Nr", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "ObiectulAnaliticVirtual_Nr_", "ObiectulAnaliticVirtual_Nr_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "ObiectulAnalitic", "DEPARTAMENT/ Cod centru de cost", typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, "AnAvans", "AN", typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, "LunaAvans", "LUNA", typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, "IdPersoana", "IdPersoana", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, "TotRetMCurricular", "Tot.ret.M.Curricular", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, "TotRetInd", "Tot.ret.Indep.", typeof(decimal), false);
            // This IsValid column is only declared here; the IsValid method below filters rows but
            // does not write to it.
            ComputeUtil.AddDataColumn(ref table, "IsValid", "IsValid", typeof(bool), false);
            ComputeUtil.AddDataColumn(ref table, "descriere_suspendare", "descriere suspendare", typeof(string), false);
            return table;
        }
        #endregion

        /// <summary>
        /// check if a person witch solicit and it will be show in result
        /// </summary>
        /// <param name="d"></param>
        /// <param name="surseFinantare"></param>
        /// <param name="categoriiAngajare"></param>
        /// <param name="persons"></param>
        /// <returns></returns>
        private static bool IsValid(StateAvansPersoaneRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
        {
            // An empty surseFinantare list means no funding-source filter, and in that case .Value
            // is never read. A null list is not accepted, because Count is called on it. Example:
            // list {3} keeps a row whose IdNomSursaFinantare is 3 and rejects one with 5.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // The check here differs from the funding-source list: null categoriiAngajare
                // disables the filter, but an empty list rejects every row. A null
                // IDNomCategorieAngajare throws when a list is given.
                if (categoriiAngajare == null || categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value))
                {
                    // Null persons disables the filter, while an empty list rejects every row. The
                    // match is by PersoanaGuid only, and Count scans the whole list even after the
                    // first hit.
                    if (persons == null || persons.Count(p => p.PersoanaGuid == d.PersoanaGuid) > 0)
                    {
                        return true;
                    }
                }
            }
            // Reached when any one of the three filters rejects the row.
            return false;
        }
    }
}
