/*
 * Turns a list of payment-order detail objects into a report table. The private property builds a
 * new, empty table with a fixed column set each time it is read. The public method fills that
 * table by converting each input object to a row in input order, then returns it.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Compute
{
   public static class CentralizatorOPManagerRaport
    {
        #region FillDTSourceDataDelagate
        /// <summary>
        /// Makes one row per element, in list order. An empty list gives a table with columns and
        /// no rows. Each call works on its own table.
        /// </summary>
        public static DataTable GetRaportOPDetalii(List<OPDetaliiRow> listOPDetalii)
        {
            DataTable dtCentralizator = DTCentralizator;
            foreach (OPDetaliiRow r in listOPDetalii)
            {
                // The row is created against this table's schema, so ToDataRow must fill columns
                // by the names defined below. The second argument is passed through unchanged.
                var row = r.ToDataRow(dtCentralizator, 2);
                dtCentralizator.Rows.Add(row);
            }
            return dtCentralizator;
        }

        /// <summary>
        /// A new DataTable is returned on every read, so no call ever sees rows added by another
        /// call.
        /// </summary>
        private static DataTable DTCentralizator
        {
            get
            {
                DataTable dtCentralizator = new DataTable();
                #region CreateDT
                dtCentralizator.Columns.Add(new DataColumn("IdOP", typeof(int)));
                dtCentralizator.Columns.Add(new DataColumn("NumarOrdinPlataCECDeNumerar", typeof(string)));
                dtCentralizator.Columns.Add(new DataColumn("DataEmiterii", typeof(DateTime)));
                dtCentralizator.Columns.Add(new DataColumn("ContPlatitor", typeof(string)));
                dtCentralizator.Columns.Add(new DataColumn("CodFiscalBeneficiar", typeof(string)));
                dtCentralizator.Columns.Add(new DataColumn("DenumireNumeBeneficiar", typeof(string)));
                dtCentralizator.Columns.Add(new DataColumn("ContBeneficiar", typeof(string)));
                dtCentralizator.Columns.Add(new DataColumn("SumaNetaDePlata", typeof(decimal)));
                dtCentralizator.Columns.Add(new DataColumn("Explicatie", typeof(string)));
                dtCentralizator.Columns.Add(new DataColumn("IDNomSursaFinantare", typeof(string)));
                dtCentralizator.Columns.Add(new DataColumn("NomSursaFinantareValue", typeof(string)));

                #endregion
                return dtCentralizator;
            }
        }
        #endregion
    }
}
