/*
 * Turns lists of OPDetaliiRow items into report tables that share one fourteen-column schema,
 * built by a private helper. One public overload keeps the rows whose IDOPDetaliu is in a list of
 * IDs and passes a fixed 2 to ToDataRow. The other matches rows against a second list of rows,
 * copies that list's values across first, and passes tipOP through. In both overloads the output
 * order follows opuri, not the selection.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    public static class CentralizatorOPManagerRaport_1_15
    {
        /// <summary>
        /// An ID repeated in selected still gives one row per opuri item, while an ID repeated in
        /// opuri gives one row for each occurrence. An empty selected gives an empty table that
        /// still has every column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportOPDetalii(List<OPDetaliiRow> opuri, List<int> selected)
        {
            DataTable dt = NewRaportOPDetaliuTable();
            foreach (OPDetaliiRow opDetaliuRow in opuri)
            {
                if (IsSelected(opDetaliuRow, selected))
                {
                    DataRow newRow = opDetaliuRow.ToDataRow(dt, 2);
                    dt.Rows.Add(newRow);
                }
            }

            return dt;
        }


        /// <summary>
        /// Opuri rows with no match in selected are dropped, and selected rows with no match in
        /// opuri are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportOPDetalii(List<OPDetaliiRow> opuri, List<OPDetaliiRow> selected, int tipOP)
        {
            DataTable dt = NewRaportOPDetaliuTable();
            foreach (OPDetaliiRow opDetaliuRow in opuri)
            {
                foreach (OPDetaliiRow sOpDetaliuRow in selected)
                {
                    if (opDetaliuRow.IDOPDetaliu == sOpDetaliuRow.IDOPDetaliu)
                    {
                        // These writes go onto the opuri object itself, so the caller's list keeps
                        // these seven values after the call.
                        opDetaliuRow.NumeBeneficiar = sOpDetaliuRow.NumeBeneficiar;
                        opDetaliuRow.ContBeneficiar = sOpDetaliuRow.ContBeneficiar;
                        opDetaliuRow.ContPlatitor = sOpDetaliuRow.ContPlatitor;
                        opDetaliuRow.ContFiscBeneficiar = sOpDetaliuRow.ContFiscBeneficiar;
                        opDetaliuRow.Comentarii = sOpDetaliuRow.Comentarii;
                        opDetaliuRow.NumarOrdinPlata = sOpDetaliuRow.NumarOrdinPlata;
                        opDetaliuRow.Suma = sOpDetaliuRow.Suma;

                        DataRow newRow = opDetaliuRow.ToDataRow(dt, tipOP);
                        dt.Rows.Add(newRow);
                        // Only the first selected row with this ID is used, so a later duplicate
                        // in selected never reaches the table.
                        break;
                    }
                }
            }

            return dt;
        }


        /// <summary>
        /// The two ID columns are Int32, Suma is Decimal and the rest are String. IDOPDetaliu,
        /// IDOPReglementare and Build are the only columns that pass false as the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable NewRaportOPDetaliuTable()
        {
            DataTable dt = new DataTable();
            ComputeUtil.AddDataColumn(ref dt, "IDOPDetaliu", "IDOPDetaliu", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "IDOPReglementare", "IDOPReglementare", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "ContPlatitor", "ContPlatitor", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "ContBeneficiar", "ContBeneficiar", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "ContFiscBeneficiar", "ContFiscBeneficiar", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Informatii Articol", "Informatii Articol", typeof(String), true);

            ComputeUtil.AddDataColumn(ref dt, "Nr.OP", "Nr.OP", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Comentarii", "Comentarii", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Suma", "Suma", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CodFiscal", "CodFiscal", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Build", "Build", typeof(String), false);
            ComputeUtil.AddDataColumn(ref dt, "Beneficiar", "Beneficiar", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "IDContincutBuget", "IDContincutBuget", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "ContIncasare", "ContIncasare", typeof(String), true);

            return dt;
        }


        /// <summary>
        /// Throws NullReferenceException if selected is null; otherwise this is a linear
        /// List.Contains scan over the IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsSelected(OPDetaliiRow opDetaliuRow, List<int> selected)
        {
            if (selected.Contains(opDetaliuRow.IDOPDetaliu))
                return true;

            return false;
        }
    }

}
