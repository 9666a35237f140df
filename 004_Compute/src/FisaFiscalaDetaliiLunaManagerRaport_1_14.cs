/*
 * Turns a table of monthly amounts into a fixed twelve-row fiscal report table. Each row holds the
 * month number and the formatted month name, plus five decimal amounts copied from the input row
 * whose first column matches that month. Months without a matching input row get zeros. Both the
 * month template and the result use the column layout built by CreeazaTabelFisa.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Compute
{
    public static class FisaFiscalaDetaliiLunaManagerRaport_1_14
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportFisaFiscaleDetalii(DataTable tabel)
        {
            DataTable dtLuni = CreeazaTabelFisa();
            DateTime dtData = new DateTime(2011, 1, 1);

            // Builds one template row per month, numbered 1 to 12. The month label comes from
            // formatting each month's date with a format text taken from the dictionary.
            for (int i = 0; i < 12; i++)
            {
                dtLuni.Rows.Add(new Object[] { i + 1, dtData.ToString(EduSal.Utilities.ComputeTexts.Dictionar.GetText(26612)), 0, 0, 0, 0, 0 });
                dtData = dtData.AddMonths(1);
            }

            DataTable dtSortata = CreeazaTabelFisa();

            // Iterating over the template rows keeps the output in month order, whatever order the
            // input rows arrive in.
            foreach (DataRow drLuna in dtLuni.Rows)
            {
                bool isFound = false;
                foreach (DataRow dr in tabel.Rows)
                {
                    // Matching compares string forms, so an input month stored as a number or as
                    // text both match. Only the first matching input row is used, and input rows
                    // whose first column is not 1 to 12 never appear in the output.
                    if (dr[0].ToString() == drLuna[0].ToString())
                    {
                        // Input columns 1 to 5 are copied in order into the five decimal columns,
                        // so the input must have at least six columns.
                        dtSortata.Rows.Add(new Object[] { drLuna[0], drLuna[1], dr[1], dr[2], dr[3], dr[4], dr[5] });
                        isFound = true;
                        break;
                    }
                }

                if (!isFound)
                    dtSortata.Rows.Add(new Object[] { drLuna[0], drLuna[1], 0, 0, 0, 0, 0 });
            }

            return dtSortata;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable CreeazaTabelFisa()
        {
            // The first two columns are strings (month number and month name), and the remaining
            // five are decimals, all named from dictionary texts.
            DataTable dtFisaPrint = new DataTable();

            dtFisaPrint.Columns.Add(new DataColumn(EduSal.Utilities.ComputeTexts.Dictionar.GetText(26624), typeof(string)));
            dtFisaPrint.Columns.Add(new DataColumn(EduSal.Utilities.ComputeTexts.Dictionar.GetText(274), typeof(string)));
            dtFisaPrint.Columns.Add(new DataColumn(EduSal.Utilities.ComputeTexts.Dictionar.GetText(8536), typeof(decimal)));
            dtFisaPrint.Columns.Add(new DataColumn(EduSal.Utilities.ComputeTexts.Dictionar.GetText(26642), typeof(decimal)));
            dtFisaPrint.Columns.Add(new DataColumn(EduSal.Utilities.ComputeTexts.Dictionar.GetText(8838), typeof(decimal)));
            dtFisaPrint.Columns.Add(new DataColumn(EduSal.Utilities.ComputeTexts.Dictionar.GetText(26676), typeof(decimal)));
            dtFisaPrint.Columns.Add(new DataColumn(EduSal.Utilities.ComputeTexts.Dictionar.GetText(26714), typeof(decimal)));

            return dtFisaPrint;
        }
    }
}
