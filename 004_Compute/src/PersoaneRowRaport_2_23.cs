/*
 * Builds a report row for a person by reusing the 2_20 builder, then setting NumarOreNorma to "2"
 * for documentarists.
 */
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class PersoaneRowRaport_2_23
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            
			DataRow row = PersoaneRowRaport_2_20.ToDataRow(persoana, dt);
						
			// Other persons keep the value from 2_20.
			if (persoana.EsteDocumentarist.Value)
			{
				row["NumarOreNorma"] = "2";
			}
			
			return row;
        }
    }
}
