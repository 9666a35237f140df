/*
 * Builds a DataRow in the given table's schema from a D205Row, setting identity and name columns
 * explicitly, then value columns by reflection over D205Row's public properties.
 */
using System;
using System.Data;
using System.Reflection;
using EduSal.DbAccess;

namespace Compute
{
    public class D205Row_1_15_8
    {
        public static DataRow ToDataRow(D205Row detaliu, DataTable dt)
        {
            DataRow dr = dt.NewRow();

            dr[Fields.Id] = 0; // ID DataRow
            dr[Fields.IdPersoana] = detaliu.IdPersoana;
            // The Guid is stored as its string form.
            dr[Fields.PersoanaGuid] = detaliu.PersoanaGuid.ToString();
            dr[Fields.Nume] = detaliu.Nume;
            dr[Fields.Prenume] = detaliu.Prenume;
            dr[Fields.CNP] = detaliu.CNP;

            PropertyInfo[] ss1 = typeof(D205Row).GetProperties();
            foreach (var item in ss1)
            {
                // Prefixes match both base and Dif properties, e.g. VB and VBDif, so dt needs a
                // column named after each matching property.
                if (item.Name.StartsWith("VB") ||
                    item.Name.StartsWith("DP") ||
                    item.Name.StartsWith("AD") ||
                    item.Name.StartsWith("BC") ||
                    item.Name.StartsWith("IM") ||
                    item.Name.StartsWith("SP"))
                {
                    dr[item.Name] = item.GetValue(detaliu, null);
                }
            }
            // The row is only created, not added to dt.
            return dr;
        }
    }
}
