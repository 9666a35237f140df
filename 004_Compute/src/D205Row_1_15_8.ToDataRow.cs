/*
 * Builds one DataRow of the D205 detail table from a D205Row. The identity fields are set
 * explicitly. The remaining values are copied by reflection from every D205Row property whose name
 * starts with one of six prefixes looked up in StringTable.
 */
using System;
using System.Data;
using Action = System.Action;
using Delegate = System.Delegate;

namespace Compute
{
    public class D205Row_1_15_8
    {
        /// <summary>
        /// Column names of the D205 detail table: ToDataRow writes each D205Row property into the column of its name.
        /// </summary>
        public const string NumePrenume = "NumePrenume", Nume = "Nume", Prenume = "Prenume", LunaAn = "LunaAn", VB = "VB", DP = "DP", AD = "AD", BC = "BC", IM = "IM",
            VB_Diff = "VBDif", DP_Diff = "DPDif", AD_Diff = "ADDif", BC_Diff = "BCDif", IM_Diff = "IMDif", IdPersoana = "IdPersoana", CNP = "CNP", OrdineAfisare = "OrdineAfisare";

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(D205Row detaliu, DataTable dt)
        {
            // NewRow takes the table's schema but does not add the row to dt; the caller must add
            // it.
            DataRow dr = dt.NewRow();
            dr[StringTable.Get(530)] = 0;
            dr["IdPersoana"] = detaliu.IdPersoana;
            // The Guid is written as a string, not as a Guid value.
            dr[StringTable.Get(29096)] = detaliu.PersoanaGuid.ToString();
            dr[StringTable.Get(860)] = detaliu.Nume;
            dr[StringTable.Get(872)] = detaliu.Prenume;
            dr[StringTable.Get(890)] = detaliu.CNP;
            // Reflection over all public D205Row properties.
            var fileds = typeof(D205Row).GetProperties();
            foreach (var field in fileds)
            {
                // Only properties whose names match a prefix are copied. Each matching name must
                // be a column in dt, or the indexer throws ArgumentException.
                if (field.Name.StartsWith(StringTable.Get(29124)) || field.Name.StartsWith(StringTable.Get(29140)) || field.Name.StartsWith(StringTable.Get(29148)) || field.Name.StartsWith(StringTable.Get(29156)) || field.Name.StartsWith(StringTable.Get(29164)) || field.Name.StartsWith(StringTable.Get(29172)))
                    dr[field.Name] = field.GetValue(detaliu, null);
            }
            // The returned row is still detached from dt.
            return dr;
        }
    }
}
