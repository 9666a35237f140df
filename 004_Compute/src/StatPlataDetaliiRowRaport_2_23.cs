/*
 * Builds a report row for a detail record by reusing the 2_21 builder, then setting NumarOreNorma
 * to "2" for documentarists.
 */
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class StatPlataDetaliiRowRaport_2_23
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            DataRow row = StatPlataDetaliiRowRaport_2_21.ToDataRow(detaliu, dt);
			
			// Other details keep the value from 2_21.
			if (detaliu.EsteDocumentarist.Value)
			{
				row["NumarOreNorma"] = "2";
			}
			
			
			return row;
        }
    }
}
