/*
 * Builds in-memory report tables of payment-order detail rows (OPDetaliiRow) for a report to bind
 * to. Each public method starts from the same empty schema built by GetDataTableColumsDefinition.
 * It walks the full opuri list in its own order, keeps only the entries that match the caller's
 * selection by IDOPDetaliu, and appends one DataRow per kept entry through OPDetaliiRow.ToDataRow.
 * The methods share no state: each call returns a new table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;
using static Compute.ComputeUtil;

namespace Compute
{
    public static class CentralizatorOPManagerRaport_1_18
    {
        /// <summary>
        /// Keeps each op whose IDOPDetaliu appears in the id list, building its row with type 2.
        /// Rows follow opuri order, not selection order. Duplicate ids in selected still give one
        /// row per op, while an op repeated in opuri appears twice. An empty selection returns the
        /// schema with no rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public static DataTable GetRaportOPDetalii(List<OPDetaliiRow> opuri, List<int> selected)
        {
            DataTable RaportTable = GetDataTableColumsDefinition();
            foreach (OPDetaliiRow op in opuri)
            {
                if (AreSelected(op, selected))
                {
                    DataRow r = op.ToDataRow(RaportTable, 2);
                    RaportTable.Rows.Add(r);
                }

            }
            return RaportTable;
        }

        /// <summary>
        /// Matches by nested loops, so each op meets every selected entry (n×m comparisons). Before
        /// building a row with the caller's tipOP, it copies beneficiary name, account and comments
        /// from the selected entry onto the op itself. That change stays on the caller's object
        /// after the call. If two selected entries share an id, the op gets one row per match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportOPDetalii(List<OPDetaliiRow> opuri, List<OPDetaliiRow> selected, int tipOP)
        {
            DataTable RaportTable = GetDataTableColumsDefinition();

            foreach(OPDetaliiRow op in opuri)
            {
                foreach (OPDetaliiRow op2 in selected)
                {
                    if (op2.IDOPDetaliu == op.IDOPDetaliu)
                    {
                        op.NumeBeneficiar = op2.NumeBeneficiar;
                        op.ContBeneficiar = op2.ContBeneficiar;
                        op.Comentarii = op2.Comentarii;
                        DataRow r = op.ToDataRow(RaportTable, tipOP);
                        RaportTable.Rows.Add(r);
                    }

                }
            }
            
            return RaportTable;
        }

         /// <summary>
         /// Numbers the kept rows in blocks of 15: nrCrt counts only rows already added, so rows
         /// 0–14 get NrOrdine 1 and the 16th row (nrCrt 15) gets 2. Unlike the overload above,
         /// beneficiary fields are not copied from the selection, and DenumireCont is blanked on
         /// every row.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportMultipluOPDetalii(List<OPDetaliiRow> opuri, List<OPDetaliiRow> selected)
        {
            DataTable RaportTable = GetDataTableColumsDefinition();
            int nrOrdine = 0;
            int nrCrt = 0;
            foreach (OPDetaliiRow op in opuri)
            {
                if (InList(op, selected))
                {
                    nrOrdine = (nrCrt / 15) + 1;
                    DataRow r = op.ToDataRow(RaportTable, 2);
                    r[FieldNames.NrOrdine] = nrOrdine;
                    r[FieldNames.DenumireCont] = string.Empty;

                    RaportTable.Rows.Add(r);
                    nrCrt++;
                }

            }
            return RaportTable;
        }


        /// <summary>
        /// Columns are added in display order through AddDataColumn from ComputeUtil. The second
        /// argument is sometimes a readable label ("Nr. cont TR", "CUI") and sometimes just the
        /// field name again. Every method here relies on this schema, and ToDataRow fills rows
        /// against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetDataTableColumsDefinition()
        {
            DataTable dt = new DataTable();
            AddDataColumn(ref dt, FieldNames.IdOrdonantPlata, FieldNames.IdOrdonantPlata, typeof(int), false);
            AddDataColumn(ref dt, FieldNames.IDOrganizatieOP, FieldNames.IDOrganizatieOP, typeof(int), false);
            AddDataColumn(ref dt, FieldNames.NrOrdine, FieldNames.NrOrdine, typeof(int), false);
            AddDataColumn(ref dt, FieldNames.NumarDocument, FieldNames.NumarDocument, typeof(string), false);
            AddDataColumn(ref dt, FieldNames.CategorieBugetara, FieldNames.CategorieBugetara, typeof(int), false);
            AddDataColumn(ref dt, FieldNames.DenumireSursa, FieldNames.DenumireSursa, typeof(string), false);
            AddDataColumn(ref dt, FieldNames.NrContFond, "Nr. cont fond", typeof(string), true);
            AddDataColumn(ref dt, FieldNames.NrContOrdonantPlata, "Nr. cont INT", typeof(string), true);
            AddDataColumn(ref dt, FieldNames.NrContTrezorerie, "Nr. cont TR", typeof(string), true);
            AddDataColumn(ref dt, FieldNames.CategorieCheltuieli, "Categorie", typeof(string), true);
            AddDataColumn(ref dt, FieldNames.DenumireProgram, "Program", typeof(string), true);
            AddDataColumn(ref dt, FieldNames.DenumireSubprogram, "Subprogram", typeof(string), true);
            AddDataColumn(ref dt, FieldNames.TitluPlataCuNR, "Titlu plata cu numărul si data",typeof(string), true);

            // SumaDePlata is the only decimal column; ids, NrOrdine and CategorieBugetara are int.
            AddDataColumn(ref dt, FieldNames.SumaDePlata, FieldNames.SumaDePlata, typeof(decimal), true);
            AddDataColumn(ref dt, FieldNames.CodFiscalDeclarant, "CUI", typeof(string), true);
            AddDataColumn(ref dt, FieldNames.NumeDeclarant, FieldNames.NumeDeclarant, typeof(string), false);
            AddDataColumn(ref dt, FieldNames.NumeBeneficiar, FieldNames.NumeBeneficiar, typeof(string), true);
            AddDataColumn(ref dt, FieldNames.CodFiscalBeneficiar, "CUI benef", typeof(string), true);
            AddDataColumn(ref dt, FieldNames.ContBeneficiar, FieldNames.ContBeneficiar, typeof(string), true);

            // DenumireCont is the last column; GetRaportMultipluOPDetalii overwrites it with an
            // empty string.
            AddDataColumn(ref dt, FieldNames.DenumireCont, FieldNames.DenumireCont, typeof(string), false);

            return dt;
        }

        /// <summary>
        /// Linear scan that stops at the first equal IDOPDetaliu; an empty selection returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
 
        private static bool InList(OPDetaliiRow op, List<OPDetaliiRow> selected)
        {
            foreach (OPDetaliiRow opd in selected)
            {
                if (opd.IDOPDetaliu == op.IDOPDetaliu) return true;
            }
            return false;
        }

        /// <summary>
        /// List.Contains is a linear scan, so the GetRaportOPDetalii filter costs opuri × selected
        /// comparisons.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool AreSelected(OPDetaliiRow op, List<int> selected)
        {
            if (selected.Contains(op.IDOPDetaliu)) return true;
            return false;
        }

    }

}
