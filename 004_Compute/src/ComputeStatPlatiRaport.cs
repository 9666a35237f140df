/*
 * Turns a list of pay-detail rows into a sorted, numbered report table for the voucher column.
 * GetRaportVouchereVacanta keeps only the rows that ReportEngine.IsVoucherInLists accepts and
 * fills in each row's funding-source text from the nomenclature list. It then maps each row
 * through VoucherVacantaRaport_2_12.ToDataRow into the schema from CreateDataTableVouchereVacanta.
 * Finally it sorts the rows by category, funding source and name, copies them into a fresh table
 * with the same columns, and numbers them from 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EduSal.DataAccessLayer;
using System.Data;
using Compute.Managers;
using System.Data.SqlClient;


namespace Compute
{
    public class StatPlataManagerRaport_2_12 : StatPlataManagerRaport_2_08
    {
        public static DataTable GetRaportVouchereVacanta(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll)
        {
            DataTable dtRaport = CreateDataTableVouchereVacanta();

            foreach (StatPlataDetaliiSursaFinantareRow detaliu in persoane)
            {
                if (ReportEngine.IsVoucherInLists(detaliu))
                {
                    // Single throws if the nomenclature list has no entry, or more than one, whose
                    // Value equals the row's funding-source id; the resolved text is written back
                    // onto the input row itself.
                    detaliu.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == detaliu.IdNomSursaFinantare.Value).Text;
                    DataRow row = VoucherVacantaRaport_2_12.ToDataRow(detaliu, dtRaport);
                    dtRaport.Rows.Add(row);
                }
            }

            string sortBy = string.Format("NomCategorieAngajareValue, SursaFinantare, Nume, Prenume");

            // An empty filter selects every row and the second argument is a DataTable sort
            // expression, so drSelect holds all rows in report order.
            DataRow[] drSelect = dtRaport.Select("", sortBy);
            DataTable dtRet = new DataTable();
            foreach (DataColumn column in dtRaport.Columns)
                ComputeUtil.AddDataColumn(ref dtRet, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[ComputeUtil.CSVProp]);

            int i = 1;
            foreach (DataRow row in drSelect)
            {
                // NrCrt is set on the sorted source row before its values are copied, so the
                // returned table is numbered 1, 2, 3 in sort order.
                row["NrCrt"] = i++;
                dtRet.Rows.Add(row.ItemArray);
            }

            return dtRet;
        }

        private static DataTable CreateDataTableVouchereVacanta()
        {
            DataTable dt = new DataTable();

            ComputeUtil.AddDataColumn(ref dt, "SursaFinantare", "Sursa Finantare", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "NomCategorieAngajareValue", "Categorie angajare", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Nume", "Nume", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Prenume", "Prenume", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "VouchereVacantaRealizat", "Nr. Vouchere Vacanta", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "NrCrt", "NrCrt", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "IDPersoana", "NrCrt", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "IDStatPlataDetalii", "NrCrt", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "IDNomSursaFinantare", "NrCrt", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "IDNomCategorieAngajare", "NrCrt", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "IDNomFunctie", "NrCrt", typeof(Int32), false);

            return dt;
        }
    }

    public partial class VoucherVacantaRaport_2_12
    {
        public static System.Data.DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt)
        {
            // NewRow only gives the row the table's columns and the caller must still add it;
            // columns not set here, such as NrCrt, keep their column default until filled later.
            System.Data.DataRow dr = dt.NewRow();
            dr["IDPersoana"] = detaliu.IDPersoana;
            dr["Nume"] = detaliu.Nume;
            dr["Prenume"] = detaliu.Prenume;
            dr["IDNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
            dr["SursaFinantare"] = detaliu.SursaFinantare;
            dr["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            dr["NomCategorieAngajareValue"] = detaliu.NomCategorieAngajareValue;
            dr["VouchereVacantaRealizat"] = detaliu.VouchereVacantaRealizat;


            return dr;
        }
    }
}
