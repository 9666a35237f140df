/*
 * Builds the IndemnizatieExamen report table from IndemnizatieExamenRowRaport items.
 * GetRaportIndemnizatieExamen lets ReportEngine derive the columns from that type. It keeps the
 * items that ReportEngine.IsInLists accepts for the given funding-source ids and fills one row per
 * item. It then hands the table to ReportEngine.ProcessDataTable with a sort by category, funding
 * source and name. CreateDataTableIndemnizatieExamen separately declares a fixed column set for
 * the same kind of data.
 */
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;
using System.Data;
using Compute.Managers;
using System.Data.SqlClient;


namespace Compute
{
    /// <summary>
    ///Raport indemnizatie examen
    /// </summary>
    public class StatPlataManagerRaport_2_14 : StatPlataManagerRaport_2_12
    {
        public static DataTable GetRaportIndemnizatieExamen(List<IndemnizatieExamenRowRaport> persoane, List<INomRow> surseDeFinantareAll
            , List<int> surseFinantare)
        {
            DataTable dtRaport = ReportEngine.CreateDataTable(typeof(IndemnizatieExamenRowRaport));

            foreach (IndemnizatieExamenRowRaport detaliu in persoane)
            {
                // Filtering uses only the surseFinantare id list, and items rejected by
                // ReportEngine.IsInLists never reach the table.
                if (ReportEngine.IsInLists(detaliu, surseFinantare))
                {
                    DataRow row = ReportEngine.SetRowByValues(detaliu, dtRaport);
                    dtRaport.Rows.Add(row);
                }
            }

            string sortBy = string.Format("CategorieAngajareValue, SursaFinantareValue, Nume, Prenume");
            // The column names in sortBy have to match those generated from
            // IndemnizatieExamenRowRaport, since ProcessDataTable receives only the table and this
            // string.
            DataTable dtRet = ReportEngine.ProcessDataTable(dtRaport, sortBy);

            return dtRet;
        }

        private static DataTable CreateDataTableIndemnizatieExamen()
        {
            DataTable dt = new DataTable();

            ComputeUtil.AddDataColumn(ref dt, "SursaFinantare", "Sursa Finantare", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "NomCategorieAngajareValue", "Categorie angajare", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Nume", "Nume", typeof(String), true);
            ComputeUtil.AddDataColumn(ref dt, "Prenume", "Prenume", typeof(String), true);
            // The three decimal allowance columns follow the text columns; the last argument is
            // true for these data columns and false for the counter and id columns below.
            ComputeUtil.AddDataColumn(ref dt, "ExtraAllowanceBasedOnNumberOfDays", "Indemn. baza",  typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ExtraAllowanceBasedOnNumberOfWeeks", "Indemn. merit", typeof(decimal), true); 
            ComputeUtil.AddDataColumn(ref dt, "ExtraAllowanceBasedOnNumberOfCourses", "Indemn. licenta",typeof(decimal), true);
            
            ComputeUtil.AddDataColumn(ref dt, "NrCrt", "NrCrt", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "IDPersoana", "NrCrt", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "IDStatPlataDetalii", "NrCrt", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "IDNomSursaFinantare", "NrCrt", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "IDNomCategorieAngajare", "NrCrt", typeof(Int32), false);
            ComputeUtil.AddDataColumn(ref dt, "IDNomFunctie", "NrCrt", typeof(Int32), false);

            return dt;
        }
    }
}
