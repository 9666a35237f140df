/*
 * Turns one RecapitulatieTaxeRow into a DataTable holding a single row, for the PDF recap report.
 * GetRaportSituatieRecapitulativa first builds an empty table with createDataDictTable. It then
 * passes that table and the input to RecapitulatieTaxeRowRaport_1_14.ToDataRow and adds the
 * returned row. The table has 59 columns, all typed decimal. Each column is named by the
 * PROIndicator of a matching column descriptor on RecapitulatieTaxeRowRaport_1_14. Nothing is kept
 * between calls, because every call builds a new table.
 */
using EduSal.Reports._1_14.Salaries;
using EduPay.Reports._1_14.AdministratieFinanciara.Salarii;
using System.Data;
using EduUtils;
using EduPay.Provider._1_14.Util.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    #region Class: SituatieRecapitulativaManagerRaport_1_14
    /// <summary>
    /// Static holder with no fields, so the two methods share no state and calls can overlap
    /// without interfering.
    /// </summary>
    public static class SituatieRecapitulativaManagerRaport_1_14
    {
        #region Pdf
        /// <summary>
        /// NoInlining keeps this method as its own stack frame instead of letting the JIT merge it
        /// into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // The schema must exist before ToDataRow is called, because ToDataRow receives dt and
            // its row is added back to this same table. DataRowCollection.Add throws if the row
            // already belongs to another table.
            DataTable dt = createDataDictTable();

            // Whatever ToDataRow writes must match the decimal column types set up in
            // createDataDictTable, or the DataRow setter will fail on conversion.
            DataRow row = RecapitulatieTaxeRowRaport_1_14.ToDataRow(recapTaxe, dt);
            // Only one row is added, so the returned table always has exactly one row when
            // ToDataRow succeeds.
            dt.Rows.Add(row);

            return dt;

        }

        /// <summary>
        /// Also marked NoInlining, so the schema builder stays a separate frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable createDataDictTable()
        {

            // A fresh, unnamed table on every call, so callers never share or mutate one schema
            // instance.
            DataTable dt = new DataTable();


            // Every PROIndicator used below must be distinct. DataColumnCollection.Add compares
            // names case-insensitively by default and throws DuplicateNameException on a repeat.
            // This matters for look-alike descriptors such as COLUMN_22_T_CM and COLUMN_25_T_CM.
            // Column order follows the order of these Add calls, so inserting a line shifts the
            // ordinal position of every later column.
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_01_IND.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_02_NOP.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_03_CAOP.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_04_BAZA.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_05_CAS.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_06_CSP_CAM.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_07_CSP_CFS.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_08_CSP_CFSB.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_09_PH.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_10_PR_CP.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_11_PR_CI.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_12_PR_RS.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_13_PR_VR.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_14_NSC.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_15_NSS.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_16_NPS.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_17_NCP.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_18_NG1.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_19_NG2.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_20_NG3.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_21_NGAT.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_22_T_CM.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_23_T_CAP.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_24_T_CAP.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_25_T_CM.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_26_T_CAP.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_27_T_CAP.PROIndicator, typeof(decimal)));

            // The block of columns 28 to 36 uses the same pattern. These columns have no
            // DefaultValue, so any one that ToDataRow does not set holds DBNull in the row.
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_28_CM_FC.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_29_CM_PA.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_30_CM_FO.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_31_ZC.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_32_ZC_SX.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_33_ZC_SN.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_34_ZC_SM.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_35_ZC_SW.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_36_ZC_SV.PROIndicator, typeof(decimal)));

            // Columns 37 to 42. They are added as decimal like the rest, so an integer or other
            // numeric value stored here is converted to decimal by the DataRow setter.
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_37_IND_A.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_38_IND_A_SX.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_39_IND_A_SN.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_40_IND_O.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_41_IND_O_SX.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_42_IND_O_SN.PROIndicator, typeof(decimal)));

            // Columns 43 to 48 keep the same naming and typing. A new column needs an Add here in
            // the intended position and a matching value from ToDataRow, or it stays DBNull.
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_43_NZC.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_44_NZC_SX.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_45_NZC_SN.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_46_NZC_SM.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_47_NZC_SW.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_48_NZC_SV.PROIndicator, typeof(decimal)));

            // Columns 49 to 59 carry only a number in the descriptor name. They are still looked
            // up through PROIndicator, so the name in the table comes from the descriptor and not
            // from the constant's name.
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_49.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_50.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_51.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_52.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_53.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_54.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_55.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_56.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_57.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_58.PROIndicator, typeof(decimal)));
            dt.Columns.Add(new DataColumn(RecapitulatieTaxeRowRaport_1_14.COLUMN_59.PROIndicator, typeof(decimal)));

            // The table is returned with its schema only and zero rows. Filling it is left to
            // GetRaportSituatieRecapitulativa.
            return dt;

        }
        #endregion Pdf
    }
    #endregion Class: SituatieRecapitulativaManagerRaport_1_14
}
