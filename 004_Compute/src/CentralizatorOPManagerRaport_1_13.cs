/*
 * Builds report tables of payment-order detail rows. Both overloads start from the same empty
 * schema made by CreateRaportTable, walk opuri in its own order and turn each chosen row into a
 * DataRow through OPDetaliiRow.ToDataRow. The first picks rows by a list of IDOPDetaliu values and
 * writes TIPOP 0. The second matches IDOPDetaliu against other row objects, copies their name,
 * account and comments onto the source row and writes the given tipOP.
 */
namespace Compute
{
    using System;
    using System.Collections.Generic;
    using System.Data;

    public static class CentralizatorOPManagerRaport_1_13
    {
        /// <summary>
        /// Rows keep the order of opuri, not of selected. An id listed twice in selected still adds
        /// its row once, and an empty selected gives an empty table that still has all its columns.
        /// </summary>
        public static System.Data.DataTable GetRaportOPDetalii(List<OPDetaliiRow> opuri, List<Int32> selected)
        {
            System.Data.DataTable toReturn = CreateRaportTable();

            foreach (OPDetaliiRow row in opuri)
            {
                if (IsSelected(row, selected))
                {
                    System.Data.DataRow rowToAdd = row.ToDataRow(toReturn, 0);
                    toReturn.Rows.Add(rowToAdd);
                }
            }
            return toReturn;
        }

        public static System.Data.DataTable GetRaportOPDetalii(List<OPDetaliiRow> opuri, List<OPDetaliiRow> selected, int tipOP)
        {
            System.Data.DataTable toReturn = CreateRaportTable();

            foreach (OPDetaliiRow row in opuri)
            {
                foreach (OPDetaliiRow selectedRow in selected)
                {
                    if (selectedRow.IDOPDetaliu == row.IDOPDetaliu)
                    {
                        // These assignments change the caller's objects in opuri, not copies, so
                        // the edits remain after the report is built. If selected holds two
                        // entries with the same IDOPDetaliu, the row is added twice, each DataRow
                        // with that entry's values, and the object keeps the last entry's values.
                        row.NumeBeneficiar = selectedRow.NumeBeneficiar;
                        row.ContBeneficiar = selectedRow.ContBeneficiar;
                        row.Comentarii = selectedRow.Comentarii;
                        System.Data.DataRow rowToAdd = row.ToDataRow(toReturn, tipOP);
                        toReturn.Rows.Add(rowToAdd);
                    }
                }
            }
            return toReturn;
        }

        private static DataTable CreateRaportTable()
        {
            // Column names are the same Literals keys that ToDataRow writes to, so a column added
            // here must also be filled there, and a renamed key must change in both places.
            DataTable toReturn = new DataTable();

            toReturn.Columns.Add(new DataColumn(Literals.IDOPDetaliu, typeof(int)));
            toReturn.Columns.Add(new DataColumn(Literals.TIPOP, typeof(int)));
            toReturn.Columns.Add(new DataColumn(Literals.NumarOrdinPlata, typeof(string)));
            toReturn.Columns.Add(new DataColumn(Literals.DataEmitere, typeof(string)));
            toReturn.Columns.Add(new DataColumn(Literals.ContPlatitor, typeof(string)));
            toReturn.Columns.Add(new DataColumn(Literals.ContFiscalBeneficiar, typeof(string)));
            toReturn.Columns.Add(new DataColumn(Literals.NumeBeneficiar, typeof(string)));
            toReturn.Columns.Add(new DataColumn(Literals.ContBeneficiar, typeof(string)));
            toReturn.Columns.Add(new DataColumn(Literals.Suma, typeof(decimal)));
            toReturn.Columns.Add(new DataColumn(Literals.Comentarii, typeof(string)));
            toReturn.Columns.Add(new DataColumn(Literals.IdNomSursaFinantare, typeof(string)));
            toReturn.Columns.Add(new DataColumn(Literals.SursaFinantare, typeof(string)));
            toReturn.Columns.Add(new DataColumn(Literals.CategorieInvatamantText, typeof(string)));
            toReturn.Columns.Add(new DataColumn(Literals.CodAliniat, typeof(string)));
            return toReturn;
        }

        private static bool IsSelected(OPDetaliiRow row, List<int> selected)
        {
            if (selected.Contains(row.IDOPDetaliu)) { return true; }

            return false;
        }
    }
}
