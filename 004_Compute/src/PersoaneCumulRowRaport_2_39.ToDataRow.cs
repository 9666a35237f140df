/*
 * Extends the 2_33_04 row for a cumulative person row with salary columns; these assignments run
 * after the base call, so they override any value it put in the same columns.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class PersoaneCumulRowRaport_2_39
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
		{
			DataRow row = PersoaneCumulRowRaport_2_33_04.ToDataRow(cumul, dt);
			row["SalariuTarifarNormatOUG57"] = cumul.SalariuTarifarNormatOUG57;
			row["SalariuGrilaOUG57"] = cumul.SalariuGrilaOUG57;
			// Same grid value as SalariuGrilaOUG57, repeated under the report's long column name.
			row["Salariu sumaBaza cf.Legii Salarizarii nr.153/2017 cu modificarile ulterioare"] = cumul.SalariuGrilaOUG57;
			row["+11_ Salariu tarifar/ indemnizatie lunara"] = cumul.SalariuTarifarNormatOUG57;
			return row;
		}
	}
}
