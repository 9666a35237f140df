/*
 * Builds a report row for a cumulative person record by reusing the 2_20 builder, then setting
 * NumarOreNorma to "2" for documentarists.
 */
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class PersoaneCumulRowRaport_2_23
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            
			DataRow row = PersoaneCumulRowRaport_2_20.ToDataRow(cumul, dt);
			
			// Other records keep the value from 2_20.
			if (cumul.EsteDocumentarist.Value)
			{
				row["NumarOreNorma"] = "2";
			}
			
			
			return row;
        }
    }
}
